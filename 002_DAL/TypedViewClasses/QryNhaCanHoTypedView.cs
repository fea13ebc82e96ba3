namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Collections;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Typed datatable for the view 'QryNhaCanHo'.<br/><br/></summary>
	[Serializable]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	[DesignerCategory("Code")]
	public class QryNhaCanHoTypedView : TypedViewBase<QryNhaCanHoRow>, ITypedView2, IOwnedDataSerializable
	{

		#region Class Constants
		/// <summary>
		/// Must equal the number of view columns: 34 column fields are declared, added in
		/// InitClass, rebound in InitMembers and given a custom property table. Adding or removing
		/// a column means changing all four places and this count.
		/// </summary>
		private const int AmountOfFields = 34;
		#endregion

		#region Class Member Declarations
		private global::System.Data.DataColumn _columnThuaDatId;
		private global::System.Data.DataColumn _columnTenDuong;
		private global::System.Data.DataColumn _columnNhaId;
		private global::System.Data.DataColumn _columnChungCuId;
		private global::System.Data.DataColumn _columnSoNha;
		private global::System.Data.DataColumn _columnDienTichSan;
		private global::System.Data.DataColumn _columnDienTichSanPhu;
		private global::System.Data.DataColumn _columnDienTichXayDung;
		private global::System.Data.DataColumn _columnDienTichSuDung;
		private global::System.Data.DataColumn _columnDienTichSoHuuRieng;
		private global::System.Data.DataColumn _columnDienTichSoHuuChung;
		private global::System.Data.DataColumn _columnKetCauChiTiet;
		private global::System.Data.DataColumn _columnSoTang;
		private global::System.Data.DataColumn _columnNamXayDung;
		private global::System.Data.DataColumn _columnNhaRiengLe;
		private global::System.Data.DataColumn _columnHinhThanhTrongTuongLai;
		private global::System.Data.DataColumn _columnNgayHinhThanh;
		private global::System.Data.DataColumn _columnThoiHanSoHuu;
		private global::System.Data.DataColumn _columnNguonGocHinhThanh;
		private global::System.Data.DataColumn _columnLoaiCapNhaId;
		private global::System.Data.DataColumn _columnLoaiCongNangNhaCongTrinhId;
		private global::System.Data.DataColumn _columnLoaiKetCauId;
		private global::System.Data.DataColumn _columnSoHieuToBanDo;
		private global::System.Data.DataColumn _columnSoThuTuThua;
		private global::System.Data.DataColumn _columnNguoiSuaId;
		private global::System.Data.DataColumn _columnNgayChinhSua;
		private global::System.Data.DataColumn _columnTrangThai;
		private global::System.Data.DataColumn _columnDuongId;
		private global::System.Data.DataColumn _columnXaId;
		private global::System.Data.DataColumn _columnDiaChiId;
		private global::System.Data.DataColumn _columnKyHieuLoaiCapNha;
		private global::System.Data.DataColumn _columnTenLoaiCapNha;
		private global::System.Data.DataColumn _columnKyHieuLoaiKetCau;
		private global::System.Data.DataColumn _columnTenLoaiKetCau;
		private IEntityFields2 _fields;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion
		
		#region Class Constructors
		/// <summary>
		/// Runs once per type, before first use, so the custom property tables exist before any
		/// instance or static accessor reads them. All instances share the same tables.
		/// </summary>
		static QryNhaCanHoTypedView()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> Creates a new, empty, QryNhaCanHoTypedView object.</summary>
		public QryNhaCanHoTypedView() : base("QryNhaCanHo")
		{
			InitClass();
		}

		/// <summary> Creates a new QryNhaCanHoTypedView object using the passed in SerializationInfo and StreamingContext parameters.</summary>
		/// <param name="info">Holds the serialized object data.</param>
		/// <param name="context">Contains the contextual information of the source or destination.</param>
		protected QryNhaCanHoTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor has already restored the columns into Columns. Only in Fast
			// mode are the column fields rebound here, by name, from that collection.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				InitMembers();
			}
		}
		#endregion
		
		#region Class Property Declarations
		/// <summary> Returns the amount of typed rows in this view.</summary>
		[Browsable(false)]
		public int Count
		{
			// Rows.Count includes rows marked Deleted until their changes are accepted. This count
			// can therefore exceed the number of rows returned by Select().
			get { return this.Rows.Count; }
		}

		/// <summary> Returns the custom properties for this object during runtime.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary> Returns the custom properties for the type of this instance at runtime.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// This is an instance-level path to the type-wide table. It returns the same shared
			// Hashtable for every instance, so a change made through one instance is seen by all.
			get { return QryNhaCanHoTypedView.CustomProperties; }
		}

		/// <summary> Returns the custom properties for the Fields of this object during runtime</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary> Returns the custom properties for the Fields of the type of this instance at runtime.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// This is the same pattern for per-field properties: every instance gets the one
			// static table built in SetupCustomPropertyHashtables.
			get { return QryNhaCanHoTypedView.FieldsCustomProperties; }
		}

		/// <summary> Returns the QryNhaCanHoRow object for the row found in this view at the passed index.</summary>
		/// <param name="index">index of the row to retrieve</param>
		/// <returns>found QryNhaCanHoRow object.</returns>
		public QryNhaCanHoRow this[int index]
		{
			// The index is zero-based. An index outside 0..Count-1 throws IndexOutOfRangeException
			// from the row collection.
			get { return (QryNhaCanHoRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the view field ThuaDatId<br/><br/></summary>
		internal DataColumn ThuaDatIdColumn
		{
			// The column accessors are internal, so only code in this assembly, such as the typed
			// row, can reach the DataColumn objects directly. Each returns null if InitMembers
			// could not find the column by name.
			get { return _columnThuaDatId; }
		}

		/// <summary>Returns the column object belonging to the view field TenDuong<br/><br/></summary>
		internal DataColumn TenDuongColumn
		{
			get { return _columnTenDuong; }
		}

		/// <summary>Returns the column object belonging to the view field NhaId<br/><br/></summary>
		internal DataColumn NhaIdColumn
		{
			get { return _columnNhaId; }
		}

		/// <summary>Returns the column object belonging to the view field ChungCuId<br/><br/></summary>
		internal DataColumn ChungCuIdColumn
		{
			get { return _columnChungCuId; }
		}

		/// <summary>Returns the column object belonging to the view field SoNha<br/><br/></summary>
		internal DataColumn SoNhaColumn
		{
			get { return _columnSoNha; }
		}

		/// <summary>Returns the column object belonging to the view field DienTichSan<br/><br/></summary>
		internal DataColumn DienTichSanColumn
		{
			get { return _columnDienTichSan; }
		}

		/// <summary>Returns the column object belonging to the view field DienTichSanPhu<br/><br/></summary>
		internal DataColumn DienTichSanPhuColumn
		{
			get { return _columnDienTichSanPhu; }
		}

		/// <summary>Returns the column object belonging to the view field DienTichXayDung<br/><br/></summary>
		internal DataColumn DienTichXayDungColumn
		{
			get { return _columnDienTichXayDung; }
		}

		/// <summary>Returns the column object belonging to the view field DienTichSuDung<br/><br/></summary>
		internal DataColumn DienTichSuDungColumn
		{
			get { return _columnDienTichSuDung; }
		}

		/// <summary>Returns the column object belonging to the view field DienTichSoHuuRieng<br/><br/></summary>
		internal DataColumn DienTichSoHuuRiengColumn
		{
			get { return _columnDienTichSoHuuRieng; }
		}

		/// <summary>Returns the column object belonging to the view field DienTichSoHuuChung<br/><br/></summary>
		internal DataColumn DienTichSoHuuChungColumn
		{
			get { return _columnDienTichSoHuuChung; }
		}

		/// <summary>Returns the column object belonging to the view field KetCauChiTiet<br/><br/></summary>
		internal DataColumn KetCauChiTietColumn
		{
			get { return _columnKetCauChiTiet; }
		}

		/// <summary>Returns the column object belonging to the view field SoTang<br/><br/></summary>
		internal DataColumn SoTangColumn
		{
			get { return _columnSoTang; }
		}

		/// <summary>Returns the column object belonging to the view field NamXayDung<br/><br/></summary>
		internal DataColumn NamXayDungColumn
		{
			get { return _columnNamXayDung; }
		}

		/// <summary>Returns the column object belonging to the view field NhaRiengLe<br/><br/></summary>
		internal DataColumn NhaRiengLeColumn
		{
			get { return _columnNhaRiengLe; }
		}

		/// <summary>Returns the column object belonging to the view field HinhThanhTrongTuongLai<br/><br/></summary>
		internal DataColumn HinhThanhTrongTuongLaiColumn
		{
			get { return _columnHinhThanhTrongTuongLai; }
		}

		/// <summary>Returns the column object belonging to the view field NgayHinhThanh<br/><br/></summary>
		internal DataColumn NgayHinhThanhColumn
		{
			get { return _columnNgayHinhThanh; }
		}

		/// <summary>Returns the column object belonging to the view field ThoiHanSoHuu<br/><br/></summary>
		internal DataColumn ThoiHanSoHuuColumn
		{
			get { return _columnThoiHanSoHuu; }
		}

		/// <summary>Returns the column object belonging to the view field NguonGocHinhThanh<br/><br/></summary>
		internal DataColumn NguonGocHinhThanhColumn
		{
			get { return _columnNguonGocHinhThanh; }
		}

		/// <summary>Returns the column object belonging to the view field LoaiCapNhaId<br/><br/></summary>
		internal DataColumn LoaiCapNhaIdColumn
		{
			get { return _columnLoaiCapNhaId; }
		}

		/// <summary>Returns the column object belonging to the view field LoaiCongNangNhaCongTrinhId<br/><br/></summary>
		internal DataColumn LoaiCongNangNhaCongTrinhIdColumn
		{
			get { return _columnLoaiCongNangNhaCongTrinhId; }
		}

		/// <summary>Returns the column object belonging to the view field LoaiKetCauId<br/><br/></summary>
		internal DataColumn LoaiKetCauIdColumn
		{
			get { return _columnLoaiKetCauId; }
		}

		/// <summary>Returns the column object belonging to the view field SoHieuToBanDo<br/><br/></summary>
		internal DataColumn SoHieuToBanDoColumn
		{
			get { return _columnSoHieuToBanDo; }
		}

		/// <summary>Returns the column object belonging to the view field SoThuTuThua<br/><br/></summary>
		internal DataColumn SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua; }
		}

		/// <summary>Returns the column object belonging to the view field NguoiSuaId<br/><br/></summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId; }
		}

		/// <summary>Returns the column object belonging to the view field NgayChinhSua<br/><br/></summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua; }
		}

		/// <summary>Returns the column object belonging to the view field TrangThai<br/><br/></summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}

		/// <summary>Returns the column object belonging to the view field DuongId<br/><br/></summary>
		internal DataColumn DuongIdColumn
		{
			get { return _columnDuongId; }
		}

		/// <summary>Returns the column object belonging to the view field XaId<br/><br/></summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}

		/// <summary>Returns the column object belonging to the view field DiaChiId<br/><br/></summary>
		internal DataColumn DiaChiIdColumn
		{
			get { return _columnDiaChiId; }
		}

		/// <summary>Returns the column object belonging to the view field KyHieuLoaiCapNha<br/><br/></summary>
		internal DataColumn KyHieuLoaiCapNhaColumn
		{
			get { return _columnKyHieuLoaiCapNha; }
		}

		/// <summary>Returns the column object belonging to the view field TenLoaiCapNha<br/><br/></summary>
		internal DataColumn TenLoaiCapNhaColumn
		{
			get { return _columnTenLoaiCapNha; }
		}

		/// <summary>Returns the column object belonging to the view field KyHieuLoaiKetCau<br/><br/></summary>
		internal DataColumn KyHieuLoaiKetCauColumn
		{
			get { return _columnKyHieuLoaiKetCau; }
		}

		/// <summary>Returns the column object belonging to the view field TenLoaiKetCau<br/><br/></summary>
		internal DataColumn TenLoaiKetCauColumn
		{
			get { return _columnTenLoaiKetCau; }
		}
		#endregion

		/// <summary>Retrieves the IEntityFields2 implementing object which contains all metadata about the fields of this view.</summary>
		/// <returns>Instantiated IEntityFields2 implementing object with metadata for the fields of this view</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the same instance on every call, not a copy. Changes made to it are visible
			// to every later caller of this table.
			return _fields;
		}
		
		/// <summary>Selects all rows from the view</summary>
		/// <returns>Array of matching rows</returns>
		public QryNhaCanHoRow[] Select()
		{
			return (QryNhaCanHoRow[])(base.Select());
		}
		
		/// <summary>Selects rows from the view using the filter specified</summary>
		/// <param name="filterExpression">Expression used to filter rows.</param>
		/// <returns>Array of matching rows</returns>
		public QryNhaCanHoRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax with the column names defined in
			// InitClass, for example "XaId = 5 AND TrangThai = true". An unknown column name makes
			// the call throw.
			return (QryNhaCanHoRow[])(base.Select(filterExpression));
		}
		
		/// <summary>Selects rows from the view using the filter specified</summary>
		/// <param name="filterExpression">Expression used to filter rows.</param>
		/// <param name="sort">sort values expression</param>
		/// <returns>Array of matching rows</returns>
		public QryNhaCanHoRow[] Select(string filterExpression, string sort)
		{
			// The sort string lists column names with optional ASC or DESC, for example
			// "SoHieuToBanDo, SoThuTuThua DESC".
			return (QryNhaCanHoRow[])(base.Select(filterExpression, sort));
		}

		/// <summary>Selects rows from the view using the filter specified</summary>
		/// <param name="filterExpression">Expression used to filter rows.</param>
		/// <param name="sort">sort values expression</param>
		/// <param name="recordStates">state of records to match.</param>
		/// <returns>Array of matching rows</returns>
		public QryNhaCanHoRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates limits which row versions are matched. Passing
			// DataViewRowState.Deleted, for example, returns only rows marked for deletion, which
			// the other overloads leave out.
			return (QryNhaCanHoRow[])(base.Select(filterExpression, sort, recordStates));
		}


		
		/// <summary> Factory method, creating a new DataRow for this table.</summary>
		/// <param name="rowBuilder">A DataRow builder object instance</param>
		/// <returns>Newly created DataRow object.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row created for this table is a QryNhaCanHoRow. The casts in the indexer and
			// in the Select overloads rely on this.
			return new QryNhaCanHoRow(rowBuilder);
		}
		
		/// <summary>Setups the custom property hashtables.</summary>
		private static  void SetupCustomPropertyHashtables()
		{
			// _customProperties gets no entries here. _fieldsCustomProperties gets one empty table
			// per view field, keyed by the column name.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws ArgumentException on a duplicate key, so each field name may
			// appear only once in this list. The keys must match the column names used in
			// InitClass for lookups by column name to find them.
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDuong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSanPhu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSoHuuRieng", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSoHuuChung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamXayDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NhaRiengLe", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiCapNhaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuLoaiCapNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiCapNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuLoaiKetCau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiKetCau", fieldHashtable);
		}


		/// <summary>Initializes the class</summary>
		protected override void InitClass()
		{
			// Columns receive their ordinals in the order they are added below, starting at 0 with
			// ThuaDatId and ending at 33 with TenLoaiKetCau. Reordering these blocks changes every
			// ordinal.
			TableName = "QryNhaCanHo";
			// Each column has no expression and maps as an XML element. The caption repeats the
			// column name.
			_columnThuaDatId = new DataColumn("ThuaDatId", typeof(System.Int32), null, MappingType.Element);
			// Every column is marked read-only. Once a row is in the table, assigning a new value
			// to any of these columns throws ReadOnlyException, so consumers can read the view but
			// not edit it.
			_columnThuaDatId.ReadOnly = true;
			_columnThuaDatId.Caption = "ThuaDatId";
			this.Columns.Add(_columnThuaDatId);
			_columnTenDuong = new DataColumn("TenDuong", typeof(System.String), null, MappingType.Element);
			_columnTenDuong.ReadOnly = true;
			_columnTenDuong.Caption = "TenDuong";
			this.Columns.Add(_columnTenDuong);
			_columnNhaId = new DataColumn("NhaId", typeof(System.Int32), null, MappingType.Element);
			_columnNhaId.ReadOnly = true;
			_columnNhaId.Caption = "NhaId";
			this.Columns.Add(_columnNhaId);
			_columnChungCuId = new DataColumn("ChungCuId", typeof(System.Int32), null, MappingType.Element);
			_columnChungCuId.ReadOnly = true;
			_columnChungCuId.Caption = "ChungCuId";
			this.Columns.Add(_columnChungCuId);
			_columnSoNha = new DataColumn("SoNha", typeof(System.String), null, MappingType.Element);
			_columnSoNha.ReadOnly = true;
			_columnSoNha.Caption = "SoNha";
			this.Columns.Add(_columnSoNha);
			_columnDienTichSan = new DataColumn("DienTichSan", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSan.ReadOnly = true;
			_columnDienTichSan.Caption = "DienTichSan";
			this.Columns.Add(_columnDienTichSan);
			_columnDienTichSanPhu = new DataColumn("DienTichSanPhu", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSanPhu.ReadOnly = true;
			_columnDienTichSanPhu.Caption = "DienTichSanPhu";
			this.Columns.Add(_columnDienTichSanPhu);
			_columnDienTichXayDung = new DataColumn("DienTichXayDung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichXayDung.ReadOnly = true;
			_columnDienTichXayDung.Caption = "DienTichXayDung";
			this.Columns.Add(_columnDienTichXayDung);
			_columnDienTichSuDung = new DataColumn("DienTichSuDung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSuDung.ReadOnly = true;
			_columnDienTichSuDung.Caption = "DienTichSuDung";
			this.Columns.Add(_columnDienTichSuDung);
			_columnDienTichSoHuuRieng = new DataColumn("DienTichSoHuuRieng", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSoHuuRieng.ReadOnly = true;
			_columnDienTichSoHuuRieng.Caption = "DienTichSoHuuRieng";
			this.Columns.Add(_columnDienTichSoHuuRieng);
			_columnDienTichSoHuuChung = new DataColumn("DienTichSoHuuChung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSoHuuChung.ReadOnly = true;
			_columnDienTichSoHuuChung.Caption = "DienTichSoHuuChung";
			this.Columns.Add(_columnDienTichSoHuuChung);
			_columnKetCauChiTiet = new DataColumn("KetCauChiTiet", typeof(System.String), null, MappingType.Element);
			_columnKetCauChiTiet.ReadOnly = true;
			_columnKetCauChiTiet.Caption = "KetCauChiTiet";
			this.Columns.Add(_columnKetCauChiTiet);
			// SoTang, NamXayDung, NgayHinhThanh and ThoiHanSoHuu are typed as String, not as
			// numbers or dates. Filters and sorts on them compare text, so "10" sorts before "9".
			_columnSoTang = new DataColumn("SoTang", typeof(System.String), null, MappingType.Element);
			_columnSoTang.ReadOnly = true;
			_columnSoTang.Caption = "SoTang";
			this.Columns.Add(_columnSoTang);
			_columnNamXayDung = new DataColumn("NamXayDung", typeof(System.String), null, MappingType.Element);
			_columnNamXayDung.ReadOnly = true;
			_columnNamXayDung.Caption = "NamXayDung";
			this.Columns.Add(_columnNamXayDung);
			_columnNhaRiengLe = new DataColumn("NhaRiengLe", typeof(System.Boolean), null, MappingType.Element);
			_columnNhaRiengLe.ReadOnly = true;
			_columnNhaRiengLe.Caption = "NhaRiengLe";
			this.Columns.Add(_columnNhaRiengLe);
			_columnHinhThanhTrongTuongLai = new DataColumn("HinhThanhTrongTuongLai", typeof(System.Boolean), null, MappingType.Element);
			_columnHinhThanhTrongTuongLai.ReadOnly = true;
			_columnHinhThanhTrongTuongLai.Caption = "HinhThanhTrongTuongLai";
			this.Columns.Add(_columnHinhThanhTrongTuongLai);
			_columnNgayHinhThanh = new DataColumn("NgayHinhThanh", typeof(System.String), null, MappingType.Element);
			_columnNgayHinhThanh.ReadOnly = true;
			_columnNgayHinhThanh.Caption = "NgayHinhThanh";
			this.Columns.Add(_columnNgayHinhThanh);
			_columnThoiHanSoHuu = new DataColumn("ThoiHanSoHuu", typeof(System.String), null, MappingType.Element);
			_columnThoiHanSoHuu.ReadOnly = true;
			_columnThoiHanSoHuu.Caption = "ThoiHanSoHuu";
			this.Columns.Add(_columnThoiHanSoHuu);
			_columnNguonGocHinhThanh = new DataColumn("NguonGocHinhThanh", typeof(System.String), null, MappingType.Element);
			_columnNguonGocHinhThanh.ReadOnly = true;
			_columnNguonGocHinhThanh.Caption = "NguonGocHinhThanh";
			this.Columns.Add(_columnNguonGocHinhThanh);
			_columnLoaiCapNhaId = new DataColumn("LoaiCapNhaId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiCapNhaId.ReadOnly = true;
			_columnLoaiCapNhaId.Caption = "LoaiCapNhaId";
			this.Columns.Add(_columnLoaiCapNhaId);
			_columnLoaiCongNangNhaCongTrinhId = new DataColumn("LoaiCongNangNhaCongTrinhId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiCongNangNhaCongTrinhId.ReadOnly = true;
			_columnLoaiCongNangNhaCongTrinhId.Caption = "LoaiCongNangNhaCongTrinhId";
			this.Columns.Add(_columnLoaiCongNangNhaCongTrinhId);
			_columnLoaiKetCauId = new DataColumn("LoaiKetCauId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiKetCauId.ReadOnly = true;
			_columnLoaiKetCauId.Caption = "LoaiKetCauId";
			this.Columns.Add(_columnLoaiKetCauId);
			_columnSoHieuToBanDo = new DataColumn("SoHieuToBanDo", typeof(System.Int32), null, MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			this.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.Int32), null, MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = "SoThuTuThua";
			this.Columns.Add(_columnSoThuTuThua);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			this.Columns.Add(_columnNguoiSuaId);
			// NgayChinhSua is the only DateTime column; filters on it need date literals in the
			// DataColumn expression syntax.
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			this.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			this.Columns.Add(_columnTrangThai);
			_columnDuongId = new DataColumn("DuongId", typeof(System.Int32), null, MappingType.Element);
			_columnDuongId.ReadOnly = true;
			_columnDuongId.Caption = "DuongId";
			this.Columns.Add(_columnDuongId);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			this.Columns.Add(_columnXaId);
			_columnDiaChiId = new DataColumn("DiaChiId", typeof(System.Int32), null, MappingType.Element);
			_columnDiaChiId.ReadOnly = true;
			_columnDiaChiId.Caption = "DiaChiId";
			this.Columns.Add(_columnDiaChiId);
			_columnKyHieuLoaiCapNha = new DataColumn("KyHieuLoaiCapNha", typeof(System.String), null, MappingType.Element);
			_columnKyHieuLoaiCapNha.ReadOnly = true;
			_columnKyHieuLoaiCapNha.Caption = "KyHieuLoaiCapNha";
			this.Columns.Add(_columnKyHieuLoaiCapNha);
			_columnTenLoaiCapNha = new DataColumn("TenLoaiCapNha", typeof(System.String), null, MappingType.Element);
			_columnTenLoaiCapNha.ReadOnly = true;
			_columnTenLoaiCapNha.Caption = "TenLoaiCapNha";
			this.Columns.Add(_columnTenLoaiCapNha);
			_columnKyHieuLoaiKetCau = new DataColumn("KyHieuLoaiKetCau", typeof(System.String), null, MappingType.Element);
			_columnKyHieuLoaiKetCau.ReadOnly = true;
			_columnKyHieuLoaiKetCau.Caption = "KyHieuLoaiKetCau";
			this.Columns.Add(_columnKyHieuLoaiKetCau);
			_columnTenLoaiKetCau = new DataColumn("TenLoaiKetCau", typeof(System.String), null, MappingType.Element);
			_columnTenLoaiKetCau.ReadOnly = true;
			_columnTenLoaiKetCau.Caption = "TenLoaiKetCau";
			this.Columns.Add(_columnTenLoaiKetCau);
			// _fields is filled only after every column has been added.
			this._fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNhaCanHoTypedView);
			// This call comes last, so anything it triggers sees the full set of columns and a
			// non-null _fields.
			OnInitialized();
		}
		
		/// <summary>Member initializer</summary>
		private void InitMembers()
		{
			// Lookups by name return null when no column has that name. Every name here must match
			// exactly the name given in InitClass, or the field silently becomes null and its
			// Column property returns null.
			_columnThuaDatId = base.Columns["ThuaDatId"];
			_columnTenDuong = base.Columns["TenDuong"];
			_columnNhaId = base.Columns["NhaId"];
			_columnChungCuId = base.Columns["ChungCuId"];
			_columnSoNha = base.Columns["SoNha"];
			_columnDienTichSan = base.Columns["DienTichSan"];
			_columnDienTichSanPhu = base.Columns["DienTichSanPhu"];
			_columnDienTichXayDung = base.Columns["DienTichXayDung"];
			_columnDienTichSuDung = base.Columns["DienTichSuDung"];
			_columnDienTichSoHuuRieng = base.Columns["DienTichSoHuuRieng"];
			_columnDienTichSoHuuChung = base.Columns["DienTichSoHuuChung"];
			_columnKetCauChiTiet = base.Columns["KetCauChiTiet"];
			_columnSoTang = base.Columns["SoTang"];
			_columnNamXayDung = base.Columns["NamXayDung"];
			_columnNhaRiengLe = base.Columns["NhaRiengLe"];
			_columnHinhThanhTrongTuongLai = base.Columns["HinhThanhTrongTuongLai"];
			_columnNgayHinhThanh = base.Columns["NgayHinhThanh"];
			_columnThoiHanSoHuu = base.Columns["ThoiHanSoHuu"];
			_columnNguonGocHinhThanh = base.Columns["NguonGocHinhThanh"];
			_columnLoaiCapNhaId = base.Columns["LoaiCapNhaId"];
			_columnLoaiCongNangNhaCongTrinhId = base.Columns["LoaiCongNangNhaCongTrinhId"];
			_columnLoaiKetCauId = base.Columns["LoaiKetCauId"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnDuongId = base.Columns["DuongId"];
			_columnXaId = base.Columns["XaId"];
			_columnDiaChiId = base.Columns["DiaChiId"];
			_columnKyHieuLoaiCapNha = base.Columns["KyHieuLoaiCapNha"];
			_columnTenLoaiCapNha = base.Columns["TenLoaiCapNha"];
			_columnKyHieuLoaiKetCau = base.Columns["KyHieuLoaiKetCau"];
			_columnTenLoaiKetCau = base.Columns["TenLoaiKetCau"];
			// _fields is not part of the column data, so it is rebuilt from the factory rather
			// than carried over from the source table.
			this._fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNhaCanHoTypedView);
		}

		/// <summary>Returns the type used in the typed row.</summary>
		/// <returns>Type used in the typed row.</returns>
		protected override Type GetRowType()
		{
			// The Select overloads cast the returned DataRow[] to QryNhaCanHoRow[]. That cast
			// succeeds only if the array's runtime element type is QryNhaCanHoRow, so this type
			// and the one built in NewRowFromBuilder must stay the same.
			return typeof(QryNhaCanHoRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The column fields must point at the column objects in the clone's own Columns
			// collection, not at this instance's columns. So after the base copy, InitMembers
			// rebinds them by name on the clone.
			QryNhaCanHoTypedView cloneToReturn = (QryNhaCanHoTypedView)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Returning the typed class lets base.Clone produce a QryNhaCanHoTypedView, which the
			// cast in Clone depends on. A plain DataTable here would make that cast throw
			// InvalidCastException.
			return new QryNhaCanHoTypedView();
		}
	}
}
