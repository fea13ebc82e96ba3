namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using System.Runtime.Serialization;
	using System.Collections;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>Typed View which represents a database view in the database.<br/><br/></summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class QryNguoiTypedView : TypedViewBase<QryNguoiRow>, ITypedView2, IOwnedDataSerializable
	{
		private const int AmountOfFields = 50;
		/// <summary>
		/// These fields mirror the columns added in InitClass. A column added or renamed there must
		/// also be changed here, in InitMembers, in the column properties and in
		/// SetupCustomPropertyHashtables.
		/// </summary>
		private DataColumn _columnNguoiId;
		private DataColumn _columnLoaiDoiTuongId;
		private DataColumn _columnXaId;
		private DataColumn _columnVelnorixTichId11;
		private DataColumn _columnVelnorixTichId12;
		private DataColumn _columnHoTen;
		private DataColumn _columnHoDem;
		private DataColumn _columnTen;
		private DataColumn _columnNamSinh;
		private DataColumn _columnNamMat;
		private DataColumn _columnBSex;
		private DataColumn _columnDaChet;
		private DataColumn _columnTenDanToc;
		private DataColumn _columnHoGiaDinh;
		private DataColumn _columnDiaChi;
		private DataColumn _columnInHoOngBa;
		private DataColumn _columnThongTinBoSungId;
		private DataColumn _columnLoaiGiayTo;
		private DataColumn _columnSoGiayTo;
		private DataColumn _columnNgayCap;
		private DataColumn _columnNgayHetHan;
		private DataColumn _columnNoiCap;
		private DataColumn _columnGhiChu;
		private DataColumn _columnHoTen2;
		private DataColumn _columnHoDem2;
		private DataColumn _columnTen2;
		private DataColumn _columnNamSinh2;
		private DataColumn _columnNamMat2;
		private DataColumn _columnGioiTinh2;
		private DataColumn _columnDaChet2;
		private DataColumn _columnTenDanToc2;
		private DataColumn _columnDiaChi2;
		private DataColumn _columnVelnorixTichId21;
		private DataColumn _columnVelnorixTichId22;
		private DataColumn _columnThongTinBoSungId2;
		private DataColumn _columnLoaiGiayTo2;
		private DataColumn _columnSoGiayTo2;
		private DataColumn _columnNgayCap2;
		private DataColumn _columnNgayHetHan2;
		private DataColumn _columnNoiCap2;
		private DataColumn _columnGhiChu2;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnTenDangNhap;
		private DataColumn _columnKyHieuLoaiDoiTuong;
		private DataColumn _columnTenLoaiDoiTuong;
		private DataColumn _columnLaDoiTuongQuanLy;
		/// <summary>
		/// Field objects for the O/R mapper; rebuilt by InitClass and InitMembers so each instance
		/// holds its own.
		/// </summary>
		private IEntityFields2 _fields;
		/// <summary>
		/// Static and shared by all instances; filled once by the static constructor. The same
		/// applies to the next field.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;

		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this class or derived classes is constructed.</summary>
		static QryNguoiTypedView()
		{
			// Runs once per application domain, before first use of the type, so the shared custom
			// property tables exist before any instance or static accessor reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryNguoiTypedView() : base("QryNguoi")
		{
			// Builds the columns and _fields for a new, empty instance. The deserialization
			// constructor does not call this.
			InitClass();
		}

		/// <summary>Constructor to deserialize an instance of this class.</summary>
		protected QryNguoiTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only when serialization optimization is None are the column fields rebound here, by
			// name, to the columns the base constructor restored. With any other setting this
			// constructor leaves them unset, so the column properties and GetFieldsInfo depend on
			// whatever the base deserialization does.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		#endregion

		/// <summary>Method which is used by O/R mapper facilities to obtain the field instances and the expressions related to the fields of this typed view.</summary>
		/// <returns>IEntityFields2 implementation with expression capabilities for the fields of this typed view.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the object built by InitClass or InitMembers. It stays null on an instance
			// where neither has run.
			return _fields;
		}
		#region Class Property Declarations
		/// <summary>The customproperties for this typedview type</summary>
		public static Hashtable CustomProperties {get { return _customProperties;}}
		/// <summary>Returns the custom properties for this instance per fieldname. If no custom properties were specified, an empty hashtable is returned.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>The custom properties for the type's fields.</summary>
		public static Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties;} }
		/// <summary>Returns the custom properties collection with the custom properties for all the fields defined for this instance. The returned hashtable contains per fieldname a hashtable which contains custom properties of the field. If no custom properties were specified, an empty hashtable is returned.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		/// <summary>Indexer property for accessing TypedViewRow objects instances stored in this typed list by index</summary>
		public QryNguoiRow this[int index]
		{
			// An index outside 0 to Count minus 1 throws from the Rows collection; no bounds check
			// is made here.
			get { return (QryNguoiRow)Rows[index];	}
		}
		/// <summary>Returns the amount of datarow instances stored in this Typed List</summary>
		[Browsable(false)]
		public int Count { get { return Rows.Count;}}
		/// <summary>Returns the column object belonging to the TypedView field NguoiId</summary>
		internal DataColumn NguoiIdColumn { get { return _columnNguoiId;}}
		/// <summary>Returns the column object belonging to the TypedView field LoaiDoiTuongId</summary>
		internal DataColumn LoaiDoiTuongIdColumn { get { return _columnLoaiDoiTuongId;}}
		/// <summary>Returns the column object belonging to the TypedView field XaId</summary>
		internal DataColumn XaIdColumn { get { return _columnXaId;}}
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId11</summary>
		internal DataColumn VelnorixTichId11Column { get { return _columnVelnorixTichId11;}}
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId12</summary>
		internal DataColumn VelnorixTichId12Column { get { return _columnVelnorixTichId12;}}
		/// <summary>Returns the column object belonging to the TypedView field HoTen</summary>
		internal DataColumn HoTenColumn { get { return _columnHoTen;}}
		/// <summary>Returns the column object belonging to the TypedView field HoDem</summary>
		internal DataColumn HoDemColumn { get { return _columnHoDem;}}
		/// <summary>Returns the column object belonging to the TypedView field Ten</summary>
		internal DataColumn TenColumn { get { return _columnTen;}}
		/// <summary>Returns the column object belonging to the TypedView field NamSinh</summary>
		internal DataColumn NamSinhColumn { get { return _columnNamSinh;}}
		/// <summary>Returns the column object belonging to the TypedView field NamMat</summary>
		internal DataColumn NamMatColumn { get { return _columnNamMat;}}
		/// <summary>Returns the column object belonging to the TypedView field BSex</summary>
		internal DataColumn BSexColumn { get { return _columnBSex;}}
		/// <summary>Returns the column object belonging to the TypedView field DaChet</summary>
		internal DataColumn DaChetColumn { get { return _columnDaChet;}}
		/// <summary>Returns the column object belonging to the TypedView field TenDanToc</summary>
		internal DataColumn TenDanTocColumn { get { return _columnTenDanToc;}}
		/// <summary>Returns the column object belonging to the TypedView field HoGiaDinh</summary>
		internal DataColumn HoGiaDinhColumn { get { return _columnHoGiaDinh;}}
		/// <summary>Returns the column object belonging to the TypedView field DiaChi</summary>
		internal DataColumn DiaChiColumn { get { return _columnDiaChi;}}
		/// <summary>Returns the column object belonging to the TypedView field InHoOngBa</summary>
		internal DataColumn InHoOngBaColumn { get { return _columnInHoOngBa;}}
		/// <summary>Returns the column object belonging to the TypedView field ThongTinBoSungId</summary>
		internal DataColumn ThongTinBoSungIdColumn { get { return _columnThongTinBoSungId;}}
		/// <summary>Returns the column object belonging to the TypedView field LoaiGiayTo</summary>
		internal DataColumn LoaiGiayToColumn { get { return _columnLoaiGiayTo;}}
		/// <summary>Returns the column object belonging to the TypedView field SoGiayTo</summary>
		internal DataColumn SoGiayToColumn { get { return _columnSoGiayTo;}}
		/// <summary>Returns the column object belonging to the TypedView field NgayCap</summary>
		internal DataColumn NgayCapColumn { get { return _columnNgayCap;}}
		/// <summary>Returns the column object belonging to the TypedView field NgayHetHan</summary>
		internal DataColumn NgayHetHanColumn { get { return _columnNgayHetHan;}}
		/// <summary>Returns the column object belonging to the TypedView field NoiCap</summary>
		internal DataColumn NoiCapColumn { get { return _columnNoiCap;}}
		/// <summary>Returns the column object belonging to the TypedView field GhiChu</summary>
		internal DataColumn GhiChuColumn { get { return _columnGhiChu;}}
		/// <summary>Returns the column object belonging to the TypedView field HoTen2</summary>
		internal DataColumn HoTen2Column { get { return _columnHoTen2;}}
		/// <summary>Returns the column object belonging to the TypedView field HoDem2</summary>
		internal DataColumn HoDem2Column { get { return _columnHoDem2;}}
		/// <summary>Returns the column object belonging to the TypedView field Ten2</summary>
		internal DataColumn Ten2Column { get { return _columnTen2;}}
		/// <summary>Returns the column object belonging to the TypedView field NamSinh2</summary>
		internal DataColumn NamSinh2Column { get { return _columnNamSinh2;}}
		/// <summary>Returns the column object belonging to the TypedView field NamMat2</summary>
		internal DataColumn NamMat2Column { get { return _columnNamMat2;}}
		/// <summary>Returns the column object belonging to the TypedView field GioiTinh2</summary>
		internal DataColumn GioiTinh2Column { get { return _columnGioiTinh2;}}
		/// <summary>Returns the column object belonging to the TypedView field DaChet2</summary>
		internal DataColumn DaChet2Column { get { return _columnDaChet2;}}
		/// <summary>Returns the column object belonging to the TypedView field TenDanToc2</summary>
		internal DataColumn TenDanToc2Column { get { return _columnTenDanToc2;}}
		/// <summary>Returns the column object belonging to the TypedView field DiaChi2</summary>
		internal DataColumn DiaChi2Column { get { return _columnDiaChi2;}}
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId21</summary>
		internal DataColumn VelnorixTichId21Column { get { return _columnVelnorixTichId21;}}
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId22</summary>
		internal DataColumn VelnorixTichId22Column { get { return _columnVelnorixTichId22;}}
		/// <summary>Returns the column object belonging to the TypedView field ThongTinBoSungId2</summary>
		internal DataColumn ThongTinBoSungId2Column { get { return _columnThongTinBoSungId2;}}
		/// <summary>Returns the column object belonging to the TypedView field LoaiGiayTo2</summary>
		internal DataColumn LoaiGiayTo2Column { get { return _columnLoaiGiayTo2;}}
		/// <summary>Returns the column object belonging to the TypedView field SoGiayTo2</summary>
		internal DataColumn SoGiayTo2Column { get { return _columnSoGiayTo2;}}
		/// <summary>Returns the column object belonging to the TypedView field NgayCap2</summary>
		internal DataColumn NgayCap2Column { get { return _columnNgayCap2;}}
		/// <summary>Returns the column object belonging to the TypedView field NgayHetHan2</summary>
		internal DataColumn NgayHetHan2Column { get { return _columnNgayHetHan2;}}
		/// <summary>Returns the column object belonging to the TypedView field NoiCap2</summary>
		internal DataColumn NoiCap2Column { get { return _columnNoiCap2;}}
		/// <summary>Returns the column object belonging to the TypedView field GhiChu2</summary>
		internal DataColumn GhiChu2Column { get { return _columnGhiChu2;}}
		/// <summary>Returns the column object belonging to the TypedView field Uid</summary>
		internal DataColumn UidColumn { get { return _columnUid;}}
		/// <summary>Returns the column object belonging to the TypedView field Oid</summary>
		internal DataColumn OidColumn { get { return _columnOid;}}
		/// <summary>Returns the column object belonging to the TypedView field NgayChinhSua</summary>
		internal DataColumn NgayChinhSuaColumn { get { return _columnNgayChinhSua;}}
		/// <summary>Returns the column object belonging to the TypedView field TrangThai</summary>
		internal DataColumn TrangThaiColumn { get { return _columnTrangThai;}}
		/// <summary>Returns the column object belonging to the TypedView field NguoiSuaId</summary>
		internal DataColumn NguoiSuaIdColumn { get { return _columnNguoiSuaId;}}
		/// <summary>Returns the column object belonging to the TypedView field TenDangNhap</summary>
		internal DataColumn TenDangNhapColumn { get { return _columnTenDangNhap;}}
		/// <summary>Returns the column object belonging to the TypedView field KyHieuLoaiDoiTuong</summary>
		internal DataColumn KyHieuLoaiDoiTuongColumn { get { return _columnKyHieuLoaiDoiTuong;}}
		/// <summary>Returns the column object belonging to the TypedView field TenLoaiDoiTuong</summary>
		internal DataColumn TenLoaiDoiTuongColumn { get { return _columnTenLoaiDoiTuong;}}
		/// <summary>Returns the column object belonging to the TypedView field LaDoiTuongQuanLy</summary>
		internal DataColumn LaDoiTuongQuanLyColumn { get { return _columnLaDoiTuongQuanLy;}}
		#endregion
		#region Custom TypedView code
		/// <summary>Executes a filterless Select action which returns all TypedViewRow objects present in this typed List.</summary>
		/// <returns>All TypedViewRow objects present in this typed list.</returns>
		public QryNguoiRow[] Select()
		{
			// The cast to QryNguoiRow[] relies on the base building its result array with the
			// element type from GetRowType; if that type changed, the cast would throw
			// InvalidCastException.
			return (QryNguoiRow[])base.Select();
		}

		/// <summary>Executes a Select action which returns all TypedViewRow objects present in this typed List using expression filterExpression as the filter expression and no sort order</summary>
		/// <param name="filterExpression">Expression which defines the filter to apply, so only TypedViewRow objects adhering to the filter stay in the resultset</param>
		/// <returns>Array of TypedViewRow objects which adhere to the filter expression supplied. If no satisfying objects are found, an empty array is returned.</returns>
		public QryNguoiRow[] Select(string filterExpression)
		{
			// filterExpression uses DataColumn expression syntax and is checked when it runs; an
			// invalid expression throws instead of returning an empty array.
			return (QryNguoiRow[])base.Select(filterExpression);
		}

		/// <summary>Executes a Select action which returns all TypedViewRow objects present in this typed List using expression filterExpression as the filter expression and sortExpression as the sort EXPRESSION</summary>
		/// <param name="filterExpression">Expression which defines the filter to apply, so only TypedViewRow objects adhering to the filter stay in the resultset</param>
		/// <param name="sort">Sort expression which defines the sort order</param>
		/// <returns>Array of TypedViewRow objects which adhere to the filter expression supplied. If no satisfying objects are found, an empty array is returned.</returns>
		public QryNguoiRow[] Select(string filterExpression, string sort)
		{
			// sort names columns by their DataColumn names, as in "HoTen ASC, NamSinh DESC".
			return (QryNguoiRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Executes a Select action which returns all TypedViewRow objects present in this typed List using expression filterExpression as the filter expression and sortExpression as the sort EXPRESSION. The select action uses DataViewRowState parameter recordStates to select the state of the data to retrieve the objects for.</summary>
		/// <param name="filterExpression">Expression which defines the filter to apply, so only TypedViewRow objects adhering to the filter stay in the resultset</param>
		/// <param name="sort">Sort expression which defines the sort order</param>
		/// <param name="recordStates">Specifies the state of the rows to retrieve. If not specified, Rows are returned regardless of their state.</param>
		/// <returns>Array of TypedViewRow objects which adhere to the filter expression supplied. If no satisfying objects are found, an empty array is returned.</returns>
		public QryNguoiRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates limits the result to rows in the given states, for example only added
			// or only modified rows.
			return (QryNguoiRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Creates a new instance of the DataRow class</summary>
		/// <param name="rowBuilder">An instance of DataRowBuilder.</param>
		/// <returns>A DataRow Object</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{ 
			// Every row this table creates is a QryNguoiRow. The casts in the indexer and in the
			// Select overloads rely on that.
			return new QryNguoiRow(rowBuilder);
		}
		#endregion
		#region Class Member Declarations
		/// <summary>Method called by the static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The two tables are static and built once, so every instance shares them; a change
			// made through CustomPropertiesOfType or FieldsCustomPropertiesOfType is seen by all
			// instances. Hashtable.Add throws ArgumentException on a duplicate key, so a field
			// name listed twice below would make the static constructor fail and the type
			// unusable.
			_customProperties = new Hashtable();
			_fieldsCustomProperties	= new Hashtable();
			Hashtable	fieldHashtable;
			fieldHashtable = new Hashtable();
			// Each field gets its own new, empty hashtable; none is shared between fields. The
			// keys must spell the column names used in InitClass exactly, because lookups are per
			// field name.
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId11", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BSex", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDanToc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("InHoOngBa", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThongTinBoSungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayTo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoDem2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Ten2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamMat2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaChet2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDanToc2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId21", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId22", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThongTinBoSungId2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayTo2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayCap2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHan2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiCap2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChu2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDangNhap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuLoaiDoiTuong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiDoiTuong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaDoiTuongQuanLy", fieldHashtable);
		}
		
		/// <summary> Initializes the class members</summary>
		protected override void InitClass()
		{
			// TableName is set again after the base constructor received "QryNguoi"; the two must
			// stay equal.
			TableName = "QryNguoi";
			// The order of the Columns.Add calls fixes each column's ordinal: NguoiId is 0 and
			// LaDoiTuongQuanLy is 49, 50 columns in all. Every column is read-only, so assigning a
			// value through a row afterwards throws ReadOnlyException. The null argument means no
			// computed expression.
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			Columns.Add(_columnNguoiId);
			_columnLoaiDoiTuongId = new DataColumn("LoaiDoiTuongId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiDoiTuongId.ReadOnly = true;
			_columnLoaiDoiTuongId.Caption = "LoaiDoiTuongId";
			Columns.Add(_columnLoaiDoiTuongId);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			Columns.Add(_columnXaId);
			_columnVelnorixTichId11 = new DataColumn("VelnorixTichId11", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = "VelnorixTichId11";
			Columns.Add(_columnVelnorixTichId11);
			_columnVelnorixTichId12 = new DataColumn("VelnorixTichId12", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId12.ReadOnly = true;
			_columnVelnorixTichId12.Caption = "VelnorixTichId12";
			Columns.Add(_columnVelnorixTichId12);
			_columnHoTen = new DataColumn("HoTen", typeof(System.String), null, MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = "HoTen";
			Columns.Add(_columnHoTen);
			_columnHoDem = new DataColumn("HoDem", typeof(System.String), null, MappingType.Element);
			_columnHoDem.ReadOnly = true;
			_columnHoDem.Caption = "HoDem";
			Columns.Add(_columnHoDem);
			_columnTen = new DataColumn("Ten", typeof(System.String), null, MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = "Ten";
			Columns.Add(_columnTen);
			_columnNamSinh = new DataColumn("NamSinh", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = "NamSinh";
			Columns.Add(_columnNamSinh);
			_columnNamMat = new DataColumn("NamMat", typeof(System.Int32), null, MappingType.Element);
			_columnNamMat.ReadOnly = true;
			_columnNamMat.Caption = "NamMat";
			Columns.Add(_columnNamMat);
			// Boolean columns, like this one, hold DBNull rather than false when the source value
			// is null.
			_columnBSex = new DataColumn("BSex", typeof(System.Boolean), null, MappingType.Element);
			_columnBSex.ReadOnly = true;
			_columnBSex.Caption = "BSex";
			Columns.Add(_columnBSex);
			_columnDaChet = new DataColumn("DaChet", typeof(System.Boolean), null, MappingType.Element);
			_columnDaChet.ReadOnly = true;
			_columnDaChet.Caption = "DaChet";
			Columns.Add(_columnDaChet);
			_columnTenDanToc = new DataColumn("TenDanToc", typeof(System.String), null, MappingType.Element);
			_columnTenDanToc.ReadOnly = true;
			_columnTenDanToc.Caption = "TenDanToc";
			Columns.Add(_columnTenDanToc);
			_columnHoGiaDinh = new DataColumn("HoGiaDinh", typeof(System.Boolean), null, MappingType.Element);
			_columnHoGiaDinh.ReadOnly = true;
			_columnHoGiaDinh.Caption = "HoGiaDinh";
			Columns.Add(_columnHoGiaDinh);
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = "DiaChi";
			Columns.Add(_columnDiaChi);
			_columnInHoOngBa = new DataColumn("InHoOngBa", typeof(System.Boolean), null, MappingType.Element);
			_columnInHoOngBa.ReadOnly = true;
			_columnInHoOngBa.Caption = "InHoOngBa";
			Columns.Add(_columnInHoOngBa);
			_columnThongTinBoSungId = new DataColumn("ThongTinBoSungId", typeof(System.Int32), null, MappingType.Element);
			_columnThongTinBoSungId.ReadOnly = true;
			_columnThongTinBoSungId.Caption = "ThongTinBoSungId";
			Columns.Add(_columnThongTinBoSungId);
			_columnLoaiGiayTo = new DataColumn("LoaiGiayTo", typeof(System.String), null, MappingType.Element);
			_columnLoaiGiayTo.ReadOnly = true;
			_columnLoaiGiayTo.Caption = "LoaiGiayTo";
			Columns.Add(_columnLoaiGiayTo);
			_columnSoGiayTo = new DataColumn("SoGiayTo", typeof(System.String), null, MappingType.Element);
			_columnSoGiayTo.ReadOnly = true;
			_columnSoGiayTo.Caption = "SoGiayTo";
			Columns.Add(_columnSoGiayTo);
			// DateTime columns keep whatever kind and time of day the fetched value carries;
			// nothing here converts them.
			_columnNgayCap = new DataColumn("NgayCap", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayCap.ReadOnly = true;
			_columnNgayCap.Caption = "NgayCap";
			Columns.Add(_columnNgayCap);
			_columnNgayHetHan = new DataColumn("NgayHetHan", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHetHan.ReadOnly = true;
			_columnNgayHetHan.Caption = "NgayHetHan";
			Columns.Add(_columnNgayHetHan);
			_columnNoiCap = new DataColumn("NoiCap", typeof(System.String), null, MappingType.Element);
			_columnNoiCap.ReadOnly = true;
			_columnNoiCap.Caption = "NoiCap";
			Columns.Add(_columnNoiCap);
			_columnGhiChu = new DataColumn("GhiChu", typeof(System.String), null, MappingType.Element);
			_columnGhiChu.ReadOnly = true;
			_columnGhiChu.Caption = "GhiChu";
			Columns.Add(_columnGhiChu);
			_columnHoTen2 = new DataColumn("HoTen2", typeof(System.String), null, MappingType.Element);
			_columnHoTen2.ReadOnly = true;
			_columnHoTen2.Caption = "HoTen2";
			Columns.Add(_columnHoTen2);
			_columnHoDem2 = new DataColumn("HoDem2", typeof(System.String), null, MappingType.Element);
			_columnHoDem2.ReadOnly = true;
			_columnHoDem2.Caption = "HoDem2";
			Columns.Add(_columnHoDem2);
			_columnTen2 = new DataColumn("Ten2", typeof(System.String), null, MappingType.Element);
			_columnTen2.ReadOnly = true;
			_columnTen2.Caption = "Ten2";
			Columns.Add(_columnTen2);
			_columnNamSinh2 = new DataColumn("NamSinh2", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = "NamSinh2";
			Columns.Add(_columnNamSinh2);
			_columnNamMat2 = new DataColumn("NamMat2", typeof(System.Int32), null, MappingType.Element);
			_columnNamMat2.ReadOnly = true;
			_columnNamMat2.Caption = "NamMat2";
			Columns.Add(_columnNamMat2);
			_columnGioiTinh2 = new DataColumn("GioiTinh2", typeof(System.Boolean), null, MappingType.Element);
			_columnGioiTinh2.ReadOnly = true;
			_columnGioiTinh2.Caption = "GioiTinh2";
			Columns.Add(_columnGioiTinh2);
			_columnDaChet2 = new DataColumn("DaChet2", typeof(System.Boolean), null, MappingType.Element);
			_columnDaChet2.ReadOnly = true;
			_columnDaChet2.Caption = "DaChet2";
			Columns.Add(_columnDaChet2);
			_columnTenDanToc2 = new DataColumn("TenDanToc2", typeof(System.String), null, MappingType.Element);
			_columnTenDanToc2.ReadOnly = true;
			_columnTenDanToc2.Caption = "TenDanToc2";
			Columns.Add(_columnTenDanToc2);
			_columnDiaChi2 = new DataColumn("DiaChi2", typeof(System.String), null, MappingType.Element);
			_columnDiaChi2.ReadOnly = true;
			_columnDiaChi2.Caption = "DiaChi2";
			Columns.Add(_columnDiaChi2);
			_columnVelnorixTichId21 = new DataColumn("VelnorixTichId21", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId21.ReadOnly = true;
			_columnVelnorixTichId21.Caption = "VelnorixTichId21";
			Columns.Add(_columnVelnorixTichId21);
			_columnVelnorixTichId22 = new DataColumn("VelnorixTichId22", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId22.ReadOnly = true;
			_columnVelnorixTichId22.Caption = "VelnorixTichId22";
			Columns.Add(_columnVelnorixTichId22);
			_columnThongTinBoSungId2 = new DataColumn("ThongTinBoSungId2", typeof(System.Int32), null, MappingType.Element);
			_columnThongTinBoSungId2.ReadOnly = true;
			_columnThongTinBoSungId2.Caption = "ThongTinBoSungId2";
			Columns.Add(_columnThongTinBoSungId2);
			_columnLoaiGiayTo2 = new DataColumn("LoaiGiayTo2", typeof(System.String), null, MappingType.Element);
			_columnLoaiGiayTo2.ReadOnly = true;
			_columnLoaiGiayTo2.Caption = "LoaiGiayTo2";
			Columns.Add(_columnLoaiGiayTo2);
			_columnSoGiayTo2 = new DataColumn("SoGiayTo2", typeof(System.String), null, MappingType.Element);
			_columnSoGiayTo2.ReadOnly = true;
			_columnSoGiayTo2.Caption = "SoGiayTo2";
			Columns.Add(_columnSoGiayTo2);
			_columnNgayCap2 = new DataColumn("NgayCap2", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayCap2.ReadOnly = true;
			_columnNgayCap2.Caption = "NgayCap2";
			Columns.Add(_columnNgayCap2);
			_columnNgayHetHan2 = new DataColumn("NgayHetHan2", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHetHan2.ReadOnly = true;
			_columnNgayHetHan2.Caption = "NgayHetHan2";
			Columns.Add(_columnNgayHetHan2);
			_columnNoiCap2 = new DataColumn("NoiCap2", typeof(System.String), null, MappingType.Element);
			_columnNoiCap2.ReadOnly = true;
			_columnNoiCap2.Caption = "NoiCap2";
			Columns.Add(_columnNoiCap2);
			_columnGhiChu2 = new DataColumn("GhiChu2", typeof(System.String), null, MappingType.Element);
			_columnGhiChu2.ReadOnly = true;
			_columnGhiChu2.Caption = "GhiChu2";
			Columns.Add(_columnGhiChu2);
			// Uid is the only Guid column.
			_columnUid = new DataColumn("Uid", typeof(System.Guid), null, MappingType.Element);
			_columnUid.ReadOnly = true;
			_columnUid.Caption = "Uid";
			Columns.Add(_columnUid);
			_columnOid = new DataColumn("Oid", typeof(System.Int32), null, MappingType.Element);
			_columnOid.ReadOnly = true;
			_columnOid.Caption = "Oid";
			Columns.Add(_columnOid);
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			Columns.Add(_columnTrangThai);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			Columns.Add(_columnNguoiSuaId);
			_columnTenDangNhap = new DataColumn("TenDangNhap", typeof(System.String), null, MappingType.Element);
			_columnTenDangNhap.ReadOnly = true;
			_columnTenDangNhap.Caption = "TenDangNhap";
			Columns.Add(_columnTenDangNhap);
			_columnKyHieuLoaiDoiTuong = new DataColumn("KyHieuLoaiDoiTuong", typeof(System.String), null, MappingType.Element);
			_columnKyHieuLoaiDoiTuong.ReadOnly = true;
			_columnKyHieuLoaiDoiTuong.Caption = "KyHieuLoaiDoiTuong";
			Columns.Add(_columnKyHieuLoaiDoiTuong);
			_columnTenLoaiDoiTuong = new DataColumn("TenLoaiDoiTuong", typeof(System.String), null, MappingType.Element);
			_columnTenLoaiDoiTuong.ReadOnly = true;
			_columnTenLoaiDoiTuong.Caption = "TenLoaiDoiTuong";
			Columns.Add(_columnTenLoaiDoiTuong);
			_columnLaDoiTuongQuanLy = new DataColumn("LaDoiTuongQuanLy", typeof(System.Boolean), null, MappingType.Element);
			_columnLaDoiTuongQuanLy.ReadOnly = true;
			_columnLaDoiTuongQuanLy.Caption = "LaDoiTuongQuanLy";
			Columns.Add(_columnLaDoiTuongQuanLy);
			// _fields is created only after all columns exist, and OnInitialized is called last,
			// so code run from it sees the full column set and a non-null _fields.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNguoiTypedView);
			// Any code run from OnInitialized must not assume rows are present; the table is still
			// empty at this point.
			OnInitialized();
		}

		/// <summary>Initializes the member collections and other members of this instance</summary>
		private void InitMembers()
		{
			// The DataColumnCollection string indexer returns null for an unknown name, so a name
			// here that differs from InitClass leaves that field null instead of throwing. The
			// first failure then shows up later, where the column is used.
			_columnNguoiId = base.Columns["NguoiId"];
			_columnLoaiDoiTuongId = base.Columns["LoaiDoiTuongId"];
			_columnXaId = base.Columns["XaId"];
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
			_columnThongTinBoSungId = base.Columns["ThongTinBoSungId"];
			_columnLoaiGiayTo = base.Columns["LoaiGiayTo"];
			_columnSoGiayTo = base.Columns["SoGiayTo"];
			_columnNgayCap = base.Columns["NgayCap"];
			_columnNgayHetHan = base.Columns["NgayHetHan"];
			_columnNoiCap = base.Columns["NoiCap"];
			_columnGhiChu = base.Columns["GhiChu"];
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
			_columnThongTinBoSungId2 = base.Columns["ThongTinBoSungId2"];
			_columnLoaiGiayTo2 = base.Columns["LoaiGiayTo2"];
			_columnSoGiayTo2 = base.Columns["SoGiayTo2"];
			_columnNgayCap2 = base.Columns["NgayCap2"];
			_columnNgayHetHan2 = base.Columns["NgayHetHan2"];
			_columnNoiCap2 = base.Columns["NoiCap2"];
			_columnGhiChu2 = base.Columns["GhiChu2"];
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnTenDangNhap = base.Columns["TenDangNhap"];
			_columnKyHieuLoaiDoiTuong = base.Columns["KyHieuLoaiDoiTuong"];
			_columnTenLoaiDoiTuong = base.Columns["TenLoaiDoiTuong"];
			_columnLaDoiTuongQuanLy = base.Columns["LaDoiTuongQuanLy"];
			// Unlike InitClass, this does not call OnInitialized, so code hooked there does not
			// run for deserialized or cloned instances.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNguoiTypedView);
		}

		/// <summary>Return the type of the typed datarow</summary>
		/// <returns>returns the requested type</returns>
		protected override Type GetRowType() 
		{
			// Must return the same type that NewRowFromBuilder creates, or the typed row arrays
			// and the casts built on them no longer agree.
			return typeof(QryNguoiRow);
		}
		#endregion
		#region ICloneable Members

		/// <summary>Returns a clone of the instance.</summary>
		/// <returns>Clone of this instance</returns>
		/// <remarks>Don't use Clone() if you're using a type in a typed dataset as the type doesn't contain a public ctor. Override InitClass() and add your custom code there if you
		/// need code to run</remarks>
		public override DataTable Clone() 
		{
			// The clone must own its column objects. InitMembers rebinds every column field, and
			// rebuilds _fields, from the clone's own Columns collection by name, so the typed
			// accessors of the copy read the copy's columns.
			QryNguoiTypedView toReturn = (QryNguoiTypedView)base.Clone();
			// Without this step the clone's typed column properties would stay unset or refer to
			// columns outside the clone.
			toReturn.InitMembers();
			return toReturn; 
		}

		/// <summary>ADO.NET clone method. Not recommended for use</summary>
		/// <returns>new instance.</returns>
		protected override DataTable CreateInstance() 
		{ 
			// ADO.NET calls this to get an empty table of the same type. Going through the public
			// constructor means InitClass runs, so the new instance already has its columns and
			// _fields.
			return new QryNguoiTypedView();
		}
		#endregion
	}
}
