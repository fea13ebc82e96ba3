using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.TypedViewClasses
{
    /// <summary>Class representing a typed DataTable for the view QryHoSoPrirevexDich.<br/><br/></summary>
    [Serializable, System.ComponentModel.DesignerCategoryAttribute("Code"), System.ComponentModel.ToolboxItem(true), System.ComponentModel.DesignTimeVisible(true)]
    public class QryHoSoPrirevexDichTypedView : TypedViewBase<QryHoSoPrirevexDichRow>, ITypedView2, IOwnedDataSerializable {
        /// <summary>
        /// Matches the 30 columns created in InitClass and the 30 per-field entries in
        /// SetupCustomPropertyHashtables. Adding or removing a view column means changing all
        /// three.
        /// </summary>
        private const int AmountOfFields = 30;
        private DataColumn _columnMaTiepNhan;
        private DataColumn _columnNgayTiepNhan;
        private DataColumn _columnQuyTrinhId;
        private DataColumn _columnTenQuyTrinh;
        private DataColumn _columnHoTen;
        private DataColumn _columnSoGiayTo;
        private DataColumn _columnDienThoai;
        private DataColumn _columnDiaChi;
        private DataColumn _columnNoiDung;
        private DataColumn _columnDaTra;
        private DataColumn _columnSoHoSoLuuTru;
        private DataColumn _columnTinhTrangHoSo;
        private DataColumn _columnHoSoPrirevexDichId;
        private DataColumn _columnTrangThaiDauId;
        private DataColumn _columnTenTrangThaiTruoc;
        private DataColumn _columnTenNguoiChuyen;
        private DataColumn _columnTrangThaiId;
        private DataColumn _columnNguoiThucHienId;
        private DataColumn _columnNgayNhan;
        private DataColumn _columnNgayTra;
        private DataColumn _columnNoiDungThucHien;
        private DataColumn _columnTinhTrang;
        private DataColumn _columnStrTinhTrangXuLy;
        private DataColumn _columnTrangThaiMauId;
        private DataColumn _columnTenTrangThai;
        private DataColumn _columnLaTacNhanTrong;
        private DataColumn _columnLaTrangThaiBatDau;
        private DataColumn _columnLaTrangThaiKetThuc;
        private DataColumn _columnNguoiPhuTrachId;
        private DataColumn _columnTrangThai;
        private IEntityFields2 _fields;
        private static Hashtable	_customProperties;
        private static Hashtable	_fieldsCustomProperties;

        /// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed view class is created.</summary>
        static QryHoSoPrirevexDichTypedView()
        {
            // Runs once per application domain, before the first instance or static member is
            // used. The hashtables it builds are shared by every instance of this view.
            SetupCustomPropertyHashtables();
        }

        /// <summary>CTor</summary>
        public QryHoSoPrirevexDichTypedView():base("QryHoSoPrirevexDich")
        {
            // Builds the full schema for every new instance, including those made through
            // CreateInstance during Clone and Copy.
            InitClass();
        }

        /// <summary>Constructor to further initialize a deserialized instance.</summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Context info</param>
        protected QryHoSoPrirevexDichTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // When Optimization is None the base constructor restores the columns from the
            // serialized table data, but this class's column fields and _fields are not part of
            // that state. InitMembers rebinds them by column name. Without that call every typed
            // column accessor would return null.
            if(SerializationHelper.Optimization==SerializationOptimization.None)
            {
                InitMembers();
            }
        }

        /// <summary>Returns a value list/array of all the fields of this typed view</summary>
        /// <returns>IEntityFields2 object with all the fields of this typed view.</returns>
        public virtual IEntityFields2 GetFieldsInfo()
        {
            // Returns the same object on every call, not a copy, so changes made by a caller
            // persist on this instance.
            return _fields;
        }


		/// <summary>Returns the rows in this collection as a strongly typed array. </summary>
		/// <returns>An array with all the QryHoSoPrirevexDichRow objects in this collection.</returns>
		public QryHoSoPrirevexDichRow[] Select()
		{
			// Returns all rows in the table. Rows already marked Deleted are left out because the
			// default row-state filter excludes them.
			return (QryHoSoPrirevexDichRow[])base.Select();
		}
		/// <summary>Returns the rows in this collection which match the filter expression as a strongly typed array. </summary>
		/// <param name="filterExpression">Criteria to use for filtering the rows to return in the strongly typed array.</param>
		/// <returns>An array with all the QryHoSoPrirevexDichRow objects in this collection which match the provided filter.</returns>
		public QryHoSoPrirevexDichRow[] Select(string filterExpression)
		{
			// filterExpression uses DataColumn expression syntax over the column names above, such
			// as "DaTra = true". A null or empty filter returns every current row.
			return (QryHoSoPrirevexDichRow[])base.Select(filterExpression);
		}
		/// <summary>Returns the rows in this collection which match the filter expression as a strongly typed array. </summary>
		/// <param name="filterExpression">Criteria to use for filtering the rows to return in the strongly typed array.</param>
		/// <param name="sort">Sorting specification.</param>
		/// <returns>An array with all the QryHoSoPrirevexDichRow objects in this collection which match the provided filter.</returns>
		public QryHoSoPrirevexDichRow[] Select(string filterExpression, string sort)
		{
			// sort is a column list with optional ASC or DESC, for example "NgayTiepNhan DESC".
			return (QryHoSoPrirevexDichRow[])base.Select(filterExpression, sort);
		}
		/// <summary>Returns the rows in this collection which match the filter expression as a strongly typed array. </summary>
		/// <param name="filterExpression">Criteria to use for filtering the rows to return in the strongly typed array.</param>
		/// <param name="sort">Sorting specification.</param>
		/// <param name="recordStates">Records filter based on record state.</param>
		/// <returns>An array with all the QryHoSoPrirevexDichRow objects in this collection which match the provided filter.</returns>
		public QryHoSoPrirevexDichRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates chooses which row versions take part. For example,
			// DataViewRowState.Deleted returns rows marked for deletion that the other overloads
			// skip.
			return (QryHoSoPrirevexDichRow[])base.Select(filterExpression, sort, recordStates);
		}
		/// <summary>Create a new row. This void is called by the DataTable base.</summary>
		/// <param name="rowBuilder">DataRowBuilder which DataTable uses to create row objects.</param>
		/// <returns>A new QryHoSoPrirevexDichRow instance as DataRow deviate.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row the table creates comes through here. This is why the casts to
			// QryHoSoPrirevexDichRow in Select and in the indexer always hold for rows made by
			// this table.
			return new QryHoSoPrirevexDichRow(rowBuilder);
		}

		/// <summary>Setup the CustomProperty hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties is left empty. _fieldsCustomProperties gets one key per view
			// column, spelled exactly as the column name.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
            Hashtable fieldHashtable = null;	
			// A new Hashtable is created before each Add so every field gets its own table.
			// Reusing one instance would make all fields share the same properties.
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws ArgumentException on a duplicate key. A repeated field name
			// here would make the static constructor fail, and the type would then throw
			// TypeInitializationException on every use.
			_fieldsCustomProperties.Add("MaTiepNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayTiepNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenQuyTrinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienThoai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaTra", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHoSoLuuTru", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TinhTrangHoSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThaiDauId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenTrangThaiTruoc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenNguoiChuyen", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThaiId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiThucHienId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiDungThucHien", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("StrTinhTrangXuLy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenTrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaTacNhanTrong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaTrangThaiBatDau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaTrangThaiKetThuc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiPhuTrachId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
		}

		/// <summary>Initializes this class.</summary>
		protected override void InitClass()
		{
			// Must equal the view name passed to the base constructor, since both identify the
			// same view.
			TableName = "QryHoSoPrirevexDich";		
			_columnMaTiepNhan = new DataColumn("MaTiepNhan", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMaTiepNhan.Caption = "MaTiepNhan";
			// Each column is added to the table before it is made read-only. Rows in the table
			// then reject edits to any view value with ReadOnlyException.
			base.Columns.Add(_columnMaTiepNhan);
			_columnMaTiepNhan.ReadOnly = true;
			_columnNgayTiepNhan = new DataColumn("NgayTiepNhan", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayTiepNhan.Caption = "NgayTiepNhan";
			base.Columns.Add(_columnNgayTiepNhan);
			_columnNgayTiepNhan.ReadOnly = true;
			_columnQuyTrinhId = new DataColumn("QuyTrinhId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnQuyTrinhId.Caption = "QuyTrinhId";
			base.Columns.Add(_columnQuyTrinhId);
			_columnQuyTrinhId.ReadOnly = true;
			_columnTenQuyTrinh = new DataColumn("TenQuyTrinh", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenQuyTrinh.Caption = "TenQuyTrinh";
			base.Columns.Add(_columnTenQuyTrinh);
			_columnTenQuyTrinh.ReadOnly = true;
			_columnHoTen = new DataColumn("HoTen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoTen.Caption = "HoTen";
			base.Columns.Add(_columnHoTen);
			_columnHoTen.ReadOnly = true;
			_columnSoGiayTo = new DataColumn("SoGiayTo", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoGiayTo.Caption = "SoGiayTo";
			base.Columns.Add(_columnSoGiayTo);
			_columnSoGiayTo.ReadOnly = true;
			_columnDienThoai = new DataColumn("DienThoai", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDienThoai.Caption = "DienThoai";
			base.Columns.Add(_columnDienThoai);
			_columnDienThoai.ReadOnly = true;
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDiaChi.Caption = "DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnDiaChi.ReadOnly = true;
			_columnNoiDung = new DataColumn("NoiDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiDung.Caption = "NoiDung";
			base.Columns.Add(_columnNoiDung);
			_columnNoiDung.ReadOnly = true;
			// Boolean column. Here and in the other Boolean columns, a missing value is stored as
			// DBNull rather than false.
			_columnDaTra = new DataColumn("DaTra", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDaTra.Caption = "DaTra";
			base.Columns.Add(_columnDaTra);
			_columnDaTra.ReadOnly = true;
			_columnSoHoSoLuuTru = new DataColumn("SoHoSoLuuTru", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHoSoLuuTru.Caption = "SoHoSoLuuTru";
			base.Columns.Add(_columnSoHoSoLuuTru);
			_columnSoHoSoLuuTru.ReadOnly = true;
			// This Byte column only holds 0 to 255. A loaded value outside that range fails the
			// conversion into the column.
			_columnTinhTrangHoSo = new DataColumn("TinhTrangHoSo", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnTinhTrangHoSo.Caption = "TinhTrangHoSo";
			base.Columns.Add(_columnTinhTrangHoSo);
			_columnTinhTrangHoSo.ReadOnly = true;
			_columnHoSoPrirevexDichId = new DataColumn("HoSoPrirevexDichId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnHoSoPrirevexDichId.Caption = "HoSoPrirevexDichId";
			base.Columns.Add(_columnHoSoPrirevexDichId);
			_columnHoSoPrirevexDichId.ReadOnly = true;
			_columnTrangThaiDauId = new DataColumn("TrangThaiDauId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnTrangThaiDauId.Caption = "TrangThaiDauId";
			base.Columns.Add(_columnTrangThaiDauId);
			_columnTrangThaiDauId.ReadOnly = true;
			_columnTenTrangThaiTruoc = new DataColumn("TenTrangThaiTruoc", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenTrangThaiTruoc.Caption = "TenTrangThaiTruoc";
			base.Columns.Add(_columnTenTrangThaiTruoc);
			_columnTenTrangThaiTruoc.ReadOnly = true;
			_columnTenNguoiChuyen = new DataColumn("TenNguoiChuyen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenNguoiChuyen.Caption = "TenNguoiChuyen";
			base.Columns.Add(_columnTenNguoiChuyen);
			_columnTenNguoiChuyen.ReadOnly = true;
			_columnTrangThaiId = new DataColumn("TrangThaiId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnTrangThaiId.Caption = "TrangThaiId";
			base.Columns.Add(_columnTrangThaiId);
			_columnTrangThaiId.ReadOnly = true;
			_columnNguoiThucHienId = new DataColumn("NguoiThucHienId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiThucHienId.Caption = "NguoiThucHienId";
			base.Columns.Add(_columnNguoiThucHienId);
			_columnNguoiThucHienId.ReadOnly = true;
			_columnNgayNhan = new DataColumn("NgayNhan", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayNhan.Caption = "NgayNhan";
			base.Columns.Add(_columnNgayNhan);
			_columnNgayNhan.ReadOnly = true;
			_columnNgayTra = new DataColumn("NgayTra", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayTra.Caption = "NgayTra";
			base.Columns.Add(_columnNgayTra);
			_columnNgayTra.ReadOnly = true;
			_columnNoiDungThucHien = new DataColumn("NoiDungThucHien", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiDungThucHien.Caption = "NoiDungThucHien";
			base.Columns.Add(_columnNoiDungThucHien);
			_columnNoiDungThucHien.ReadOnly = true;
			// Byte column, limited to 0 to 255 like TinhTrangHoSo.
			_columnTinhTrang = new DataColumn("TinhTrang", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnTinhTrang.Caption = "TinhTrang";
			base.Columns.Add(_columnTinhTrang);
			_columnTinhTrang.ReadOnly = true;
			_columnStrTinhTrangXuLy = new DataColumn("StrTinhTrangXuLy", typeof(System.String), null, System.Data.MappingType.Element);
			_columnStrTinhTrangXuLy.Caption = "StrTinhTrangXuLy";
			base.Columns.Add(_columnStrTinhTrangXuLy);
			_columnStrTinhTrangXuLy.ReadOnly = true;
			_columnTrangThaiMauId = new DataColumn("TrangThaiMauId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnTrangThaiMauId.Caption = "TrangThaiMauId";
			base.Columns.Add(_columnTrangThaiMauId);
			_columnTrangThaiMauId.ReadOnly = true;
			_columnTenTrangThai = new DataColumn("TenTrangThai", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenTrangThai.Caption = "TenTrangThai";
			base.Columns.Add(_columnTenTrangThai);
			_columnTenTrangThai.ReadOnly = true;
			_columnLaTacNhanTrong = new DataColumn("LaTacNhanTrong", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnLaTacNhanTrong.Caption = "LaTacNhanTrong";
			base.Columns.Add(_columnLaTacNhanTrong);
			_columnLaTacNhanTrong.ReadOnly = true;
			_columnLaTrangThaiBatDau = new DataColumn("LaTrangThaiBatDau", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnLaTrangThaiBatDau.Caption = "LaTrangThaiBatDau";
			base.Columns.Add(_columnLaTrangThaiBatDau);
			_columnLaTrangThaiBatDau.ReadOnly = true;
			_columnLaTrangThaiKetThuc = new DataColumn("LaTrangThaiKetThuc", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnLaTrangThaiKetThuc.Caption = "LaTrangThaiKetThuc";
			base.Columns.Add(_columnLaTrangThaiKetThuc);
			_columnLaTrangThaiKetThuc.ReadOnly = true;
			_columnNguoiPhuTrachId = new DataColumn("NguoiPhuTrachId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiPhuTrachId.Caption = "NguoiPhuTrachId";
			base.Columns.Add(_columnNguoiPhuTrachId);
			_columnNguoiPhuTrachId.ReadOnly = true;
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnTrangThai.ReadOnly = true;
			// _fields is created only after all columns exist. It describes the same view through
			// TypedViewType.QryHoSoPrirevexDichTypedView, so its field set must match the columns
			// above.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryHoSoPrirevexDichTypedView);
			// Called last so that anything hooked to initialization sees the complete column set
			// and _fields.
			OnInitialized();
		}

        /// <summary>Initializes the members, after a clone action.</summary>
        private void InitMembers() {
            // DataColumnCollection returns null for a name it does not hold. A column renamed in
            // InitClass but not here leaves its field null without any error, so both lists must
            // use the same names.
            _columnMaTiepNhan = base.Columns["MaTiepNhan"];
			_columnNgayTiepNhan = base.Columns["NgayTiepNhan"];
			_columnQuyTrinhId = base.Columns["QuyTrinhId"];
			_columnTenQuyTrinh = base.Columns["TenQuyTrinh"];
			_columnHoTen = base.Columns["HoTen"];
			_columnSoGiayTo = base.Columns["SoGiayTo"];
			_columnDienThoai = base.Columns["DienThoai"];
			_columnDiaChi = base.Columns["DiaChi"];
			_columnNoiDung = base.Columns["NoiDung"];
			_columnDaTra = base.Columns["DaTra"];
			_columnSoHoSoLuuTru = base.Columns["SoHoSoLuuTru"];
			_columnTinhTrangHoSo = base.Columns["TinhTrangHoSo"];
			_columnHoSoPrirevexDichId = base.Columns["HoSoPrirevexDichId"];
			_columnTrangThaiDauId = base.Columns["TrangThaiDauId"];
			_columnTenTrangThaiTruoc = base.Columns["TenTrangThaiTruoc"];
			_columnTenNguoiChuyen = base.Columns["TenNguoiChuyen"];
			_columnTrangThaiId = base.Columns["TrangThaiId"];
			_columnNguoiThucHienId = base.Columns["NguoiThucHienId"];
			_columnNgayNhan = base.Columns["NgayNhan"];
			_columnNgayTra = base.Columns["NgayTra"];
			_columnNoiDungThucHien = base.Columns["NoiDungThucHien"];
			_columnTinhTrang = base.Columns["TinhTrang"];
			_columnStrTinhTrangXuLy = base.Columns["StrTinhTrangXuLy"];
			_columnTrangThaiMauId = base.Columns["TrangThaiMauId"];
			_columnTenTrangThai = base.Columns["TenTrangThai"];
			_columnLaTacNhanTrong = base.Columns["LaTacNhanTrong"];
			_columnLaTrangThaiBatDau = base.Columns["LaTrangThaiBatDau"];
			_columnLaTrangThaiKetThuc = base.Columns["LaTrangThaiKetThuc"];
			_columnNguoiPhuTrachId = base.Columns["NguoiPhuTrachId"];
			_columnTrangThai = base.Columns["TrangThai"];
			// The fields object is rebuilt rather than carried over, because only the DataTable
			// schema and rows survive cloning or deserialization.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryHoSoPrirevexDichTypedView);
		}
		/// <summary>Gets the type of the typed row in this strong-typed collection, QryHoSoPrirevexDichTypedView.</summary>
		/// <returns>Type of the typed row in this strong-typed collection, QryHoSoPrirevexDichTypedView.</returns>
		protected override System.Type GetRowType()
		{
			// DataTable.Select builds its result array with this row type. That is what lets the
			// array casts in the Select overloads succeed instead of throwing
			// InvalidCastException, so this must stay in step with NewRowFromBuilder.
			return typeof(QryHoSoPrirevexDichRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			QryHoSoPrirevexDichTypedView cloneToReturn = (QryHoSoPrirevexDichTypedView)base.Clone();
			// Rebinds the clone's column fields by name to the columns in the clone's own Columns
			// collection. It also builds a fresh _fields for the clone, so the typed accessors
			// refer to the clone's schema.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// DataTable.Clone and Copy call this to make the new table. Returning this type keeps
			// the copy typed, and the cast in Clone depends on it.
			return new QryHoSoPrirevexDichTypedView();
		}
		
		/// <summary>Gets the amount of rows in this TypedView</summary>
		[Browsable(false)]
        public int Count
        {
	        // Counts every row in Rows, including rows marked Deleted that have not yet been
	        // accepted. It can therefore exceed the length returned by Select().
	        get { return base.Rows.Count;}
        }

		/// <summary>Gets the custom properties hashtable of this typed view (or table valued function)</summary>
		public static Hashtable CustomProperties { get { return _customProperties;}	}

		/// <summary>Gets the custom properties hashtable of this typed view (or table valued function)</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return QryHoSoPrirevexDichTypedView.CustomProperties; } }

		/// <summary>Gets the custom properties hashtable per field of this typed view (or table valued function)</summary>
		public static Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties;}	}

		/// <summary>Gets the custom properties hashtable of a field of this typed view (or table valued function)</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return QryHoSoPrirevexDichTypedView.FieldsCustomProperties; } }

		/// <summary>Returns the QryHoSoPrirevexDichRow located on the index passed in.</summary>
		public QryHoSoPrirevexDichRow this[int index] 
		{
			// Throws IndexOutOfRangeException when index is negative or not below Rows.Count. Rows
			// marked Deleted are returned too.
			get { return (QryHoSoPrirevexDichRow)base.Rows[index];}
		}

		/// <summary>Property which returns the DataColumn in this table representing the MaTiepNhan column</summary>
		internal DataColumn MaTiepNhanColumn { get { return _columnMaTiepNhan; } }
		/// <summary>Property which returns the DataColumn in this table representing the NgayTiepNhan column</summary>
		internal DataColumn NgayTiepNhanColumn { get { return _columnNgayTiepNhan; } }
		/// <summary>Property which returns the DataColumn in this table representing the QuyTrinhId column</summary>
		internal DataColumn QuyTrinhIdColumn { get { return _columnQuyTrinhId; } }
		/// <summary>Property which returns the DataColumn in this table representing the TenQuyTrinh column</summary>
		internal DataColumn TenQuyTrinhColumn { get { return _columnTenQuyTrinh; } }
		/// <summary>Property which returns the DataColumn in this table representing the HoTen column</summary>
		internal DataColumn HoTenColumn { get { return _columnHoTen; } }
		/// <summary>Property which returns the DataColumn in this table representing the SoGiayTo column</summary>
		internal DataColumn SoGiayToColumn { get { return _columnSoGiayTo; } }
		/// <summary>Property which returns the DataColumn in this table representing the DienThoai column</summary>
		internal DataColumn DienThoaiColumn { get { return _columnDienThoai; } }
		/// <summary>Property which returns the DataColumn in this table representing the DiaChi column</summary>
		internal DataColumn DiaChiColumn { get { return _columnDiaChi; } }
		/// <summary>Property which returns the DataColumn in this table representing the NoiDung column</summary>
		internal DataColumn NoiDungColumn { get { return _columnNoiDung; } }
		/// <summary>Property which returns the DataColumn in this table representing the DaTra column</summary>
		internal DataColumn DaTraColumn { get { return _columnDaTra; } }
		/// <summary>Property which returns the DataColumn in this table representing the SoHoSoLuuTru column</summary>
		internal DataColumn SoHoSoLuuTruColumn { get { return _columnSoHoSoLuuTru; } }
		/// <summary>Property which returns the DataColumn in this table representing the TinhTrangHoSo column</summary>
		internal DataColumn TinhTrangHoSoColumn { get { return _columnTinhTrangHoSo; } }
		/// <summary>Property which returns the DataColumn in this table representing the HoSoPrirevexDichId column</summary>
		internal DataColumn HoSoPrirevexDichIdColumn { get { return _columnHoSoPrirevexDichId; } }
		/// <summary>Property which returns the DataColumn in this table representing the TrangThaiDauId column</summary>
		internal DataColumn TrangThaiDauIdColumn { get { return _columnTrangThaiDauId; } }
		/// <summary>Property which returns the DataColumn in this table representing the TenTrangThaiTruoc column</summary>
		internal DataColumn TenTrangThaiTruocColumn { get { return _columnTenTrangThaiTruoc; } }
		/// <summary>Property which returns the DataColumn in this table representing the TenNguoiChuyen column</summary>
		internal DataColumn TenNguoiChuyenColumn { get { return _columnTenNguoiChuyen; } }
		/// <summary>Property which returns the DataColumn in this table representing the TrangThaiId column</summary>
		internal DataColumn TrangThaiIdColumn { get { return _columnTrangThaiId; } }
		/// <summary>Property which returns the DataColumn in this table representing the NguoiThucHienId column</summary>
		internal DataColumn NguoiThucHienIdColumn { get { return _columnNguoiThucHienId; } }
		/// <summary>Property which returns the DataColumn in this table representing the NgayNhan column</summary>
		internal DataColumn NgayNhanColumn { get { return _columnNgayNhan; } }
		/// <summary>Property which returns the DataColumn in this table representing the NgayTra column</summary>
		internal DataColumn NgayTraColumn { get { return _columnNgayTra; } }
		/// <summary>Property which returns the DataColumn in this table representing the NoiDungThucHien column</summary>
		internal DataColumn NoiDungThucHienColumn { get { return _columnNoiDungThucHien; } }
		/// <summary>Property which returns the DataColumn in this table representing the TinhTrang column</summary>
		internal DataColumn TinhTrangColumn { get { return _columnTinhTrang; } }
		/// <summary>Property which returns the DataColumn in this table representing the StrTinhTrangXuLy column</summary>
		internal DataColumn StrTinhTrangXuLyColumn { get { return _columnStrTinhTrangXuLy; } }
		/// <summary>Property which returns the DataColumn in this table representing the TrangThaiMauId column</summary>
		internal DataColumn TrangThaiMauIdColumn { get { return _columnTrangThaiMauId; } }
		/// <summary>Property which returns the DataColumn in this table representing the TenTrangThai column</summary>
		internal DataColumn TenTrangThaiColumn { get { return _columnTenTrangThai; } }
		/// <summary>Property which returns the DataColumn in this table representing the LaTacNhanTrong column</summary>
		internal DataColumn LaTacNhanTrongColumn { get { return _columnLaTacNhanTrong; } }
		/// <summary>Property which returns the DataColumn in this table representing the LaTrangThaiBatDau column</summary>
		internal DataColumn LaTrangThaiBatDauColumn { get { return _columnLaTrangThaiBatDau; } }
		/// <summary>Property which returns the DataColumn in this table representing the LaTrangThaiKetThuc column</summary>
		internal DataColumn LaTrangThaiKetThucColumn { get { return _columnLaTrangThaiKetThuc; } }
		/// <summary>Property which returns the DataColumn in this table representing the NguoiPhuTrachId column</summary>
		internal DataColumn NguoiPhuTrachIdColumn { get { return _columnNguoiPhuTrachId; } }
		/// <summary>Property which returns the DataColumn in this table representing the TrangThai column</summary>
		internal DataColumn TrangThaiColumn { get { return _columnTrangThai; } }
	}
}
