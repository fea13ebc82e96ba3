namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed view class for the view 'QryTrangSoDiaChinh'.<br/><br/></summary>
	[System.Serializable, System.ComponentModel.DesignerCategory("Code"), System.ComponentModel.ToolboxItem(true), System.ComponentModel.DesignTimeVisible(true)]
	public class QryTrangSoDiaChinhTypedView : SD.LLBLGen.Pro.ORMSupportClasses.TypedViewBase<QryTrangSoDiaChinhRow>, SD.LLBLGen.Pro.ORMSupportClasses.ITypedView2, SD.LLBLGen.Pro.ORMSupportClasses.IOwnedDataSerializable
	{
		private System.Data.DataColumn _columnNguoiId;
		private System.Data.DataColumn _columnQuyenSo;
		private System.Data.DataColumn _columnSoDiaChinhId;
		private System.Data.DataColumn _columnLoaiDoiTuongId;
		private System.Data.DataColumn _columnHoTen;
		private System.Data.DataColumn _columnTrangThai;
		private System.Data.DataColumn _columnXaId;
		private System.Data.DataColumn _columnTrangSo;
		private System.Data.DataColumn _columnNamSinh;
		private System.Data.DataColumn _columnTen;
		private SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 _fields;
		private const int AmountOfFields = 10;
		private static System.Collections.Hashtable	_customProperties;
		private static System.Collections.Hashtable	_fieldsCustomProperties;
		#region Class Constructor
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static QryTrangSoDiaChinhTypedView()
		{
			// Runs once per type. The hashtables it builds are shared by every instance, and
			// nothing in the instance constructors resets them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="QryTrangSoDiaChinhTypedView"/> class.</summary>
		public QryTrangSoDiaChinhTypedView():base("QryTrangSoDiaChinh")
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="QryTrangSoDiaChinhTypedView"/> class.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected QryTrangSoDiaChinhTypedView(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Column fields and _fields are bound here only when serialization optimization is
			// None. Otherwise this constructor leaves them unset, and the row accessors read their
			// columns through these fields.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		
		/// <summary>Gets the fields information.</summary>
		/// <returns>An initialized fields info object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			// This returns the object created by InitClass or InitMembers, not a copy, so callers
			// share it with the table.
			return _fields;
		}

		/// <summary>Selects all rows which are in this typed list. This method is identical to DataTable.Select() but returns the right typed array.</summary>
		/// <returns>An array of QryTrangSoDiaChinhRow instances.</returns>
		/// <remarks>This method is identical to DataTable.Select() but returns the right typed array.</remarks>
		public QryTrangSoDiaChinhRow[] Select()
		{
			// The cast is valid only because GetRowType makes the underlying array a
			// QryTrangSoDiaChinhRow array. An empty table gives an empty array, not null.
			return (QryTrangSoDiaChinhRow[])base.Select();
		}

		/// <summary>Selects all rows which match the filter expression. This method is identical to DataTable.Select() but returns the right typed array.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <returns>An array of QryTrangSoDiaChinhRow instances.</returns>
		/// <remarks>This method is identical to DataTable.Select() but returns the right typed array.</remarks>
		public QryTrangSoDiaChinhRow[] Select(string filterExpression)
		{
			// A filter that matches nothing gives an empty array. The filter uses DataColumn
			// expression syntax against the column names created in InitClass.
			return (QryTrangSoDiaChinhRow[])base.Select(filterExpression);
		}

		/// <summary>Selects all rows which match the filter expression and have been sorted as specified. This method is identical to DataTable.Select() but returns the right typed array.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">The ORDER BY clause for sorting the result.</param>
		/// <returns>An array of QryTrangSoDiaChinhRow instances.</returns>
		/// <remarks>This method is identical to DataTable.Select() but returns the right typed array.</remarks>
		public QryTrangSoDiaChinhRow[] Select(string filterExpression, string sort)
		{
			// The sort string names columns from InitClass, for example "HoTen ASC".
			return (QryTrangSoDiaChinhRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>Selects all rows which match the filter expression, have been sorted as specified and match the state specified. This method is identical to DataTable.Select() but returns the right typed array.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">The ORDER BY clause for sorting the result.</param>
		/// <param name="recordStates">The record states to include.</param>
		/// <returns>An array of QryTrangSoDiaChinhRow instances.</returns>
		/// <remarks>This method is identical to DataTable.Select() but returns the right typed array.</remarks>
		public QryTrangSoDiaChinhRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			// Only rows whose state is in recordStates are considered before filtering and
			// sorting.
			return (QryTrangSoDiaChinhRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Creates a new strong typed row during the build of the DataTable during a Fill session by a DataAdapter.</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>a new QryTrangSoDiaChinhRow</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder) 
		{
			// Every row the table creates, whether during a DataAdapter Fill or through NewRow, is
			// a QryTrangSoDiaChinhRow. The casts in the indexer and the Select overloads rely on
			// this.
			return new QryTrangSoDiaChinhRow(rowBuilder);
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty hashtable, keyed by the column name. Hashtable.Add
			// throws ArgumentException on a duplicate key, so a repeated name here fails type
			// initialization and every later use of the class throws TypeInitializationException.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable;
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("SoDiaChinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as defined in the schema.</summary>
		protected override void InitClass()
		{
			// This must equal the name passed to the base constructor, since both identify the
			// same view.
			TableName = "QryTrangSoDiaChinh";
			// Each name here must match the lookup in InitMembers and the key in
			// SetupCustomPropertyHashtables. The order of Columns.Add fixes each column's ordinal:
			// NguoiId is 0 and Ten is 9.
			_columnNguoiId = new System.Data.DataColumn("NguoiId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			base.Columns.Add(_columnNguoiId);
			_columnQuyenSo = new System.Data.DataColumn("QuyenSo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnQuyenSo.ReadOnly = true;
			_columnQuyenSo.Caption = "QuyenSo";
			base.Columns.Add(_columnQuyenSo);
			_columnSoDiaChinhId = new System.Data.DataColumn("SoDiaChinhId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoDiaChinhId.ReadOnly = true;
			_columnSoDiaChinhId.Caption = "SoDiaChinhId";
			base.Columns.Add(_columnSoDiaChinhId);
			_columnLoaiDoiTuongId = new System.Data.DataColumn("LoaiDoiTuongId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiDoiTuongId.ReadOnly = true;
			_columnLoaiDoiTuongId.Caption = "LoaiDoiTuongId";
			base.Columns.Add(_columnLoaiDoiTuongId);
			_columnHoTen = new System.Data.DataColumn("HoTen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = "HoTen";
			base.Columns.Add(_columnHoTen);
			_columnTrangThai = new System.Data.DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnXaId = new System.Data.DataColumn("XaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);
			_columnTrangSo = new System.Data.DataColumn("TrangSo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnTrangSo.ReadOnly = true;
			_columnTrangSo.Caption = "TrangSo";
			base.Columns.Add(_columnTrangSo);
			_columnNamSinh = new System.Data.DataColumn("NamSinh", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = "NamSinh";
			base.Columns.Add(_columnNamSinh);
			_columnTen = new System.Data.DataColumn("Ten", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = "Ten";
			base.Columns.Add(_columnTen);
			// _fields is created after all ten columns exist, and OnInitialized runs last, so it
			// sees a complete schema.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryTrangSoDiaChinhTypedView);
			OnInitialized();
		}

		/// <summary>Initializes the member variables.</summary>
		private void InitMembers()
		{
			_columnNguoiId = base.Columns["NguoiId"];
			_columnQuyenSo = base.Columns["QuyenSo"];
			_columnSoDiaChinhId = base.Columns["SoDiaChinhId"];
			_columnLoaiDoiTuongId = base.Columns["LoaiDoiTuongId"];
			_columnHoTen = base.Columns["HoTen"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnXaId = base.Columns["XaId"];
			_columnTrangSo = base.Columns["TrangSo"];
			_columnNamSinh = base.Columns["NamSinh"];
			_columnTen = base.Columns["Ten"];
			// Lookup is by name, and DataColumnCollection returns null for an unknown name.
			// Renaming a column in InitClass without renaming it here leaves the field null in
			// deserialized and cloned tables.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryTrangSoDiaChinhTypedView);
		}
		#endregion
	
		#region Custom TypedView code
		/// <summary>
		/// DataTable builds its row arrays with this type. That is what lets the casts in the
		/// Select overloads succeed; returning plain DataRow would make those casts throw
		/// InvalidCastException.
		/// </summary>
		protected override System.Type GetRowType() 
		{
			return typeof(QryTrangSoDiaChinhRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override System.Data.DataTable Clone() 
		{
			QryTrangSoDiaChinhTypedView cloned =  (QryTrangSoDiaChinhTypedView)base.Clone();
			// base.Clone produces a new table. This rebinds the clone's column fields by name to
			// the columns in the clone's own collection, so its typed accessors never read this
			// instance's columns.
			cloned.InitMembers();
			return cloned;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override System.Data.DataTable CreateInstance() 
		{
			// DataTable calls this when it needs a new table of the same type, for example from
			// Clone. The constructor runs InitClass, so the new instance starts with all ten
			// columns.
			return new QryTrangSoDiaChinhTypedView();
		}

		/// <summary>Gets the number of typed rows in this DataTable.</summary>
		[System.ComponentModel.Browsable(false)]
		public int Count {
			get
			{
				// DataRowCollection.Count includes rows marked Deleted until AcceptChanges removes
				// them.
				return base.Rows.Count;
			}
		}

		/// <summary>Type custom properties hashtable.</summary>
		public static System.Collections.Hashtable CustomProperties 
		{
			get { return _customProperties;}
		}
		/// <summary>Returns an hashtable with custom properties for this instance. Returns the type level custom properties (static)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType 
		{
			// This returns the static table, so a change made through one instance is seen by all
			// of them.
			get { return CustomProperties;}
		}
		/// <summary>Field custom properties hashtable.</summary>
		public static System.Collections.Hashtable FieldsCustomProperties 
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary>Returns a hashtable with field names and their custom properties for which at least 1 field has custom properties. Returns the type level field custom properties (static).</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType 
		{
			// This also returns the static table, shared by all instances.
			get { return FieldsCustomProperties;}
		}
		#endregion

		/// <summary>Gets the <see cref="QryTrangSoDiaChinhRow"/> at the specified index.</summary>
		public QryTrangSoDiaChinhRow this[int index] 
		{
			// An index outside 0 to Count minus 1 throws IndexOutOfRangeException from
			// DataRowCollection.
			get { return (QryTrangSoDiaChinhRow)base.Rows[index];}
		}

		#region Class Property Declarations
		/// <summary>Gets the column with name 'NguoiId'.</summary>
		internal System.Data.DataColumn NguoiIdColumn { get { return _columnNguoiId;}}
		/// <summary>Gets the column with name 'QuyenSo'.</summary>
		internal System.Data.DataColumn QuyenSoColumn { get { return _columnQuyenSo;}}
		/// <summary>Gets the column with name 'SoDiaChinhId'.</summary>
		internal System.Data.DataColumn SoDiaChinhIdColumn { get { return _columnSoDiaChinhId;}}
		/// <summary>Gets the column with name 'LoaiDoiTuongId'.</summary>
		internal System.Data.DataColumn LoaiDoiTuongIdColumn { get { return _columnLoaiDoiTuongId;}}
		/// <summary>Gets the column with name 'HoTen'.</summary>
		internal System.Data.DataColumn HoTenColumn { get { return _columnHoTen;}}
		/// <summary>Gets the column with name 'TrangThai'.</summary>
		internal System.Data.DataColumn TrangThaiColumn { get { return _columnTrangThai;}}
		/// <summary>Gets the column with name 'XaId'.</summary>
		internal System.Data.DataColumn XaIdColumn { get { return _columnXaId;}}
		/// <summary>Gets the column with name 'TrangSo'.</summary>
		internal System.Data.DataColumn TrangSoColumn { get { return _columnTrangSo;}}
		/// <summary>Gets the column with name 'NamSinh'.</summary>
		internal System.Data.DataColumn NamSinhColumn { get { return _columnNamSinh;}}
		/// <summary>Gets the column with name 'Ten'.</summary>
		internal System.Data.DataColumn TenColumn { get { return _columnTen;}}
		#endregion
	}
	
	/// <summary>Strongly typed row of the typed view 'QryTrangSoDiaChinh'.</summary>
	public class QryTrangSoDiaChinhRow : System.Data.DataRow
	{
		private QryTrangSoDiaChinhTypedView	_parent;

		/// <summary>Initializes a new instance of the <see cref="QryTrangSoDiaChinhRow"/> class.</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryTrangSoDiaChinhRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The row caches its table as the typed view, and every accessor reads its column
			// through it. A row therefore only works inside a table of this type; any other table
			// makes this cast throw.
			_parent = (QryTrangSoDiaChinhTypedView)this.Table;
		}


		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedView field NguoiId.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 NguoiId
		{
			// A null column yields what TypeDefaultValue returns for the type instead of throwing,
			// so a null reads like an ordinary value. Use IsNguoiIdNull to tell the two apart.
			get { if(IsNguoiIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.NguoiIdColumn];}}
			// InitClass marks this column ReadOnly. Changing the value of a row already in the
			// table through this setter makes DataColumn throw ReadOnlyException, and the same
			// holds for SetNguoiIdNull.
			set { this[_parent.NguoiIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field NguoiId is NULL, false otherwise.</summary>
		public bool IsNguoiIdNull() { return this.IsNull(_parent.NguoiIdColumn);}
		/// <summary>Sets the value of the TypedView field NguoiId to null.</summary>
		public void SetNguoiIdNull() { this[_parent.NguoiIdColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field QuyenSo.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 QuyenSo
		{
			get { if(IsQuyenSoNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.QuyenSoColumn];}}
			set { this[_parent.QuyenSoColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field QuyenSo is NULL, false otherwise.</summary>
		public bool IsQuyenSoNull() { return this.IsNull(_parent.QuyenSoColumn);}
		/// <summary>Sets the value of the TypedView field QuyenSo to null.</summary>
		public void SetQuyenSoNull() { this[_parent.QuyenSoColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field SoDiaChinhId.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 SoDiaChinhId
		{
			get { if(IsSoDiaChinhIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.SoDiaChinhIdColumn];}}
			set { this[_parent.SoDiaChinhIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field SoDiaChinhId is NULL, false otherwise.</summary>
		public bool IsSoDiaChinhIdNull() { return this.IsNull(_parent.SoDiaChinhIdColumn);}
		/// <summary>Sets the value of the TypedView field SoDiaChinhId to null.</summary>
		public void SetSoDiaChinhIdNull() { this[_parent.SoDiaChinhIdColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field LoaiDoiTuongId.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 LoaiDoiTuongId
		{
			get { if(IsLoaiDoiTuongIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.LoaiDoiTuongIdColumn];}}
			set { this[_parent.LoaiDoiTuongIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field LoaiDoiTuongId is NULL, false otherwise.</summary>
		public bool IsLoaiDoiTuongIdNull() { return this.IsNull(_parent.LoaiDoiTuongIdColumn);}
		/// <summary>Sets the value of the TypedView field LoaiDoiTuongId to null.</summary>
		public void SetLoaiDoiTuongIdNull() { this[_parent.LoaiDoiTuongIdColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field HoTen.<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.String HoTen
		{
			// The null check has to come before the cast, because DBNull cannot be cast to String.
			get { if(IsHoTenNull()) { return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else { return (System.String)this[_parent.HoTenColumn];}}
			set { this[_parent.HoTenColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field HoTen is NULL, false otherwise.</summary>
		public bool IsHoTenNull() { return this.IsNull(_parent.HoTenColumn);}
		/// <summary>Sets the value of the TypedView field HoTen to null.</summary>
		public void SetHoTenNull() { this[_parent.HoTenColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field TrangThai.<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Boolean TrangThai
		{
			// A null TrangThai reads as the value TypeDefaultValue gives for Boolean, so check
			// IsTrangThaiNull before treating the result as meaningful.
			get { if(IsTrangThaiNull()) { return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else { return (System.Boolean)this[_parent.TrangThaiColumn];}}
			set { this[_parent.TrangThaiColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field TrangThai is NULL, false otherwise.</summary>
		public bool IsTrangThaiNull() { return this.IsNull(_parent.TrangThaiColumn);}
		/// <summary>Sets the value of the TypedView field TrangThai to null.</summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field XaId.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 XaId
		{
			get { if(IsXaIdNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.XaIdColumn];}}
			set { this[_parent.XaIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field XaId is NULL, false otherwise.</summary>
		public bool IsXaIdNull() { return this.IsNull(_parent.XaIdColumn);}
		/// <summary>Sets the value of the TypedView field XaId to null.</summary>
		public void SetXaIdNull() { this[_parent.XaIdColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field TrangSo.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 TrangSo
		{
			get { if(IsTrangSoNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.TrangSoColumn];}}
			set { this[_parent.TrangSoColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field TrangSo is NULL, false otherwise.</summary>
		public bool IsTrangSoNull() { return this.IsNull(_parent.TrangSoColumn);}
		/// <summary>Sets the value of the TypedView field TrangSo to null.</summary>
		public void SetTrangSoNull() { this[_parent.TrangSoColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field NamSinh.<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.Int32 NamSinh
		{
			get { if(IsNamSinhNull()) { return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else { return (System.Int32)this[_parent.NamSinhColumn];}}
			set { this[_parent.NamSinhColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field NamSinh is NULL, false otherwise.</summary>
		public bool IsNamSinhNull() { return this.IsNull(_parent.NamSinhColumn);}
		/// <summary>Sets the value of the TypedView field NamSinh to null.</summary>
		public void SetNamSinhNull() { this[_parent.NamSinhColumn] = System.Convert.DBNull;}
		/// <summary>Gets / sets the value of the TypedView field Ten.<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</summary>
		public System.String Ten
		{
			// As with HoTen, the null test precedes the String cast because DBNull cannot be cast
			// to String.
			get { if(IsTenNull()) { return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else { return (System.String)this[_parent.TenColumn];}}
			set { this[_parent.TenColumn] = value;}
		}
		/// <summary>Returns true if the value of the TypedView field Ten is NULL, false otherwise.</summary>
		public bool IsTenNull() { return this.IsNull(_parent.TenColumn);}
		/// <summary>Sets the value of the TypedView field Ten to null.</summary>
		public void SetTenNull() { this[_parent.TenColumn] = System.Convert.DBNull;}
		#endregion
	}
}
