/*
 * Defines a strongly typed DataTable for rows of the QryDangKyRung view, with 27 read-only columns
 * whose DataColumn objects are kept in fields so callers reach them without name lookups. A new
 * instance passes the view name to the base, and InitClass then adds the columns in a fixed order,
 * fetches field metadata from EntityFieldsFactory and calls OnInitialized. Deserialization and
 * Clone do not rebuild columns; they rebind the fields to existing columns by name through
 * InitMembers. The Select overloads and the indexer cast base results to QryDangKyRungRow, which
 * holds because NewRowFromBuilder builds rows of that type. Custom property hashtables are static,
 * built once and shared by every instance.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed view class for the view 'QryDangKyRung'.<br/><br/></summary>
	[Serializable, System.ComponentModel.DesignTimeVisible(true), ToolboxItem(true), DesignerCategory("Code")]
	public class QryDangKyRungTypedView : TypedViewBase<QryDangKyRungRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Matches the 27 DataColumn fields declared below and the 27 columns InitClass creates;
		/// keep it in step when a column is added or removed.
		/// </summary>
		private const int AmountOfFields = 27;
		/// <summary>
		/// Each column field is set by InitClass for a new instance and by InitMembers after
		/// deserialization or cloning, and is exposed through the internal ...Column properties at
		/// the end of the class.
		/// </summary>
		private DataColumn _columnRungId;
		private DataColumn _columnDiaChi;
		private DataColumn _columnNguonGocHinhThanh;
		private DataColumn _columnNgayHinhThanh;
		private DataColumn _columnHinhThanhTrongTuongLai;
		private DataColumn _columnDienTich;
		private DataColumn _columnChuSoHuuId;
		private DataColumn _columnDangKyRungId;
		private DataColumn _columnDonDangKyId;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnNguoiId;
		private DataColumn _columnNgayDangKy;
		private DataColumn _columnDaDangKy;
		private DataColumn _columnDongSuDung;
		private DataColumn _columnDuDieuKien;
		private DataColumn _columnLyDoKhongDuDieuKien;
		private DataColumn _columnNgayBatDauSoHuu;
		private DataColumn _columnNgayHetHanSoHuu;
		private DataColumn _columnLoaiNguonGocRungId;
		private DataColumn _columnMaNguonGoc;
		private DataColumn _columnLoaiRungId;
		private DataColumn _columnMaLoaiRung;
		private DataColumn _columnExpr16;
		private DataColumn _columnMaMucDichSuDungRung;
		private DataColumn _columnMoTa;
		private DataColumn _columnThoiHanSoHuu;
		private DataColumn _columnTrangThai;
		/// <summary>
		/// Field metadata for this view from EntityFieldsFactory, returned by GetFieldsInfo; both
		/// InitClass and InitMembers assign it, so either construction path fills it.
		/// </summary>
		private IEntityFields2 _fields;
		/// <summary>
		/// Static, so every instance of this view reads and writes the same table; it is filled
		/// once by the static constructor.
		/// </summary>
		private static Hashtable	_customProperties;
		/// <summary>
		/// Maps each column name to its own Hashtable of field-level settings, also shared across
		/// all instances.
		/// </summary>
		private static Hashtable	_fieldsCustomProperties;
		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created.</summary>
		static QryDangKyRungTypedView()
		{
			// The runtime runs this once before the first instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never read before they are built.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryDangKyRungTypedView():base("QryDangKyRung")
		{
			// Builds the columns; the name passed to the base matches the TableName that InitClass
			// assigns.
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected QryDangKyRungTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The column fields are rebound here only when the optimization setting is None; under
			// any other setting this constructor leaves them untouched.
			if(SerializationHelper.Optimization==SerializationOptimization.None)
			{
				// The table's columns come from the serialized data, so InitMembers looks them up
				// by name rather than adding them again as InitClass would.
				InitMembers();
			}
		}
		/// <summary>Returns the IEntityFields2 object of this typed view, which contains info about its fields.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the same object on every call; changes made through it are seen by every
			// later caller of this instance.
			return _fields;
		}

		/// <summary>Returns an array of all DataRow objects.</summary>
		/// <returns>An array of DataRow objects.</returns>
		new public QryDangKyRungRow[] Select()
		{
			// Casts the base result to the typed row array so callers need no cast per row; an
			// empty table yields an empty array.
			return (QryDangKyRungRow[])base.Select();
		}

		/// <summary>Returns an array of DataRow objects that match the filter expression.</summary>
		/// <param name="filterExpression">The sql expression used to filter the results. Optional.</param>
		/// <returns>An array of DataRow objects.</returns>
		new public QryDangKyRungRow[] Select(string filterExpression )
		{
			// The filter uses DataColumn expression syntax over the column names, for example
			// "DaDangKy = true AND DienTich > 5"; a null or empty filter returns all rows.
			return (QryDangKyRungRow[])base.Select(filterExpression);
		}

		/// <summary>Returns an array of DataRow objects that match the filter expression in the order of the sort string.</summary>
		/// <param name="filterExpression">The sql expression used to filter the results. Optional.</param>
		/// <param name="sort">The sort expression. Optional.</param>
		/// <returns>An array of DataRow objects.</returns>
		new public QryDangKyRungRow[] Select(string filterExpression, string sort)
		{
			// Sorting is applied to the rows that pass the filter; for example the sort
			// "NgayDangKy DESC" puts the latest registration date first.
			return (QryDangKyRungRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns an array of DataRow objects that match the filter expression in the order of the sort string.</summary>
		/// <param name="filterExpression">The sql expression used to filter the results. Optional.</param>
		/// <param name="sort">The sort expression. Optional.</param>
		/// <param name="recordStates">Filter on row state</param>
		/// <returns>An array of DataRow objects.</returns>
		new public QryDangKyRungRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates narrows by row state; for example DataViewRowState.Added returns only
			// rows added since the last AcceptChanges.
			return (QryDangKyRungRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Creates a new instance of the DataRow class.</summary>
		/// <param name="rowBuilder">An instance of a DataRowBuilder object.</param>
		/// <returns>A new DataRow object.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// The DataTable calls this whenever it makes a row, so rows in this table are
			// QryDangKyRungRow instances, which the indexer and Select casts depend on.
			return new QryDangKyRungRow(rowBuilder);
		}

		#region Custom Property Hashtable Setup
		/// <summary> Fills the custom properties hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are created fresh here; the shown code adds no entries to
			// _customProperties, only to the field-level table.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;

			// A new Hashtable is assigned before each Add so every field gets a separate table;
			// reusing one would make a setting added for one field appear under all of them.
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws on a duplicate key, so each field name may be added only once.
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DangKyRungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiNguonGocRungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaNguonGoc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiRungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaLoaiRung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Expr16", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaMucDichSuDungRung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			// These 27 keys must spell the column names used in InitClass exactly, or lookups of
			// field settings by column name return null.
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes the class members</summary>
		protected override void InitClass()
		{
			// Adding columns in this order fixes each one's ordinal: RungId is 0, DiaChi 1, and so
			// on up to TrangThai at 26.
			TableName = "QryDangKyRung";			_columnRungId = new DataColumn("RungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnRungId);
			// Once a row belongs to the table, assigning a value to a read-only column throws
			// ReadOnlyException, so these rows are for reading view data.
			_columnRungId.ReadOnly = true; 
			_columnRungId.Caption = "RungId"; 
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDiaChi);
			_columnDiaChi.ReadOnly = true; 
			_columnDiaChi.Caption = "DiaChi"; 
			_columnNguonGocHinhThanh = new DataColumn("NguonGocHinhThanh", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnNguonGocHinhThanh);
			_columnNguonGocHinhThanh.ReadOnly = true; 
			_columnNguonGocHinhThanh.Caption = "NguonGocHinhThanh"; 
			// NgayHinhThanh is typed String, unlike the DateTime columns such as NgayDangKy, so
			// sorting or filtering on it in Select compares text rather than dates.
			_columnNgayHinhThanh = new DataColumn("NgayHinhThanh", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnNgayHinhThanh);
			_columnNgayHinhThanh.ReadOnly = true; 
			_columnNgayHinhThanh.Caption = "NgayHinhThanh"; 
			_columnHinhThanhTrongTuongLai = new DataColumn("HinhThanhTrongTuongLai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnHinhThanhTrongTuongLai);
			_columnHinhThanhTrongTuongLai.ReadOnly = true; 
			_columnHinhThanhTrongTuongLai.Caption = "HinhThanhTrongTuongLai"; 
			// DienTich is the only Double column; filters on it compare as floating point numbers.
			_columnDienTich = new DataColumn("DienTich", typeof(System.Double), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDienTich);
			_columnDienTich.ReadOnly = true; 
			_columnDienTich.Caption = "DienTich"; 
			_columnChuSoHuuId = new DataColumn("ChuSoHuuId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnChuSoHuuId);
			_columnChuSoHuuId.ReadOnly = true; 
			_columnChuSoHuuId.Caption = "ChuSoHuuId"; 
			_columnDangKyRungId = new DataColumn("DangKyRungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDangKyRungId);
			_columnDangKyRungId.ReadOnly = true; 
			_columnDangKyRungId.Caption = "DangKyRungId"; 
			_columnDonDangKyId = new DataColumn("DonDangKyId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDonDangKyId);
			_columnDonDangKyId.ReadOnly = true; 
			_columnDonDangKyId.Caption = "DonDangKyId"; 
			_columnGiayChungNhanId = new DataColumn("GiayChungNhanId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnGiayChungNhanId);
			_columnGiayChungNhanId.ReadOnly = true; 
			_columnGiayChungNhanId.Caption = "GiayChungNhanId"; 
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnNguoiId);
			_columnNguoiId.ReadOnly = true; 
			_columnNguoiId.Caption = "NguoiId"; 
			// NgayDangKy is a DateTime column, so a Select filter needs a date literal such as
			// "NgayDangKy >= #1/1/2020#".
			_columnNgayDangKy = new DataColumn("NgayDangKy", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnNgayDangKy);
			_columnNgayDangKy.ReadOnly = true; 
			_columnNgayDangKy.Caption = "NgayDangKy"; 
			_columnDaDangKy = new DataColumn("DaDangKy", typeof(System.Boolean), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDaDangKy);
			_columnDaDangKy.ReadOnly = true; 
			_columnDaDangKy.Caption = "DaDangKy"; 
			_columnDongSuDung = new DataColumn("DongSuDung", typeof(System.Boolean), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDongSuDung);
			_columnDongSuDung.ReadOnly = true; 
			_columnDongSuDung.Caption = "DongSuDung"; 
			_columnDuDieuKien = new DataColumn("DuDieuKien", typeof(System.Boolean), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnDuDieuKien);
			_columnDuDieuKien.ReadOnly = true; 
			_columnDuDieuKien.Caption = "DuDieuKien"; 
			_columnLyDoKhongDuDieuKien = new DataColumn("LyDoKhongDuDieuKien", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnLyDoKhongDuDieuKien);
			_columnLyDoKhongDuDieuKien.ReadOnly = true; 
			_columnLyDoKhongDuDieuKien.Caption = "LyDoKhongDuDieuKien"; 
			_columnNgayBatDauSoHuu = new DataColumn("NgayBatDauSoHuu", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnNgayBatDauSoHuu);
			_columnNgayBatDauSoHuu.ReadOnly = true; 
			_columnNgayBatDauSoHuu.Caption = "NgayBatDauSoHuu"; 
			_columnNgayHetHanSoHuu = new DataColumn("NgayHetHanSoHuu", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnNgayHetHanSoHuu);
			_columnNgayHetHanSoHuu.ReadOnly = true; 
			_columnNgayHetHanSoHuu.Caption = "NgayHetHanSoHuu"; 
			_columnLoaiNguonGocRungId = new DataColumn("LoaiNguonGocRungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnLoaiNguonGocRungId);
			_columnLoaiNguonGocRungId.ReadOnly = true; 
			_columnLoaiNguonGocRungId.Caption = "LoaiNguonGocRungId"; 
			_columnMaNguonGoc = new DataColumn("MaNguonGoc", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnMaNguonGoc);
			_columnMaNguonGoc.ReadOnly = true; 
			_columnMaNguonGoc.Caption = "MaNguonGoc"; 
			_columnLoaiRungId = new DataColumn("LoaiRungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnLoaiRungId);
			_columnLoaiRungId.ReadOnly = true; 
			_columnLoaiRungId.Caption = "LoaiRungId"; 
			_columnMaLoaiRung = new DataColumn("MaLoaiRung", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnMaLoaiRung);
			_columnMaLoaiRung.ReadOnly = true; 
			_columnMaLoaiRung.Caption = "MaLoaiRung"; 
			// Expr16 is created like the other columns; its name must stay identical here, in
			// InitMembers and in the field hashtable keys.
			_columnExpr16 = new DataColumn("Expr16", typeof(System.Int32), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnExpr16);
			_columnExpr16.ReadOnly = true; 
			_columnExpr16.Caption = "Expr16"; 
			_columnMaMucDichSuDungRung = new DataColumn("MaMucDichSuDungRung", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnMaMucDichSuDungRung);
			_columnMaMucDichSuDungRung.ReadOnly = true; 
			_columnMaMucDichSuDungRung.Caption = "MaMucDichSuDungRung"; 
			_columnMoTa = new DataColumn("MoTa", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnMoTa);
			_columnMoTa.ReadOnly = true; 
			_columnMoTa.Caption = "MoTa"; 
			// ThoiHanSoHuu is stored as String, while the ownership start and end columns above
			// are DateTime.
			_columnThoiHanSoHuu = new DataColumn("ThoiHanSoHuu", typeof(System.String), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnThoiHanSoHuu);
			_columnThoiHanSoHuu.ReadOnly = true; 
			_columnThoiHanSoHuu.Caption = "ThoiHanSoHuu"; 
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			base.Columns.Add(_columnTrangThai);
			_columnTrangThai.ReadOnly = true; 
			_columnTrangThai.Caption = "TrangThai"; 
			// Fetched after every column exists; the metadata is selected by the TypedViewType
			// value for this view.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyRungTypedView);
			// Called last so code that runs on initialization sees all 27 columns and _fields
			// already set.
			OnInitialized();
		}

		/// <summary>
		/// Rebinds each field to an existing column by name; the DataColumnCollection indexer
		/// returns null for an unknown name, so a renamed column leaves its field null instead of
		/// throwing.
		/// </summary>
		private void InitMembers()
		{
			_columnRungId = base.Columns["RungId"];
			_columnDiaChi = base.Columns["DiaChi"];
			_columnNguonGocHinhThanh = base.Columns["NguonGocHinhThanh"];
			_columnNgayHinhThanh = base.Columns["NgayHinhThanh"];
			_columnHinhThanhTrongTuongLai = base.Columns["HinhThanhTrongTuongLai"];
			_columnDienTich = base.Columns["DienTich"];
			_columnChuSoHuuId = base.Columns["ChuSoHuuId"];
			_columnDangKyRungId = base.Columns["DangKyRungId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnNguoiId = base.Columns["NguoiId"];
			_columnNgayDangKy = base.Columns["NgayDangKy"];
			_columnDaDangKy = base.Columns["DaDangKy"];
			_columnDongSuDung = base.Columns["DongSuDung"];
			_columnDuDieuKien = base.Columns["DuDieuKien"];
			_columnLyDoKhongDuDieuKien = base.Columns["LyDoKhongDuDieuKien"];
			_columnNgayBatDauSoHuu = base.Columns["NgayBatDauSoHuu"];
			_columnNgayHetHanSoHuu = base.Columns["NgayHetHanSoHuu"];
			_columnLoaiNguonGocRungId = base.Columns["LoaiNguonGocRungId"];
			_columnMaNguonGoc = base.Columns["MaNguonGoc"];
			_columnLoaiRungId = base.Columns["LoaiRungId"];
			_columnMaLoaiRung = base.Columns["MaLoaiRung"];
			_columnExpr16 = base.Columns["Expr16"];
			_columnMaMucDichSuDungRung = base.Columns["MaMucDichSuDungRung"];
			_columnMoTa = base.Columns["MoTa"];
			_columnThoiHanSoHuu = base.Columns["ThoiHanSoHuu"];
			_columnTrangThai = base.Columns["TrangThai"];
			// _fields is fetched again from the factory rather than taken from the instance that
			// was serialized or cloned.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyRungTypedView);
		}
		/// <summary>Gets the type of the DataRow of this typed datatable</summary>
		/// <returns>Type of the DataRow of this typed datatable</returns>
		protected override Type GetRowType() 
		{ 
			// Reports the row type for this typed table, consistent with NewRowFromBuilder.
			return typeof(QryDangKyRungRow); 
		}

		/// <summary>Clones this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// DataTable.Clone copies the structure without rows and creates the instance through
			// CreateInstance below.
			QryDangKyRungTypedView cloneToReturn = (QryDangKyRungTypedView)base.Clone();
			// Points the clone's column fields and _fields at the columns the clone holds, so its
			// internal ...Column properties agree with its own Columns collection.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of this typed view</summary>
		protected override DataTable CreateInstance()
		{
			// The DataTable machinery calls this when it needs a new table of the same type, as in
			// Clone; it runs the public constructor and therefore InitClass.
			return new QryDangKyRungTypedView();
		}

		/// <summary>
		/// Hidden from designers' property grids; Count equals Rows.Count, which includes rows
		/// marked Deleted until AcceptChanges removes them.
		/// </summary>
		[Browsable(false)]
		public int Count
		{
			get { return Rows.Count;}
		}

		/// <summary>Static property which provides direct access to the custom properties.</summary>
		public static Hashtable CustomProperties
		{
			// Returns the shared static table itself, so an entry added through it is seen by
			// every instance.
			get { return _customProperties;}
		}

		/// <summary>Property which provides direct access to the custom properties for this typed view.</summary>
		/// <remarks>Be aware that if static CP settings are changed using the static  CP setting property after you've called this property, the settings in this instance will be changed as well (all instances point to the same hashtable)</remarks>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Static property which provides direct access to the field level custom properties.</summary>
		public static Hashtable FieldsCustomProperties
		{
			// Look up a field's settings by column name, for example
			// FieldsCustomProperties["DienTich"]; a name not added in
			// SetupCustomPropertyHashtables yields null.
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Property which provides direct access to the field level custom properties</summary>
		/// <remarks>Be aware that if static CP settings are changed using the static field level CP setting property after you've called this property, the settings in this instance will be changed as well (all instances point to the same hashtable)</remarks>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		#region Class Property Declarations
		/// <summary>Returns the strong typed DataRow containing the values in the currently selected index.</summary>
		public QryDangKyRungRow this[int index]
		{
			// The index is the zero-based position in Rows, counting rows marked Deleted; an index
			// outside 0 to Count - 1 throws IndexOutOfRangeException.
			get { return (QryDangKyRungRow)base.Rows[index];}
		}
		
		/// <summary>
		/// These accessors return the cached column fields with no name lookup, so they reflect
		/// whatever the last InitClass or InitMembers call assigned.
		/// </summary>
		internal DataColumn RungIdColumn 
		{
			get { return _columnRungId; }
		}
		internal DataColumn DiaChiColumn 
		{
			get { return _columnDiaChi; }
		}
		internal DataColumn NguonGocHinhThanhColumn 
		{
			get { return _columnNguonGocHinhThanh; }
		}
		internal DataColumn NgayHinhThanhColumn 
		{
			get { return _columnNgayHinhThanh; }
		}
		internal DataColumn HinhThanhTrongTuongLaiColumn 
		{
			get { return _columnHinhThanhTrongTuongLai; }
		}
		internal DataColumn DienTichColumn 
		{
			get { return _columnDienTich; }
		}
		internal DataColumn ChuSoHuuIdColumn 
		{
			get { return _columnChuSoHuuId; }
		}
		internal DataColumn DangKyRungIdColumn 
		{
			get { return _columnDangKyRungId; }
		}
		internal DataColumn DonDangKyIdColumn 
		{
			get { return _columnDonDangKyId; }
		}
		internal DataColumn GiayChungNhanIdColumn 
		{
			get { return _columnGiayChungNhanId; }
		}
		internal DataColumn NguoiIdColumn 
		{
			get { return _columnNguoiId; }
		}
		internal DataColumn NgayDangKyColumn 
		{
			get { return _columnNgayDangKy; }
		}
		internal DataColumn DaDangKyColumn 
		{
			get { return _columnDaDangKy; }
		}
		internal DataColumn DongSuDungColumn 
		{
			get { return _columnDongSuDung; }
		}
		internal DataColumn DuDieuKienColumn 
		{
			get { return _columnDuDieuKien; }
		}
		internal DataColumn LyDoKhongDuDieuKienColumn 
		{
			get { return _columnLyDoKhongDuDieuKien; }
		}
		internal DataColumn NgayBatDauSoHuuColumn 
		{
			get { return _columnNgayBatDauSoHuu; }
		}
		internal DataColumn NgayHetHanSoHuuColumn 
		{
			get { return _columnNgayHetHanSoHuu; }
		}
		internal DataColumn LoaiNguonGocRungIdColumn 
		{
			get { return _columnLoaiNguonGocRungId; }
		}
		internal DataColumn MaNguonGocColumn 
		{
			get { return _columnMaNguonGoc; }
		}
		internal DataColumn LoaiRungIdColumn 
		{
			get { return _columnLoaiRungId; }
		}
		internal DataColumn MaLoaiRungColumn 
		{
			get { return _columnMaLoaiRung; }
		}
		internal DataColumn Expr16Column 
		{
			get { return _columnExpr16; }
		}
		internal DataColumn MaMucDichSuDungRungColumn 
		{
			get { return _columnMaMucDichSuDungRung; }
		}
		internal DataColumn MoTaColumn 
		{
			get { return _columnMoTa; }
		}
		internal DataColumn ThoiHanSoHuuColumn 
		{
			get { return _columnThoiHanSoHuu; }
		}
		/// <summary>
		/// The order of these accessors has no effect on the column ordinals, which are set only by
		/// the order of adds in InitClass.
		/// </summary>
		internal DataColumn TrangThaiColumn 
		{
			get { return _columnTrangThai; }
		}
		#endregion
	}
}
