namespace PRIRAVIA.DAL.TypedViewClasses {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;
	using System.Collections;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;

	/// <summary>Typed datatable for the view 'QryNguoiPhapLy'.<br/><br/></summary>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class QryNguoiPhapLyTypedView : TypedViewBase<QryNguoiPhapLyRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// These fields cache the columns so the column accessors avoid a name lookup. They must
		/// always point to columns in this table's own Columns collection.
		/// </summary>
		private DataColumn _columnHoTen;
		private DataColumn _columnNamSinh;
		private DataColumn _columnNguoiId;
		private DataColumn _columnNguoiPhapLyId;
		private DataColumn _columnTrangThai;
		private DataColumn _columnXaId;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnOid;
		private DataColumn _columnUid;
		private DataColumn _columnLaNguoiDaiDien;
		private DataColumn _columnSoPhapLy;
		private DataColumn _columnDaCongNhanPhapLy;
		private DataColumn _columnExpr1;
		private DataColumn _columnLoaiDoiTuongId;
		private DataColumn _columnVelnorixTichId11;
		private DataColumn _columnVelnorixTichId12;
		private DataColumn _columnExpr2;
		private DataColumn _columnTen;
		private DataColumn _columnHoDem;
		private DataColumn _columnNgaySinh;
		private DataColumn _columnNamMat;
		private DataColumn _columnNgayMat;
		private DataColumn _columnGioiTinh;
		private DataColumn _columnDaChet;
		private DataColumn _columnDiaChi;
		private DataColumn _columnDanTocId;
		private DataColumn _columnHoGiaDinh;
		private DataColumn _columnInHoOngBa;
		private DataColumn _columnVelnorixTichId21;
		private DataColumn _columnVelnorixTichId22;
		private DataColumn _columnHoTen2;
		private DataColumn _columnTen2;
		private DataColumn _columnHoDem2;
		private DataColumn _columnNamSinh2;
		private DataColumn _columnNgaySinh2;
		private DataColumn _columnNamMat2;
		private DataColumn _columnNgayMat2;
		private DataColumn _columnGioiTinh2;
		private DataColumn _columnDaChet2;
		private DataColumn _columnDanTocId2;
		private DataColumn _columnDiaChi2;
		private DataColumn _columnGhiChu;
		private IEntityFields2 _fields;
		/// <summary>
		/// This is static and shared across all instances. It is filled once by the static
		/// constructor.
		/// </summary>
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		/// <summary>
		/// This must equal the number of columns added in InitClass and the number of names in
		/// SetupCustomPropertyHashtables, which are both 44. Adding or removing a view column means
		/// updating the declarations, InitClass, InitMembers, the name list and this count
		/// together.
		/// </summary>
		private const int AmountOfFields = 44;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static QryNguoiPhapLyTypedView()
		{
			// This runs once, before the first instance is created or a static member is used. The
			// static hashtables are therefore always present before any instance exposes them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryNguoiPhapLyTypedView()
			:base("QryNguoiPhapLy")
		{
			// The columns and the fields object are all created here, so a new instance can be
			// filled or queried immediately.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected QryNguoiPhapLyTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the table from the serialization info, and this step
			// rebinds each private column field by name to the restored columns. When the
			// optimization setting is anything other than None, no rebinding happens here, so the
			// column accessors and GetFieldsInfo return whatever the fields still hold.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// This rebinds the fields to the columns that deserialization recreated. It does
				// not add new ones, because adding them again would clash with the restored
				// columns.
				InitMembers();
			}
		}

		/// <summary> Gets the amount of rows in this typed view, not skipping deleted rows</summary>
		[Browsable(false)]
		public int Count
		{
			// Rows in the Deleted state stay in Rows until AcceptChanges, so they are included
			// here. With one live row and one deleted row, this returns 2.
			get { return Rows.Count;}
		}

