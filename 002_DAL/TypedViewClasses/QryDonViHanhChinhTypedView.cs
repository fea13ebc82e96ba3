using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'QryDonViHanhChinh'.<br/><br/></summary>
	[Serializable, DesignerCategoryAttribute("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class QryDonViHanhChinhTypedView : TypedViewBase<QryDonViHanhChinhRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Bound once in InitClass and again by column name in InitMembers after cloning or
		/// deserialization. The row accessors read these fields, so every one must point at a
		/// column of this table instance.
		/// </summary>
		private DataColumn _columnTinhId, _columnMaTinh, _columnTenTinh, _columnPhanLoaiTinh, _columnHuyenId, _columnMaHuyen;
		private DataColumn _columnTenHuyen, _columnPhanLoaiHuyen, _columnXaId, _columnMaXa, _columnTenXa, _columnPhanLoaiXa;
		private DataColumn _columnTrangThai;
		private IEntityFields2 _fields;
		/// <summary>
		/// Static: one table per type, shared by every instance of this view.
		/// </summary>
		private static Hashtable		_customProperties;
		private static Hashtable		_fieldsCustomProperties;
		/// <summary>
		/// 13 equals the number of columns added in InitClass. Change it together with the column
		/// list.
		/// </summary>
		private const int				AmountOfFields=13;		// inherited field count + amount of fields in this typed view
		#endregion

		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created.</summary>
		static QryDonViHanhChinhTypedView()
		{
			// The static constructor runs before the first instance is made or any static member
			// is read, so CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryDonViHanhChinhTypedView():base("QryDonViHanhChinh")
		{
			this.InitClass();
		}
		
		/// <summary>Protected CTor to support XML Serialization.</summary>
		protected QryDonViHanhChinhTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only this setting rebinds the column fields here. Under any other setting this
			// constructor does not set the column fields or _fields itself.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		#endregion

		/// <summary>Gets the IEntityFields2 object with the meta data for the columns in this typed view.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{ 
			return _fields;
		}

		/// <summary>Selects requested DataRows into a typed array. Uses the filter and sort parameters to filter out the rows and get the requested rows in a given sort order.<br/>
		/// <b>This method is actually a shortcut to the protected method GetTypedDataRows()</b></summary>
		/// <returns>An array of QryDonViHanhChinhRow objects with the requested DataRow objects.</returns>
		public QryDonViHanhChinhRow[] Select()
		{
			// An array cast needs the runtime element type to be QryDonViHanhChinhRow. A plain
			// DataRow[] from the base would throw InvalidCastException here.
			return (QryDonViHanhChinhRow[])base.Select();
		}
		
		/// <summary>Selects requested DataRows into a typed array. Uses the filter and sort parameters to filter out the rows and get the requested rows in a given sort order.<br/>
		/// <b>This method is actually a shortcut to the protected method GetTypedDataRows()</b></summary>
		/// <param name="filterExpression">The filter to use when selecting the rows to return into the array.</param>
		/// <returns>An array of QryDonViHanhChinhRow objects with the requested DataRow objects.</returns>
		public QryDonViHanhChinhRow[] Select(string filterExpression)
		{
			return (QryDonViHanhChinhRow[])base.Select(filterExpression);
		}

		/// <summary>Selects requested DataRows into a typed array. Uses the filter and sort parameters to filter out the rows and get the requested rows in a given sort order.<br/>
		/// <b>This method is actually a shortcut to the protected method GetTypedDataRows()</b></summary>
		/// <param name="filterExpression">The filter to use when selecting the rows to return into the array.</param>
		/// <param name="sort">The sort critera, which defines the order in which the rows are returned.</param>
		/// <returns>An array of QryDonViHanhChinhRow objects with the requested DataRow objects.</returns>
		public QryDonViHanhChinhRow[] Select(string filterExpression, string sort)
		{
			return (QryDonViHanhChinhRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>Selects requested DataRows into a typed array. Uses the filter and sort parameters to filter out the rows and get the requested rows in a given sort order.<br/>
		/// <b>This method is actually a shortcut to the protected method GetTypedDataRows()</b></summary>
		/// <param name="filterExpression">The filter to use when selecting the rows to return into the array.</param>
		/// <param name="sort">The sort critera, which defines the order in which the rows are returned.</param>
		/// <param name="recordStates">A value that specifies the record version to be returned.</param>
		/// <returns>An array of QryDonViHanhChinhRow objects with the requested DataRow objects.</returns>
		public QryDonViHanhChinhRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (QryDonViHanhChinhRow[])base.Select(filterExpression, sort, recordStates);
		}
		
		/// <summary>Creates a new typed row from the passed in row builder.</summary>
		/// <returns>A new QryDonViHanhChinhRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row created in this table goes through here, which is what makes the casts in
			// Select and the indexer valid.
			return new QryDonViHanhChinhRow(rowBuilder);
		}

		/// <summary>Sets up the hashtable with the custom properties for each field.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Keys must match the column names used in InitClass, or lookups by column name find
			// nothing.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			// A fresh Hashtable is made for each field so that one field's properties never show
			// up under another. Hashtable.Add throws on a duplicate key, so each field name may
			// appear only once.
			Hashtable tmp = null;
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("TinhId", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("MaTinh", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("TenTinh", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("PhanLoaiTinh", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("HuyenId", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("MaHuyen", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("TenHuyen", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("PhanLoaiHuyen", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("XaId", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("MaXa", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("TenXa", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("PhanLoaiXa", tmp);
			tmp = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", tmp);
		}

		/// <summary>Initializes the type, setting up its columns in code, and their custom properties for example.</summary>
		protected override void InitClass()
		{
			// All columns are ReadOnly. Values can be loaded into new rows, but changing a cell of
			// a row already in the table throws ReadOnlyException.
			TableName = "QryDonViHanhChinh";		
			_columnTinhId = new System.Data.DataColumn("TinhId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnTinhId.ReadOnly = true;
			_columnTinhId.Caption = "TinhId";
			Columns.Add(_columnTinhId);
			_columnMaTinh = new System.Data.DataColumn("MaTinh", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMaTinh.ReadOnly = true;
			_columnMaTinh.Caption = "MaTinh";
			Columns.Add(_columnMaTinh);
			_columnTenTinh = new System.Data.DataColumn("TenTinh", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenTinh.ReadOnly = true;
			_columnTenTinh.Caption = "TenTinh";
			Columns.Add(_columnTenTinh);
			// PhanLoaiTinh, PhanLoaiHuyen and PhanLoaiXa are Byte, so readers must unbox them as
			// Byte and not as Int32.
			_columnPhanLoaiTinh = new System.Data.DataColumn("PhanLoaiTinh", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnPhanLoaiTinh.ReadOnly = true;
			_columnPhanLoaiTinh.Caption = "PhanLoaiTinh";
			Columns.Add(_columnPhanLoaiTinh);
			_columnHuyenId = new System.Data.DataColumn("HuyenId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnHuyenId.ReadOnly = true;
			_columnHuyenId.Caption = "HuyenId";
			Columns.Add(_columnHuyenId);
			_columnMaHuyen = new System.Data.DataColumn("MaHuyen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMaHuyen.ReadOnly = true;
			_columnMaHuyen.Caption = "MaHuyen";
			Columns.Add(_columnMaHuyen);
			_columnTenHuyen = new System.Data.DataColumn("TenHuyen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenHuyen.ReadOnly = true;
			_columnTenHuyen.Caption = "TenHuyen";
			Columns.Add(_columnTenHuyen);
			_columnPhanLoaiHuyen = new System.Data.DataColumn("PhanLoaiHuyen", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnPhanLoaiHuyen.ReadOnly = true;
			_columnPhanLoaiHuyen.Caption = "PhanLoaiHuyen";
			Columns.Add(_columnPhanLoaiHuyen);
			_columnXaId = new System.Data.DataColumn("XaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			Columns.Add(_columnXaId);
			_columnMaXa = new System.Data.DataColumn("MaXa", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMaXa.ReadOnly = true;
			_columnMaXa.Caption = "MaXa";
			Columns.Add(_columnMaXa);
			_columnTenXa = new System.Data.DataColumn("TenXa", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenXa.ReadOnly = true;
			_columnTenXa.Caption = "TenXa";
			Columns.Add(_columnTenXa);
			_columnPhanLoaiXa = new System.Data.DataColumn("PhanLoaiXa", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnPhanLoaiXa.ReadOnly = true;
			_columnPhanLoaiXa.Caption = "PhanLoaiXa";
			Columns.Add(_columnPhanLoaiXa);
			_columnTrangThai = new System.Data.DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			Columns.Add(_columnTrangThai);

			// The field metadata is created after the columns so that both are ready before
			// OnInitialized runs.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDonViHanhChinhTypedView);
			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Columns[name] returns null for an unknown name. A column renamed in InitClass but
			// not here leaves its field null.
			_columnTinhId = base.Columns["TinhId"];
			_columnMaTinh = base.Columns["MaTinh"];
			_columnTenTinh = base.Columns["TenTinh"];
			_columnPhanLoaiTinh = base.Columns["PhanLoaiTinh"];
			_columnHuyenId = base.Columns["HuyenId"];
			_columnMaHuyen = base.Columns["MaHuyen"];
			_columnTenHuyen = base.Columns["TenHuyen"];
			_columnPhanLoaiHuyen = base.Columns["PhanLoaiHuyen"];
			_columnXaId = base.Columns["XaId"];
			_columnMaXa = base.Columns["MaXa"];
			_columnTenXa = base.Columns["TenXa"];
			_columnPhanLoaiXa = base.Columns["PhanLoaiXa"];
			_columnTrangThai = base.Columns["TrangThai"];

			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDonViHanhChinhTypedView);
		}

		/// <summary>Gets the <see cref="System.Type"/> of the objects in this TypedView</summary>
		protected override System.Type GetRowType()
		{
			return typeof(PRIRAVIA.DAL.TypedViewClasses.QryDonViHanhChinhRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The clone gets its own Columns collection, so its column fields are rebound to those
			// columns and do not keep pointing at this table's column objects.
			QryDonViHanhChinhTypedView cloneToReturn = (QryDonViHanhChinhTypedView)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Returning this type keeps copies made by DataTable, such as Clone, typed as
			// QryDonViHanhChinhTypedView.
			return new QryDonViHanhChinhTypedView();
		}

		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this typed view.</summary>
		[Browsable(false)]
		public int Count
		{
			// Rows.Count also counts rows marked Deleted until AcceptChanges is called.
			get { return this.Rows.Count; }
		}

		/// <summary>Gets the custom properties hashtable per field for this typed view.</summary>
		public static Hashtable CustomProperties
		{
			// Static and shared, so a change made through any instance is seen by all of them.
			get { return _customProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable per field for this typed view, per field. Mainly used by the databinding in Win Forms.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field for this typed view</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable per field for this typed view, per field. Convenience method.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>Returns the QryDonViHanhChinhRow typed object found at the passed in index in the Row collection</summary>
		public QryDonViHanhChinhRow this[int index]
		{
			// An index outside 0 to Count - 1 throws IndexOutOfRangeException from the Rows
			// collection.
			get { return (QryDonViHanhChinhRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TinhId field</summary>
		internal DataColumn TinhIdColumn { get { return _columnTinhId;}}

		/// <summary>Returns the column object belonging to the MaTinh field</summary>
		internal DataColumn MaTinhColumn { get { return _columnMaTinh;}}

		/// <summary>Returns the column object belonging to the TenTinh field</summary>
		internal DataColumn TenTinhColumn { get { return _columnTenTinh;}}

		/// <summary>Returns the column object belonging to the PhanLoaiTinh field</summary>
		internal DataColumn PhanLoaiTinhColumn { get { return _columnPhanLoaiTinh;}}

		/// <summary>Returns the column object belonging to the HuyenId field</summary>
		internal DataColumn HuyenIdColumn { get { return _columnHuyenId;}}

		/// <summary>Returns the column object belonging to the MaHuyen field</summary>
		internal DataColumn MaHuyenColumn { get { return _columnMaHuyen;}}

		/// <summary>Returns the column object belonging to the TenHuyen field</summary>
		internal DataColumn TenHuyenColumn { get { return _columnTenHuyen;}}

		/// <summary>Returns the column object belonging to the PhanLoaiHuyen field</summary>
		internal DataColumn PhanLoaiHuyenColumn { get { return _columnPhanLoaiHuyen;}}

		/// <summary>Returns the column object belonging to the XaId field</summary>
		internal DataColumn XaIdColumn { get { return _columnXaId;}}

		/// <summary>Returns the column object belonging to the MaXa field</summary>
		internal DataColumn MaXaColumn { get { return _columnMaXa;}}

		/// <summary>Returns the column object belonging to the TenXa field</summary>
		internal DataColumn TenXaColumn { get { return _columnTenXa;}}

		/// <summary>Returns the column object belonging to the PhanLoaiXa field</summary>
		internal DataColumn PhanLoaiXaColumn { get { return _columnPhanLoaiXa;}}

		/// <summary>Returns the column object belonging to the TrangThai field</summary>
		internal DataColumn TrangThaiColumn { get { return _columnTrangThai;}}
		#endregion
	}
}
