/*
 * Holds the rows of the LLBLGen typed view "QryThuaGiayChungNhan" as a DataTable subclass with 102
 * typed, read-only columns and a typed row class. A static constructor builds two type-wide
 * custom-property hashtables, one of them holding an empty table per field name. The public
 * constructor runs InitClass, which creates and adds the columns, fetches the view's field set
 * from EntityFieldsFactory and then calls OnInitialized. After deserialization without
 * optimization, and after Clone, InitMembers looks the existing columns up by name instead of
 * creating them. The Select overloads, the indexer and the internal column properties expose rows
 * and columns by their concrete types, relying on GetRowType and NewRowFromBuilder.
 */
namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	/// <summary>Typed datatable for the TypedView 'QryThuaGiayChungNhan'.<br/><br/></summary>
	[Serializable()]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	[DesignerCategory("Code")]
	public class QryThuaGiayChungNhanTypedView : TypedViewBase<QryThuaGiayChungNhanRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Equals the number of DataColumn fields declared below and the number of names registered
		/// in SetupCustomPropertyHashtables, 102 in each case. To add or remove a column, change
		/// this constant, the field list, InitClass, InitMembers, the hashtable setup and the
		/// accessor properties together so they stay in step.
		/// </summary>
		private const int AmountOfFields = 102;
		/// <summary>
		/// Each DataColumn field caches a reference to one column of this table's Columns
		/// collection, so the typed accessors need no name lookup per call. InitClass fills these
		/// fields when it creates the columns. InitMembers fills them again by name after
		/// deserialization or cloning, because the column objects are then different instances from
		/// the ones the public constructor made.
		/// </summary>
		private global::System.Data.DataColumn _columnNguoiId;
		/// <summary>
		/// VelnorixTichId11 and VelnorixTichId12 are Int32 columns. VelnorixTichId21 and
		/// VelnorixTichId22 further on share the stem but are separate columns, so every list in
		/// this class must keep each of the four names exact.
		/// </summary>
		private global::System.Data.DataColumn _columnVelnorixTichId11;
		private global::System.Data.DataColumn _columnVelnorixTichId12;
		private global::System.Data.DataColumn _columnHoTen;
		private global::System.Data.DataColumn _columnHoDem;
		private global::System.Data.DataColumn _columnTen;
		private global::System.Data.DataColumn _columnNamSinh;
		private global::System.Data.DataColumn _columnNamMat;
		/// <summary>
		/// BSex is a Boolean column. Its counterpart in the 2-suffixed group is named GioiTinh2,
		/// not BSex2, so code that reaches the second group's column by name has to use GioiTinh2.
		/// </summary>
		private global::System.Data.DataColumn _columnBSex;
		private global::System.Data.DataColumn _columnDaChet;
		private global::System.Data.DataColumn _columnTenDanToc;
		private global::System.Data.DataColumn _columnHoGiaDinh;
		private global::System.Data.DataColumn _columnDiaChi;
		private global::System.Data.DataColumn _columnInHoOngBa;
		private global::System.Data.DataColumn _columnLoaiGiayTo;
		private global::System.Data.DataColumn _columnSoGiayTo;
		private global::System.Data.DataColumn _columnNgayCap;
		private global::System.Data.DataColumn _columnNgayHetHan;
		private global::System.Data.DataColumn _columnNoiCap;
		/// <summary>
		/// The fields from HoTen2 to NoiCap2 repeat most first-group names with a 2 suffix, and
		/// VelnorixTichId21/22 are placed among them. Each one is a column of its own with its own
		/// name, type and cached field, so a value never flows from one group to the other inside
		/// this class.
		/// </summary>
		private global::System.Data.DataColumn _columnHoTen2;
		private global::System.Data.DataColumn _columnHoDem2;
		private global::System.Data.DataColumn _columnTen2;
		private global::System.Data.DataColumn _columnNamSinh2;
		private global::System.Data.DataColumn _columnNamMat2;
		private global::System.Data.DataColumn _columnGioiTinh2;
		private global::System.Data.DataColumn _columnDaChet2;
		private global::System.Data.DataColumn _columnTenDanToc2;
		private global::System.Data.DataColumn _columnDiaChi2;
		private global::System.Data.DataColumn _columnVelnorixTichId21;
		private global::System.Data.DataColumn _columnVelnorixTichId22;
		private global::System.Data.DataColumn _columnLoaiGiayTo2;
		private global::System.Data.DataColumn _columnSoGiayTo2;
		private global::System.Data.DataColumn _columnNgayCap2;
		private global::System.Data.DataColumn _columnNgayHetHan2;
		private global::System.Data.DataColumn _columnNoiCap2;
		/// <summary>
		/// From here on the columns no longer come in numbered pairs. Every column whose name ends
		/// in Id, here and above, is created as Int32 in InitClass.
		/// </summary>
		private global::System.Data.DataColumn _columnDangKyThuaId;
		private global::System.Data.DataColumn _columnDonDangKyId;
		private global::System.Data.DataColumn _columnDaDangKy;
		private global::System.Data.DataColumn _columnGiayChungNhanId;
		private global::System.Data.DataColumn _columnLoaiGiayChungNhanId;
		private global::System.Data.DataColumn _columnDotCapGiayId;
		/// <summary>
		/// TinhTrangGiayChungNhan, like DonViCap further down, is created as a Byte column, so its
		/// stored values lie between 0 and 255. A larger number cannot be stored in it without a
		/// conversion error.
		/// </summary>
		private global::System.Data.DataColumn _columnTinhTrangGiayChungNhan;
		private global::System.Data.DataColumn _columnCoInMaVach;
		private global::System.Data.DataColumn _columnMaVach;
		/// <summary>
		/// AnhMaVach is the only Byte[] column. Its values are whole arrays held by reference in
		/// the row, and a row without data holds DBNull rather than an empty array.
		/// </summary>
		private global::System.Data.DataColumn _columnAnhMaVach;
		private global::System.Data.DataColumn _columnCanCuPhapLy;
		private global::System.Data.DataColumn _columnSoHieuGiayChungNhan;
		private global::System.Data.DataColumn _columnDonViCap;
		private global::System.Data.DataColumn _columnSoPhatHanh;
		private global::System.Data.DataColumn _columnSoVaoSo;
		private global::System.Data.DataColumn _columnNgayVaoSo;
		private global::System.Data.DataColumn _columnNgayTra;
		private global::System.Data.DataColumn _columnCoQuanCap;
		private global::System.Data.DataColumn _columnUyQuyenKy;
		private global::System.Data.DataColumn _columnTenNguoiKy;
		private global::System.Data.DataColumn _columnSoHoSoGoc;
		private global::System.Data.DataColumn _columnSoHoSoGocCu;
		private global::System.Data.DataColumn _columnNgayBatDau;
		private global::System.Data.DataColumn _columnThoiHan;
		private global::System.Data.DataColumn _columnNgayHetHanGcn;
		private global::System.Data.DataColumn _columnGhiChuTrang1;
		private global::System.Data.DataColumn _columnGhiChuTrang2;
		private global::System.Data.DataColumn _columnGhiChuTrang3;
		private global::System.Data.DataColumn _columnGhiChuTrang4;
		private global::System.Data.DataColumn _columnThayDoiTrongQuaTrinhSuDung;
		private global::System.Data.DataColumn _columnCoInSoDo;
		private global::System.Data.DataColumn _columnTrangThai;
		private global::System.Data.DataColumn _columnDaMucDichSuDungId;
		private global::System.Data.DataColumn _columnThuaDatId;
		private global::System.Data.DataColumn _columnLoaiMucDichSuDungId;
		private global::System.Data.DataColumn _columnLoaiMucDichSuDungQuyHoachId;
		private global::System.Data.DataColumn _columnLoaiMucDichSuDungKiemKeId;
		private global::System.Data.DataColumn _columnGiaDatId;
		private global::System.Data.DataColumn _columnSoHieuToBanDo;
		private global::System.Data.DataColumn _columnSoThuTuThua;
		private global::System.Data.DataColumn _columnSoHieu;
		/// <summary>
		/// DienTich is the only Double column. Filters and sorts on it compare numbers, so 9.5
		/// sorts before 10, unlike a String column.
		/// </summary>
		private global::System.Data.DataColumn _columnDienTich;
		private global::System.Data.DataColumn _columnDatTranhChap;
		private global::System.Data.DataColumn _columnSuDungChung;
		private global::System.Data.DataColumn _columnThoiHanSuDung;
		private global::System.Data.DataColumn _columnTenMdkke;
		private global::System.Data.DataColumn _columnKyHieuMdkke;
		private global::System.Data.DataColumn _columnTenMdqhoach;
		private global::System.Data.DataColumn _columnKyHieuMdqhoach;
		private global::System.Data.DataColumn _columnTenMdgiayCn;
		private global::System.Data.DataColumn _columnKyHieuMdgiayCn;
		private global::System.Data.DataColumn _columnHinhThucSoHuu;
		private global::System.Data.DataColumn _columnXaId;
		private global::System.Data.DataColumn _columnDuDieuKien;
		private global::System.Data.DataColumn _columnLyDoKhongDuDieuKien;
		private global::System.Data.DataColumn _columnNgayDangKy;
		private global::System.Data.DataColumn _columnNgayHetHanSuDung;
		private global::System.Data.DataColumn _columnNgayBatDauSuDung;
		private global::System.Data.DataColumn _columnDeNghiCuaChuDangKy;
		private global::System.Data.DataColumn _columnXacNhanNguonGocSuDung;
		private global::System.Data.DataColumn _columnThoiDiemBatDauSuDung;
		private global::System.Data.DataColumn _columnTinhTrangTranhChap;
		private global::System.Data.DataColumn _columnPhuHopQuyHoach;
		private global::System.Data.DataColumn _columnNgayXacNhan;
		private global::System.Data.DataColumn _columnSoVaoSoGiayChungNhanId;
		private global::System.Data.DataColumn _columnDaSuDung;
		private global::System.Data.DataColumn _columnMucDichSudungChiTiet;
		/// <summary>
		/// Holds the LLBLGen field set for this typed view, returned by GetFieldsInfo for building
		/// queries. It is separate from the DataColumn objects: the columns hold loaded values,
		/// while this object describes the fields. InitClass and InitMembers each assign it a fresh
		/// object from the factory.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 _fields;
		/// <summary>
		/// Static, so one table serves the whole type and every instance shares it.
		/// SetupCustomPropertyHashtables leaves it empty. Anything a caller adds through
		/// CustomProperties or CustomPropertiesOfType is seen by all instances in the process.
		/// </summary>
		private static global::System.Collections.Hashtable _customProperties;
		/// <summary>
		/// Maps each field name to its own Hashtable of per-field custom properties. Keys are the
		/// exact column names, such as "NguoiId". Every value starts as an empty Hashtable, and the
		/// map is shared by all instances like _customProperties.
		/// </summary>
		private static global::System.Collections.Hashtable _fieldsCustomProperties;
		#endregion

		#region Class Constructor
		/// <summary>Static CTOR for setting up custom property hashtables.</summary>
		static QryThuaGiayChungNhanTypedView()
		{
			// The runtime runs this once per AppDomain before the type is first used, so both
			// static tables exist before any instance or static accessor can be reached. An
			// exception here, such as a duplicate key, surfaces as TypeInitializationException and
			// leaves the type unusable for the rest of the AppDomain.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="QryThuaGiayChungNhanTypedView"/> class.</summary>
		public QryThuaGiayChungNhanTypedView()
			: base("QryThuaGiayChungNhan")
		{
			// The base constructor has already received the view name. InitClass then creates the
			// 102 columns and the field set; until it returns, every cached column field is still
			// null.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="QryThuaGiayChungNhanTypedView"/> class.</summary>
		protected QryThuaGiayChungNhanTypedView(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization restored the columns through the base constructor, not through
			// InitClass, so the cached column fields start out null. Only when
			// SerializationHelper.Optimization is None does this constructor rebind them; with any
			// other setting it does nothing further here.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// Runs after base(info, context) has restored the columns, because InitMembers
				// reads them from Columns by name. A column that is not in the serialized data
				// leaves its field null.
				InitMembers();
			}
		}
		#endregion

		/// <summary>Returns current available fields which can be used in the typed view</summary>
		/// <returns>IEntityFields2 object with the fields of this typed view. This can 
		/// be used to create executable queries.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			// Returns the stored reference, not a copy, so changes a caller makes to the returned
			// object are seen by later callers on this instance. A clone or a deserialized
			// instance gets its own object from InitMembers.
			return _fields;
		}
		
		/// <summary>Returns all QryThuaGiayChungNhanRow objects stored in this typed view</summary>
		/// <returns>Array with QryThuaGiayChungNhanRow objects</returns>
		public QryThuaGiayChungNhanRow[] Select()
		{
			// DataTable.Select with no arguments returns every current row, and an empty table
			// gives an empty array rather than null. The cast to QryThuaGiayChungNhanRow[]
			// succeeds only because the array's runtime element type is the typed row, which is
			// the type GetRowType reports.
			return (QryThuaGiayChungNhanRow[])base.Select();
		}
		
		/// <summary>Returns all QryThuaGiayChungNhanRow objects stored in this typed view which match the filter passed</summary>
		/// <param name="filterExpression">A sql based filter expression</param>
		/// <returns>Array with QryThuaGiayChungNhanRow objects which match with the filter.</returns>
		/// <remarks>Filter syntax is like .NET datafilter syntax without the where keyword. E.g.: "Fieldname1 = 4 and Fieldname2 like 'something%'".</remarks>
		public QryThuaGiayChungNhanRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax with the column names that InitClass
			// builds, for example "NamSinh > 1950 and DaChet = false". A column name that matches
			// nothing, or malformed text, throws instead of returning an empty array.
			return (QryThuaGiayChungNhanRow[])base.Select(filterExpression);
		}
		
		/// <summary>Returns all QryThuaGiayChungNhanRow objects stored in this typed view which match the filter passed and which are sorted according to the sort string passed</summary>
		/// <param name="filterExpression">A sql based filter expression</param>
		/// <param name="sort">A list of columns and a sorting clause (Asc or Desc) e.g. 'Fieldname1, Fieldname2 Desc'</param>
		/// <returns>Array with QryThuaGiayChungNhanRow objects which match with the filter and are sorted according to the sort string.</returns>
		/// <remarks>Filter syntax is like .NET datafilter syntax without the where keyword. E.g.: "Fieldname1 = 4 and Fieldname2 like 'something%'" and the sort string syntax is like .NET datatable's sort string syntax (which is comparable with a SQL order by clause).</remarks>
		public QryThuaGiayChungNhanRow[] Select(string filterExpression, string sort)
		{
			// Sort takes column names, each with optional ASC or DESC. For example,
			// "SoHieuToBanDo, SoThuTuThua DESC" orders rows by SoHieuToBanDo ascending and, within
			// equal values, by SoThuTuThua descending. As in the shorter overloads, only current
			// rows are considered.
			return (QryThuaGiayChungNhanRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>Returns all QryThuaGiayChungNhanRow objects stored in this typed view which match the filter passed, are sorted according to the sort string passed and as last filter which is applied, match the record state filter passed.</summary>
		/// <param name="filterExpression">A sql based filter expression</param>
		/// <param name="sort">A list of columns and a sorting clause (Asc or Desc) e.g. 'Fieldname1, Fieldname2 Desc'</param>
		/// <param name="recordStates">Record state filter, which is used as a last filter. Can be used to f.e. find all new rows which match the filter and sort.</param>
		/// <returns>Array with QryThuaGiayChungNhanRow objects which match with the filter, are sorted according to the sort string and match the record state specified with recordStates.</returns>
		/// <remarks>Filter syntax is like .NET datafilter syntax without the where keyword. E.g.: "Fieldname1 = 4 and Fieldname2 like 'something%'" and the sort string syntax is like .NET datatable's sort string syntax (which is comparable with a SQL order by clause).</remarks>
		public QryThuaGiayChungNhanRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
		{
			// recordStates is a DataViewRowState flags value applied after the filter and the
			// sort. For example, DataViewRowState.Added returns only rows added since the last
			// AcceptChanges. Rows in the Deleted state appear only when the flags include them,
			// and their current values cannot be read.
			return (QryThuaGiayChungNhanRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Creates a new typed row during the build of the datatable during a Load session.</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>New QryThuaGiayChungNhanRow object.</returns>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder rowBuilder) 
		{
			// DataTable calls this for each row it creates, whether through NewRow or while
			// loading, so every row in this table is a QryThuaGiayChungNhanRow. The builder is
			// passed through unchanged because it carries the table binding that the new row
			// needs.
			return new QryThuaGiayChungNhanRow(rowBuilder);
		}

		/// <summary>Initializes hashtables for the typed view type and typed view field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are created before any entry is added, so the two static properties
			// return non-null tables once the static constructor has finished.
			_customProperties = new global::System.Collections.Hashtable();
			_fieldsCustomProperties = new global::System.Collections.Hashtable();
			// One variable is reused for every entry. Each step first assigns a fresh Hashtable
			// and then adds it under the next name, so no two fields share a table. Adding the
			// same object twice would make one field's properties show up under another field.
			global::System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new global::System.Collections.Hashtable();
			// Keys follow the column order of InitClass, starting with NguoiId. Hashtable.Add
			// throws ArgumentException on a duplicate key, so repeating a name here would break
			// the static constructor.
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId11", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("BSex", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TenDanToc", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("InHoOngBa", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayTo", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayCap", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NoiCap", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			// HoTen2 and the other 2-suffixed names get entries of their own, independent of HoTen
			// and the rest of the first group.
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("HoDem2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Ten2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NamMat2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DaChet2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TenDanToc2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId21", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId22", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayTo2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayCap2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayHetHan2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NoiCap2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DangKyThuaId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			// A key misspelled here would not match its column name, so a lookup by the real
			// column name would find no entry instead of the empty table the other fields get.
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayChungNhanId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DotCapGiayId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TinhTrangGiayChungNhan", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("CoInMaVach", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("MaVach", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("AnhMaVach", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DonViCap", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayVaoSo", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("CoQuanCap", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("UyQuyenKy", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TenNguoiKy", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoHoSoGocCu", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayHetHanGcn", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang1", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang2", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang3", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang4", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ThayDoiTrongQuaTrinhSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("CoInSoDo", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungQuyHoachId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungKiemKeId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GiaDatId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoHieu", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DatTranhChap", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SuDungChung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TenMdkke", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("KyHieuMdkke", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TenMdqhoach", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("KyHieuMdqhoach", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TenMdgiayCn", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("KyHieuMdgiayCn", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("HinhThucSoHuu", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayHetHanSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayBatDauSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DeNghiCuaChuDangKy", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("XacNhanNguonGocSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ThoiDiemBatDauSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TinhTrangTranhChap", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("PhuHopQuyHoach", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NgayXacNhan", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoVaoSoGiayChungNhanId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DaSuDung", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			// This is the last of the 102 entries, matching AmountOfFields and the number of
			// columns InitClass adds.
			_fieldsCustomProperties.Add("MucDichSudungChiTiet", fieldHashtable);
		}
			
		/// <summary>Initializes the class members</summary>
		protected override void InitClass()
		{
			// Sets the same name that was passed to the base constructor. A DataTable's TableName
			// is also the name used when the table is written to XML or looked up in a containing
			// DataSet.
			TableName = "QryThuaGiayChungNhan";
			// Each column is created with its name, a CLR type, a null expression and
			// MappingType.Element. The null expression means values are stored rather than
			// computed, and Element means the column is written as a child element when the table
			// is serialized to XML. NguoiId is Int32, so any value put into it must convert to
			// Int32.
			_columnNguoiId = new global::System.Data.DataColumn("NguoiId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			// ReadOnly is set on every column. A value can be given while a row is still detached,
			// but once the row is in the table, assigning to this column throws ReadOnlyException.
			// Rows of this view therefore carry loaded data for reading.
			_columnNguoiId.ReadOnly = true;
			// Caption is the column name for every column, so controls that display captions show
			// the raw names.
			_columnNguoiId.Caption = "NguoiId";
			// Columns are added in declaration order, which fixes their ordinal positions. NguoiId
			// is 0, VelnorixTichId11 is 1, HoTen, the fourth added, is 3, and the last,
			// MucDichSudungChiTiet, is 101. Adding a second column with an existing name throws
			// DuplicateNameException.
			base.Columns.Add(_columnNguoiId);
			_columnVelnorixTichId11 = new global::System.Data.DataColumn("VelnorixTichId11", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = "VelnorixTichId11";
			base.Columns.Add(_columnVelnorixTichId11);
			_columnVelnorixTichId12 = new global::System.Data.DataColumn("VelnorixTichId12", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnVelnorixTichId12.ReadOnly = true;
			_columnVelnorixTichId12.Caption = "VelnorixTichId12";
			base.Columns.Add(_columnVelnorixTichId12);
			// HoTen is the first String column. AllowDBNull keeps its default on every column
			// here, so any column, String or not, holds DBNull when a row has no value for it.
			_columnHoTen = new global::System.Data.DataColumn("HoTen", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = "HoTen";
			base.Columns.Add(_columnHoTen);
			_columnHoDem = new global::System.Data.DataColumn("HoDem", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnHoDem.ReadOnly = true;
			_columnHoDem.Caption = "HoDem";
			base.Columns.Add(_columnHoDem);
			_columnTen = new global::System.Data.DataColumn("Ten", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = "Ten";
			base.Columns.Add(_columnTen);
			_columnNamSinh = new global::System.Data.DataColumn("NamSinh", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = "NamSinh";
			base.Columns.Add(_columnNamSinh);
			_columnNamMat = new global::System.Data.DataColumn("NamMat", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnNamMat.ReadOnly = true;
			_columnNamMat.Caption = "NamMat";
			base.Columns.Add(_columnNamMat);
			// BSex is created as Boolean, so a value stored in it must be a Boolean or convert to
			// one. Filters compare it with true or false, as in "BSex = true".
			_columnBSex = new global::System.Data.DataColumn("BSex", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnBSex.ReadOnly = true;
			_columnBSex.Caption = "BSex";
			base.Columns.Add(_columnBSex);
			_columnDaChet = new global::System.Data.DataColumn("DaChet", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnDaChet.ReadOnly = true;
			_columnDaChet.Caption = "DaChet";
			base.Columns.Add(_columnDaChet);
			_columnTenDanToc = new global::System.Data.DataColumn("TenDanToc", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTenDanToc.ReadOnly = true;
			_columnTenDanToc.Caption = "TenDanToc";
			base.Columns.Add(_columnTenDanToc);
			_columnHoGiaDinh = new global::System.Data.DataColumn("HoGiaDinh", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnHoGiaDinh.ReadOnly = true;
			_columnHoGiaDinh.Caption = "HoGiaDinh";
			base.Columns.Add(_columnHoGiaDinh);
			_columnDiaChi = new global::System.Data.DataColumn("DiaChi", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = "DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnInHoOngBa = new global::System.Data.DataColumn("InHoOngBa", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnInHoOngBa.ReadOnly = true;
			_columnInHoOngBa.Caption = "InHoOngBa";
			base.Columns.Add(_columnInHoOngBa);
			_columnLoaiGiayTo = new global::System.Data.DataColumn("LoaiGiayTo", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnLoaiGiayTo.ReadOnly = true;
			_columnLoaiGiayTo.Caption = "LoaiGiayTo";
			base.Columns.Add(_columnLoaiGiayTo);
			_columnSoGiayTo = new global::System.Data.DataColumn("SoGiayTo", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoGiayTo.ReadOnly = true;
			_columnSoGiayTo.Caption = "SoGiayTo";
			base.Columns.Add(_columnSoGiayTo);
			// NgayCap is the first DateTime column, and every other column whose name starts with
			// Ngay, in both groups, uses the same type. Filters on these columns compare dates
			// written as #date# literals in DataColumn expression syntax.
			_columnNgayCap = new global::System.Data.DataColumn("NgayCap", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayCap.ReadOnly = true;
			_columnNgayCap.Caption = "NgayCap";
			base.Columns.Add(_columnNgayCap);
			_columnNgayHetHan = new global::System.Data.DataColumn("NgayHetHan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayHetHan.ReadOnly = true;
			_columnNgayHetHan.Caption = "NgayHetHan";
			base.Columns.Add(_columnNgayHetHan);
			_columnNoiCap = new global::System.Data.DataColumn("NoiCap", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnNoiCap.ReadOnly = true;
			_columnNoiCap.Caption = "NoiCap";
			base.Columns.Add(_columnNoiCap);
			_columnHoTen2 = new global::System.Data.DataColumn("HoTen2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnHoTen2.ReadOnly = true;
			_columnHoTen2.Caption = "HoTen2";
			base.Columns.Add(_columnHoTen2);
			_columnHoDem2 = new global::System.Data.DataColumn("HoDem2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnHoDem2.ReadOnly = true;
			_columnHoDem2.Caption = "HoDem2";
			base.Columns.Add(_columnHoDem2);
			_columnTen2 = new global::System.Data.DataColumn("Ten2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTen2.ReadOnly = true;
			_columnTen2.Caption = "Ten2";
			base.Columns.Add(_columnTen2);
			_columnNamSinh2 = new global::System.Data.DataColumn("NamSinh2", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = "NamSinh2";
			base.Columns.Add(_columnNamSinh2);
			_columnNamMat2 = new global::System.Data.DataColumn("NamMat2", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnNamMat2.ReadOnly = true;
			_columnNamMat2.Caption = "NamMat2";
			base.Columns.Add(_columnNamMat2);
			// GioiTinh2 is Boolean, the same type BSex has in the first group, under a different
			// name.
			_columnGioiTinh2 = new global::System.Data.DataColumn("GioiTinh2", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnGioiTinh2.ReadOnly = true;
			_columnGioiTinh2.Caption = "GioiTinh2";
			base.Columns.Add(_columnGioiTinh2);
			_columnDaChet2 = new global::System.Data.DataColumn("DaChet2", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnDaChet2.ReadOnly = true;
			_columnDaChet2.Caption = "DaChet2";
			base.Columns.Add(_columnDaChet2);
			_columnTenDanToc2 = new global::System.Data.DataColumn("TenDanToc2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTenDanToc2.ReadOnly = true;
			_columnTenDanToc2.Caption = "TenDanToc2";
			base.Columns.Add(_columnTenDanToc2);
			_columnDiaChi2 = new global::System.Data.DataColumn("DiaChi2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnDiaChi2.ReadOnly = true;
			_columnDiaChi2.Caption = "DiaChi2";
			base.Columns.Add(_columnDiaChi2);
			_columnVelnorixTichId21 = new global::System.Data.DataColumn("VelnorixTichId21", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnVelnorixTichId21.ReadOnly = true;
			_columnVelnorixTichId21.Caption = "VelnorixTichId21";
			base.Columns.Add(_columnVelnorixTichId21);
			_columnVelnorixTichId22 = new global::System.Data.DataColumn("VelnorixTichId22", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnVelnorixTichId22.ReadOnly = true;
			_columnVelnorixTichId22.Caption = "VelnorixTichId22";
			base.Columns.Add(_columnVelnorixTichId22);
			_columnLoaiGiayTo2 = new global::System.Data.DataColumn("LoaiGiayTo2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnLoaiGiayTo2.ReadOnly = true;
			_columnLoaiGiayTo2.Caption = "LoaiGiayTo2";
			base.Columns.Add(_columnLoaiGiayTo2);
			_columnSoGiayTo2 = new global::System.Data.DataColumn("SoGiayTo2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoGiayTo2.ReadOnly = true;
			_columnSoGiayTo2.Caption = "SoGiayTo2";
			base.Columns.Add(_columnSoGiayTo2);
			_columnNgayCap2 = new global::System.Data.DataColumn("NgayCap2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayCap2.ReadOnly = true;
			_columnNgayCap2.Caption = "NgayCap2";
			base.Columns.Add(_columnNgayCap2);
			_columnNgayHetHan2 = new global::System.Data.DataColumn("NgayHetHan2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayHetHan2.ReadOnly = true;
			_columnNgayHetHan2.Caption = "NgayHetHan2";
			base.Columns.Add(_columnNgayHetHan2);
			_columnNoiCap2 = new global::System.Data.DataColumn("NoiCap2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnNoiCap2.ReadOnly = true;
			_columnNoiCap2.Caption = "NoiCap2";
			base.Columns.Add(_columnNoiCap2);
			_columnDangKyThuaId = new global::System.Data.DataColumn("DangKyThuaId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnDangKyThuaId.ReadOnly = true;
			_columnDangKyThuaId.Caption = "DangKyThuaId";
			base.Columns.Add(_columnDangKyThuaId);
			_columnDonDangKyId = new global::System.Data.DataColumn("DonDangKyId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnDonDangKyId.ReadOnly = true;
			_columnDonDangKyId.Caption = "DonDangKyId";
			base.Columns.Add(_columnDonDangKyId);
			_columnDaDangKy = new global::System.Data.DataColumn("DaDangKy", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnDaDangKy.ReadOnly = true;
			_columnDaDangKy.Caption = "DaDangKy";
			base.Columns.Add(_columnDaDangKy);
			_columnGiayChungNhanId = new global::System.Data.DataColumn("GiayChungNhanId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnGiayChungNhanId.ReadOnly = true;
			_columnGiayChungNhanId.Caption = "GiayChungNhanId";
			base.Columns.Add(_columnGiayChungNhanId);
			_columnLoaiGiayChungNhanId = new global::System.Data.DataColumn("LoaiGiayChungNhanId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnLoaiGiayChungNhanId.ReadOnly = true;
			_columnLoaiGiayChungNhanId.Caption = "LoaiGiayChungNhanId";
			base.Columns.Add(_columnLoaiGiayChungNhanId);
			_columnDotCapGiayId = new global::System.Data.DataColumn("DotCapGiayId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnDotCapGiayId.ReadOnly = true;
			_columnDotCapGiayId.Caption = "DotCapGiayId";
			base.Columns.Add(_columnDotCapGiayId);
			// Byte type: stored values stay within 0 to 255, and filters compare them as numbers.
			_columnTinhTrangGiayChungNhan = new global::System.Data.DataColumn("TinhTrangGiayChungNhan", typeof(global::System.Byte), null, global::System.Data.MappingType.Element);
			_columnTinhTrangGiayChungNhan.ReadOnly = true;
			_columnTinhTrangGiayChungNhan.Caption = "TinhTrangGiayChungNhan";
			base.Columns.Add(_columnTinhTrangGiayChungNhan);
			_columnCoInMaVach = new global::System.Data.DataColumn("CoInMaVach", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnCoInMaVach.ReadOnly = true;
			_columnCoInMaVach.Caption = "CoInMaVach";
			base.Columns.Add(_columnCoInMaVach);
			_columnMaVach = new global::System.Data.DataColumn("MaVach", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnMaVach.ReadOnly = true;
			_columnMaVach.Caption = "MaVach";
			base.Columns.Add(_columnMaVach);
			// Byte[] type: the column holds a binary value. Filters cannot do meaningful
			// comparisons on it, so code usually reads it from a single row.
			_columnAnhMaVach = new global::System.Data.DataColumn("AnhMaVach", typeof(global::System.Byte[]), null, global::System.Data.MappingType.Element);
			_columnAnhMaVach.ReadOnly = true;
			_columnAnhMaVach.Caption = "AnhMaVach";
			base.Columns.Add(_columnAnhMaVach);
			_columnCanCuPhapLy = new global::System.Data.DataColumn("CanCuPhapLy", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnCanCuPhapLy.ReadOnly = true;
			_columnCanCuPhapLy.Caption = "CanCuPhapLy";
			base.Columns.Add(_columnCanCuPhapLy);
			_columnSoHieuGiayChungNhan = new global::System.Data.DataColumn("SoHieuGiayChungNhan", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoHieuGiayChungNhan.ReadOnly = true;
			_columnSoHieuGiayChungNhan.Caption = "SoHieuGiayChungNhan";
			base.Columns.Add(_columnSoHieuGiayChungNhan);
			// DonViCap is Byte like TinhTrangGiayChungNhan, not Int32 like the Id columns, so its
			// values must fit in 0 to 255.
			_columnDonViCap = new global::System.Data.DataColumn("DonViCap", typeof(global::System.Byte), null, global::System.Data.MappingType.Element);
			_columnDonViCap.ReadOnly = true;
			_columnDonViCap.Caption = "DonViCap";
			base.Columns.Add(_columnDonViCap);
			_columnSoPhatHanh = new global::System.Data.DataColumn("SoPhatHanh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoPhatHanh.ReadOnly = true;
			_columnSoPhatHanh.Caption = "SoPhatHanh";
			base.Columns.Add(_columnSoPhatHanh);
			// SoVaoSo is Int32 while SoPhatHanh, added just before it, is String. A filter on
			// SoVaoSo compares numbers, so 9 sorts before 10; a filter on SoPhatHanh compares
			// text, so "10" sorts before "9".
			_columnSoVaoSo = new global::System.Data.DataColumn("SoVaoSo", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnSoVaoSo.ReadOnly = true;
			_columnSoVaoSo.Caption = "SoVaoSo";
			base.Columns.Add(_columnSoVaoSo);
			_columnNgayVaoSo = new global::System.Data.DataColumn("NgayVaoSo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayVaoSo.ReadOnly = true;
			_columnNgayVaoSo.Caption = "NgayVaoSo";
			base.Columns.Add(_columnNgayVaoSo);
			_columnNgayTra = new global::System.Data.DataColumn("NgayTra", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayTra.ReadOnly = true;
			_columnNgayTra.Caption = "NgayTra";
			base.Columns.Add(_columnNgayTra);
			_columnCoQuanCap = new global::System.Data.DataColumn("CoQuanCap", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnCoQuanCap.ReadOnly = true;
			_columnCoQuanCap.Caption = "CoQuanCap";
			base.Columns.Add(_columnCoQuanCap);
			_columnUyQuyenKy = new global::System.Data.DataColumn("UyQuyenKy", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnUyQuyenKy.ReadOnly = true;
			_columnUyQuyenKy.Caption = "UyQuyenKy";
			base.Columns.Add(_columnUyQuyenKy);
			_columnTenNguoiKy = new global::System.Data.DataColumn("TenNguoiKy", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTenNguoiKy.ReadOnly = true;
			_columnTenNguoiKy.Caption = "TenNguoiKy";
			base.Columns.Add(_columnTenNguoiKy);
			_columnSoHoSoGoc = new global::System.Data.DataColumn("SoHoSoGoc", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoHoSoGoc.ReadOnly = true;
			_columnSoHoSoGoc.Caption = "SoHoSoGoc";
			base.Columns.Add(_columnSoHoSoGoc);
			_columnSoHoSoGocCu = new global::System.Data.DataColumn("SoHoSoGocCu", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoHoSoGocCu.ReadOnly = true;
			_columnSoHoSoGocCu.Caption = "SoHoSoGocCu";
			base.Columns.Add(_columnSoHoSoGocCu);
			_columnNgayBatDau = new global::System.Data.DataColumn("NgayBatDau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayBatDau.ReadOnly = true;
			_columnNgayBatDau.Caption = "NgayBatDau";
			base.Columns.Add(_columnNgayBatDau);
			// ThoiHan is String even though it sits between two DateTime columns, so filters on it
			// compare text, not dates.
			_columnThoiHan = new global::System.Data.DataColumn("ThoiHan", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnThoiHan.ReadOnly = true;
			_columnThoiHan.Caption = "ThoiHan";
			base.Columns.Add(_columnThoiHan);
			_columnNgayHetHanGcn = new global::System.Data.DataColumn("NgayHetHanGcn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayHetHanGcn.ReadOnly = true;
			_columnNgayHetHanGcn.Caption = "NgayHetHanGcn";
			base.Columns.Add(_columnNgayHetHanGcn);
			_columnGhiChuTrang1 = new global::System.Data.DataColumn("GhiChuTrang1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnGhiChuTrang1.ReadOnly = true;
			_columnGhiChuTrang1.Caption = "GhiChuTrang1";
			base.Columns.Add(_columnGhiChuTrang1);
			_columnGhiChuTrang2 = new global::System.Data.DataColumn("GhiChuTrang2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnGhiChuTrang2.ReadOnly = true;
			_columnGhiChuTrang2.Caption = "GhiChuTrang2";
			base.Columns.Add(_columnGhiChuTrang2);
			_columnGhiChuTrang3 = new global::System.Data.DataColumn("GhiChuTrang3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnGhiChuTrang3.ReadOnly = true;
			_columnGhiChuTrang3.Caption = "GhiChuTrang3";
			base.Columns.Add(_columnGhiChuTrang3);
			_columnGhiChuTrang4 = new global::System.Data.DataColumn("GhiChuTrang4", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnGhiChuTrang4.ReadOnly = true;
			_columnGhiChuTrang4.Caption = "GhiChuTrang4";
			base.Columns.Add(_columnGhiChuTrang4);
			_columnThayDoiTrongQuaTrinhSuDung = new global::System.Data.DataColumn("ThayDoiTrongQuaTrinhSuDung", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnThayDoiTrongQuaTrinhSuDung.ReadOnly = true;
			_columnThayDoiTrongQuaTrinhSuDung.Caption = "ThayDoiTrongQuaTrinhSuDung";
			base.Columns.Add(_columnThayDoiTrongQuaTrinhSuDung);
			_columnCoInSoDo = new global::System.Data.DataColumn("CoInSoDo", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnCoInSoDo.ReadOnly = true;
			_columnCoInSoDo.Caption = "CoInSoDo";
			base.Columns.Add(_columnCoInSoDo);
			_columnTrangThai = new global::System.Data.DataColumn("TrangThai", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnDaMucDichSuDungId = new global::System.Data.DataColumn("DaMucDichSuDungId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnDaMucDichSuDungId.ReadOnly = true;
			_columnDaMucDichSuDungId.Caption = "DaMucDichSuDungId";
			base.Columns.Add(_columnDaMucDichSuDungId);
			_columnThuaDatId = new global::System.Data.DataColumn("ThuaDatId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnThuaDatId.ReadOnly = true;
			_columnThuaDatId.Caption = "ThuaDatId";
			base.Columns.Add(_columnThuaDatId);
			_columnLoaiMucDichSuDungId = new global::System.Data.DataColumn("LoaiMucDichSuDungId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungId.ReadOnly = true;
			_columnLoaiMucDichSuDungId.Caption = "LoaiMucDichSuDungId";
			base.Columns.Add(_columnLoaiMucDichSuDungId);
			_columnLoaiMucDichSuDungQuyHoachId = new global::System.Data.DataColumn("LoaiMucDichSuDungQuyHoachId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungQuyHoachId.ReadOnly = true;
			_columnLoaiMucDichSuDungQuyHoachId.Caption = "LoaiMucDichSuDungQuyHoachId";
			base.Columns.Add(_columnLoaiMucDichSuDungQuyHoachId);
			_columnLoaiMucDichSuDungKiemKeId = new global::System.Data.DataColumn("LoaiMucDichSuDungKiemKeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungKiemKeId.ReadOnly = true;
			_columnLoaiMucDichSuDungKiemKeId.Caption = "LoaiMucDichSuDungKiemKeId";
			base.Columns.Add(_columnLoaiMucDichSuDungKiemKeId);
			_columnGiaDatId = new global::System.Data.DataColumn("GiaDatId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnGiaDatId.ReadOnly = true;
			_columnGiaDatId.Caption = "GiaDatId";
			base.Columns.Add(_columnGiaDatId);
			// SoHieuToBanDo and SoThuTuThua are Int32, while SoHieu, added right after them, is
			// String. A sort such as "SoHieuToBanDo, SoThuTuThua" is therefore numeric on both
			// keys.
			_columnSoHieuToBanDo = new global::System.Data.DataColumn("SoHieuToBanDo", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new global::System.Data.DataColumn("SoThuTuThua", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = "SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			_columnSoHieu = new global::System.Data.DataColumn("SoHieu", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnSoHieu.ReadOnly = true;
			_columnSoHieu.Caption = "SoHieu";
			base.Columns.Add(_columnSoHieu);
			// DienTich is Double, so floating-point values such as 125.75 are stored exactly as
			// loaded and compared numerically in filters.
			_columnDienTich = new global::System.Data.DataColumn("DienTich", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
			_columnDienTich.ReadOnly = true;
			_columnDienTich.Caption = "DienTich";
			base.Columns.Add(_columnDienTich);
			_columnDatTranhChap = new global::System.Data.DataColumn("DatTranhChap", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnDatTranhChap.ReadOnly = true;
			_columnDatTranhChap.Caption = "DatTranhChap";
			base.Columns.Add(_columnDatTranhChap);
			_columnSuDungChung = new global::System.Data.DataColumn("SuDungChung", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnSuDungChung.ReadOnly = true;
			_columnSuDungChung.Caption = "SuDungChung";
			base.Columns.Add(_columnSuDungChung);
			_columnThoiHanSuDung = new global::System.Data.DataColumn("ThoiHanSuDung", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnThoiHanSuDung.ReadOnly = true;
			_columnThoiHanSuDung.Caption = "ThoiHanSuDung";
			base.Columns.Add(_columnThoiHanSuDung);
			_columnTenMdkke = new global::System.Data.DataColumn("TenMdkke", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTenMdkke.ReadOnly = true;
			_columnTenMdkke.Caption = "TenMdkke";
			base.Columns.Add(_columnTenMdkke);
			_columnKyHieuMdkke = new global::System.Data.DataColumn("KyHieuMdkke", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnKyHieuMdkke.ReadOnly = true;
			_columnKyHieuMdkke.Caption = "KyHieuMdkke";
			base.Columns.Add(_columnKyHieuMdkke);
			_columnTenMdqhoach = new global::System.Data.DataColumn("TenMdqhoach", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTenMdqhoach.ReadOnly = true;
			_columnTenMdqhoach.Caption = "TenMdqhoach";
			base.Columns.Add(_columnTenMdqhoach);
			_columnKyHieuMdqhoach = new global::System.Data.DataColumn("KyHieuMdqhoach", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnKyHieuMdqhoach.ReadOnly = true;
			_columnKyHieuMdqhoach.Caption = "KyHieuMdqhoach";
			base.Columns.Add(_columnKyHieuMdqhoach);
			_columnTenMdgiayCn = new global::System.Data.DataColumn("TenMdgiayCn", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTenMdgiayCn.ReadOnly = true;
			_columnTenMdgiayCn.Caption = "TenMdgiayCn";
			base.Columns.Add(_columnTenMdgiayCn);
			_columnKyHieuMdgiayCn = new global::System.Data.DataColumn("KyHieuMdgiayCn", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnKyHieuMdgiayCn.ReadOnly = true;
			_columnKyHieuMdgiayCn.Caption = "KyHieuMdgiayCn";
			base.Columns.Add(_columnKyHieuMdgiayCn);
			// HinhThucSoHuu is Int32 although its name does not end in Id. Filters on it compare
			// integers.
			_columnHinhThucSoHuu = new global::System.Data.DataColumn("HinhThucSoHuu", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnHinhThucSoHuu.ReadOnly = true;
			_columnHinhThucSoHuu.Caption = "HinhThucSoHuu";
			base.Columns.Add(_columnHinhThucSoHuu);
			_columnXaId = new global::System.Data.DataColumn("XaId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);
			_columnDuDieuKien = new global::System.Data.DataColumn("DuDieuKien", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnDuDieuKien.ReadOnly = true;
			_columnDuDieuKien.Caption = "DuDieuKien";
			base.Columns.Add(_columnDuDieuKien);
			_columnLyDoKhongDuDieuKien = new global::System.Data.DataColumn("LyDoKhongDuDieuKien", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnLyDoKhongDuDieuKien.ReadOnly = true;
			_columnLyDoKhongDuDieuKien.Caption = "LyDoKhongDuDieuKien";
			base.Columns.Add(_columnLyDoKhongDuDieuKien);
			_columnNgayDangKy = new global::System.Data.DataColumn("NgayDangKy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayDangKy.ReadOnly = true;
			_columnNgayDangKy.Caption = "NgayDangKy";
			base.Columns.Add(_columnNgayDangKy);
			_columnNgayHetHanSuDung = new global::System.Data.DataColumn("NgayHetHanSuDung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayHetHanSuDung.ReadOnly = true;
			_columnNgayHetHanSuDung.Caption = "NgayHetHanSuDung";
			base.Columns.Add(_columnNgayHetHanSuDung);
			_columnNgayBatDauSuDung = new global::System.Data.DataColumn("NgayBatDauSuDung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayBatDauSuDung.ReadOnly = true;
			_columnNgayBatDauSuDung.Caption = "NgayBatDauSuDung";
			base.Columns.Add(_columnNgayBatDauSuDung);
			_columnDeNghiCuaChuDangKy = new global::System.Data.DataColumn("DeNghiCuaChuDangKy", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnDeNghiCuaChuDangKy.ReadOnly = true;
			_columnDeNghiCuaChuDangKy.Caption = "DeNghiCuaChuDangKy";
			base.Columns.Add(_columnDeNghiCuaChuDangKy);
			_columnXacNhanNguonGocSuDung = new global::System.Data.DataColumn("XacNhanNguonGocSuDung", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnXacNhanNguonGocSuDung.ReadOnly = true;
			_columnXacNhanNguonGocSuDung.Caption = "XacNhanNguonGocSuDung";
			base.Columns.Add(_columnXacNhanNguonGocSuDung);
			// ThoiDiemBatDauSuDung is String, unlike NgayBatDauSuDung above, which is DateTime. A
			// date-style filter on this column compares text.
			_columnThoiDiemBatDauSuDung = new global::System.Data.DataColumn("ThoiDiemBatDauSuDung", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnThoiDiemBatDauSuDung.ReadOnly = true;
			_columnThoiDiemBatDauSuDung.Caption = "ThoiDiemBatDauSuDung";
			base.Columns.Add(_columnThoiDiemBatDauSuDung);
			_columnTinhTrangTranhChap = new global::System.Data.DataColumn("TinhTrangTranhChap", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnTinhTrangTranhChap.ReadOnly = true;
			_columnTinhTrangTranhChap.Caption = "TinhTrangTranhChap";
			base.Columns.Add(_columnTinhTrangTranhChap);
			_columnPhuHopQuyHoach = new global::System.Data.DataColumn("PhuHopQuyHoach", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnPhuHopQuyHoach.ReadOnly = true;
			_columnPhuHopQuyHoach.Caption = "PhuHopQuyHoach";
			base.Columns.Add(_columnPhuHopQuyHoach);
			_columnNgayXacNhan = new global::System.Data.DataColumn("NgayXacNhan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			_columnNgayXacNhan.ReadOnly = true;
			_columnNgayXacNhan.Caption = "NgayXacNhan";
			base.Columns.Add(_columnNgayXacNhan);
			_columnSoVaoSoGiayChungNhanId = new global::System.Data.DataColumn("SoVaoSoGiayChungNhanId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
			_columnSoVaoSoGiayChungNhanId.ReadOnly = true;
			_columnSoVaoSoGiayChungNhanId.Caption = "SoVaoSoGiayChungNhanId";
			base.Columns.Add(_columnSoVaoSoGiayChungNhanId);
			_columnDaSuDung = new global::System.Data.DataColumn("DaSuDung", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
			_columnDaSuDung.ReadOnly = true;
			_columnDaSuDung.Caption = "DaSuDung";
			base.Columns.Add(_columnDaSuDung);
			// The final column, at ordinal 101. Any column added later should follow it here and
			// in every other list, so the orders stay aligned.
			_columnMucDichSudungChiTiet = new global::System.Data.DataColumn("MucDichSudungChiTiet", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnMucDichSudungChiTiet.ReadOnly = true;
			_columnMucDichSudungChiTiet.Caption = "MucDichSudungChiTiet";
			base.Columns.Add(_columnMucDichSudungChiTiet);
			// Fetched only after all columns exist. The factory call is keyed by the TypedViewType
			// value for this view and yields a new field set that GetFieldsInfo later returns.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryThuaGiayChungNhanTypedView);
			// Called last, after every column exists and _fields is set, so anything it runs sees
			// the full schema.
			OnInitialized();
		}

		/// <summary>Initializes the member variables.</summary>
		private void InitMembers()
		{
			// DataColumnCollection's string indexer returns null for an unknown name rather than
			// throwing. If a name in InitClass changes without a matching change here, the cached
			// field becomes null and the accessor property for it returns null.
			_columnNguoiId = base.Columns["NguoiId"];
			_columnVelnorixTichId11 = base.Columns["VelnorixTichId11"];
			_columnVelnorixTichId12 = base.Columns["VelnorixTichId12"];
			_columnHoTen = base.Columns["HoTen"];
			_columnHoDem = base.Columns["HoDem"];
			_columnTen = base.Columns["Ten"];
			_columnNamSinh = base.Columns["NamSinh"];
			_columnNamMat = base.Columns["NamMat"];
			_columnBSex = base.Columns["BSex"];
			_columnDaChet = base.Columns["DaChet"];
			_columnTenDanToc = base.Columns["TenDanToc"];
			_columnHoGiaDinh = base.Columns["HoGiaDinh"];
			_columnDiaChi = base.Columns["DiaChi"];
			_columnInHoOngBa = base.Columns["InHoOngBa"];
			_columnLoaiGiayTo = base.Columns["LoaiGiayTo"];
			_columnSoGiayTo = base.Columns["SoGiayTo"];
			_columnNgayCap = base.Columns["NgayCap"];
			_columnNgayHetHan = base.Columns["NgayHetHan"];
			_columnNoiCap = base.Columns["NoiCap"];
			_columnHoTen2 = base.Columns["HoTen2"];
			_columnHoDem2 = base.Columns["HoDem2"];
			_columnTen2 = base.Columns["Ten2"];
			_columnNamSinh2 = base.Columns["NamSinh2"];
			_columnNamMat2 = base.Columns["NamMat2"];
			_columnGioiTinh2 = base.Columns["GioiTinh2"];
			_columnDaChet2 = base.Columns["DaChet2"];
			_columnTenDanToc2 = base.Columns["TenDanToc2"];
			_columnDiaChi2 = base.Columns["DiaChi2"];
			_columnVelnorixTichId21 = base.Columns["VelnorixTichId21"];
			_columnVelnorixTichId22 = base.Columns["VelnorixTichId22"];
			_columnLoaiGiayTo2 = base.Columns["LoaiGiayTo2"];
			_columnSoGiayTo2 = base.Columns["SoGiayTo2"];
			_columnNgayCap2 = base.Columns["NgayCap2"];
			_columnNgayHetHan2 = base.Columns["NgayHetHan2"];
			_columnNoiCap2 = base.Columns["NoiCap2"];
			_columnDangKyThuaId = base.Columns["DangKyThuaId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnDaDangKy = base.Columns["DaDangKy"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnLoaiGiayChungNhanId = base.Columns["LoaiGiayChungNhanId"];
			_columnDotCapGiayId = base.Columns["DotCapGiayId"];
			_columnTinhTrangGiayChungNhan = base.Columns["TinhTrangGiayChungNhan"];
			_columnCoInMaVach = base.Columns["CoInMaVach"];
			_columnMaVach = base.Columns["MaVach"];
			_columnAnhMaVach = base.Columns["AnhMaVach"];
			_columnCanCuPhapLy = base.Columns["CanCuPhapLy"];
			_columnSoHieuGiayChungNhan = base.Columns["SoHieuGiayChungNhan"];
			_columnDonViCap = base.Columns["DonViCap"];
			_columnSoPhatHanh = base.Columns["SoPhatHanh"];
			_columnSoVaoSo = base.Columns["SoVaoSo"];
			_columnNgayVaoSo = base.Columns["NgayVaoSo"];
			_columnNgayTra = base.Columns["NgayTra"];
			_columnCoQuanCap = base.Columns["CoQuanCap"];
			_columnUyQuyenKy = base.Columns["UyQuyenKy"];
			_columnTenNguoiKy = base.Columns["TenNguoiKy"];
			_columnSoHoSoGoc = base.Columns["SoHoSoGoc"];
			_columnSoHoSoGocCu = base.Columns["SoHoSoGocCu"];
			_columnNgayBatDau = base.Columns["NgayBatDau"];
			_columnThoiHan = base.Columns["ThoiHan"];
			_columnNgayHetHanGcn = base.Columns["NgayHetHanGcn"];
			_columnGhiChuTrang1 = base.Columns["GhiChuTrang1"];
			_columnGhiChuTrang2 = base.Columns["GhiChuTrang2"];
			_columnGhiChuTrang3 = base.Columns["GhiChuTrang3"];
			_columnGhiChuTrang4 = base.Columns["GhiChuTrang4"];
			_columnThayDoiTrongQuaTrinhSuDung = base.Columns["ThayDoiTrongQuaTrinhSuDung"];
			_columnCoInSoDo = base.Columns["CoInSoDo"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnDaMucDichSuDungId = base.Columns["DaMucDichSuDungId"];
			_columnThuaDatId = base.Columns["ThuaDatId"];
			_columnLoaiMucDichSuDungId = base.Columns["LoaiMucDichSuDungId"];
			_columnLoaiMucDichSuDungQuyHoachId = base.Columns["LoaiMucDichSuDungQuyHoachId"];
			_columnLoaiMucDichSuDungKiemKeId = base.Columns["LoaiMucDichSuDungKiemKeId"];
			_columnGiaDatId = base.Columns["GiaDatId"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnSoHieu = base.Columns["SoHieu"];
			_columnDienTich = base.Columns["DienTich"];
			_columnDatTranhChap = base.Columns["DatTranhChap"];
			_columnSuDungChung = base.Columns["SuDungChung"];
			_columnThoiHanSuDung = base.Columns["ThoiHanSuDung"];
			_columnTenMdkke = base.Columns["TenMdkke"];
			_columnKyHieuMdkke = base.Columns["KyHieuMdkke"];
			_columnTenMdqhoach = base.Columns["TenMdqhoach"];
			_columnKyHieuMdqhoach = base.Columns["KyHieuMdqhoach"];
			_columnTenMdgiayCn = base.Columns["TenMdgiayCn"];
			_columnKyHieuMdgiayCn = base.Columns["KyHieuMdgiayCn"];
			_columnHinhThucSoHuu = base.Columns["HinhThucSoHuu"];
			_columnXaId = base.Columns["XaId"];
			_columnDuDieuKien = base.Columns["DuDieuKien"];
			_columnLyDoKhongDuDieuKien = base.Columns["LyDoKhongDuDieuKien"];
			_columnNgayDangKy = base.Columns["NgayDangKy"];
			_columnNgayHetHanSuDung = base.Columns["NgayHetHanSuDung"];
			_columnNgayBatDauSuDung = base.Columns["NgayBatDauSuDung"];
			_columnDeNghiCuaChuDangKy = base.Columns["DeNghiCuaChuDangKy"];
			_columnXacNhanNguonGocSuDung = base.Columns["XacNhanNguonGocSuDung"];
			_columnThoiDiemBatDauSuDung = base.Columns["ThoiDiemBatDauSuDung"];
			_columnTinhTrangTranhChap = base.Columns["TinhTrangTranhChap"];
			_columnPhuHopQuyHoach = base.Columns["PhuHopQuyHoach"];
			_columnNgayXacNhan = base.Columns["NgayXacNhan"];
			_columnSoVaoSoGiayChungNhanId = base.Columns["SoVaoSoGiayChungNhanId"];
			_columnDaSuDung = base.Columns["DaSuDung"];
			_columnMucDichSudungChiTiet = base.Columns["MucDichSudungChiTiet"];
			// Builds a new field set for this instance, since the restored or cloned table does
			// not share the original's _fields object.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryThuaGiayChungNhanTypedView);
		}

		/// <summary>Gets the Type of the current row. This is the typed row type this typed table will contain.</summary>
		/// <returns>The Type of the row this typed table will contain</returns>
		protected override global::System.Type GetRowType() 
		{
			// DataTable uses this type when it needs typed row arrays. This is why the casts in
			// the Select overloads to QryThuaGiayChungNhanRow[] succeed, including for empty
			// results.
			return typeof(QryThuaGiayChungNhanRow);
		}

		/// <summary>Clone this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override global::System.Data.DataTable Clone()
		{
			// DataTable.Clone copies the schema but no rows, creating the new table through
			// CreateInstance, so the cast to this class holds.
			QryThuaGiayChungNhanTypedView cloneToReturn = (QryThuaGiayChungNhanTypedView)base.Clone();
			// Repoints the clone's cached column fields at the columns found by name in the clone
			// itself. The clone's accessors then return its own columns and never the source
			// table's columns, and the clone also gets its own _fields.
			cloneToReturn.InitMembers();
			// The returned clone has the same 102 columns, in the same order, with no rows.
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override global::System.Data.DataTable CreateInstance()
		{
			// Goes through the public constructor, so the new instance runs InitClass and has its
			// columns and _fields before any caller, such as Clone, uses it.
			return new QryThuaGiayChungNhanTypedView();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this table.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public int Count
		{
			// Counts rows in every state held in Rows, including deleted rows not yet accepted.
			// The result can therefore differ from the length of the array returned by Select().
			// Browsable(false) keeps the property out of designer property grids.
			get { return base.Rows.Count;}
		}
		
		/// <summary>Returns the hashtable with custom properties for this TypedView type.</summary>
		public static global::System.Collections.Hashtable CustomProperties
		{
			// Returns the static table itself, so additions made through it are shared by every
			// instance and every other caller.
			get { return _customProperties;}
		}

		/// <summary>Returns the hashtable with custom properties for this TypedView instance.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::System.Collections.Hashtable CustomPropertiesOfType
		{
			// Instance access to the same static table as CustomProperties, for code that holds
			// only an instance. Because it is virtual, a derived class could return a different
			// table.
			get { return QryThuaGiayChungNhanTypedView.CustomProperties;}
		}
		
		/// <summary>Returns custom properties for the fields of this typed view.</summary>
		public static global::System.Collections.Hashtable FieldsCustomProperties
		{
			// Returns the static map keyed by column name. For example,
			// FieldsCustomProperties["DienTich"] gives the Hashtable created for DienTich, and a
			// name with no entry gives null.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns custom properties for the fields of this typed view.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			// Instance access to the same static map as FieldsCustomProperties, shared by all
			// instances.
			get { return QryThuaGiayChungNhanTypedView.FieldsCustomProperties;}
		}
		
		/// <summary>Returns QryThuaGiayChungNhanRow object for the row at the passed index in this typed view</summary>
		/// <param name="index">index of the row to return</param>
		/// <returns>row of requested index</returns>
		public QryThuaGiayChungNhanRow this[int index]
		{
			// Casts the DataRow at this position to the typed row. This always succeeds because
			// NewRowFromBuilder creates every row. An index below 0 or at least Count throws
			// IndexOutOfRangeException.
			get { return (QryThuaGiayChungNhanRow)base.Rows[index];}
		}
		
		/// <summary>Returns the column object belonging to the NguoiId field</summary>
		internal global::System.Data.DataColumn NguoiIdColumn 
		{
			// Returns the cached field without a lookup. It is internal, so only code in this
			// assembly, such as the typed row class, can reach the column objects directly.
			get { return _columnNguoiId;}
		}
		
		/// <summary>Returns the column object belonging to the VelnorixTichId11 field</summary>
		internal global::System.Data.DataColumn VelnorixTichId11Column 
		{
			get { return _columnVelnorixTichId11;}
		}
		
		/// <summary>Returns the column object belonging to the VelnorixTichId12 field</summary>
		internal global::System.Data.DataColumn VelnorixTichId12Column 
		{
			get { return _columnVelnorixTichId12;}
		}
		
		/// <summary>Returns the column object belonging to the HoTen field</summary>
		internal global::System.Data.DataColumn HoTenColumn 
		{
			get { return _columnHoTen;}
		}
		
		/// <summary>Returns the column object belonging to the HoDem field</summary>
		internal global::System.Data.DataColumn HoDemColumn 
		{
			get { return _columnHoDem;}
		}
		
		/// <summary>Returns the column object belonging to the Ten field</summary>
		internal global::System.Data.DataColumn TenColumn 
		{
			get { return _columnTen;}
		}
		
		/// <summary>Returns the column object belonging to the NamSinh field</summary>
		internal global::System.Data.DataColumn NamSinhColumn 
		{
			get { return _columnNamSinh;}
		}
		
		/// <summary>Returns the column object belonging to the NamMat field</summary>
		internal global::System.Data.DataColumn NamMatColumn 
		{
			get { return _columnNamMat;}
		}
		
		/// <summary>Returns the column object belonging to the BSex field</summary>
		internal global::System.Data.DataColumn BSexColumn 
		{
			// Returns the Boolean column BSex. Its second-group counterpart is reached through
			// GioiTinh2Column.
			get { return _columnBSex;}
		}
		
		/// <summary>Returns the column object belonging to the DaChet field</summary>
		internal global::System.Data.DataColumn DaChetColumn 
		{
			get { return _columnDaChet;}
		}
		
		/// <summary>Returns the column object belonging to the TenDanToc field</summary>
		internal global::System.Data.DataColumn TenDanTocColumn 
		{
			get { return _columnTenDanToc;}
		}
		
		/// <summary>Returns the column object belonging to the HoGiaDinh field</summary>
		internal global::System.Data.DataColumn HoGiaDinhColumn 
		{
			get { return _columnHoGiaDinh;}
		}
		
		/// <summary>Returns the column object belonging to the DiaChi field</summary>
		internal global::System.Data.DataColumn DiaChiColumn 
		{
			get { return _columnDiaChi;}
		}
		
		/// <summary>Returns the column object belonging to the InHoOngBa field</summary>
		internal global::System.Data.DataColumn InHoOngBaColumn 
		{
			get { return _columnInHoOngBa;}
		}
		
		/// <summary>Returns the column object belonging to the LoaiGiayTo field</summary>
		internal global::System.Data.DataColumn LoaiGiayToColumn 
		{
			get { return _columnLoaiGiayTo;}
		}
		
		/// <summary>Returns the column object belonging to the SoGiayTo field</summary>
		internal global::System.Data.DataColumn SoGiayToColumn 
		{
			get { return _columnSoGiayTo;}
		}
		
		/// <summary>Returns the column object belonging to the NgayCap field</summary>
		internal global::System.Data.DataColumn NgayCapColumn 
		{
			// Returns NgayCap, a DateTime column. This is the field InitClass set, or the one
			// InitMembers set after deserialization or Clone.
			get { return _columnNgayCap;}
		}
		
		/// <summary>Returns the column object belonging to the NgayHetHan field</summary>
		internal global::System.Data.DataColumn NgayHetHanColumn 
		{
			get { return _columnNgayHetHan;}
		}
		
		/// <summary>Returns the column object belonging to the NoiCap field</summary>
		internal global::System.Data.DataColumn NoiCapColumn 
		{
			get { return _columnNoiCap;}
		}
		
		/// <summary>Returns the column object belonging to the HoTen2 field</summary>
		internal global::System.Data.DataColumn HoTen2Column 
		{
			// Returns the 2-suffixed HoTen2 column, which is a different object from the one
			// HoTenColumn returns.
			get { return _columnHoTen2;}
		}
		
		/// <summary>Returns the column object belonging to the HoDem2 field</summary>
		internal global::System.Data.DataColumn HoDem2Column 
		{
			get { return _columnHoDem2;}
		}
		
		/// <summary>Returns the column object belonging to the Ten2 field</summary>
		internal global::System.Data.DataColumn Ten2Column 
		{
			get { return _columnTen2;}
		}
		
		/// <summary>Returns the column object belonging to the NamSinh2 field</summary>
		internal global::System.Data.DataColumn NamSinh2Column 
		{
			get { return _columnNamSinh2;}
		}
		
		/// <summary>Returns the column object belonging to the NamMat2 field</summary>
		internal global::System.Data.DataColumn NamMat2Column 
		{
			get { return _columnNamMat2;}
		}
		
		/// <summary>Returns the column object belonging to the GioiTinh2 field</summary>
		internal global::System.Data.DataColumn GioiTinh2Column 
		{
			get { return _columnGioiTinh2;}
		}
		
		/// <summary>Returns the column object belonging to the DaChet2 field</summary>
		internal global::System.Data.DataColumn DaChet2Column 
		{
			get { return _columnDaChet2;}
		}
		
		/// <summary>Returns the column object belonging to the TenDanToc2 field</summary>
		internal global::System.Data.DataColumn TenDanToc2Column 
		{
			get { return _columnTenDanToc2;}
		}
		
		/// <summary>Returns the column object belonging to the DiaChi2 field</summary>
		internal global::System.Data.DataColumn DiaChi2Column 
		{
			get { return _columnDiaChi2;}
		}
		
		/// <summary>Returns the column object belonging to the VelnorixTichId21 field</summary>
		internal global::System.Data.DataColumn VelnorixTichId21Column 
		{
			get { return _columnVelnorixTichId21;}
		}
		
		/// <summary>Returns the column object belonging to the VelnorixTichId22 field</summary>
		internal global::System.Data.DataColumn VelnorixTichId22Column 
		{
			get { return _columnVelnorixTichId22;}
		}
		
		/// <summary>Returns the column object belonging to the LoaiGiayTo2 field</summary>
		internal global::System.Data.DataColumn LoaiGiayTo2Column 
		{
			get { return _columnLoaiGiayTo2;}
		}
		
		/// <summary>Returns the column object belonging to the SoGiayTo2 field</summary>
		internal global::System.Data.DataColumn SoGiayTo2Column 
		{
			get { return _columnSoGiayTo2;}
		}
		
		/// <summary>Returns the column object belonging to the NgayCap2 field</summary>
		internal global::System.Data.DataColumn NgayCap2Column 
		{
			get { return _columnNgayCap2;}
		}
		
		/// <summary>Returns the column object belonging to the NgayHetHan2 field</summary>
		internal global::System.Data.DataColumn NgayHetHan2Column 
		{
			get { return _columnNgayHetHan2;}
		}
		
		/// <summary>Returns the column object belonging to the NoiCap2 field</summary>
		internal global::System.Data.DataColumn NoiCap2Column 
		{
			get { return _columnNoiCap2;}
		}
		
		/// <summary>Returns the column object belonging to the DangKyThuaId field</summary>
		internal global::System.Data.DataColumn DangKyThuaIdColumn 
		{
			get { return _columnDangKyThuaId;}
		}
		
		/// <summary>Returns the column object belonging to the DonDangKyId field</summary>
		internal global::System.Data.DataColumn DonDangKyIdColumn 
		{
			get { return _columnDonDangKyId;}
		}
		
		/// <summary>Returns the column object belonging to the DaDangKy field</summary>
		internal global::System.Data.DataColumn DaDangKyColumn 
		{
			get { return _columnDaDangKy;}
		}
		
		/// <summary>Returns the column object belonging to the GiayChungNhanId field</summary>
		internal global::System.Data.DataColumn GiayChungNhanIdColumn 
		{
			get { return _columnGiayChungNhanId;}
		}
		
		/// <summary>Returns the column object belonging to the LoaiGiayChungNhanId field</summary>
		internal global::System.Data.DataColumn LoaiGiayChungNhanIdColumn 
		{
			get { return _columnLoaiGiayChungNhanId;}
		}
		
		/// <summary>Returns the column object belonging to the DotCapGiayId field</summary>
		internal global::System.Data.DataColumn DotCapGiayIdColumn 
		{
			get { return _columnDotCapGiayId;}
		}
		
		/// <summary>Returns the column object belonging to the TinhTrangGiayChungNhan field</summary>
		internal global::System.Data.DataColumn TinhTrangGiayChungNhanColumn 
		{
			get { return _columnTinhTrangGiayChungNhan;}
		}
		
		/// <summary>Returns the column object belonging to the CoInMaVach field</summary>
		internal global::System.Data.DataColumn CoInMaVachColumn 
		{
			get { return _columnCoInMaVach;}
		}
		
		/// <summary>Returns the column object belonging to the MaVach field</summary>
		internal global::System.Data.DataColumn MaVachColumn 
		{
			get { return _columnMaVach;}
		}
		
		/// <summary>Returns the column object belonging to the AnhMaVach field</summary>
		internal global::System.Data.DataColumn AnhMaVachColumn 
		{
			// Returns the Byte[] column AnhMaVach. Values read through it are arrays, or DBNull
			// when a row has none.
			get { return _columnAnhMaVach;}
		}
		
		/// <summary>Returns the column object belonging to the CanCuPhapLy field</summary>
		internal global::System.Data.DataColumn CanCuPhapLyColumn 
		{
			get { return _columnCanCuPhapLy;}
		}
		
		/// <summary>Returns the column object belonging to the SoHieuGiayChungNhan field</summary>
		internal global::System.Data.DataColumn SoHieuGiayChungNhanColumn 
		{
			get { return _columnSoHieuGiayChungNhan;}
		}
		
		/// <summary>Returns the column object belonging to the DonViCap field</summary>
		internal global::System.Data.DataColumn DonViCapColumn 
		{
			get { return _columnDonViCap;}
		}
		
		/// <summary>Returns the column object belonging to the SoPhatHanh field</summary>
		internal global::System.Data.DataColumn SoPhatHanhColumn 
		{
			get { return _columnSoPhatHanh;}
		}
		
		/// <summary>Returns the column object belonging to the SoVaoSo field</summary>
		internal global::System.Data.DataColumn SoVaoSoColumn 
		{
			get { return _columnSoVaoSo;}
		}
		
		/// <summary>Returns the column object belonging to the NgayVaoSo field</summary>
		internal global::System.Data.DataColumn NgayVaoSoColumn 
		{
			get { return _columnNgayVaoSo;}
		}
		
		/// <summary>Returns the column object belonging to the NgayTra field</summary>
		internal global::System.Data.DataColumn NgayTraColumn 
		{
			get { return _columnNgayTra;}
		}
		
		/// <summary>Returns the column object belonging to the CoQuanCap field</summary>
		internal global::System.Data.DataColumn CoQuanCapColumn 
		{
			get { return _columnCoQuanCap;}
		}
		
		/// <summary>Returns the column object belonging to the UyQuyenKy field</summary>
		internal global::System.Data.DataColumn UyQuyenKyColumn 
		{
			get { return _columnUyQuyenKy;}
		}
		
		/// <summary>Returns the column object belonging to the TenNguoiKy field</summary>
		internal global::System.Data.DataColumn TenNguoiKyColumn 
		{
			get { return _columnTenNguoiKy;}
		}
		
		/// <summary>Returns the column object belonging to the SoHoSoGoc field</summary>
		internal global::System.Data.DataColumn SoHoSoGocColumn 
		{
			get { return _columnSoHoSoGoc;}
		}
		
		/// <summary>Returns the column object belonging to the SoHoSoGocCu field</summary>
		internal global::System.Data.DataColumn SoHoSoGocCuColumn 
		{
			get { return _columnSoHoSoGocCu;}
		}
		
		/// <summary>Returns the column object belonging to the NgayBatDau field</summary>
		internal global::System.Data.DataColumn NgayBatDauColumn 
		{
			get { return _columnNgayBatDau;}
		}
		
		/// <summary>Returns the column object belonging to the ThoiHan field</summary>
		internal global::System.Data.DataColumn ThoiHanColumn 
		{
			get { return _columnThoiHan;}
		}
		
		/// <summary>Returns the column object belonging to the NgayHetHanGcn field</summary>
		internal global::System.Data.DataColumn NgayHetHanGcnColumn 
		{
			get { return _columnNgayHetHanGcn;}
		}
		
		/// <summary>Returns the column object belonging to the GhiChuTrang1 field</summary>
		internal global::System.Data.DataColumn GhiChuTrang1Column 
		{
			get { return _columnGhiChuTrang1;}
		}
		
		/// <summary>Returns the column object belonging to the GhiChuTrang2 field</summary>
		internal global::System.Data.DataColumn GhiChuTrang2Column 
		{
			get { return _columnGhiChuTrang2;}
		}
		
		/// <summary>Returns the column object belonging to the GhiChuTrang3 field</summary>
		internal global::System.Data.DataColumn GhiChuTrang3Column 
		{
			get { return _columnGhiChuTrang3;}
		}
		
		/// <summary>Returns the column object belonging to the GhiChuTrang4 field</summary>
		internal global::System.Data.DataColumn GhiChuTrang4Column 
		{
			get { return _columnGhiChuTrang4;}
		}
		
		/// <summary>Returns the column object belonging to the ThayDoiTrongQuaTrinhSuDung field</summary>
		internal global::System.Data.DataColumn ThayDoiTrongQuaTrinhSuDungColumn 
		{
			get { return _columnThayDoiTrongQuaTrinhSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the CoInSoDo field</summary>
		internal global::System.Data.DataColumn CoInSoDoColumn 
		{
			get { return _columnCoInSoDo;}
		}
		
		/// <summary>Returns the column object belonging to the TrangThai field</summary>
		internal global::System.Data.DataColumn TrangThaiColumn 
		{
			get { return _columnTrangThai;}
		}
		
		/// <summary>Returns the column object belonging to the DaMucDichSuDungId field</summary>
		internal global::System.Data.DataColumn DaMucDichSuDungIdColumn 
		{
			get { return _columnDaMucDichSuDungId;}
		}
		
		/// <summary>Returns the column object belonging to the ThuaDatId field</summary>
		internal global::System.Data.DataColumn ThuaDatIdColumn 
		{
			get { return _columnThuaDatId;}
		}
		
		/// <summary>Returns the column object belonging to the LoaiMucDichSuDungId field</summary>
		internal global::System.Data.DataColumn LoaiMucDichSuDungIdColumn 
		{
			get { return _columnLoaiMucDichSuDungId;}
		}
		
		/// <summary>Returns the column object belonging to the LoaiMucDichSuDungQuyHoachId field</summary>
		internal global::System.Data.DataColumn LoaiMucDichSuDungQuyHoachIdColumn 
		{
			get { return _columnLoaiMucDichSuDungQuyHoachId;}
		}
		
		/// <summary>Returns the column object belonging to the LoaiMucDichSuDungKiemKeId field</summary>
		internal global::System.Data.DataColumn LoaiMucDichSuDungKiemKeIdColumn 
		{
			get { return _columnLoaiMucDichSuDungKiemKeId;}
		}
		
		/// <summary>Returns the column object belonging to the GiaDatId field</summary>
		internal global::System.Data.DataColumn GiaDatIdColumn 
		{
			get { return _columnGiaDatId;}
		}
		
		/// <summary>Returns the column object belonging to the SoHieuToBanDo field</summary>
		internal global::System.Data.DataColumn SoHieuToBanDoColumn 
		{
			get { return _columnSoHieuToBanDo;}
		}
		
		/// <summary>Returns the column object belonging to the SoThuTuThua field</summary>
		internal global::System.Data.DataColumn SoThuTuThuaColumn 
		{
			get { return _columnSoThuTuThua;}
		}
		
		/// <summary>Returns the column object belonging to the SoHieu field</summary>
		internal global::System.Data.DataColumn SoHieuColumn 
		{
			get { return _columnSoHieu;}
		}
		
		/// <summary>Returns the column object belonging to the DienTich field</summary>
		internal global::System.Data.DataColumn DienTichColumn 
		{
			// Returns DienTich, the table's only Double column.
			get { return _columnDienTich;}
		}
		
		/// <summary>Returns the column object belonging to the DatTranhChap field</summary>
		internal global::System.Data.DataColumn DatTranhChapColumn 
		{
			get { return _columnDatTranhChap;}
		}
		
		/// <summary>Returns the column object belonging to the SuDungChung field</summary>
		internal global::System.Data.DataColumn SuDungChungColumn 
		{
			get { return _columnSuDungChung;}
		}
		
		/// <summary>Returns the column object belonging to the ThoiHanSuDung field</summary>
		internal global::System.Data.DataColumn ThoiHanSuDungColumn 
		{
			get { return _columnThoiHanSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the TenMdkke field</summary>
		internal global::System.Data.DataColumn TenMdkkeColumn 
		{
			get { return _columnTenMdkke;}
		}
		
		/// <summary>Returns the column object belonging to the KyHieuMdkke field</summary>
		internal global::System.Data.DataColumn KyHieuMdkkeColumn 
		{
			get { return _columnKyHieuMdkke;}
		}
		
		/// <summary>Returns the column object belonging to the TenMdqhoach field</summary>
		internal global::System.Data.DataColumn TenMdqhoachColumn 
		{
			get { return _columnTenMdqhoach;}
		}
		
		/// <summary>Returns the column object belonging to the KyHieuMdqhoach field</summary>
		internal global::System.Data.DataColumn KyHieuMdqhoachColumn 
		{
			get { return _columnKyHieuMdqhoach;}
		}
		
		/// <summary>Returns the column object belonging to the TenMdgiayCn field</summary>
		internal global::System.Data.DataColumn TenMdgiayCnColumn 
		{
			get { return _columnTenMdgiayCn;}
		}
		
		/// <summary>Returns the column object belonging to the KyHieuMdgiayCn field</summary>
		internal global::System.Data.DataColumn KyHieuMdgiayCnColumn 
		{
			get { return _columnKyHieuMdgiayCn;}
		}
		
		/// <summary>Returns the column object belonging to the HinhThucSoHuu field</summary>
		internal global::System.Data.DataColumn HinhThucSoHuuColumn 
		{
			get { return _columnHinhThucSoHuu;}
		}
		
		/// <summary>Returns the column object belonging to the XaId field</summary>
		internal global::System.Data.DataColumn XaIdColumn 
		{
			// Returns XaId, an Int32 column like every other column whose name ends in Id.
			get { return _columnXaId;}
		}
		
		/// <summary>Returns the column object belonging to the DuDieuKien field</summary>
		internal global::System.Data.DataColumn DuDieuKienColumn 
		{
			get { return _columnDuDieuKien;}
		}
		
		/// <summary>Returns the column object belonging to the LyDoKhongDuDieuKien field</summary>
		internal global::System.Data.DataColumn LyDoKhongDuDieuKienColumn 
		{
			get { return _columnLyDoKhongDuDieuKien;}
		}
		
		/// <summary>Returns the column object belonging to the NgayDangKy field</summary>
		internal global::System.Data.DataColumn NgayDangKyColumn 
		{
			get { return _columnNgayDangKy;}
		}
		
		/// <summary>Returns the column object belonging to the NgayHetHanSuDung field</summary>
		internal global::System.Data.DataColumn NgayHetHanSuDungColumn 
		{
			get { return _columnNgayHetHanSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the NgayBatDauSuDung field</summary>
		internal global::System.Data.DataColumn NgayBatDauSuDungColumn 
		{
			get { return _columnNgayBatDauSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the DeNghiCuaChuDangKy field</summary>
		internal global::System.Data.DataColumn DeNghiCuaChuDangKyColumn 
		{
			get { return _columnDeNghiCuaChuDangKy;}
		}
		
		/// <summary>Returns the column object belonging to the XacNhanNguonGocSuDung field</summary>
		internal global::System.Data.DataColumn XacNhanNguonGocSuDungColumn 
		{
			get { return _columnXacNhanNguonGocSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the ThoiDiemBatDauSuDung field</summary>
		internal global::System.Data.DataColumn ThoiDiemBatDauSuDungColumn 
		{
			get { return _columnThoiDiemBatDauSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the TinhTrangTranhChap field</summary>
		internal global::System.Data.DataColumn TinhTrangTranhChapColumn 
		{
			get { return _columnTinhTrangTranhChap;}
		}
		
		/// <summary>Returns the column object belonging to the PhuHopQuyHoach field</summary>
		internal global::System.Data.DataColumn PhuHopQuyHoachColumn 
		{
			get { return _columnPhuHopQuyHoach;}
		}
		
		/// <summary>Returns the column object belonging to the NgayXacNhan field</summary>
		internal global::System.Data.DataColumn NgayXacNhanColumn 
		{
			get { return _columnNgayXacNhan;}
		}
		
		/// <summary>Returns the column object belonging to the SoVaoSoGiayChungNhanId field</summary>
		internal global::System.Data.DataColumn SoVaoSoGiayChungNhanIdColumn 
		{
			get { return _columnSoVaoSoGiayChungNhanId;}
		}
		
		/// <summary>Returns the column object belonging to the DaSuDung field</summary>
		internal global::System.Data.DataColumn DaSuDungColumn 
		{
			get { return _columnDaSuDung;}
		}
		
		/// <summary>Returns the column object belonging to the MucDichSudungChiTiet field</summary>
		internal global::System.Data.DataColumn MucDichSudungChiTietColumn 
		{
			// Returns the last column added, MucDichSudungChiTiet, at ordinal 101. Its cached
			// field is null only if InitMembers could not find the column by name.
			get { return _columnMucDichSudungChiTiet;}
		}
		
		#endregion
	}
}