		/// <summary>Returns the column object belonging to the property HoTen</summary>
		internal DataColumn HoTenColumn { get { return _columnHoTen;} }
		/// <summary>Returns the column object belonging to the property NamSinh</summary>
		internal DataColumn NamSinhColumn { get { return _columnNamSinh;} }
		/// <summary>Returns the column object belonging to the property NguoiId</summary>
		internal DataColumn NguoiIdColumn { get { return _columnNguoiId;} }
		/// <summary>Returns the column object belonging to the property NguoiPhapLyId</summary>
		internal DataColumn NguoiPhapLyIdColumn { get { return _columnNguoiPhapLyId;} }
		/// <summary>Returns the column object belonging to the property TrangThai</summary>
		internal DataColumn TrangThaiColumn { get { return _columnTrangThai;} }
		/// <summary>Returns the column object belonging to the property XaId</summary>
		internal DataColumn XaIdColumn { get { return _columnXaId;} }
		/// <summary>Returns the column object belonging to the property GiayChungNhanId</summary>
		internal DataColumn GiayChungNhanIdColumn { get { return _columnGiayChungNhanId;} }
		/// <summary>Returns the column object belonging to the property NgayChinhSua</summary>
		internal DataColumn NgayChinhSuaColumn { get { return _columnNgayChinhSua;} }
		/// <summary>Returns the column object belonging to the property NguoiSuaId</summary>
		internal DataColumn NguoiSuaIdColumn { get { return _columnNguoiSuaId;} }
		/// <summary>Returns the column object belonging to the property Oid</summary>
		internal DataColumn OidColumn { get { return _columnOid;} }
		/// <summary>Returns the column object belonging to the property Uid</summary>
		internal DataColumn UidColumn { get { return _columnUid;} }
		/// <summary>Returns the column object belonging to the property LaNguoiDaiDien</summary>
		internal DataColumn LaNguoiDaiDienColumn { get { return _columnLaNguoiDaiDien;} }
		/// <summary>Returns the column object belonging to the property SoPhapLy</summary>
		internal DataColumn SoPhapLyColumn { get { return _columnSoPhapLy;} }
		/// <summary>Returns the column object belonging to the property DaCongNhanPhapLy</summary>
		internal DataColumn DaCongNhanPhapLyColumn { get { return _columnDaCongNhanPhapLy;} }
		/// <summary>Returns the column object belonging to the property Expr1</summary>
		internal DataColumn Expr1Column { get { return _columnExpr1;} }
		/// <summary>Returns the column object belonging to the property LoaiDoiTuongId</summary>
		internal DataColumn LoaiDoiTuongIdColumn { get { return _columnLoaiDoiTuongId;} }
		/// <summary>Returns the column object belonging to the property VelnorixTichId11</summary>
		internal DataColumn VelnorixTichId11Column { get { return _columnVelnorixTichId11;} }
		/// <summary>Returns the column object belonging to the property VelnorixTichId12</summary>
		internal DataColumn VelnorixTichId12Column { get { return _columnVelnorixTichId12;} }
		/// <summary>Returns the column object belonging to the property Expr2</summary>
		internal DataColumn Expr2Column { get { return _columnExpr2;} }
		/// <summary>Returns the column object belonging to the property Ten</summary>
		internal DataColumn TenColumn { get { return _columnTen;} }
		/// <summary>Returns the column object belonging to the property HoDem</summary>
		internal DataColumn HoDemColumn { get { return _columnHoDem;} }
		/// <summary>Returns the column object belonging to the property NgaySinh</summary>
		internal DataColumn NgaySinhColumn { get { return _columnNgaySinh;} }
		/// <summary>Returns the column object belonging to the property NamMat</summary>
		internal DataColumn NamMatColumn { get { return _columnNamMat;} }
		/// <summary>Returns the column object belonging to the property NgayMat</summary>
		internal DataColumn NgayMatColumn { get { return _columnNgayMat;} }
		/// <summary>Returns the column object belonging to the property GioiTinh</summary>
		internal DataColumn GioiTinhColumn { get { return _columnGioiTinh;} }
		/// <summary>Returns the column object belonging to the property DaChet</summary>
		internal DataColumn DaChetColumn { get { return _columnDaChet;} }
		/// <summary>Returns the column object belonging to the property DiaChi</summary>
		internal DataColumn DiaChiColumn { get { return _columnDiaChi;} }
		/// <summary>Returns the column object belonging to the property DanTocId</summary>
		internal DataColumn DanTocIdColumn { get { return _columnDanTocId;} }
		/// <summary>Returns the column object belonging to the property HoGiaDinh</summary>
		internal DataColumn HoGiaDinhColumn { get { return _columnHoGiaDinh;} }
		/// <summary>Returns the column object belonging to the property InHoOngBa</summary>
		internal DataColumn InHoOngBaColumn { get { return _columnInHoOngBa;} }
		/// <summary>Returns the column object belonging to the property VelnorixTichId21</summary>
		internal DataColumn VelnorixTichId21Column { get { return _columnVelnorixTichId21;} }
		/// <summary>Returns the column object belonging to the property VelnorixTichId22</summary>
		internal DataColumn VelnorixTichId22Column { get { return _columnVelnorixTichId22;} }
		/// <summary>Returns the column object belonging to the property HoTen2</summary>
		internal DataColumn HoTen2Column { get { return _columnHoTen2;} }
		/// <summary>Returns the column object belonging to the property Ten2</summary>
		internal DataColumn Ten2Column { get { return _columnTen2;} }
		/// <summary>Returns the column object belonging to the property HoDem2</summary>
		internal DataColumn HoDem2Column { get { return _columnHoDem2;} }
		/// <summary>Returns the column object belonging to the property NamSinh2</summary>
		internal DataColumn NamSinh2Column { get { return _columnNamSinh2;} }
		/// <summary>Returns the column object belonging to the property NgaySinh2</summary>
		internal DataColumn NgaySinh2Column { get { return _columnNgaySinh2;} }
		/// <summary>Returns the column object belonging to the property NamMat2</summary>
		internal DataColumn NamMat2Column { get { return _columnNamMat2;} }
		/// <summary>Returns the column object belonging to the property NgayMat2</summary>
		internal DataColumn NgayMat2Column { get { return _columnNgayMat2;} }
		/// <summary>Returns the column object belonging to the property GioiTinh2</summary>
		internal DataColumn GioiTinh2Column { get { return _columnGioiTinh2;} }
		/// <summary>Returns the column object belonging to the property DaChet2</summary>
		internal DataColumn DaChet2Column { get { return _columnDaChet2;} }
		/// <summary>Returns the column object belonging to the property DanTocId2</summary>
		internal DataColumn DanTocId2Column { get { return _columnDanTocId2;} }
		/// <summary>Returns the column object belonging to the property DiaChi2</summary>
		internal DataColumn DiaChi2Column { get { return _columnDiaChi2;} }
		/// <summary>Returns the column object belonging to the property GhiChu</summary>
		internal DataColumn GhiChuColumn { get { return _columnGhiChu;} }

