using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.SqlTypes;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'QryEditThongTinThua'.<br/><br/></summary>
	[Serializable, System.ComponentModel.DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class QryEditThongTinThuaTypedView : TypedViewBase<QryEditThongTinThuaRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of columns that InitClass creates, currently 17. Change it
		/// together with the column list.
		/// </summary>
		private const int AmountOfFields = 17;
		private DataColumn _columnSoHieuToBanDo;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnDienTichRieng;
		private DataColumn _columnDienTichChung;
		private DataColumn _columnThoiHanSuDung;
		private DataColumn _columnMucDichSuDungDat;
		private DataColumn _columnNguonGocSuDung;
		private DataColumn _columnSoPhatHanh;
		private DataColumn _columnSoVaoSo;
		private DataColumn _columnGachChan;
		private DataColumn _columnSoDiaChinhId;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnNguoiId;
		private IEntityFields2 _fields;
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static QryEditThongTinThuaTypedView() 
		{ 
			// Runs once per type, so the two hashtables are shared by every instance of this typed
			// view.
			SetupCustomPropertyHashtables();
		}
		
		
		/// <summary> CTor</summary>
		public QryEditThongTinThuaTypedView() : base("QryEditThongTinThua")
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		protected QryEditThongTinThuaTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With any optimization other than None, this constructor binds neither the column
			// fields nor _fields, so they stay null here and the typed row accessors cannot use
			// them until something else binds them.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// Binds the column fields by name to the columns that base deserialization
				// restored, so this must run after the base constructor.
				InitMembers();
			}
		}

		/// <summary> Gets the IEntityFields2 object of this typed view instance</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the field set built in InitClass or InitMembers. It stays null after
			// deserialization when that path skips InitMembers.
			return _fields;
		}

		/// <summary> Gets all rows as strongly typed rows</summary>
		/// <returns>The typed rows</returns>
		public QryEditThongTinThuaRow[] Select()
		{
			// This cast depends on GetRowType returning QryEditThongTinThuaRow. Returns all
			// current rows and an empty array when the table has none.
			return (QryEditThongTinThuaRow[])((DataTable)this).Select();
		}

		/// <summary> Gets the strongly typed rows matching the filter expression</summary>
		/// <param name="filterExpression">The filter to apply</param>
		/// <returns>The typed rows</returns>
		public QryEditThongTinThuaRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax against the column names set in
			// InitClass. A malformed expression makes DataTable throw.
			return (QryEditThongTinThuaRow[])((DataTable)this).Select(filterExpression);
		}

		/// <summary> Gets the strongly typed rows matching the filter expression, in the given sort order</summary>
		/// <param name="filterExpression">The filter to apply</param>
		/// <param name="sort">The sort order</param>
		/// <returns>The typed rows</returns>
		public QryEditThongTinThuaRow[] Select(string filterExpression, string sort)
		{
			// The sort also refers to the column names from InitClass, for example "SoThuTuThua
			// DESC".
			return (QryEditThongTinThuaRow[])((DataTable)this).Select(filterExpression, sort);
		}

		/// <summary> Gets the strongly typed rows matching the filter expression and row states, in the given sort order</summary>
		/// <param name="filterExpression">The filter to apply</param>
		/// <param name="sort">The sort order</param>
		/// <param name="recordStates">The row states to include</param>
		/// <returns>The typed rows</returns>
		public QryEditThongTinThuaRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// Only rows whose state matches recordStates are returned. For example,
			// DataViewRowState.Deleted returns rows that the other overloads skip.
			return (QryEditThongTinThuaRow[])((DataTable)this).Select(filterExpression, sort, recordStates);
		}

		/// <summary>Creates a new typed row during the build of the datatable during a Fill session by a dataadapter.</summary>
		/// <param name="rowBuilder">object used to build the row</param>
		/// <returns>the new typed datarow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row filled into this table is a QryEditThongTinThuaRow, which the casts in the
			// indexer and the Select overloads rely on.
			return new QryEditThongTinThuaRow(rowBuilder);
		}
		
		/// <summary> Sets up the hashtables for the custom properties and fields custom properties. </summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// Left empty here. Anything added later through CustomProperties is seen by every
			// instance.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Each field gets its own empty hashtable, keyed by the same names as the columns in
			// InitClass. Hashtable.Add throws ArgumentException on a duplicate key, so each name
			// may appear only once.
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichRieng", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichChung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MucDichSuDungDat", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguonGocSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoDiaChinhId", fieldHashtable);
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
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
		}

		/// <summary> Initializes the class with empty data, as if it is a new Typed View.</summary>
		protected override void InitClass()
		{
			// Keep this equal to the name passed to the base constructor, since both identify the
			// same view.
			TableName = "QryEditThongTinThua";
			// The order of the Columns.Add calls fixes the column ordinals. The column names must
			// match the names that InitMembers looks up and the keys in
			// SetupCustomPropertyHashtables.
			_columnSoHieuToBanDo = new DataColumn("SoHieuToBanDo", typeof(System.Int32), null, MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true; _columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			this.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.Int32), null, MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true; _columnSoThuTuThua.Caption = "SoThuTuThua";
			this.Columns.Add(_columnSoThuTuThua);
			// The CLR type given to each column must match the cast in the row getter for that
			// field. A mismatch throws InvalidCastException on read.
			_columnDienTichRieng = new DataColumn("DienTichRieng", typeof(System.Double), null, MappingType.Element);
			_columnDienTichRieng.ReadOnly = true; _columnDienTichRieng.Caption = "DienTichRieng";
			this.Columns.Add(_columnDienTichRieng);
			_columnDienTichChung = new DataColumn("DienTichChung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichChung.ReadOnly = true; _columnDienTichChung.Caption = "DienTichChung";
			this.Columns.Add(_columnDienTichChung);
			_columnThoiHanSuDung = new DataColumn("ThoiHanSuDung", typeof(System.String), null, MappingType.Element);
			_columnThoiHanSuDung.ReadOnly = true; _columnThoiHanSuDung.Caption = "ThoiHanSuDung";
			this.Columns.Add(_columnThoiHanSuDung);
			_columnMucDichSuDungDat = new DataColumn("MucDichSuDungDat", typeof(System.String), null, MappingType.Element);
			_columnMucDichSuDungDat.ReadOnly = true; _columnMucDichSuDungDat.Caption = "MucDichSuDungDat";
			this.Columns.Add(_columnMucDichSuDungDat);
			_columnNguonGocSuDung = new DataColumn("NguonGocSuDung", typeof(System.String), null, MappingType.Element);
			_columnNguonGocSuDung.ReadOnly = true; _columnNguonGocSuDung.Caption = "NguonGocSuDung";
			this.Columns.Add(_columnNguonGocSuDung);
			_columnSoPhatHanh = new DataColumn("SoPhatHanh", typeof(System.String), null, MappingType.Element);
			_columnSoPhatHanh.ReadOnly = true; _columnSoPhatHanh.Caption = "SoPhatHanh";
			this.Columns.Add(_columnSoPhatHanh);
			_columnSoVaoSo = new DataColumn("SoVaoSo", typeof(System.String), null, MappingType.Element);
			_columnSoVaoSo.ReadOnly = true; _columnSoVaoSo.Caption = "SoVaoSo";
			this.Columns.Add(_columnSoVaoSo);
			// The boolean columns hold System.Boolean, and the row getters cast them directly to
			// bool.
			_columnGachChan = new DataColumn("GachChan", typeof(System.Boolean), null, MappingType.Element);
			_columnGachChan.ReadOnly = true; _columnGachChan.Caption = "GachChan";
			this.Columns.Add(_columnGachChan);
			_columnSoDiaChinhId = new DataColumn("SoDiaChinhId", typeof(System.Int32), null, MappingType.Element);
			_columnSoDiaChinhId.ReadOnly = true; _columnSoDiaChinhId.Caption = "SoDiaChinhId";
			this.Columns.Add(_columnSoDiaChinhId);
			_columnUid = new DataColumn("Uid", typeof(System.Guid), null, MappingType.Element);
			_columnUid.ReadOnly = true; _columnUid.Caption = "Uid";
			this.Columns.Add(_columnUid);
			_columnOid = new DataColumn("Oid", typeof(System.Int32), null, MappingType.Element);
			_columnOid.ReadOnly = true; _columnOid.Caption = "Oid";
			this.Columns.Add(_columnOid);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true; _columnNguoiSuaId.Caption = "NguoiSuaId";
			this.Columns.Add(_columnNguoiSuaId);
			// Holds System.DateTime. A NULL read through NgayChinhSua comes back as the
			// TypeDefaultValue for DateTime, not as DBNull.
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true; _columnNgayChinhSua.Caption = "NgayChinhSua";
			this.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true; _columnTrangThai.Caption = "TrangThai";
			this.Columns.Add(_columnTrangThai);
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiId.ReadOnly = true; _columnNguoiId.Caption = "NguoiId";
			this.Columns.Add(_columnNguoiId);
			// Created only after all columns exist, so the field set and the columns describe the
			// same 17 fields.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryEditThongTinThuaTypedView);

			// Called last, so that OnInitialized sees a complete table with its columns, fields
			// and table name in place.
			OnInitialized();
		}

		/// <summary> Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Looks up by column name. A name missing from the collection gives null, and the
			// typed row accessors for that column then fail.
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnDienTichRieng = base.Columns["DienTichRieng"];
			_columnDienTichChung = base.Columns["DienTichChung"];
			_columnThoiHanSuDung = base.Columns["ThoiHanSuDung"];
			_columnMucDichSuDungDat = base.Columns["MucDichSuDungDat"];
			_columnNguonGocSuDung = base.Columns["NguonGocSuDung"];
			_columnSoPhatHanh = base.Columns["SoPhatHanh"];
			_columnSoVaoSo = base.Columns["SoVaoSo"];
			_columnGachChan = base.Columns["GachChan"];
			_columnSoDiaChinhId = base.Columns["SoDiaChinhId"];
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnNguoiId = base.Columns["NguoiId"];
			// Creates a fresh field set rather than sharing the source instance's one.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryEditThongTinThuaTypedView);
		}
		/// <summary>Gets the DataRow type of this DataTable.</summary>
		/// <returns>Type of the DataRow</returns>
		protected override Type GetRowType()
		{
			// DataTable builds the arrays it returns from Select with this element type. That is
			// why the casts to QryEditThongTinThuaRow[] in the Select overloads succeed.
			return typeof(QryEditThongTinThuaRow);
		}		
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// The base clone brings across the columns, but not these private column fields or
			// _fields.
			QryEditThongTinThuaTypedView cloneToReturn = ((QryEditThongTinThuaTypedView)(base.Clone()));
			// Re-binds the fields to the clone's own columns by name. Without it, the clone's
			// typed accessors would hold no columns of the clone.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// DataTable calls this whenever it needs an empty table of the same type. The
			// constructor runs InitClass, so the new table has the full schema.
			return new QryEditThongTinThuaTypedView();
		}

		#region Class Property Declarations
		/// <summary>Returns the amount of typed rows in this typed DataTable.</summary>
		[Browsable(false)]
		public int Count
		{
			// Rows.Count also counts rows marked Deleted until AcceptChanges removes them, so it
			// can exceed what Select returns.
			get { return this.Rows.Count;}
		}

		/// <summary>Returns the custom properties hashtable for this instance.</summary>
		public static Hashtable CustomProperties
		{
			// Static and shared across all instances. A change made through any instance is
			// visible to all.
			get { return _customProperties;}
		}
		
		/// <summary> Returns the custom properties hashtable for the instance.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Returns the same static table as CustomProperties; the instance form exists for
			// callers that hold an instance.
			get { return QryEditThongTinThuaTypedView.CustomProperties; }
		}

		/// <summary>Returns the custom properties hashtable for the fields of this instance.</summary>
		public static Hashtable FieldsCustomProperties
		{
			// Static and shared. The keys are the field names, and each value is that field's own
			// hashtable.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable for the instance's fields.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return QryEditThongTinThuaTypedView.FieldsCustomProperties; }
		}

		#endregion

		#region Class Property Indexers
		public QryEditThongTinThuaRow this[int index] 
		{
			get
			{
				// Throws IndexOutOfRangeException when index is negative or not less than
				// Rows.Count.
				return ((QryEditThongTinThuaRow)(Rows[index]));
			}
		}

		#endregion

		#region Class Field Properties
		/// <summary>Returns the column object belonging to the typed datatable field SoHieuToBanDo, which has the PropertyName SoHieuToBanDo.<br/><br/></summary>
		internal DataColumn SoHieuToBanDoColumn
		{
			// Internal so that only the row class and this assembly reach the raw column. The
			// other column properties follow the same rule.
			get { return _columnSoHieuToBanDo;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field SoThuTuThua, which has the PropertyName SoThuTuThua.<br/><br/></summary>
		internal DataColumn SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field DienTichRieng, which has the PropertyName DienTichRieng.<br/><br/></summary>
		internal DataColumn DienTichRiengColumn
		{
			get { return _columnDienTichRieng;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field DienTichChung, which has the PropertyName DienTichChung.<br/><br/></summary>
		internal DataColumn DienTichChungColumn
		{
			get { return _columnDienTichChung;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field ThoiHanSuDung, which has the PropertyName ThoiHanSuDung.<br/><br/></summary>
		internal DataColumn ThoiHanSuDungColumn
		{
			get { return _columnThoiHanSuDung;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field MucDichSuDungDat, which has the PropertyName MucDichSuDungDat.<br/><br/></summary>
		internal DataColumn MucDichSuDungDatColumn
		{
			get { return _columnMucDichSuDungDat;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field NguonGocSuDung, which has the PropertyName NguonGocSuDung.<br/><br/></summary>
		internal DataColumn NguonGocSuDungColumn
		{
			get { return _columnNguonGocSuDung;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field SoPhatHanh, which has the PropertyName SoPhatHanh.<br/><br/></summary>
		internal DataColumn SoPhatHanhColumn
		{
			get { return _columnSoPhatHanh;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field SoVaoSo, which has the PropertyName SoVaoSo.<br/><br/></summary>
		internal DataColumn SoVaoSoColumn
		{
			get { return _columnSoVaoSo;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field GachChan, which has the PropertyName GachChan.<br/><br/></summary>
		internal DataColumn GachChanColumn
		{
			get { return _columnGachChan;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field SoDiaChinhId, which has the PropertyName SoDiaChinhId.<br/><br/></summary>
		internal DataColumn SoDiaChinhIdColumn
		{
			get { return _columnSoDiaChinhId;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field Uid, which has the PropertyName Uid.<br/><br/></summary>
		internal DataColumn UidColumn
		{
			get { return _columnUid;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field Oid, which has the PropertyName Oid.<br/><br/></summary>
		internal DataColumn OidColumn
		{
			get { return _columnOid;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field NguoiSuaId, which has the PropertyName NguoiSuaId.<br/><br/></summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field NgayChinhSua, which has the PropertyName NgayChinhSua.<br/><br/></summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field TrangThai, which has the PropertyName TrangThai.<br/><br/></summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai;}
		}

		/// <summary>Returns the column object belonging to the typed datatable field NguoiId, which has the PropertyName NguoiId.<br/><br/></summary>
		internal DataColumn NguoiIdColumn
		{
			get { return _columnNguoiId;}
		}
		#endregion
	}

	/// <summary>Typed datarow for the typed datatable 'QryEditThongTinThua'</summary>
	public class QryEditThongTinThuaRow : DataRow
	{
		/// <summary>
		/// Set once in the constructor and never reassigned, so a row always reads the columns of
		/// the table it was built for.
		/// </summary>
		private QryEditThongTinThuaTypedView	_parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryEditThongTinThuaRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Cached once per row, and every typed accessor reads its column through it. The cast
			// throws InvalidCastException if the row is built for a table of another type.
			_parent = ((QryEditThongTinThuaTypedView)(this.Table));
		}
		

		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedView field SoHieuToBanDo<br/><br/></summary>
		public System.Int32 SoHieuToBanDo
		{
			// A NULL column returns the default that TypeDefaultValue supplies for the type. Use
			// IsSoHieuToBanDoNull to tell a NULL apart from a stored value that equals that
			// default. The same holds for every getter below.
			get { if(IsSoHieuToBanDoNull()) { return (Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.SoHieuToBanDoColumn]; }}
			// All columns are ReadOnly, so this and every other setter throws ReadOnlyException
			// once the row has been added to the table. Only detached rows accept values.
			set { this[_parent.SoHieuToBanDoColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsSoHieuToBanDoNull()
		{
			return IsNull(_parent.SoHieuToBanDoColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetSoHieuToBanDoNull()
		{
			// Like the setters, this writes to a read-only column and throws ReadOnlyException for
			// a row already in the table.
			this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field SoThuTuThua<br/><br/></summary>
		public System.Int32 SoThuTuThua
		{
			get { if(IsSoThuTuThuaNull()) { return (Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.SoThuTuThuaColumn]; }}
			set { this[_parent.SoThuTuThuaColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsSoThuTuThuaNull()
		{
			return IsNull(_parent.SoThuTuThuaColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetSoThuTuThuaNull()
		{
			this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field DienTichRieng<br/><br/></summary>
		public System.Double DienTichRieng
		{
			get { if(IsDienTichRiengNull()) { return (Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)); } else { return (System.Double)this[_parent.DienTichRiengColumn]; }}
			set { this[_parent.DienTichRiengColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsDienTichRiengNull()
		{
			return IsNull(_parent.DienTichRiengColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetDienTichRiengNull()
		{
			this[_parent.DienTichRiengColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field DienTichChung<br/><br/></summary>
		public System.Double DienTichChung
		{
			get { if(IsDienTichChungNull()) { return (Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)); } else { return (System.Double)this[_parent.DienTichChungColumn]; }}
			set { this[_parent.DienTichChungColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsDienTichChungNull()
		{
			return IsNull(_parent.DienTichChungColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetDienTichChungNull()
		{
			this[_parent.DienTichChungColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field ThoiHanSuDung<br/><br/></summary>
		public System.String ThoiHanSuDung
		{
			// For this string column, a NULL yields whatever TypeDefaultValue returns for String,
			// so check IsThoiHanSuDungNull rather than the returned value.
			get { if(IsThoiHanSuDungNull()) { return (String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.ThoiHanSuDungColumn]; }}
			set { this[_parent.ThoiHanSuDungColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsThoiHanSuDungNull()
		{
			return IsNull(_parent.ThoiHanSuDungColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetThoiHanSuDungNull()
		{
			this[_parent.ThoiHanSuDungColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field MucDichSuDungDat<br/><br/></summary>
		public System.String MucDichSuDungDat
		{
			get { if(IsMucDichSuDungDatNull()) { return (String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.MucDichSuDungDatColumn]; }}
			set { this[_parent.MucDichSuDungDatColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsMucDichSuDungDatNull()
		{
			return IsNull(_parent.MucDichSuDungDatColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetMucDichSuDungDatNull()
		{
			this[_parent.MucDichSuDungDatColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field NguonGocSuDung<br/><br/></summary>
		public System.String NguonGocSuDung
		{
			get { if(IsNguonGocSuDungNull()) { return (String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.NguonGocSuDungColumn]; }}
			set { this[_parent.NguonGocSuDungColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsNguonGocSuDungNull()
		{
			return IsNull(_parent.NguonGocSuDungColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetNguonGocSuDungNull()
		{
			this[_parent.NguonGocSuDungColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field SoPhatHanh<br/><br/></summary>
		public System.String SoPhatHanh
		{
			get { if(IsSoPhatHanhNull()) { return (String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.SoPhatHanhColumn]; }}
			set { this[_parent.SoPhatHanhColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsSoPhatHanhNull()
		{
			return IsNull(_parent.SoPhatHanhColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetSoPhatHanhNull()
		{
			this[_parent.SoPhatHanhColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field SoVaoSo<br/><br/></summary>
		public System.String SoVaoSo
		{
			get { if(IsSoVaoSoNull()) { return (String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.SoVaoSoColumn]; }}
			set { this[_parent.SoVaoSoColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsSoVaoSoNull()
		{
			return IsNull(_parent.SoVaoSoColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetSoVaoSoNull()
		{
			this[_parent.SoVaoSoColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field GachChan<br/><br/></summary>
		public System.Boolean GachChan
		{
			get { if(IsGachChanNull()) { return (Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); } else { return (System.Boolean)this[_parent.GachChanColumn]; }}
			set { this[_parent.GachChanColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsGachChanNull()
		{
			return IsNull(_parent.GachChanColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetGachChanNull()
		{
			this[_parent.GachChanColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field SoDiaChinhId<br/><br/></summary>
		public System.Int32 SoDiaChinhId
		{
			get { if(IsSoDiaChinhIdNull()) { return (Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.SoDiaChinhIdColumn]; }}
			set { this[_parent.SoDiaChinhIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsSoDiaChinhIdNull()
		{
			return IsNull(_parent.SoDiaChinhIdColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetSoDiaChinhIdNull()
		{
			this[_parent.SoDiaChinhIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field Uid<br/><br/></summary>
		public System.Guid Uid
		{
			// A NULL Uid returns the default that TypeDefaultValue gives for Guid. Only IsUidNull
			// separates that case from a stored value.
			get { if(IsUidNull()) { return (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)); } else { return (System.Guid)this[_parent.UidColumn]; }}
			set { this[_parent.UidColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsUidNull()
		{
			return IsNull(_parent.UidColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetUidNull()
		{
			this[_parent.UidColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field Oid<br/><br/></summary>
		public System.Int32 Oid
		{
			get { if(IsOidNull()) { return (Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.OidColumn]; }}
			set { this[_parent.OidColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsOidNull()
		{
			return IsNull(_parent.OidColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetOidNull()
		{
			this[_parent.OidColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field NguoiSuaId<br/><br/></summary>
		public System.Int32 NguoiSuaId
		{
			get { if(IsNguoiSuaIdNull()) { return (Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.NguoiSuaIdColumn]; }}
			set { this[_parent.NguoiSuaIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsNguoiSuaIdNull()
		{
			return IsNull(_parent.NguoiSuaIdColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetNguoiSuaIdNull()
		{
			this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field NgayChinhSua<br/><br/></summary>
		public System.DateTime NgayChinhSua
		{
			get { if(IsNgayChinhSuaNull()) { return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); } else { return (System.DateTime)this[_parent.NgayChinhSuaColumn]; }}
			set { this[_parent.NgayChinhSuaColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsNgayChinhSuaNull()
		{
			return IsNull(_parent.NgayChinhSuaColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetNgayChinhSuaNull()
		{
			this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field TrangThai<br/><br/></summary>
		public System.Boolean TrangThai
		{
			get { if(IsTrangThaiNull()) { return (Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); } else { return (System.Boolean)this[_parent.TrangThaiColumn]; }}
			set { this[_parent.TrangThaiColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsTrangThaiNull()
		{
			return IsNull(_parent.TrangThaiColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetTrangThaiNull()
		{
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedView field NguoiId<br/><br/></summary>
		public System.Int32 NguoiId
		{
			get { if(IsNguoiIdNull()) { return (Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.NguoiIdColumn]; }}
			set { this[_parent.NguoiIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		public bool IsNguoiIdNull()
		{
			return IsNull(_parent.NguoiIdColumn);
		}

		/// <summary>Sets the value to NULL by assigning DBNull to the value.</summary>
		public void SetNguoiIdNull()
		{
			this[_parent.NguoiIdColumn] = System.Convert.DBNull;
		}

		#endregion
	}
}
