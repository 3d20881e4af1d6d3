/*
 * Backs a DevExpress grid form for editing the CTDT table of a QLTDHDataSet. The constructor
 * points the connection setting at the path from DuongDanDB and sets localized captions. Load
 * fills four lookup tables and CTDT, then attaches DanhSoTuDong to the grid. The toolbar handlers
 * work on that shared dataset and grid: delete rows, push CTDT changes back through the adapter,
 * reload, print, and export or import Excel. Each handler catches any exception and shows a
 * message box instead of rethrowing.
 */
using System;
using NgonNgu;
using LinhTinh;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace CTDT_CN_CTDT
{
    public partial class Frm_CTDT_CN_CTDT : Form
    {
        public Frm_CTDT_CN_CTDT()
        {
            InitializeComponent();
            #region Doi duong dan doi du lieu
                // Runs after InitializeComponent and before the Load handler, so the fills there
                // use the connection string from DuongDanDB.Lay.
                Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();
            #endregion Doi duong dan doi du lieu

            #region Ngon ngu
            barButtonItem_In.Caption = DanhMuc.InDanhSach;
            barButtonItem_Luu.Caption = DanhMuc.luu;
            barButtonItem_NapLai.Caption = DanhMuc.naplai;
            barButtonItem_Nhap.Caption = DanhMuc.nhap;
            barButtonItem_Xoa.Caption = DanhMuc.xoa;
            barButtonItem_Xuat.Caption = DanhMuc.xuat;
            gridView_Main.GroupPanelText = DanhMuc.sapXep;
            this.gridView_Main.NewItemRowText = DanhMuc.themMoi;
            #endregion Ngon ngu
        }

        private void Frm_CTDT_CN_CTDT_Load(object sender, EventArgs e)
        {

            // Lookup tables are filled before CTDT so the four lookup editors can map stored codes
            // to names when the main rows appear. Each adapter clears its table first, so a repeat
            // call replaces rows instead of appending them.
            this.loaiHinhDaoTaoTableAdapter.Fill(this.qLTDHDataSet.LoaiHinhDaoTao);
            this.bacDaoTaoTableAdapter.Fill(this.qLTDHDataSet.BacDaoTao);
            this.nganhTableAdapter.Fill(this.qLTDHDataSet.Nganh);
            this.khoaHocTableAdapter.Fill(this.qLTDHDataSet.KhoaHoc);
            this.cTDTTableAdapter.Fill(this.qLTDHDataSet.CTDT);
            new DanhSoTuDong(gridView_Main, qLTDHDataSet.CTDT, CTDT.MaCTDT);
        }

        private void barButtonItem_Xoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dr;
            bool kt = false;
            // The question is asked before the try, so dr is always set when the catch reads it.
            // The failure message appears only if the user had answered Yes.
            dr = MessageBox.Show(CTDT.XacNhanXoa, CTDT.ThongBao, MessageBoxButtons.YesNo);
            try
            {
                kt = (DialogResult.Yes == dr);
                if (kt)
                {
                    KiemTraXoa.Xoa(gridView_Main);
                    MessageBox.Show(CTDT.XoaThanhCong, CTDT.ThongBao);
                }
            }
            catch
            {
                kt = (DialogResult.Yes == dr);
                if (kt)
                {
                    MessageBox.Show(CTDT.XoaThatBai, CTDT.Loi);
                }
            }
        }

        private void barButtonItem_Luu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Update sends the CTDT table's pending inserts, edits and deletions to the
                // database.
                this.cTDTTableAdapter.Update(qLTDHDataSet.CTDT);
                MessageBox.Show(CTDT.LuuThanhCong, CTDT.ThongBao);
            }
            catch
            {
                MessageBox.Show(CTDT.LuuThatBai, CTDT.Loi);
            }
        }

        private void barButtonItem_NapLai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Reuses the Load handler. Because each table is cleared before filling, unsaved
                // changes in CTDT are dropped, and another DanhSoTuDong is attached to the grid.
                Frm_CTDT_CN_CTDT_Load(sender, e);
            }
            catch
            {
                MessageBox.Show(CTDT.NapLaiKhongThanhCong, CTDT.Loi);
            }
        }

        private void barButtonItem_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Print, export and import all go through shared helpers, and any exception they
                // throw becomes a failure message here.
                In.InDS(gridControl_Main, CTDT.InCTDT);
            }
            catch
            {
                MessageBox.Show(CTDT.InKhongThanhCong, CTDT.Loi);
            }
        }

        private void barButtonItem_Xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Excel.Xuat(gridView_Main, CTDT.XuatCTDT);
            }
            catch
            {
                MessageBox.Show(CTDT.XuatKhongThanhCong, CTDT.Loi);
            }
        }

        private void barButtonItem_Nhap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Excel.Nhap(gridView_Main, qLTDHDataSet.CTDT, CTDT.NhapCTDT);
            }
            catch
            {
                MessageBox.Show(CTDT.NhapKhongThanhCong, CTDT.Loi);
            }
        }   
    }
}
