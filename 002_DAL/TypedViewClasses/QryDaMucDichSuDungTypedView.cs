using System;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the View 'QryDaMucDichSuDung'.<br/><br/></summary>
	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.ComponentModel.DesignTimeVisible(true)]
	public class QryDaMucDichSuDungTypedView : SD.LLBLGen.Pro.ORMSupportClasses.TypedViewBase<QryDaMucDichSuDungRow>, SD.LLBLGen.Pro.ORMSupportClasses.ITypedView2, SD.LLBLGen.Pro.ORMSupportClasses.IOwnedDataSerializable
	{
		/// <summary>
		/// Equals the 26 columns built in InitClass and the 26 keys in
		/// SetupCustomPropertyHashtables. Adding or removing a view field means keeping all three
		/// in step.
		/// </summary>
		private const int AmountOfFields = 26;
		private System.Data.DataColumn _columnDaMucDichSuDungId;
		private System.Data.DataColumn _columnThuaDatId;
		private System.Data.DataColumn _columnLoaiMucDichSuDungId;
		private System.Data.DataColumn _columnLoaiMucDichSuDungQuyHoachId;
		private System.Data.DataColumn _columnLoaiMucDichSuDungKiemKeId;
		private System.Data.DataColumn _columnGiaDatId;
		private System.Data.DataColumn _columnSoHieuToBanDo;
		private System.Data.DataColumn _columnSoThuTuThua;
		private System.Data.DataColumn _columnSoHieu;
		private System.Data.DataColumn _columnDienTich;
		private System.Data.DataColumn _columnDatTranhChap;
		private System.Data.DataColumn _columnSuDungChung;
		private System.Data.DataColumn _columnThoiHanSuDung;
		private System.Data.DataColumn _columnUid;
		private System.Data.DataColumn _columnOid;
		private System.Data.DataColumn _columnNguoiSuaId;
		private System.Data.DataColumn _columnNgayChinhSua;
		private System.Data.DataColumn _columnTrangThai;
		private System.Data.DataColumn _columnKyHieuMdgiayCn;
		private System.Data.DataColumn _columnTenMdgiayCn;
		private System.Data.DataColumn _columnKyHieuMdqhoach;
		private System.Data.DataColumn _columnTenMdqhoach;
		private System.Data.DataColumn _columnKyHieuMdkke;
		private System.Data.DataColumn _columnTenMdkke;
		private System.Data.DataColumn _columnXaId;
		private System.Data.DataColumn _columnMucDichSudungChiTiet;
		private SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 _fields;
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is used.</summary>
		static QryDaMucDichSuDungTypedView()
		{
			// A static constructor runs once, before the first instance is made or any static
			// member is read. CustomProperties and FieldsCustomProperties are therefore never read
			// before they are filled.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public QryDaMucDichSuDungTypedView() : base("QryDaMucDichSuDung")
		{
			// The view name passed to the base constructor and the TableName set in InitClass are
			// the same string.
			InitClass();
		}

		/// <summary> CTor</summary>
		protected QryDaMucDichSuDungTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Column fields are rebound by name only when serialization optimization is None.
			// Under any other setting, this constructor sets none of the column fields or _fields
			// itself.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		#endregion

		#region Custom Methods

		/// <summary>
		/// Returns the instance's own fields object, not a copy. Changes a caller makes to it
		/// affect this table.
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns all rows in this datatable.</summary>
		public QryDaMucDichSuDungRow[] Select() { return (QryDaMucDichSuDungRow[])(((DataTable)this).Select());}
		
		/// <summary>Returns all rows in this datatable which match with the filter.</summary>
		/// <param name="filterExpression">The filter to match for.</param>
		public QryDaMucDichSuDungRow[] Select(string filterExpression) { return (QryDaMucDichSuDungRow[])(((DataTable)this).Select(filterExpression));}
		
		/// <summary>Returns all rows in this datatable which match with the filter, in the order of the sortExpression.</summary>
		/// <param name="filterExpression">The filter to match for.</param>
		/// <param name="sort">The sort expression, which indicates how the results are to be sorted</param>
		public QryDaMucDichSuDungRow[] Select(string filterExpression, string sort) { return (QryDaMucDichSuDungRow[])(((DataTable)this).Select(filterExpression, sort));}
		
		/// <summary>Returns all rows in this datatable which match with the filter, in the order of the sortExpression.</summary>
		/// <param name="filterExpression">The filter to match for.</param>
		/// <param name="sort">The sort expression, which indicates how the results are to be sorted</param>
		/// <param name="recordStates">The record state(s) used to select rows</param>
		public QryDaMucDichSuDungRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates) { return (QryDaMucDichSuDungRow[])(((DataTable)this).Select(filterExpression, sort, recordStates));}

		/// <summary>Creates a new typed row during a Load or Merge action.</summary>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row made during Load or Merge is a QryDaMucDichSuDungRow, which the indexer's
			// cast and the typed Select overloads rely on.
			return new QryDaMucDichSuDungRow(rowBuilder);
		}

		#endregion
	
		#region Custom Properties
		/// <summary>Returns the hashtable with the custom properties for this TypedList or TypedView. </summary>
		public static Hashtable CustomProperties
		{
			// SetupCustomPropertyHashtables adds no entries to this table, so it is empty unless
			// something else fills it.
			get {return _customProperties;}
		}

		/// <summary>Returns the hashtable with the Custom Properties for the fields for this TypedView or TypedList</summary>
		public static Hashtable FieldsCustomProperties
		{
			// Keyed by field name. Each value is that field's own Hashtable, which starts empty.
			get { return _fieldsCustomProperties;}
		}


	#region Custom Property Hashtable Setup
		/// <summary> Fills the custom properties hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are shared by every instance of this type, so changing them from one
			// instance is seen by all.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			// Each field gets its own empty table, so entries added for one field never show up
			// under another. Hashtable.Add throws on a duplicate key, and an exception here fails
			// the static constructor. After that, every use of the type throws
			// TypeInitializationException, so field names must stay unique.
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungQuyHoachId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungKiemKeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GiaDatId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DatTranhChap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SuDungChung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuMdgiayCn", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenMdgiayCn", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuMdqhoach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenMdqhoach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuMdkke", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenMdkke", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MucDichSudungChiTiet", fieldHashtable);
		}
		#endregion		
		#endregion

		#region Class Initialization
		/// <summary>Initializes the type by setting up table and column mappings, relations via foreign key/primary key definitions and other design time instantiations.</summary>
		protected override void InitClass()
		{
			// The column names added below are the exact keys InitMembers uses to find the columns
			// again. Renaming one here without renaming it there leaves that field null after a
			// clone.
			TableName = "QryDaMucDichSuDung";
			_columnDaMucDichSuDungId = new System.Data.DataColumn("DaMucDichSuDungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Every column is read-only. Rows get their values when the view is loaded, and
			// assigning a value through a row afterwards throws ReadOnlyException. AllowDBNull
			// stays at its default of true, so NULLs from the view load as DBNull.
			_columnDaMucDichSuDungId.ReadOnly = true;
			_columnDaMucDichSuDungId.Caption = "DaMucDichSuDungId";
			base.Columns.Add(_columnDaMucDichSuDungId);
			_columnThuaDatId = new System.Data.DataColumn("ThuaDatId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnThuaDatId.ReadOnly = true;
			_columnThuaDatId.Caption = "ThuaDatId";
			base.Columns.Add(_columnThuaDatId);
			_columnLoaiMucDichSuDungId = new System.Data.DataColumn("LoaiMucDichSuDungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungId.ReadOnly = true;
			_columnLoaiMucDichSuDungId.Caption = "LoaiMucDichSuDungId";
			base.Columns.Add(_columnLoaiMucDichSuDungId);
			_columnLoaiMucDichSuDungQuyHoachId = new System.Data.DataColumn("LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungQuyHoachId.ReadOnly = true;
			_columnLoaiMucDichSuDungQuyHoachId.Caption = "LoaiMucDichSuDungQuyHoachId";
			base.Columns.Add(_columnLoaiMucDichSuDungQuyHoachId);
			_columnLoaiMucDichSuDungKiemKeId = new System.Data.DataColumn("LoaiMucDichSuDungKiemKeId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungKiemKeId.ReadOnly = true;
			_columnLoaiMucDichSuDungKiemKeId.Caption = "LoaiMucDichSuDungKiemKeId";
			base.Columns.Add(_columnLoaiMucDichSuDungKiemKeId);
			_columnGiaDatId = new System.Data.DataColumn("GiaDatId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGiaDatId.ReadOnly = true;
			_columnGiaDatId.Caption = "GiaDatId";
			base.Columns.Add(_columnGiaDatId);
			_columnSoHieuToBanDo = new System.Data.DataColumn("SoHieuToBanDo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new System.Data.DataColumn("SoThuTuThua", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = "SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			_columnSoHieu = new System.Data.DataColumn("SoHieu", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHieu.ReadOnly = true;
			_columnSoHieu.Caption = "SoHieu";
			base.Columns.Add(_columnSoHieu);
			_columnDienTich = new System.Data.DataColumn("DienTich", typeof(System.Double), null, System.Data.MappingType.Element);
			_columnDienTich.ReadOnly = true;
			_columnDienTich.Caption = "DienTich";
			base.Columns.Add(_columnDienTich);
			_columnDatTranhChap = new System.Data.DataColumn("DatTranhChap", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDatTranhChap.ReadOnly = true;
			_columnDatTranhChap.Caption = "DatTranhChap";
			base.Columns.Add(_columnDatTranhChap);
			_columnSuDungChung = new System.Data.DataColumn("SuDungChung", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnSuDungChung.ReadOnly = true;
			_columnSuDungChung.Caption = "SuDungChung";
			base.Columns.Add(_columnSuDungChung);
			_columnThoiHanSuDung = new System.Data.DataColumn("ThoiHanSuDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnThoiHanSuDung.ReadOnly = true;
			_columnThoiHanSuDung.Caption = "ThoiHanSuDung";
			base.Columns.Add(_columnThoiHanSuDung);
			_columnUid = new System.Data.DataColumn("Uid", typeof(System.Guid), null, System.Data.MappingType.Element);
			_columnUid.ReadOnly = true;
			_columnUid.Caption = "Uid";
			base.Columns.Add(_columnUid);
			_columnOid = new System.Data.DataColumn("Oid", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnOid.ReadOnly = true;
			_columnOid.Caption = "Oid";
			base.Columns.Add(_columnOid);
			_columnNguoiSuaId = new System.Data.DataColumn("NguoiSuaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			base.Columns.Add(_columnNguoiSuaId);
			_columnNgayChinhSua = new System.Data.DataColumn("NgayChinhSua", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			base.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new System.Data.DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnKyHieuMdgiayCn = new System.Data.DataColumn("KyHieuMdgiayCn", typeof(System.String), null, System.Data.MappingType.Element);
			_columnKyHieuMdgiayCn.ReadOnly = true;
			_columnKyHieuMdgiayCn.Caption = "KyHieuMdgiayCn";
			base.Columns.Add(_columnKyHieuMdgiayCn);
			_columnTenMdgiayCn = new System.Data.DataColumn("TenMdgiayCn", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenMdgiayCn.ReadOnly = true;
			_columnTenMdgiayCn.Caption = "TenMdgiayCn";
			base.Columns.Add(_columnTenMdgiayCn);
			_columnKyHieuMdqhoach = new System.Data.DataColumn("KyHieuMdqhoach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnKyHieuMdqhoach.ReadOnly = true;
			_columnKyHieuMdqhoach.Caption = "KyHieuMdqhoach";
			base.Columns.Add(_columnKyHieuMdqhoach);
			_columnTenMdqhoach = new System.Data.DataColumn("TenMdqhoach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenMdqhoach.ReadOnly = true;
			_columnTenMdqhoach.Caption = "TenMdqhoach";
			base.Columns.Add(_columnTenMdqhoach);
			_columnKyHieuMdkke = new System.Data.DataColumn("KyHieuMdkke", typeof(System.String), null, System.Data.MappingType.Element);
			_columnKyHieuMdkke.ReadOnly = true;
			_columnKyHieuMdkke.Caption = "KyHieuMdkke";
			base.Columns.Add(_columnKyHieuMdkke);
			_columnTenMdkke = new System.Data.DataColumn("TenMdkke", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenMdkke.ReadOnly = true;
			_columnTenMdkke.Caption = "TenMdkke";
			base.Columns.Add(_columnTenMdkke);
			_columnXaId = new System.Data.DataColumn("XaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);
			_columnMucDichSudungChiTiet = new System.Data.DataColumn("MucDichSudungChiTiet", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMucDichSudungChiTiet.ReadOnly = true;
			_columnMucDichSudungChiTiet.Caption = "MucDichSudungChiTiet";
			base.Columns.Add(_columnMucDichSudungChiTiet);
			
			// Built only after all columns exist. GetFieldsInfo hands this object out to callers.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDaMucDichSuDungTypedView);
			// Runs last, so any handler sees the table with all 26 columns and _fields already
			// set.
			OnInitialized();
		}

		/// <summary>Used during the Clone() action to initialize member variables in a derived class</summary>
		private void InitMembers()
		{
			// DataColumnCollection's string indexer returns null for an unknown name instead of
			// throwing. A mismatch with a name in InitClass therefore shows up later as a null
			// column accessor, not here.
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
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnKyHieuMdgiayCn = base.Columns["KyHieuMdgiayCn"];
			_columnTenMdgiayCn = base.Columns["TenMdgiayCn"];
			_columnKyHieuMdqhoach = base.Columns["KyHieuMdqhoach"];
			_columnTenMdqhoach = base.Columns["TenMdqhoach"];
			_columnKyHieuMdkke = base.Columns["KyHieuMdkke"];
			_columnTenMdkke = base.Columns["TenMdkke"];
			_columnXaId = base.Columns["XaId"];
			_columnMucDichSudungChiTiet = base.Columns["MucDichSudungChiTiet"];
			
			// Made fresh rather than copied from the source table, so a clone never shares its
			// fields object with the original.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDaMucDichSuDungTypedView);
		}
		#endregion

		/// <summary>Overriden by generated derived classes, returns the .net type of a typedviewrow of this typedview.</summary>
		protected override System.Type GetRowType()
		{
			// DataTable builds the row arrays that Select returns from this type. The typed array
			// casts in the Select overloads depend on it matching the row class made in
			// NewRowFromBuilder.
			return typeof(QryDaMucDichSuDungRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// DataTable.Clone builds the copy through CreateInstance, so this cast holds as long
			// as CreateInstance returns this type.
			QryDaMucDichSuDungTypedView cloneToReturn = ((QryDaMucDichSuDungTypedView)(base.Clone()));
			// The clone holds its own DataColumn objects. Rebinding here keeps the clone's column
			// accessors and _fields from pointing at members that belong to another table.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// DataTable calls this when it needs a fresh table with this schema, such as in Clone.
			// Returning the base DataTable type here would make the cast in Clone throw
			// InvalidCastException.
			return new QryDaMucDichSuDungTypedView();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this table</summary>
		[System.ComponentModel.Browsable(false)]
		public int Count
		{
			// DataRowCollection.Count includes rows in any state, including deleted ones not yet
			// accepted.
			get { return this.Rows.Count;}
		}
		/// <summary>Returns the custom properties hashtable for this instance</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			// Returns the static table, so every instance reads the same one.
			get { return QryDaMucDichSuDungTypedView.CustomProperties;}
		}

		/// <summary>Returns the custom field properties hashtable for this instance</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			// Same shared static table as FieldsCustomProperties, exposed through an instance for
			// callers that only hold an object.
			get { return QryDaMucDichSuDungTypedView.FieldsCustomProperties;}
		}

		/// <summary>gets a typed row by index</summary>
		public QryDaMucDichSuDungRow this[int index]
		{
			// An index outside 0 to Count - 1 throws IndexOutOfRangeException from
			// DataRowCollection.
			get { return ((QryDaMucDichSuDungRow)(base.Rows[index]));}
		}

		/// <summary>Property for accessing the DataColumn DaMucDichSuDungId</summary>
		internal DataColumn DaMucDichSuDungIdColumn
		{
			// Returns whatever InitClass or InitMembers last bound. On an instance where neither
			// ran, this is null.
			get { return _columnDaMucDichSuDungId; }
		}
		/// <summary>Property for accessing the DataColumn ThuaDatId</summary>
		internal DataColumn ThuaDatIdColumn
		{
			get { return _columnThuaDatId; }
		}
		/// <summary>Property for accessing the DataColumn LoaiMucDichSuDungId</summary>
		internal DataColumn LoaiMucDichSuDungIdColumn
		{
			get { return _columnLoaiMucDichSuDungId; }
		}
		/// <summary>Property for accessing the DataColumn LoaiMucDichSuDungQuyHoachId</summary>
		internal DataColumn LoaiMucDichSuDungQuyHoachIdColumn
		{
			get { return _columnLoaiMucDichSuDungQuyHoachId; }
		}
		/// <summary>Property for accessing the DataColumn LoaiMucDichSuDungKiemKeId</summary>
		internal DataColumn LoaiMucDichSuDungKiemKeIdColumn
		{
			get { return _columnLoaiMucDichSuDungKiemKeId; }
		}
		/// <summary>Property for accessing the DataColumn GiaDatId</summary>
		internal DataColumn GiaDatIdColumn
		{
			get { return _columnGiaDatId; }
		}
		/// <summary>Property for accessing the DataColumn SoHieuToBanDo</summary>
		internal DataColumn SoHieuToBanDoColumn
		{
			get { return _columnSoHieuToBanDo; }
		}
		/// <summary>Property for accessing the DataColumn SoThuTuThua</summary>
		internal DataColumn SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua; }
		}
		/// <summary>Property for accessing the DataColumn SoHieu</summary>
		internal DataColumn SoHieuColumn
		{
			get { return _columnSoHieu; }
		}
		/// <summary>Property for accessing the DataColumn DienTich</summary>
		internal DataColumn DienTichColumn
		{
			get { return _columnDienTich; }
		}
		/// <summary>Property for accessing the DataColumn DatTranhChap</summary>
		internal DataColumn DatTranhChapColumn
		{
			get { return _columnDatTranhChap; }
		}
		/// <summary>Property for accessing the DataColumn SuDungChung</summary>
		internal DataColumn SuDungChungColumn
		{
			get { return _columnSuDungChung; }
		}
		/// <summary>Property for accessing the DataColumn ThoiHanSuDung</summary>
		internal DataColumn ThoiHanSuDungColumn
		{
			get { return _columnThoiHanSuDung; }
		}
		/// <summary>Property for accessing the DataColumn Uid</summary>
		internal DataColumn UidColumn
		{
			get { return _columnUid; }
		}
		/// <summary>Property for accessing the DataColumn Oid</summary>
		internal DataColumn OidColumn
		{
			get { return _columnOid; }
		}
		/// <summary>Property for accessing the DataColumn NguoiSuaId</summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId; }
		}
		/// <summary>Property for accessing the DataColumn NgayChinhSua</summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua; }
		}
		/// <summary>Property for accessing the DataColumn TrangThai</summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}
		/// <summary>Property for accessing the DataColumn KyHieuMdgiayCn</summary>
		internal DataColumn KyHieuMdgiayCnColumn
		{
			get { return _columnKyHieuMdgiayCn; }
		}
		/// <summary>Property for accessing the DataColumn TenMdgiayCn</summary>
		internal DataColumn TenMdgiayCnColumn
		{
			get { return _columnTenMdgiayCn; }
		}
		/// <summary>Property for accessing the DataColumn KyHieuMdqhoach</summary>
		internal DataColumn KyHieuMdqhoachColumn
		{
			get { return _columnKyHieuMdqhoach; }
		}
		/// <summary>Property for accessing the DataColumn TenMdqhoach</summary>
		internal DataColumn TenMdqhoachColumn
		{
			get { return _columnTenMdqhoach; }
		}
		/// <summary>Property for accessing the DataColumn KyHieuMdkke</summary>
		internal DataColumn KyHieuMdkkeColumn
		{
			get { return _columnKyHieuMdkke; }
		}
		/// <summary>Property for accessing the DataColumn TenMdkke</summary>
		internal DataColumn TenMdkkeColumn
		{
			get { return _columnTenMdkke; }
		}
		/// <summary>Property for accessing the DataColumn XaId</summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}
		/// <summary>Property for accessing the DataColumn MucDichSudungChiTiet</summary>
		internal DataColumn MucDichSudungChiTietColumn
		{
			get { return _columnMucDichSudungChiTiet; }
		}
		#endregion
}
}
