-- QLTDH schema for MariaDB: the training programmes (CTDT) and the four lookup tables they name.
-- Loaded into an existing database: mariadb QLTDH < db/QLTDH.sql (db/setup.sh does it).
SET NAMES utf8mb4;
DROP TABLE IF EXISTS CTDT, LoaiHinhDaoTao, BacDaoTao, Nganh, KhoaHoc;

CREATE TABLE LoaiHinhDaoTao (MaLoaiHinhDaoTao INT PRIMARY KEY, TenLoaiHinhDaoTao VARCHAR(100) NOT NULL) CHARSET utf8mb4;
CREATE TABLE BacDaoTao (MaBacDaoTao INT PRIMARY KEY, TenBacDaoTao VARCHAR(100) NOT NULL) CHARSET utf8mb4;
CREATE TABLE Nganh (MaNganh INT PRIMARY KEY, TenNganh VARCHAR(200) NOT NULL) CHARSET utf8mb4;
CREATE TABLE KhoaHoc (MaKhoaHoc INT PRIMARY KEY, TenKhoaHoc VARCHAR(100) NOT NULL) CHARSET utf8mb4;

CREATE TABLE CTDT (
  MaCTDT INT PRIMARY KEY,
  TenCTDT VARCHAR(200) NOT NULL,
  ThoiGianBatDau DATE,
  ThoiGianDaoTao VARCHAR(50),
  MucTieuDaoTao TEXT,
  QuyTrinhDaoTao TEXT,
  ThangDiem VARCHAR(50),
  MaLoaiHinhDaoTao INT REFERENCES LoaiHinhDaoTao (MaLoaiHinhDaoTao),
  MaBacDaoTao INT REFERENCES BacDaoTao (MaBacDaoTao),
  MaNganh INT REFERENCES Nganh (MaNganh),
  DoiTuongTuyenSinh TEXT,
  GhiChu TEXT,
  MaKhoaHoc INT REFERENCES KhoaHoc (MaKhoaHoc),
  TongTinChi INT
) CHARSET utf8mb4;

INSERT INTO LoaiHinhDaoTao VALUES (1, 'Chính quy'), (2, 'Vừa làm vừa học'), (3, 'Từ xa');
INSERT INTO BacDaoTao VALUES (1, 'Đại học'), (2, 'Thạc sĩ'), (3, 'Tiến sĩ');
INSERT INTO Nganh VALUES (1, 'Công nghệ thông tin'), (2, 'Kế toán'), (3, 'Quản trị kinh doanh');
INSERT INTO KhoaHoc VALUES (1, 'Khóa 2022'), (2, 'Khóa 2023'), (3, 'Khóa 2024');
INSERT INTO CTDT VALUES
  (1, 'Cử nhân Kế toán', '2022-09-05', '4 năm', 'Đào tạo kế toán viên', 'Theo tín chỉ', '10', 1, 1, 2, 'Tốt nghiệp THPT', NULL, 1, 120),
  (2, 'Kỹ sư Công nghệ thông tin', '2023-09-04', '4.5 năm', 'Đào tạo kỹ sư phần mềm', 'Theo tín chỉ', '10', 1, 1, 1, 'Tốt nghiệp THPT', NULL, 2, 150),
  (3, 'Thạc sĩ Quản trị kinh doanh', '2024-03-01', '2 năm', 'Đào tạo nhà quản lý', 'Theo tín chỉ', '4', 2, 2, 3, 'Tốt nghiệp đại học', 'Học cuối tuần', 3, 60);