		/// <summary>Gets the list of IEntityFields2 objects, which represent the fields of an entity. This means every instance
		/// of this typed view can have a different set of IEntityFields2 objects.</summary>
		/// <returns>list of IEntityFields2 objects</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// This returns the per-instance object created in InitClass or InitMembers, not a
			// shared copy.
			return _fields;
		}

		#region Custom Typed View code
		/// <summary>Gets a hashtable containing custom properties per field value. 
		/// The keys in this table are fieldnames, the values are hashtables containing property-value mappings.</summary>
		public static Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		
		/// <summary>Gets the Hashtable with the custom properties for this TypedView type. 
		/// The keys in this hashtable are the property names, the value the value of the property.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Returns the hashtable with the custom properties for the fields of this typed view. Keys are fieldnames, values are hashtables which are the
		/// name-value pairs for the given field.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		#endregion

		/// <summary>Creates the hashtables for the custom properties of this typed view type and of its fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are static and shared by every instance of this typed view. Nothing adds
			// entries to the type-level table here, so it starts empty.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// These names are the keys of FieldsCustomProperties. They mirror the column names and
			// order used in InitClass, so a lookup by column name finds its entry.
			string[] fieldNames = new string[] {
				"HoTen", "NamSinh", "NguoiId", "NguoiPhapLyId", "TrangThai", "XaId", "GiayChungNhanId", "NgayChinhSua",
				"NguoiSuaId", "Oid", "Uid", "LaNguoiDaiDien", "SoPhapLy", "DaCongNhanPhapLy", "Expr1", "LoaiDoiTuongId",
				"VelnorixTichId11", "VelnorixTichId12", "Expr2", "Ten", "HoDem", "NgaySinh", "NamMat", "NgayMat",
				"GioiTinh", "DaChet", "DiaChi", "DanTocId", "HoGiaDinh", "InHoOngBa", "VelnorixTichId21", "VelnorixTichId22",
				"HoTen2", "Ten2", "HoDem2", "NamSinh2", "NgaySinh2", "NamMat2", "NgayMat2", "GioiTinh2",
				"DaChet2", "DanTocId2", "DiaChi2", "GhiChu" };
			foreach(string fieldName in fieldNames)
			{
				// Hashtable.Add throws ArgumentException on a duplicate key, so every name in the
				// list must be unique or the static constructor fails. A failed static constructor
				// makes the whole type unusable. Each field starts with an empty per-field
				// property table.
				_fieldsCustomProperties.Add(fieldName, new Hashtable());
			}
		}
		
		/// <summary>Initializes the columns and fields of this typed view.</summary>
		protected override void InitClass()
		{
			// This is the same name passed to the base constructor. It is set again here because
			// InitClass also runs for instances made through CreateInstance.
			this.TableName = "QryNguoiPhapLy";	
			// Every column is read-only, so any attempt to change its value in a row that is
			// already in the table throws a ReadOnlyException. Columns are added in this order,
			// and that order defines their ordinal positions in Columns.
			_columnHoTen = new DataColumn("HoTen", typeof(System.String), null, MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = @"HoTen";
			// Columns.Add throws DuplicateNameException if the name is already in the table, so
			// each column name must appear only once.
			base.Columns.Add(_columnHoTen);
			_columnNamSinh = new DataColumn("NamSinh", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = @"NamSinh";
			base.Columns.Add(_columnNamSinh);
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = @"NguoiId";
			base.Columns.Add(_columnNguoiId);
			_columnNguoiPhapLyId = new DataColumn("NguoiPhapLyId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiPhapLyId.ReadOnly = true;
			_columnNguoiPhapLyId.Caption = @"NguoiPhapLyId";
			base.Columns.Add(_columnNguoiPhapLyId);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = @"TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = @"XaId";
			base.Columns.Add(_columnXaId);
			_columnGiayChungNhanId = new DataColumn("GiayChungNhanId", typeof(System.Int32), null, MappingType.Element);
			_columnGiayChungNhanId.ReadOnly = true;
			_columnGiayChungNhanId.Caption = @"GiayChungNhanId";
			base.Columns.Add(_columnGiayChungNhanId);
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = @"NgayChinhSua";
			base.Columns.Add(_columnNgayChinhSua);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = @"NguoiSuaId";
			base.Columns.Add(_columnNguoiSuaId);
			_columnOid = new DataColumn("Oid", typeof(System.Int32), null, MappingType.Element);
			_columnOid.ReadOnly = true;
			_columnOid.Caption = @"Oid";
			base.Columns.Add(_columnOid);
			// This is the only Guid-typed column. All other columns use String, Int32, Boolean or
			// DateTime.
			_columnUid = new DataColumn("Uid", typeof(System.Guid), null, MappingType.Element);
			_columnUid.ReadOnly = true;
			_columnUid.Caption = @"Uid";
			base.Columns.Add(_columnUid);
			_columnLaNguoiDaiDien = new DataColumn("LaNguoiDaiDien", typeof(System.Boolean), null, MappingType.Element);
			_columnLaNguoiDaiDien.ReadOnly = true;
			_columnLaNguoiDaiDien.Caption = @"LaNguoiDaiDien";
			base.Columns.Add(_columnLaNguoiDaiDien);
			_columnSoPhapLy = new DataColumn("SoPhapLy", typeof(System.String), null, MappingType.Element);
			_columnSoPhapLy.ReadOnly = true;
			_columnSoPhapLy.Caption = @"SoPhapLy";
			base.Columns.Add(_columnSoPhapLy);
			_columnDaCongNhanPhapLy = new DataColumn("DaCongNhanPhapLy", typeof(System.Boolean), null, MappingType.Element);
			_columnDaCongNhanPhapLy.ReadOnly = true;
			_columnDaCongNhanPhapLy.Caption = @"DaCongNhanPhapLy";
			base.Columns.Add(_columnDaCongNhanPhapLy);
			_columnExpr1 = new DataColumn("Expr1", typeof(System.Int32), null, MappingType.Element);
			_columnExpr1.ReadOnly = true;
			_columnExpr1.Caption = @"Expr1";
			base.Columns.Add(_columnExpr1);
			_columnLoaiDoiTuongId = new DataColumn("LoaiDoiTuongId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiDoiTuongId.ReadOnly = true;
			_columnLoaiDoiTuongId.Caption = @"LoaiDoiTuongId";
			base.Columns.Add(_columnLoaiDoiTuongId);
			_columnVelnorixTichId11 = new DataColumn("VelnorixTichId11", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = @"VelnorixTichId11";
			base.Columns.Add(_columnVelnorixTichId11);
			_columnVelnorixTichId12 = new DataColumn("VelnorixTichId12", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId12.ReadOnly = true;
			_columnVelnorixTichId12.Caption = @"VelnorixTichId12";
			base.Columns.Add(_columnVelnorixTichId12);
			_columnExpr2 = new DataColumn("Expr2", typeof(System.String), null, MappingType.Element);
			_columnExpr2.ReadOnly = true;
			_columnExpr2.Caption = @"Expr2";
			base.Columns.Add(_columnExpr2);
			_columnTen = new DataColumn("Ten", typeof(System.String), null, MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = @"Ten";
			base.Columns.Add(_columnTen);
			_columnHoDem = new DataColumn("HoDem", typeof(System.String), null, MappingType.Element);
			_columnHoDem.ReadOnly = true;
			_columnHoDem.Caption = @"HoDem";
			base.Columns.Add(_columnHoDem);
			_columnNgaySinh = new DataColumn("NgaySinh", typeof(System.DateTime), null, MappingType.Element);
			_columnNgaySinh.ReadOnly = true;
			_columnNgaySinh.Caption = @"NgaySinh";
			base.Columns.Add(_columnNgaySinh);
			_columnNamMat = new DataColumn("NamMat", typeof(System.Int32), null, MappingType.Element);
			_columnNamMat.ReadOnly = true;
			_columnNamMat.Caption = @"NamMat";
			base.Columns.Add(_columnNamMat);
			_columnNgayMat = new DataColumn("NgayMat", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayMat.ReadOnly = true;
			_columnNgayMat.Caption = @"NgayMat";
			base.Columns.Add(_columnNgayMat);
			_columnGioiTinh = new DataColumn("GioiTinh", typeof(System.Boolean), null, MappingType.Element);
			_columnGioiTinh.ReadOnly = true;
			_columnGioiTinh.Caption = @"GioiTinh";
			base.Columns.Add(_columnGioiTinh);
			_columnDaChet = new DataColumn("DaChet", typeof(System.Boolean), null, MappingType.Element);
			_columnDaChet.ReadOnly = true;
			_columnDaChet.Caption = @"DaChet";
			base.Columns.Add(_columnDaChet);
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = @"DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnDanTocId = new DataColumn("DanTocId", typeof(System.Int32), null, MappingType.Element);
			_columnDanTocId.ReadOnly = true;
			_columnDanTocId.Caption = @"DanTocId";
			base.Columns.Add(_columnDanTocId);
			_columnHoGiaDinh = new DataColumn("HoGiaDinh", typeof(System.Boolean), null, MappingType.Element);
			_columnHoGiaDinh.ReadOnly = true;
			_columnHoGiaDinh.Caption = @"HoGiaDinh";
			base.Columns.Add(_columnHoGiaDinh);
			_columnInHoOngBa = new DataColumn("InHoOngBa", typeof(System.Boolean), null, MappingType.Element);
			_columnInHoOngBa.ReadOnly = true;
			_columnInHoOngBa.Caption = @"InHoOngBa";
			base.Columns.Add(_columnInHoOngBa);
			_columnVelnorixTichId21 = new DataColumn("VelnorixTichId21", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId21.ReadOnly = true;
			_columnVelnorixTichId21.Caption = @"VelnorixTichId21";
			base.Columns.Add(_columnVelnorixTichId21);
			_columnVelnorixTichId22 = new DataColumn("VelnorixTichId22", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId22.ReadOnly = true;
			_columnVelnorixTichId22.Caption = @"VelnorixTichId22";
			base.Columns.Add(_columnVelnorixTichId22);
			_columnHoTen2 = new DataColumn("HoTen2", typeof(System.String), null, MappingType.Element);
			_columnHoTen2.ReadOnly = true;
			_columnHoTen2.Caption = @"HoTen2";
			base.Columns.Add(_columnHoTen2);
			_columnTen2 = new DataColumn("Ten2", typeof(System.String), null, MappingType.Element);
			_columnTen2.ReadOnly = true;
			_columnTen2.Caption = @"Ten2";
			base.Columns.Add(_columnTen2);
			_columnHoDem2 = new DataColumn("HoDem2", typeof(System.String), null, MappingType.Element);
			_columnHoDem2.ReadOnly = true;
			_columnHoDem2.Caption = @"HoDem2";
			base.Columns.Add(_columnHoDem2);
			_columnNamSinh2 = new DataColumn("NamSinh2", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = @"NamSinh2";
			base.Columns.Add(_columnNamSinh2);
			_columnNgaySinh2 = new DataColumn("NgaySinh2", typeof(System.DateTime), null, MappingType.Element);
			_columnNgaySinh2.ReadOnly = true;
			_columnNgaySinh2.Caption = @"NgaySinh2";
			base.Columns.Add(_columnNgaySinh2);
			_columnNamMat2 = new DataColumn("NamMat2", typeof(System.Int32), null, MappingType.Element);
			_columnNamMat2.ReadOnly = true;
			_columnNamMat2.Caption = @"NamMat2";
			base.Columns.Add(_columnNamMat2);
			_columnNgayMat2 = new DataColumn("NgayMat2", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayMat2.ReadOnly = true;
			_columnNgayMat2.Caption = @"NgayMat2";
			base.Columns.Add(_columnNgayMat2);
			_columnGioiTinh2 = new DataColumn("GioiTinh2", typeof(System.Boolean), null, MappingType.Element);
			_columnGioiTinh2.ReadOnly = true;
			_columnGioiTinh2.Caption = @"GioiTinh2";
			base.Columns.Add(_columnGioiTinh2);
			_columnDaChet2 = new DataColumn("DaChet2", typeof(System.Boolean), null, MappingType.Element);
			_columnDaChet2.ReadOnly = true;
			_columnDaChet2.Caption = @"DaChet2";
			base.Columns.Add(_columnDaChet2);
			_columnDanTocId2 = new DataColumn("DanTocId2", typeof(System.Int32), null, MappingType.Element);
			_columnDanTocId2.ReadOnly = true;
			_columnDanTocId2.Caption = @"DanTocId2";
			base.Columns.Add(_columnDanTocId2);
			_columnDiaChi2 = new DataColumn("DiaChi2", typeof(System.String), null, MappingType.Element);
			_columnDiaChi2.ReadOnly = true;
			_columnDiaChi2.Caption = @"DiaChi2";
			base.Columns.Add(_columnDiaChi2);
			_columnGhiChu = new DataColumn("GhiChu", typeof(System.String), null, MappingType.Element);
			_columnGhiChu.ReadOnly = true;
			_columnGhiChu.Caption = @"GhiChu";
			base.Columns.Add(_columnGhiChu);
			// The fields object is created only after all columns exist. It is stored per
			// instance, which GetFieldsInfo returns.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNguoiPhapLyTypedView);
			// This hook runs last, so any handler can rely on every column field and the fields
			// object being set.
			this.OnInitialized();
		}

		/// <summary>Member initialization.</summary>
		private void InitMembers()
		{
			// DataColumnCollection's string indexer returns null when no column has that name. A
			// column renamed in InitClass but not here would leave its field null without any
			// error. The names must match InitClass exactly.
			_columnHoTen = base.Columns["HoTen"];
			_columnNamSinh = base.Columns["NamSinh"];
			_columnNguoiId = base.Columns["NguoiId"];
			_columnNguoiPhapLyId = base.Columns["NguoiPhapLyId"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnXaId = base.Columns["XaId"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnOid = base.Columns["Oid"];
			_columnUid = base.Columns["Uid"];
			_columnLaNguoiDaiDien = base.Columns["LaNguoiDaiDien"];
			_columnSoPhapLy = base.Columns["SoPhapLy"];
			_columnDaCongNhanPhapLy = base.Columns["DaCongNhanPhapLy"];
			_columnExpr1 = base.Columns["Expr1"];
			_columnLoaiDoiTuongId = base.Columns["LoaiDoiTuongId"];
			_columnVelnorixTichId11 = base.Columns["VelnorixTichId11"];
			_columnVelnorixTichId12 = base.Columns["VelnorixTichId12"];
			_columnExpr2 = base.Columns["Expr2"];
			_columnTen = base.Columns["Ten"];
			_columnHoDem = base.Columns["HoDem"];
			_columnNgaySinh = base.Columns["NgaySinh"];
			_columnNamMat = base.Columns["NamMat"];
			_columnNgayMat = base.Columns["NgayMat"];
			_columnGioiTinh = base.Columns["GioiTinh"];
			_columnDaChet = base.Columns["DaChet"];
			_columnDiaChi = base.Columns["DiaChi"];
			_columnDanTocId = base.Columns["DanTocId"];
			_columnHoGiaDinh = base.Columns["HoGiaDinh"];
			_columnInHoOngBa = base.Columns["InHoOngBa"];
			_columnVelnorixTichId21 = base.Columns["VelnorixTichId21"];
			_columnVelnorixTichId22 = base.Columns["VelnorixTichId22"];
			_columnHoTen2 = base.Columns["HoTen2"];
			_columnTen2 = base.Columns["Ten2"];
			_columnHoDem2 = base.Columns["HoDem2"];
			_columnNamSinh2 = base.Columns["NamSinh2"];
			_columnNgaySinh2 = base.Columns["NgaySinh2"];
			_columnNamMat2 = base.Columns["NamMat2"];
			_columnNgayMat2 = base.Columns["NgayMat2"];
			_columnGioiTinh2 = base.Columns["GioiTinh2"];
			_columnDaChet2 = base.Columns["DaChet2"];
			_columnDanTocId2 = base.Columns["DanTocId2"];
			_columnDiaChi2 = base.Columns["DiaChi2"];
			_columnGhiChu = base.Columns["GhiChu"];
			// The fields object is rebuilt from the factory rather than taken from another
			// instance, so each deserialized or cloned table holds its own IEntityFields2.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNguoiPhapLyTypedView);
		}

		/// <summary>Creates a new typed row during the build of the datatable during a Fill session by a dataadapter.</summary>
		/// <param name="rowBuilder">supplied row builder to pass to the typed row</param>
		/// <returns>the new typed datarow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// DataTable creates every row through this method, including rows built by a data
			// adapter Fill and by NewRow. Every row is therefore a QryNguoiPhapLyRow, which the
			// casts in the indexer and in the Select overloads depend on.
			return new QryNguoiPhapLyRow(rowBuilder);
		}

		/// <summary>Gets the type of the strong typed rows of this typed datatable</summary>
		/// <returns>a Type instance.</returns>
		protected override System.Type GetRowType() {return typeof(QryNguoiPhapLyRow);}
		
		/// <summary>Clones this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The clone is created through CreateInstance, so it is always this type and the cast
			// cannot fail. InitMembers then rebinds every column field by name to the clone's own
			// Columns collection and gives the clone its own fields object, so nothing in the
			// clone refers to the source table's columns.
			QryNguoiPhapLyTypedView cloneToReturn = ((QryNguoiPhapLyTypedView)(base.Clone()));
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a DataTable class.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// DataTable calls this when it needs a new empty table of the same kind, for example
			// in Clone. The new instance runs InitClass, so it has the full column set.
			return new QryNguoiPhapLyTypedView();
		}

		#region Class Property Declarations
		/// <summary>Gets the hashtable containing the custom properties for this typed view type. 
		/// The keys in this table are custom property names, the value is the value of that custom property.</summary>
		public static Hashtable CustomProperties {get { return _customProperties;}}
		
		/// <summary>Indexer property for the rows of this typed view</summary>
		public QryNguoiPhapLyRow this[int index] { get { return (QryNguoiPhapLyRow)Rows[index];} }
		#endregion

		/// <summary>Returns all DataRows of this DataTable as a typed collection instead of a simple array. The array is still filtered by filterExpression using
		/// Select()</summary>
		/// <returns>the typed collection</returns>
		public QryNguoiPhapLyRow[] Select() { return (QryNguoiPhapLyRow[])base.Select();}
		/// <summary>Returns all DataRows of this DataTable as a typed collection instead of a simple array. The array is still filtered by filterExpression using
		/// Select()</summary>
		/// <param name="filterExpression">the filter expression to use</param>
		/// <returns>the typed collection</returns>
		public QryNguoiPhapLyRow[] Select(string filterExpression) { return (QryNguoiPhapLyRow[])base.Select(filterExpression);}
		/// <summary>Returns all DataRows of this DataTable as a typed collection instead of a simple array. The array is still filtered by filterExpression using
		/// Select() and sorted using sort</summary>
		/// <param name="filterExpression">the filter expression to use</param>
		/// <param name="sort">the sort expression to use</param>
		/// <returns>the typed collection</returns>
		public QryNguoiPhapLyRow[] Select(string filterExpression, string sort) { return (QryNguoiPhapLyRow[])base.Select(filterExpression, sort);}
		/// <summary>Returns all DataRows of this DataTable as a typed collection instead of a simple array. The array is still filtered by filterExpression using
		/// Select() and sorted using sort and the DataViewRowState recordStates, when retrieving the outcome of the Select() command.</summary>
		/// <param name="filterExpression">the filter expression to use</param>
		/// <param name="sort">the sort expression to use</param>
		/// <param name="recordStates">the recordstates to use</param>
		/// <returns>the typed collection</returns>
		public QryNguoiPhapLyRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates) { return (QryNguoiPhapLyRow[])base.Select(filterExpression, sort, recordStates);}
	}
}
