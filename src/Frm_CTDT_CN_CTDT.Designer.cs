namespace CTDT_CN_CTDT
{
    partial class Frm_CTDT_CN_CTDT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CTDT_CN_CTDT));
            this.barManager_button = new DevExpress.XtraBars.BarManager();
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_Xoa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Luu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_NapLai = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_In = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Nhap = new DevExpress.XtraBars.BarButtonItem();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.cTDTBindingSource = new System.Windows.Forms.BindingSource();
            this.qLTDHDataSet = new CTDT_CN_CTDT.QLTDHDataSet();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCTDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCTDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThoiGianBatDau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThoiGianDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMucTieuDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuyTrinhDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThangDiem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaLoaiHinhDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.loaiHinhDaoTaoBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaLoaiHinhDaoTao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLoaiHinhDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaBacDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit_BacDaoTao = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bacDaoTaoBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaBacDaoTao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenBacDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit_Nganh = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.nganhBindingSource = new System.Windows.Forms.BindingSource();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaNganh1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDoiTuongTuyenSinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaKhoaHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit_KhoaHoc = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.khoaHocBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaKhoaHoc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenKhoaHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTongTinChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTDTTableAdapter = new CTDT_CN_CTDT.QLTDHDataSetTableAdapters.CTDTTableAdapter();
            this.khoaHocTableAdapter = new CTDT_CN_CTDT.QLTDHDataSetTableAdapters.KhoaHocTableAdapter();
            this.nganhTableAdapter = new CTDT_CN_CTDT.QLTDHDataSetTableAdapters.NganhTableAdapter();
            this.bacDaoTaoTableAdapter = new CTDT_CN_CTDT.QLTDHDataSetTableAdapters.BacDaoTaoTableAdapter();
            this.loaiHinhDaoTaoTableAdapter = new CTDT_CN_CTDT.QLTDHDataSetTableAdapters.LoaiHinhDaoTaoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager_button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loaiHinhDaoTaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_BacDaoTao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_Nganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_KhoaHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.khoaHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager_button
            // 
            this.barManager_button.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5,
            this.bar6});
            this.barManager_button.DockControls.Add(this.barDockControl1);
            this.barManager_button.DockControls.Add(this.barDockControl2);
            this.barManager_button.DockControls.Add(this.barDockControl3);
            this.barManager_button.DockControls.Add(this.barDockControl4);
            this.barManager_button.Form = this;
            this.barManager_button.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_Xoa,
            this.barButtonItem_Luu,
            this.barButtonItem_NapLai,
            this.barButtonItem_In,
            this.barButtonItem_Xuat,
            this.barButtonItem_Nhap});
            this.barManager_button.MainMenu = this.bar5;
            this.barManager_button.MaxItemId = 7;
            this.barManager_button.StatusBar = this.bar6;
            // 
            // bar5
            // 
            this.bar5.BarName = "Main menu";
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_Xoa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_Luu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_NapLai, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_In, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_Xuat, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_Nhap, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar5.OptionsBar.MultiLine = true;
            this.bar5.OptionsBar.UseWholeRow = true;
            this.bar5.Text = "Main menu";
            // 
            // barButtonItem_Xoa
            // 
            this.barButtonItem_Xoa.Caption = "Xóa";
            this.barButtonItem_Xoa.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Xoa.Glyph")));
            this.barButtonItem_Xoa.Id = 0;
            this.barButtonItem_Xoa.Name = "barButtonItem_Xoa";
            this.barButtonItem_Xoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Xoa_ItemClick);
            // 
            // barButtonItem_Luu
            // 
            this.barButtonItem_Luu.Caption = "Lưu";
            this.barButtonItem_Luu.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Luu.Glyph")));
            this.barButtonItem_Luu.Id = 1;
            this.barButtonItem_Luu.Name = "barButtonItem_Luu";
            this.barButtonItem_Luu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Luu_ItemClick);
            // 
            // barButtonItem_NapLai
            // 
            this.barButtonItem_NapLai.Caption = "Nạp lại";
            this.barButtonItem_NapLai.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_NapLai.Glyph")));
            this.barButtonItem_NapLai.Id = 2;
            this.barButtonItem_NapLai.Name = "barButtonItem_NapLai";
            this.barButtonItem_NapLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_NapLai_ItemClick);
            // 
            // barButtonItem_In
            // 
            this.barButtonItem_In.Caption = "In";
            this.barButtonItem_In.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_In.Glyph")));
            this.barButtonItem_In.Id = 3;
            this.barButtonItem_In.Name = "barButtonItem_In";
            this.barButtonItem_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_ItemClick);
            // 
            // barButtonItem_Xuat
            // 
            this.barButtonItem_Xuat.Caption = "Xuất";
            this.barButtonItem_Xuat.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Xuat.Glyph")));
            this.barButtonItem_Xuat.Id = 4;
            this.barButtonItem_Xuat.Name = "barButtonItem_Xuat";
            this.barButtonItem_Xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Xuat_ItemClick);
            // 
            // barButtonItem_Nhap
            // 
            this.barButtonItem_Nhap.Caption = "Nhập";
            this.barButtonItem_Nhap.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Nhap.Glyph")));
            this.barButtonItem_Nhap.Id = 5;
            this.barButtonItem_Nhap.Name = "barButtonItem_Nhap";
            this.barButtonItem_Nhap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Nhap_ItemClick);
            // 
            // bar6
            // 
            this.bar6.BarName = "Status bar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar6.OptionsBar.AllowQuickCustomization = false;
            this.bar6.OptionsBar.DrawDragBorder = false;
            this.bar6.OptionsBar.UseWholeRow = true;
            this.bar6.Text = "Status bar";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(869, 25);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 365);
            this.barDockControl2.Size = new System.Drawing.Size(869, 23);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 25);
            this.barDockControl3.Size = new System.Drawing.Size(0, 340);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(869, 25);
            this.barDockControl4.Size = new System.Drawing.Size(0, 340);
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.DataSource = this.cTDTBindingSource;
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.Location = new System.Drawing.Point(0, 25);
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.MenuManager = this.barManager_button;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit_Nganh,
            this.repositoryItemGridLookUpEdit_BacDaoTao,
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao,
            this.repositoryItemGridLookUpEdit_KhoaHoc});
            this.gridControl_Main.Size = new System.Drawing.Size(869, 340);
            this.gridControl_Main.TabIndex = 9;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // cTDTBindingSource
            // 
            this.cTDTBindingSource.DataMember = "CTDT";
            this.cTDTBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_Main
            // 
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaCTDT,
            this.colTenCTDT,
            this.colThoiGianBatDau,
            this.colThoiGianDaoTao,
            this.colMucTieuDaoTao,
            this.colQuyTrinhDaoTao,
            this.colThangDiem,
            this.colMaLoaiHinhDaoTao,
            this.colMaBacDaoTao,
            this.colMaNganh,
            this.colDoiTuongTuyenSinh,
            this.colGhiChu,
            this.colMaKhoaHoc,
            this.colTongTinChi});
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridView_Main.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Main.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMaCTDT, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colMaCTDT
            // 
            this.colMaCTDT.Caption = "Mã Chương Trình Đào Tạo";
            this.colMaCTDT.FieldName = "MaCTDT";
            this.colMaCTDT.Name = "colMaCTDT";
            this.colMaCTDT.OptionsColumn.ReadOnly = true;
            this.colMaCTDT.Visible = true;
            this.colMaCTDT.VisibleIndex = 0;
            this.colMaCTDT.Width = 109;
            // 
            // colTenCTDT
            // 
            this.colTenCTDT.Caption = "Tên Chương Trình Đào Tạo";
            this.colTenCTDT.FieldName = "TenCTDT";
            this.colTenCTDT.Name = "colTenCTDT";
            this.colTenCTDT.Visible = true;
            this.colTenCTDT.VisibleIndex = 1;
            this.colTenCTDT.Width = 193;
            // 
            // colThoiGianBatDau
            // 
            this.colThoiGianBatDau.Caption = "Thời Gian Bắt Đầu";
            this.colThoiGianBatDau.DisplayFormat.FormatString = "d";
            this.colThoiGianBatDau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colThoiGianBatDau.FieldName = "ThoiGianBatDau";
            this.colThoiGianBatDau.Name = "colThoiGianBatDau";
            this.colThoiGianBatDau.Visible = true;
            this.colThoiGianBatDau.VisibleIndex = 8;
            this.colThoiGianBatDau.Width = 45;
            // 
            // colThoiGianDaoTao
            // 
            this.colThoiGianDaoTao.Caption = "Thời Gian Đào Tạo";
            this.colThoiGianDaoTao.FieldName = "ThoiGianDaoTao";
            this.colThoiGianDaoTao.Name = "colThoiGianDaoTao";
            this.colThoiGianDaoTao.Visible = true;
            this.colThoiGianDaoTao.VisibleIndex = 9;
            this.colThoiGianDaoTao.Width = 28;
            // 
            // colMucTieuDaoTao
            // 
            this.colMucTieuDaoTao.Caption = "Mục Tiêu Đào Tạo";
            this.colMucTieuDaoTao.FieldName = "MucTieuDaoTao";
            this.colMucTieuDaoTao.Name = "colMucTieuDaoTao";
            this.colMucTieuDaoTao.Visible = true;
            this.colMucTieuDaoTao.VisibleIndex = 10;
            this.colMucTieuDaoTao.Width = 28;
            // 
            // colQuyTrinhDaoTao
            // 
            this.colQuyTrinhDaoTao.Caption = "Quy Trình Đào Tạo";
            this.colQuyTrinhDaoTao.FieldName = "QuyTrinhDaoTao";
            this.colQuyTrinhDaoTao.Name = "colQuyTrinhDaoTao";
            this.colQuyTrinhDaoTao.Visible = true;
            this.colQuyTrinhDaoTao.VisibleIndex = 11;
            this.colQuyTrinhDaoTao.Width = 35;
            // 
            // colThangDiem
            // 
            this.colThangDiem.Caption = "Thang Điểm";
            this.colThangDiem.FieldName = "ThangDiem";
            this.colThangDiem.Name = "colThangDiem";
            this.colThangDiem.Visible = true;
            this.colThangDiem.VisibleIndex = 7;
            this.colThangDiem.Width = 63;
            // 
            // colMaLoaiHinhDaoTao
            // 
            this.colMaLoaiHinhDaoTao.Caption = "Loại Hình Đào Tạo";
            this.colMaLoaiHinhDaoTao.ColumnEdit = this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao;
            this.colMaLoaiHinhDaoTao.FieldName = "MaLoaiHinhDaoTao";
            this.colMaLoaiHinhDaoTao.Name = "colMaLoaiHinhDaoTao";
            this.colMaLoaiHinhDaoTao.Visible = true;
            this.colMaLoaiHinhDaoTao.VisibleIndex = 5;
            this.colMaLoaiHinhDaoTao.Width = 136;
            // 
            // repositoryItemGridLookUpEdit_LoaiHinhDaoTao
            // 
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.DataSource = this.loaiHinhDaoTaoBindingSource;
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.DisplayMember = "TenLoaiHinhDaoTao";
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.Name = "repositoryItemGridLookUpEdit_LoaiHinhDaoTao";
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.ValueMember = "MaLoaiHinhDaoTao";
            this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao.View = this.gridView2;
            // 
            // loaiHinhDaoTaoBindingSource
            // 
            this.loaiHinhDaoTaoBindingSource.DataMember = "LoaiHinhDaoTao";
            this.loaiHinhDaoTaoBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaLoaiHinhDaoTao1,
            this.colTenLoaiHinhDaoTao});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colMaLoaiHinhDaoTao1
            // 
            this.colMaLoaiHinhDaoTao1.Caption = "Mã Loại Hình Đào Tạo";
            this.colMaLoaiHinhDaoTao1.FieldName = "MaLoaiHinhDaoTao";
            this.colMaLoaiHinhDaoTao1.Name = "colMaLoaiHinhDaoTao1";
            this.colMaLoaiHinhDaoTao1.Visible = true;
            this.colMaLoaiHinhDaoTao1.VisibleIndex = 0;
            // 
            // colTenLoaiHinhDaoTao
            // 
            this.colTenLoaiHinhDaoTao.Caption = "Tên Loại Hình Đào Tạo";
            this.colTenLoaiHinhDaoTao.FieldName = "TenLoaiHinhDaoTao";
            this.colTenLoaiHinhDaoTao.Name = "colTenLoaiHinhDaoTao";
            this.colTenLoaiHinhDaoTao.Visible = true;
            this.colTenLoaiHinhDaoTao.VisibleIndex = 1;
            // 
            // colMaBacDaoTao
            // 
            this.colMaBacDaoTao.Caption = "Bậc Đào Tạo";
            this.colMaBacDaoTao.ColumnEdit = this.repositoryItemGridLookUpEdit_BacDaoTao;
            this.colMaBacDaoTao.FieldName = "MaBacDaoTao";
            this.colMaBacDaoTao.Name = "colMaBacDaoTao";
            this.colMaBacDaoTao.Visible = true;
            this.colMaBacDaoTao.VisibleIndex = 6;
            this.colMaBacDaoTao.Width = 137;
            // 
            // repositoryItemGridLookUpEdit_BacDaoTao
            // 
            this.repositoryItemGridLookUpEdit_BacDaoTao.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_BacDaoTao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit_BacDaoTao.DataSource = this.bacDaoTaoBindingSource;
            this.repositoryItemGridLookUpEdit_BacDaoTao.DisplayMember = "TenBacDaoTao";
            this.repositoryItemGridLookUpEdit_BacDaoTao.Name = "repositoryItemGridLookUpEdit_BacDaoTao";
            this.repositoryItemGridLookUpEdit_BacDaoTao.ValueMember = "MaBacDaoTao";
            this.repositoryItemGridLookUpEdit_BacDaoTao.View = this.gridView1;
            // 
            // bacDaoTaoBindingSource
            // 
            this.bacDaoTaoBindingSource.DataMember = "BacDaoTao";
            this.bacDaoTaoBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaBacDaoTao1,
            this.colTenBacDaoTao});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colMaBacDaoTao1
            // 
            this.colMaBacDaoTao1.Caption = "Mã Bậc Đào Tạo";
            this.colMaBacDaoTao1.FieldName = "MaBacDaoTao";
            this.colMaBacDaoTao1.Name = "colMaBacDaoTao1";
            this.colMaBacDaoTao1.Visible = true;
            this.colMaBacDaoTao1.VisibleIndex = 0;
            this.colMaBacDaoTao1.Width = 290;
            // 
            // colTenBacDaoTao
            // 
            this.colTenBacDaoTao.Caption = "Tên Bậc Đào Tạo";
            this.colTenBacDaoTao.FieldName = "TenBacDaoTao";
            this.colTenBacDaoTao.Name = "colTenBacDaoTao";
            this.colTenBacDaoTao.Visible = true;
            this.colTenBacDaoTao.VisibleIndex = 1;
            this.colTenBacDaoTao.Width = 890;
            // 
            // colMaNganh
            // 
            this.colMaNganh.Caption = "Ngành";
            this.colMaNganh.ColumnEdit = this.repositoryItemGridLookUpEdit_Nganh;
            this.colMaNganh.FieldName = "MaNganh";
            this.colMaNganh.Name = "colMaNganh";
            this.colMaNganh.Visible = true;
            this.colMaNganh.VisibleIndex = 2;
            this.colMaNganh.Width = 129;
            // 
            // repositoryItemGridLookUpEdit_Nganh
            // 
            this.repositoryItemGridLookUpEdit_Nganh.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_Nganh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit_Nganh.DataSource = this.nganhBindingSource;
            this.repositoryItemGridLookUpEdit_Nganh.DisplayMember = "TenNganh";
            this.repositoryItemGridLookUpEdit_Nganh.Name = "repositoryItemGridLookUpEdit_Nganh";
            this.repositoryItemGridLookUpEdit_Nganh.ValueMember = "MaNganh";
            this.repositoryItemGridLookUpEdit_Nganh.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // nganhBindingSource
            // 
            this.nganhBindingSource.DataMember = "Nganh";
            this.nganhBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaNganh1,
            this.colTenNganh});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colMaNganh1
            // 
            this.colMaNganh1.Caption = "Mã Ngành";
            this.colMaNganh1.FieldName = "MaNganh";
            this.colMaNganh1.Name = "colMaNganh1";
            this.colMaNganh1.Visible = true;
            this.colMaNganh1.VisibleIndex = 0;
            this.colMaNganh1.Width = 278;
            // 
            // colTenNganh
            // 
            this.colTenNganh.Caption = "Tên Ngành";
            this.colTenNganh.FieldName = "TenNganh";
            this.colTenNganh.Name = "colTenNganh";
            this.colTenNganh.Visible = true;
            this.colTenNganh.VisibleIndex = 1;
            this.colTenNganh.Width = 902;
            // 
            // colDoiTuongTuyenSinh
            // 
            this.colDoiTuongTuyenSinh.Caption = "Đối Tượng Tuyển Sinh";
            this.colDoiTuongTuyenSinh.FieldName = "DoiTuongTuyenSinh";
            this.colDoiTuongTuyenSinh.Name = "colDoiTuongTuyenSinh";
            this.colDoiTuongTuyenSinh.Visible = true;
            this.colDoiTuongTuyenSinh.VisibleIndex = 12;
            this.colDoiTuongTuyenSinh.Width = 42;
            // 
            // colGhiChu
            // 
            this.colGhiChu.Caption = "Ghi Chú";
            this.colGhiChu.FieldName = "GhiChu";
            this.colGhiChu.Name = "colGhiChu";
            this.colGhiChu.Visible = true;
            this.colGhiChu.VisibleIndex = 13;
            this.colGhiChu.Width = 55;
            // 
            // colMaKhoaHoc
            // 
            this.colMaKhoaHoc.Caption = "Khóa Học";
            this.colMaKhoaHoc.ColumnEdit = this.repositoryItemGridLookUpEdit_KhoaHoc;
            this.colMaKhoaHoc.FieldName = "MaKhoaHoc";
            this.colMaKhoaHoc.Name = "colMaKhoaHoc";
            this.colMaKhoaHoc.Visible = true;
            this.colMaKhoaHoc.VisibleIndex = 3;
            this.colMaKhoaHoc.Width = 78;
            // 
            // repositoryItemGridLookUpEdit_KhoaHoc
            // 
            this.repositoryItemGridLookUpEdit_KhoaHoc.AutoHeight = false;
            this.repositoryItemGridLookUpEdit_KhoaHoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit_KhoaHoc.DataSource = this.khoaHocBindingSource;
            this.repositoryItemGridLookUpEdit_KhoaHoc.DisplayMember = "TenKhoaHoc";
            this.repositoryItemGridLookUpEdit_KhoaHoc.Name = "repositoryItemGridLookUpEdit_KhoaHoc";
            this.repositoryItemGridLookUpEdit_KhoaHoc.ValueMember = "MaKhoaHoc";
            this.repositoryItemGridLookUpEdit_KhoaHoc.View = this.gridView3;
            // 
            // khoaHocBindingSource
            // 
            this.khoaHocBindingSource.DataMember = "KhoaHoc";
            this.khoaHocBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaKhoaHoc1,
            this.colTenKhoaHoc});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colMaKhoaHoc1
            // 
            this.colMaKhoaHoc1.Caption = "Mã Khóa Học";
            this.colMaKhoaHoc1.FieldName = "MaKhoaHoc";
            this.colMaKhoaHoc1.Name = "colMaKhoaHoc1";
            this.colMaKhoaHoc1.Visible = true;
            this.colMaKhoaHoc1.VisibleIndex = 0;
            // 
            // colTenKhoaHoc
            // 
            this.colTenKhoaHoc.Caption = "Tên Khóa Học";
            this.colTenKhoaHoc.FieldName = "TenKhoaHoc";
            this.colTenKhoaHoc.Name = "colTenKhoaHoc";
            this.colTenKhoaHoc.Visible = true;
            this.colTenKhoaHoc.VisibleIndex = 1;
            // 
            // colTongTinChi
            // 
            this.colTongTinChi.Caption = "Tổng Số Tín Chỉ Phải Hoàn Thành";
            this.colTongTinChi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTongTinChi.FieldName = "TongTinChi";
            this.colTongTinChi.Name = "colTongTinChi";
            this.colTongTinChi.Visible = true;
            this.colTongTinChi.VisibleIndex = 4;
            this.colTongTinChi.Width = 102;
            // 
            // cTDTTableAdapter
            // 
            this.cTDTTableAdapter.ClearBeforeFill = true;
            // 
            // khoaHocTableAdapter
            // 
            this.khoaHocTableAdapter.ClearBeforeFill = true;
            // 
            // nganhTableAdapter
            // 
            this.nganhTableAdapter.ClearBeforeFill = true;
            // 
            // bacDaoTaoTableAdapter
            // 
            this.bacDaoTaoTableAdapter.ClearBeforeFill = true;
            // 
            // loaiHinhDaoTaoTableAdapter
            // 
            this.loaiHinhDaoTaoTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CTDT_CN_CTDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 388);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "Frm_CTDT_CN_CTDT";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_CTDT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager_button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_LoaiHinhDaoTao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loaiHinhDaoTaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_BacDaoTao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_Nganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit_KhoaHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.khoaHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager_button;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Xoa;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Luu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_NapLai;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Xuat;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Nhap;
        private DevExpress.XtraBars.Bar bar6;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCTDT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCTDT;
        private DevExpress.XtraGrid.Columns.GridColumn colThangDiem;
        private DevExpress.XtraGrid.Columns.GridColumn colThoiGianBatDau;
        private DevExpress.XtraGrid.Columns.GridColumn colThoiGianDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colMucTieuDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colQuyTrinhDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLoaiHinhDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colMaBacDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNganh;
        private DevExpress.XtraGrid.Columns.GridColumn colDoiTuongTuyenSinh;
        private DevExpress.XtraGrid.Columns.GridColumn colGhiChu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_Nganh;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_BacDaoTao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_LoaiHinhDaoTao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource cTDTBindingSource;
        private CTDT_CN_CTDT.QLTDHDataSetTableAdapters.CTDTTableAdapter cTDTTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMaKhoaHoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit_KhoaHoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource khoaHocBindingSource;
        private CTDT_CN_CTDT.QLTDHDataSetTableAdapters.KhoaHocTableAdapter khoaHocTableAdapter;
        private System.Windows.Forms.BindingSource nganhBindingSource;
        private CTDT_CN_CTDT.QLTDHDataSetTableAdapters.NganhTableAdapter nganhTableAdapter;
        private System.Windows.Forms.BindingSource bacDaoTaoBindingSource;
        private CTDT_CN_CTDT.QLTDHDataSetTableAdapters.BacDaoTaoTableAdapter bacDaoTaoTableAdapter;
        private System.Windows.Forms.BindingSource loaiHinhDaoTaoBindingSource;
        private CTDT_CN_CTDT.QLTDHDataSetTableAdapters.LoaiHinhDaoTaoTableAdapter loaiHinhDaoTaoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLoaiHinhDaoTao1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLoaiHinhDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colMaBacDaoTao1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenBacDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNganh1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNganh;
        private DevExpress.XtraGrid.Columns.GridColumn colMaKhoaHoc1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenKhoaHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTongTinChi;
    }
}
