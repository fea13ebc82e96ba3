///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'QryEditThongTinQuaTrinh'.<br/><br/></summary>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class QryEditThongTinQuaTrinhTypedView : TypedViewBase<QryEditThongTinQuaTrinhRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Equals the eleven DataColumns added in InitClass and the eleven keys in
		/// SetupCustomPropertyHashtables. A new view field has to raise this along with both lists.
		/// </summary>
		private const int AmountOfFields = 11;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnNgayXuLy;
		private DataColumn _columnNoiDung;
		private DataColumn _columnGachChan;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnSoDiaChinhId;
		private DataColumn _columnXaId;
		private IEntityFields2 _fields;
		/// <summary>
		/// Both tables are static, so every instance of this typed view reads and writes the same
		/// hashtables.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static QryEditThongTinQuaTrinhTypedView()
		{
			// Runs once per type before first use, so the static hashtables exist before any
			// instance or static accessor touches them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryEditThongTinQuaTrinhTypedView() : base("QryEditThongTinQuaTrinh")
		{
			InitClass();
		}

		/// <summary>Serialization constructor for deserializing an object. </summary>
		/// <param name="info">The serialization info to deserialize the object from.</param>
		/// <param name="context">the streaming context.</param>
		protected QryEditThongTinQuaTrinhTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With no serialization optimization the columns come from the base deserialization,
			// and the column fields are rebound to them by name here. Under any other setting this
			// constructor leaves the column fields and _fields unset.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
			}
		}

		/// <summary>Returns the IEntityFields for the complete typed view</summary>
		/// <returns>IEntityFields object</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the object built at init, not a copy, so changes made through it are seen by
			// later callers on this instance.
			return _fields;
		}

		/// <summary>Returns the datarows in this typed view as an array. </summary>
		/// <returns>An array of QryEditThongTinQuaTrinhRow objects</returns>
		public QryEditThongTinQuaTrinhRow[] Select()
		{
			// The array cast holds because GetRowType names QryEditThongTinQuaTrinhRow, which
			// makes DataTable build result arrays of that element type. Changing GetRowType breaks
			// all four Select overloads.
			return (QryEditThongTinQuaTrinhRow[])base.Select();
		}
		
		/// <summary>Returns the datarows in this typed view as an array. If the filterExpression is empty, all objects are returned. This is an in-memory select. </summary>
		/// <param name="filterExpression">filter expression to use, as used in the DataColumn.Expression property.</param>
		/// <remarks>Please see the .NET Framework's documentation for the DataColumn.Expression property for further information on valid syntax for filtering.</remarks>
		/// <returns>An array of QryEditThongTinQuaTrinhRow objects</returns>
		public QryEditThongTinQuaTrinhRow[] Select(string filterExpression)
		{
			return (QryEditThongTinQuaTrinhRow[])base.Select(filterExpression);
		}

		/// <summary>Returns all DataRow objects in the view as an array, filtered by the filter expression, sorted according to the sort expression. If filter string is empty, all rows are returned. This is an in-memory select. </summary>
		/// <param name="filterExpression">Filter expression to use, as used in the DataColumn.Expression property.</param>
		/// <param name="sort">Sort expression, as used in the DataTable.Select() method</param>
		/// <remarks>Please see the .NET Framework's documentation for the DataColumn.Expression property and the DataTable.Select() method for further information on valid syntax for the filtering and sorting parameters.</remarks>
		/// <returns>An array of QryEditThongTinQuaTrinhRow objects</returns>
		public QryEditThongTinQuaTrinhRow[] Select(string filterExpression, string sort)
		{
			return (QryEditThongTinQuaTrinhRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>Returns all DataRow objects in the view as an array, filtered by the filter expression, sorted according to the sort expression. Only the rows having a DataViewRowState specified in recordStates parameter are returned. If filter string is empty, all rows are returned. This is an in-memory select.</summary>
		/// <param name="filterExpression">Filter expression to use, as used in the DataColumn.Expression property.</param>
		/// <param name="sort">Sort expression, as used in the DataTable.Select() method</param>
		/// <param name="recordStates">DataViewRowState filter for returning the rows.</param>
		/// <remarks>Please see the .NET Framework's documentation for the DataColumn.Expression property, DataTable.Select() method and the DataViewRowState enumeration for further information on valid syntax for the filtering and sorting parameters.</remarks>
		/// <returns>An array of QryEditThongTinQuaTrinhRow objects</returns>
		public QryEditThongTinQuaTrinhRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (QryEditThongTinQuaTrinhRow[])base.Select(filterExpression, sort, recordStates);
		}
		
		/// <summary>Creates a new typed row during the build process of the DataRow object. </summary>
		/// <param name="rowBuilder">DataRow builder instance to build from</param>
		/// <returns>A new QryEditThongTinQuaTrinhRow instance</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row the table creates, whether by NewRow or by loading data, is built here.
			// Without this override rows would be plain DataRow, and the casts in Select and in
			// the indexer would fail.
			return new QryEditThongTinQuaTrinhRow(rowBuilder);
		}
		
		/// <summary>Initializes the hashtables for the typed view type and typed view field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// Each field gets its own fresh empty hashtable keyed by the column name, because
			// sharing one instance would make all fields share properties. Hashtable.Add throws
			// ArgumentException on a duplicate key, so each name may appear only once.
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayXuLy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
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
			_fieldsCustomProperties.Add("SoDiaChinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass()
		{
			TableName = "QryEditThongTinQuaTrinh";	
			// Columns are added in this order, which fixes their ordinal positions 0 to 10. Names
			// must match the keys in SetupCustomPropertyHashtables and the lookups in InitMembers.
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Every column here is read-only. A value can be set on a row that is not yet in the
			// table, but assigning to a row already added throws ReadOnlyException.
			_columnSoThuTuThua.ReadOnly = true;;
			_columnSoThuTuThua.Caption = "SoThuTuThua";;
			base.Columns.Add(_columnSoThuTuThua);
			_columnNgayXuLy = new DataColumn("NgayXuLy", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayXuLy.ReadOnly = true;;
			_columnNgayXuLy.Caption = "NgayXuLy";;
			base.Columns.Add(_columnNgayXuLy);
			_columnNoiDung = new DataColumn("NoiDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiDung.ReadOnly = true;;
			_columnNoiDung.Caption = "NoiDung";;
			base.Columns.Add(_columnNoiDung);
			_columnGachChan = new DataColumn("GachChan", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnGachChan.ReadOnly = true;;
			_columnGachChan.Caption = "GachChan";;
			base.Columns.Add(_columnGachChan);
			_columnUid = new DataColumn("Uid", typeof(System.Guid), null, System.Data.MappingType.Element);
			_columnUid.ReadOnly = true;;
			_columnUid.Caption = "Uid";;
			base.Columns.Add(_columnUid);
			_columnOid = new DataColumn("Oid", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnOid.ReadOnly = true;;
			_columnOid.Caption = "Oid";;
			base.Columns.Add(_columnOid);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;;
			_columnNguoiSuaId.Caption = "NguoiSuaId";;
			base.Columns.Add(_columnNguoiSuaId);
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;;
			_columnNgayChinhSua.Caption = "NgayChinhSua";;
			base.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;;
			_columnTrangThai.Caption = "TrangThai";;
			base.Columns.Add(_columnTrangThai);
			_columnSoDiaChinhId = new DataColumn("SoDiaChinhId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoDiaChinhId.ReadOnly = true;;
			_columnSoDiaChinhId.Caption = "SoDiaChinhId";;
			base.Columns.Add(_columnSoDiaChinhId);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;;
			_columnXaId.Caption = "XaId";;
			base.Columns.Add(_columnXaId);
			
			// _fields is built after all columns exist, and OnInitialized runs last so any hook
			// sees the finished schema.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryEditThongTinQuaTrinhTypedView);
			OnInitialized();
		}

		/// <summary>Initializes the member variables of the class. </summary>
		private void InitMembers()
		{
			// DataColumnCollection returns null for an unknown name. A column renamed in InitClass
			// but not here leaves its field null, and the row accessors for it then fail.
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnNgayXuLy = base.Columns["NgayXuLy"];
			_columnNoiDung = base.Columns["NoiDung"];
			_columnGachChan = base.Columns["GachChan"];
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnSoDiaChinhId = base.Columns["SoDiaChinhId"];
			_columnXaId = base.Columns["XaId"];
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryEditThongTinQuaTrinhTypedView);
		}
		
		/// <summary>Returns the type of the contained rows.</summary>
		/// <returns>Type of the contained rows</returns>
		protected override Type GetRowType()
		{
			return typeof(QryEditThongTinQuaTrinhRow);
		}
		
		/// <summary>Creates a clone of this instance, including all DataRows and DataColumns and constraints. It clones the structure of the table and the contents. </summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// DataTable.Clone builds the copy through CreateInstance and then replaces its columns
			// with copies of this schema. The column fields set by InitClass then no longer point
			// at the clone's columns, so InitMembers rebinds them by name.
			QryEditThongTinQuaTrinhTypedView cloned = (QryEditThongTinQuaTrinhTypedView)base.Clone();
			cloned.InitMembers();
			return cloned;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Must return this derived type, because Clone casts the result of base.Clone to
			// QryEditThongTinQuaTrinhTypedView and would otherwise throw InvalidCastException.
			return new QryEditThongTinQuaTrinhTypedView();
		}

		#region Custom Properties
		/// <summary>Returns amount of rows in this table.</summary>
		[System.ComponentModel.Browsable(false)]
		public int Count
		{
			// Rows.Count includes rows marked Deleted until AcceptChanges removes them, so this
			// can exceed the number of rows Select returns.
			get { return Rows.Count;}
		}
		
		/// <summary>Gets the custom properties hashtable for this typed view type.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable for this instance</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Returns the static table, so an entry added through one instance shows up on every
			// instance and on CustomProperties.
			get { return CustomProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable per field for this typed view type.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable per field for this instance</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary>Returns the QryEditThongTinQuaTrinhRow object at the given row index</summary>
		/// <returns>QryEditThongTinQuaTrinhRow object at the given index</returns>
		public QryEditThongTinQuaTrinhRow this[int index]
		{
			// Throws IndexOutOfRangeException for an index outside 0 to Count - 1.
			get { return (QryEditThongTinQuaTrinhRow)Rows[index];}
		}
		
		#endregion
		
		#region Class Property Declarations
		/// <summary>Returns the column object belonging to the view field SoThuTuThua<br/><br/></summary>
		internal DataColumn SoThuTuThuaColumn
		{
			// The row class reads its columns through these accessors. They return null until
			// InitClass or InitMembers has run.
			get { return _columnSoThuTuThua; }
		}
		
		/// <summary>Returns the column object belonging to the view field NgayXuLy<br/><br/></summary>
		internal DataColumn NgayXuLyColumn
		{
			get { return _columnNgayXuLy; }
		}
		
		/// <summary>Returns the column object belonging to the view field NoiDung<br/><br/></summary>
		internal DataColumn NoiDungColumn
		{
			get { return _columnNoiDung; }
		}
		
		/// <summary>Returns the column object belonging to the view field GachChan<br/><br/></summary>
		internal DataColumn GachChanColumn
		{
			get { return _columnGachChan; }
		}
		
		/// <summary>Returns the column object belonging to the view field Uid<br/><br/></summary>
		internal DataColumn UidColumn
		{
			get { return _columnUid; }
		}
		
		/// <summary>Returns the column object belonging to the view field Oid<br/><br/></summary>
		internal DataColumn OidColumn
		{
			get { return _columnOid; }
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
		
		/// <summary>Returns the column object belonging to the view field SoDiaChinhId<br/><br/></summary>
		internal DataColumn SoDiaChinhIdColumn
		{
			get { return _columnSoDiaChinhId; }
		}
		
		/// <summary>Returns the column object belonging to the view field XaId<br/><br/></summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}
		

		#endregion
	}

	/// <summary>Typed datarow for the typed datatable QryEditThongTinQuaTrinh</summary>
	public class QryEditThongTinQuaTrinhRow : DataRow
	{
		private QryEditThongTinQuaTrinhTypedView	_parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryEditThongTinQuaTrinhRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The table is cached once per row, and the cast holds because NewRowFromBuilder of
			// this typed view is what constructs these rows.
			_parent = (QryEditThongTinQuaTrinhTypedView)this.Table;
		}
		
		#region Class Property Declarations

		/// <summary>Gets or sets the value of the SoThuTuThua field, represents the view field SoThuTuThua<br/><br/></summary>
		public System.Int32 SoThuTuThua
		{
			// A NULL value is mapped to TypeDefaultValue's default for Int32 instead of throwing.
			// This getter therefore can't tell NULL from a stored value equal to that default, so
			// check IsSoThuTuThuaNull first. All getters below follow this pattern.
			get { if(IsSoThuTuThuaNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.SoThuTuThuaColumn]; }}
			// The column is read-only, so this setter throws ReadOnlyException once the row
			// belongs to the table. The same holds for every setter and Set...Null method in this
			// class.
			set { this[_parent.SoThuTuThuaColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the SoThuTuThua field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the SoThuTuThua is null in the database, false otherwise.</returns>
		public bool IsSoThuTuThuaNull() { return IsNull(_parent.SoThuTuThuaColumn);}
		
		/// <summary>Sets the value of the SoThuTuThua field to NULL in the database.<br/><br/></summary>
		public void SetSoThuTuThuaNull() { this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the NgayXuLy field, represents the view field NgayXuLy<br/><br/></summary>
		public System.DateTime NgayXuLy
		{
			// For a NULL date the getter returns the helper's DateTime default, not DBNull. Code
			// comparing dates should check IsNgayXuLyNull first.
			get { if(IsNgayXuLyNull()) { return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); } else { return (System.DateTime)this[_parent.NgayXuLyColumn]; }}
			set { this[_parent.NgayXuLyColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the NgayXuLy field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the NgayXuLy is null in the database, false otherwise.</returns>
		public bool IsNgayXuLyNull() { return IsNull(_parent.NgayXuLyColumn);}
		
		/// <summary>Sets the value of the NgayXuLy field to NULL in the database.<br/><br/></summary>
		public void SetNgayXuLyNull() { this[_parent.NgayXuLyColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the NoiDung field, represents the view field NoiDung<br/><br/></summary>
		public System.String NoiDung
		{
			// NoiDung is the only reference-typed field, and its NULL case also goes through
			// TypeDefaultValue. The result for NULL therefore depends on that helper rather than
			// on DBNull.
			get { if(IsNoiDungNull()) { return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.NoiDungColumn]; }}
			set { this[_parent.NoiDungColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the NoiDung field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the NoiDung is null in the database, false otherwise.</returns>
		public bool IsNoiDungNull() { return IsNull(_parent.NoiDungColumn);}
		
		/// <summary>Sets the value of the NoiDung field to NULL in the database.<br/><br/></summary>
		public void SetNoiDungNull() { this[_parent.NoiDungColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the GachChan field, represents the view field GachChan<br/><br/></summary>
		public System.Boolean GachChan
		{
			// GachChan and TrangThai are booleans, so a NULL flag reads as whatever
			// TypeDefaultValue gives for Boolean. Only IsGachChanNull separates NULL from a stored
			// value.
			get { if(IsGachChanNull()) { return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); } else { return (System.Boolean)this[_parent.GachChanColumn]; }}
			set { this[_parent.GachChanColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the GachChan field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the GachChan is null in the database, false otherwise.</returns>
		public bool IsGachChanNull() { return IsNull(_parent.GachChanColumn);}
		
		/// <summary>Sets the value of the GachChan field to NULL in the database.<br/><br/></summary>
		public void SetGachChanNull() { this[_parent.GachChanColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the Uid field, represents the view field Uid<br/><br/></summary>
		public System.Guid Uid
		{
			// Uid reads back the Guid default for NULL. A stored Guid equal to that default reads
			// the same, so IsUidNull is the only way to tell them apart.
			get { if(IsUidNull()) { return (System.Guid)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Guid)); } else { return (System.Guid)this[_parent.UidColumn]; }}
			set { this[_parent.UidColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the Uid field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the Uid is null in the database, false otherwise.</returns>
		public bool IsUidNull() { return IsNull(_parent.UidColumn);}
		
		/// <summary>Sets the value of the Uid field to NULL in the database.<br/><br/></summary>
		public void SetUidNull() { this[_parent.UidColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the Oid field, represents the view field Oid<br/><br/></summary>
		public System.Int32 Oid
		{
			get { if(IsOidNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.OidColumn]; }}
			set { this[_parent.OidColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the Oid field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the Oid is null in the database, false otherwise.</returns>
		public bool IsOidNull() { return IsNull(_parent.OidColumn);}
		
		/// <summary>Sets the value of the Oid field to NULL in the database.<br/><br/></summary>
		public void SetOidNull() { this[_parent.OidColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the NguoiSuaId field, represents the view field NguoiSuaId<br/><br/></summary>
		public System.Int32 NguoiSuaId
		{
			get { if(IsNguoiSuaIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.NguoiSuaIdColumn]; }}
			set { this[_parent.NguoiSuaIdColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the NguoiSuaId field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the NguoiSuaId is null in the database, false otherwise.</returns>
		public bool IsNguoiSuaIdNull() { return IsNull(_parent.NguoiSuaIdColumn);}
		
		/// <summary>Sets the value of the NguoiSuaId field to NULL in the database.<br/><br/></summary>
		public void SetNguoiSuaIdNull() { this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the NgayChinhSua field, represents the view field NgayChinhSua<br/><br/></summary>
		public System.DateTime NgayChinhSua
		{
			get { if(IsNgayChinhSuaNull()) { return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); } else { return (System.DateTime)this[_parent.NgayChinhSuaColumn]; }}
			set { this[_parent.NgayChinhSuaColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the NgayChinhSua field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the NgayChinhSua is null in the database, false otherwise.</returns>
		public bool IsNgayChinhSuaNull() { return IsNull(_parent.NgayChinhSuaColumn);}
		
		/// <summary>Sets the value of the NgayChinhSua field to NULL in the database.<br/><br/></summary>
		public void SetNgayChinhSuaNull() { this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the TrangThai field, represents the view field TrangThai<br/><br/></summary>
		public System.Boolean TrangThai
		{
			get { if(IsTrangThaiNull()) { return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); } else { return (System.Boolean)this[_parent.TrangThaiColumn]; }}
			set { this[_parent.TrangThaiColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the TrangThai field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the TrangThai is null in the database, false otherwise.</returns>
		public bool IsTrangThaiNull() { return IsNull(_parent.TrangThaiColumn);}
		
		/// <summary>Sets the value of the TrangThai field to NULL in the database.<br/><br/></summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the SoDiaChinhId field, represents the view field SoDiaChinhId<br/><br/></summary>
		public System.Int32 SoDiaChinhId
		{
			get { if(IsSoDiaChinhIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.SoDiaChinhIdColumn]; }}
			set { this[_parent.SoDiaChinhIdColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the SoDiaChinhId field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the SoDiaChinhId is null in the database, false otherwise.</returns>
		public bool IsSoDiaChinhIdNull() { return IsNull(_parent.SoDiaChinhIdColumn);}
		
		/// <summary>Sets the value of the SoDiaChinhId field to NULL in the database.<br/><br/></summary>
		public void SetSoDiaChinhIdNull() { this[_parent.SoDiaChinhIdColumn] = System.Convert.DBNull;}
		/// <summary>Gets or sets the value of the XaId field, represents the view field XaId<br/><br/></summary>
		public System.Int32 XaId
		{
			get { if(IsXaIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.XaIdColumn]; }}
			set { this[_parent.XaIdColumn] = value;}
		}
		
		/// <summary>Checks whether the value of the XaId field is NULL in the database (or is not set)<br/><br/>
		/// </summary>
		/// <returns>True if the value of the XaId is null in the database, false otherwise.</returns>
		public bool IsXaIdNull() { return IsNull(_parent.XaIdColumn);}
		
		/// <summary>Sets the value of the XaId field to NULL in the database.<br/><br/></summary>
		public void SetXaIdNull() { this[_parent.XaIdColumn] = System.Convert.DBNull;}
		#endregion
	}
}
