/*
 * Builds an untyped DataSet of five tables: CTDT, whose integer Ma columns refer to the four
 * lookup tables, and those four lookup tables of code and name. Each table adapter reads its table
 * with SELECT * through MySqlConnector and fills the DataTable it is given. It uses the connection
 * string that is current at the call. Only the CTDT adapter writes changes back. Fill matches
 * columns by name, so the columns declared here have to agree with the database's.
 */
using System;
using System.Data;
using MySqlConnector;

namespace CTDT_CN_CTDT
{
    /// <summary>The QLTDH tables that the screen shows, with the columns that its grid binds.</summary>
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            CTDT = Table("CTDT", "MaCTDT", typeof(int), "TenCTDT", typeof(string), "ThoiGianBatDau", typeof(DateTime),
                "ThoiGianDaoTao", typeof(string), "MucTieuDaoTao", typeof(string), "QuyTrinhDaoTao", typeof(string),
                "ThangDiem", typeof(string), "MaLoaiHinhDaoTao", typeof(int), "MaBacDaoTao", typeof(int),
                "MaNganh", typeof(int), "DoiTuongTuyenSinh", typeof(string), "GhiChu", typeof(string),
                "MaKhoaHoc", typeof(int), "TongTinChi", typeof(int));
            LoaiHinhDaoTao = Table("LoaiHinhDaoTao", "MaLoaiHinhDaoTao", typeof(int), "TenLoaiHinhDaoTao", typeof(string));
            BacDaoTao = Table("BacDaoTao", "MaBacDaoTao", typeof(int), "TenBacDaoTao", typeof(string));
            Nganh = Table("Nganh", "MaNganh", typeof(int), "TenNganh", typeof(string));
            KhoaHoc = Table("KhoaHoc", "MaKhoaHoc", typeof(int), "TenKhoaHoc", typeof(string));
        }

        public DataTable CTDT { get; }
        public DataTable LoaiHinhDaoTao { get; }
        public DataTable BacDaoTao { get; }
        public DataTable Nganh { get; }
        public DataTable KhoaHoc { get; }

        /// <summary>Adds a table of (name, type) column pairs.</summary>
        DataTable Table(string name, params object[] columns)
        {
            DataTable table = Tables.Add(name);
            // Reads the arguments two at a time, first a name and then a type. For Nganh, i = 0
            // gives MaNganh as int and i = 2 gives TenNganh as string. An odd count would make
            // columns[i + 1] run past the end.
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return table;
        }
    }
}

namespace CTDT_CN_CTDT.QLTDHDataSetTableAdapters
{
    /// <summary>Reads one QLTDH table through MySqlConnector on the QLTDHConnectionString setting.</summary>
    public class TableAdapter
    {
        readonly string tableName;

        protected TableAdapter(string tableName) { this.tableName = tableName; }

        public bool ClearBeforeFill { get; set; }

        protected MySqlDataAdapter Adapter()
        {
            return new MySqlDataAdapter("SELECT * FROM " + tableName, Properties.Settings.Default.QLTDHConnectionString);
        }

        public int Fill(DataTable table)
        {
            // None of these tables is given a primary key, so Fill appends rows rather than
            // merging them; without clearing, a second Fill would hold every row twice.
            if (ClearBeforeFill)
                table.Clear();
            return Adapter().Fill(table);
        }
    }

    public class CTDTTableAdapter : TableAdapter
    {
        public CTDTTableAdapter() : base("CTDT") { }

        /// <summary>Writes the table's added, changed and deleted rows; MySqlCommandBuilder makes parameterised commands.</summary>
        public int Update(DataTable table)
        {
            MySqlDataAdapter adapter = Adapter();
            // The builder attaches itself to the adapter and makes its INSERT, UPDATE and DELETE
            // commands from the SELECT, so it needs no variable. Its UPDATE and DELETE commands
            // need the database table to have a key.
            new MySqlCommandBuilder(adapter);
            return adapter.Update(table);
        }
    }

    public class KhoaHocTableAdapter : TableAdapter { public KhoaHocTableAdapter() : base("KhoaHoc") { } }
    public class NganhTableAdapter : TableAdapter { public NganhTableAdapter() : base("Nganh") { } }
    public class BacDaoTaoTableAdapter : TableAdapter { public BacDaoTaoTableAdapter() : base("BacDaoTao") { } }
    public class LoaiHinhDaoTaoTableAdapter : TableAdapter { public LoaiHinhDaoTaoTableAdapter() : base("LoaiHinhDaoTao") { } }
}
