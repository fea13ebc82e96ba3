///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'QryChiTietSoMucKe'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class QryChiTietSoMucKeTypedView : TypedViewBase<QryChiTietSoMucKeRow>, ITypedView2, IOwnedDataSerializable
	{
		#region ColumnInfo

		/// <summary>
		/// This equals the number of column fields declared below and added in InitClass. Keep them
		/// in step when a view field is added or removed.
		/// </summary>
		private const int _AmountOfFields = 14;
		private System.Data.DataColumn _columnSoThuTuThua;
		private System.Data.DataColumn _columnTenChuSuDung;
		private System.Data.DataColumn _columnDienTich;
		private System.Data.DataColumn _columnMucDichSungTrenGiay;
		private System.Data.DataColumn _columnMucDichSudungQuyHoach;
		private System.Data.DataColumn _columnMucDichSuDungChiTiet;
		private System.Data.DataColumn _columnMucDichSuDungKiemKe;
		private System.Data.DataColumn _columnSoHieuToBanDo;
		private System.Data.DataColumn _columnTrangThai;
		private System.Data.DataColumn _columnGachChan;
		private System.Data.DataColumn _columnTenLoaiDoiTuong;
		private System.Data.DataColumn _columnTrangSo;
		private System.Data.DataColumn _columnQuyenSo;
		private System.Data.DataColumn _columnXaId;
		private IEntityFields2 _fields;
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed view class is created.</summary>
		static QryChiTietSoMucKeTypedView()
		{
			// The hashtables are filled before any instance exists, so the custom property getters
			// never return them unset.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Public CTor - for support for databinding in design editors like Infragistics, base ctor().<br/><br/>
		/// Designtime usage of Typed Views is not supported. </summary>
		/// <remarks>Use this ctor when the typed view has to be data-bound in Windows Forms op DataGridView instances in Visual Studio.</remarks>
		public QryChiTietSoMucKeTypedView() : base("QryChiTietSoMucKe")
		{
			// InitClass builds the columns. Without it the table has no schema and every column
			// field stays null.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info">Runtime serialization info object</param>
		/// <param name="context">context</param>
		protected QryChiTietSoMucKeTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under SerializationOptimization.None the base constructor restores the columns from
			// the stream, so the column fields and _fields must be rebound by name here. On the
			// other path this constructor leaves them unset.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
			}
		}


		/// <summary>Gets fields info</summary>
		/// <returns>IEntityFields2 object, which contains the meta-data for the fields of this typed view.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Gets a strong typed array with the results of the Select() equivalent.</summary>
		/// <returns>array with the results of the Select() equivalent</returns>
		public QryChiTietSoMucKeRow[] Select()
		{
			// The cast from DataRow[] holds because DataTable creates the result array from
			// GetRowType, which returns the typed row class. If GetRowType returned DataRow, this
			// cast would throw InvalidCastException.
			return (QryChiTietSoMucKeRow[])(((DataTable)this).Select());
		}

		/// <summary>Gets a strong typed array with the results of the Select() equivalent.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <returns>array with the results of the Select() equivalent</returns>
		public QryChiTietSoMucKeRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax over the column names from InitClass,
			// e.g. "QuyenSo = 3 AND TrangSo > 10". A name that matches no column throws
			// EvaluateException.
			return (QryChiTietSoMucKeRow[])(((DataTable)this).Select(filterExpression));
		}

		/// <summary>Gets a strong typed array with the results of the Select() equivalent.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">The sort.</param>
		/// <returns>array with the results of the Select() equivalent</returns>
		public QryChiTietSoMucKeRow[] Select(string filterExpression, string sort)
		{
			// sort is a list of columns with directions, such as "QuyenSo ASC, TrangSo DESC".
			return (QryChiTietSoMucKeRow[])(((DataTable)this).Select(filterExpression, sort));
		}

		/// <summary>Gets a strong typed array with the results of the Select() equivalent.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">The sort.</param>
		/// <param name="recordStates">The record states.</param>
		/// <returns>array with the results of the Select() equivalent</returns>
		public QryChiTietSoMucKeRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates limits which rows match by their state. For example,
			// DataViewRowState.Deleted returns only deleted rows.
			return (QryChiTietSoMucKeRow[])(((DataTable)this).Select(filterExpression, sort, recordStates));
		}



		/// <summary>Creates a new typed row during the build process.</summary>
		/// <param name="rowBuilder">rowbuilder with schema information for the new row.</param>
		/// <returns>the new typed datarow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// DataTable calls this for every new row, so every row in this table is a
			// QryChiTietSoMucKeRow. The casts in Select and in the indexer rely on this.
			return new QryChiTietSoMucKeRow(rowBuilder);
		}

		/// <summary>Fills the custom properties HashTables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once per type, and all instances share these tables. An entry added
			// through one instance is seen by every instance. _customProperties receives no
			// entries here.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			// Keys are the column names from InitClass, with one empty table each. Hashtable.Add
			// throws ArgumentException on a duplicate key, so each name may appear only once.
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenChuSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MucDichSungTrenGiay", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MucDichSudungQuyHoach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MucDichSuDungChiTiet", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MucDichSuDungKiemKe", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiDoiTuong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass()
		{
			this.TableName = "QryChiTietSoMucKe";
			// 
			// _columnSoThuTuThua
			// 
			_columnSoThuTuThua = new System.Data.DataColumn("SoThuTuThua", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Every column is marked read-only, and the rows mirror a database view. Changing a
			// value on a row already in the table raises ReadOnlyException.
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = @"SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			// 
			// _columnTenChuSuDung
			// 
			_columnTenChuSuDung = new System.Data.DataColumn("TenChuSuDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenChuSuDung.ReadOnly = true;
			_columnTenChuSuDung.Caption = @"TenChuSuDung";
			base.Columns.Add(_columnTenChuSuDung);
			// 
			// _columnDienTich
			// 
			_columnDienTich = new System.Data.DataColumn("DienTich", typeof(System.Double), null, System.Data.MappingType.Element);
			_columnDienTich.ReadOnly = true;
			_columnDienTich.Caption = @"DienTich";
			base.Columns.Add(_columnDienTich);
			// 
			// _columnMucDichSungTrenGiay
			// 
			_columnMucDichSungTrenGiay = new System.Data.DataColumn("MucDichSungTrenGiay", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMucDichSungTrenGiay.ReadOnly = true;
			_columnMucDichSungTrenGiay.Caption = @"MucDichSungTrenGiay";
			base.Columns.Add(_columnMucDichSungTrenGiay);
			// 
			// _columnMucDichSudungQuyHoach
			// 
			_columnMucDichSudungQuyHoach = new System.Data.DataColumn("MucDichSudungQuyHoach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMucDichSudungQuyHoach.ReadOnly = true;
			_columnMucDichSudungQuyHoach.Caption = @"MucDichSudungQuyHoach";
			base.Columns.Add(_columnMucDichSudungQuyHoach);
			// 
			// _columnMucDichSuDungChiTiet
			// 
			_columnMucDichSuDungChiTiet = new System.Data.DataColumn("MucDichSuDungChiTiet", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMucDichSuDungChiTiet.ReadOnly = true;
			_columnMucDichSuDungChiTiet.Caption = @"MucDichSuDungChiTiet";
			base.Columns.Add(_columnMucDichSuDungChiTiet);
			// 
			// _columnMucDichSuDungKiemKe
			// 
			_columnMucDichSuDungKiemKe = new System.Data.DataColumn("MucDichSuDungKiemKe", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMucDichSuDungKiemKe.ReadOnly = true;
			_columnMucDichSuDungKiemKe.Caption = @"MucDichSuDungKiemKe";
			base.Columns.Add(_columnMucDichSuDungKiemKe);
			// 
			// _columnSoHieuToBanDo
			// 
			_columnSoHieuToBanDo = new System.Data.DataColumn("SoHieuToBanDo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = @"SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			// 
			// _columnTrangThai
			// 
			_columnTrangThai = new System.Data.DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = @"TrangThai";
			base.Columns.Add(_columnTrangThai);
			// 
			// _columnGachChan
			// 
			_columnGachChan = new System.Data.DataColumn("GachChan", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnGachChan.ReadOnly = true;
			_columnGachChan.Caption = @"GachChan";
			base.Columns.Add(_columnGachChan);
			// 
			// _columnTenLoaiDoiTuong
			// 
			_columnTenLoaiDoiTuong = new System.Data.DataColumn("TenLoaiDoiTuong", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenLoaiDoiTuong.ReadOnly = true;
			_columnTenLoaiDoiTuong.Caption = @"TenLoaiDoiTuong";
			base.Columns.Add(_columnTenLoaiDoiTuong);
			// 
			// _columnTrangSo
			// 
			_columnTrangSo = new System.Data.DataColumn("TrangSo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnTrangSo.ReadOnly = true;
			_columnTrangSo.Caption = @"TrangSo";
			base.Columns.Add(_columnTrangSo);
			// 
			// _columnQuyenSo
			// 
			_columnQuyenSo = new System.Data.DataColumn("QuyenSo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnQuyenSo.ReadOnly = true;
			_columnQuyenSo.Caption = @"QuyenSo";
			base.Columns.Add(_columnQuyenSo);
			// 
			// _columnXaId
			// 
			_columnXaId = new System.Data.DataColumn("XaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = @"XaId";
			base.Columns.Add(_columnXaId);
			// This is created after all columns are added, from the same TypedViewType that
			// InitMembers uses, so both paths give the same field metadata.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryChiTietSoMucKeTypedView);
			// This is called last so it runs only once the full schema and _fields are in place.
			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Lookups use the names given in InitClass, and the two lists must stay in step. The
			// string indexer returns null for a name it does not find, and the row accessors would
			// then fail on that column.
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnTenChuSuDung = base.Columns["TenChuSuDung"];
			_columnDienTich = base.Columns["DienTich"];
			_columnMucDichSungTrenGiay = base.Columns["MucDichSungTrenGiay"];
			_columnMucDichSudungQuyHoach = base.Columns["MucDichSudungQuyHoach"];
			_columnMucDichSuDungChiTiet = base.Columns["MucDichSuDungChiTiet"];
			_columnMucDichSuDungKiemKe = base.Columns["MucDichSuDungKiemKe"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnGachChan = base.Columns["GachChan"];
			_columnTenLoaiDoiTuong = base.Columns["TenLoaiDoiTuong"];
			_columnTrangSo = base.Columns["TrangSo"];
			_columnQuyenSo = base.Columns["QuyenSo"];
			_columnXaId = base.Columns["XaId"];
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryChiTietSoMucKeTypedView);
		}

		/// <summary>Gets the type of the row for this typed data table.</summary>
		/// <returns>Type of the row for this typed data table.</returns>
		protected override Type GetRowType()
		{
			// DataTable creates row arrays from this type, and that is what lets Select cast its
			// result to the typed array.
			return typeof(QryChiTietSoMucKeRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// The clone's column fields are rebound by name so they refer to columns in the
			// clone's own collection. The row accessors index every value through these fields.
			QryChiTietSoMucKeTypedView cloneToReturn = (QryChiTietSoMucKeTypedView)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// This lets DataTable create instances of this typed class rather than a plain
			// DataTable, so clones and copies keep the typed rows.
			return new QryChiTietSoMucKeTypedView();
		}

		#region Class Property Declarations
		/// <summary>The custom properties for this TypedView type.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>The custom properties for the type of this TypedView instance.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// This returns the shared static table, not a per-instance copy, so changes made
			// through one instance are seen by all instances.
			get { return QryChiTietSoMucKeTypedView.CustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of this TypedView type.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this TypedView instance.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// This is the same shared table as FieldsCustomProperties, keyed by column name.
			get { return QryChiTietSoMucKeTypedView.FieldsCustomProperties;}
		}
		
		/// <summary>Returns the amount of rows in this typed view</summary>
		[Browsable(false)]
		public int Count
		{
			// This is zero for an empty view.
			get { return base.Rows.Count;}
		}
		
		/// <summary>Returns the row at the specified index</summary>
		public QryChiTietSoMucKeRow this[int index]
		{
			// Valid indexes run from 0 to Count - 1, and any other index throws
			// IndexOutOfRangeException. The cast holds because NewRowFromBuilder creates only
			// typed rows.
			get { return (QryChiTietSoMucKeRow)base.Rows[index];}
		}

		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn TenChuSuDungColumn
		{
			get { return _columnTenChuSuDung; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn DienTichColumn
		{
			get { return _columnDienTich; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn MucDichSungTrenGiayColumn
		{
			get { return _columnMucDichSungTrenGiay; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn MucDichSudungQuyHoachColumn
		{
			get { return _columnMucDichSudungQuyHoach; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn MucDichSuDungChiTietColumn
		{
			get { return _columnMucDichSuDungChiTiet; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn MucDichSuDungKiemKeColumn
		{
			get { return _columnMucDichSuDungKiemKe; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn SoHieuToBanDoColumn
		{
			get { return _columnSoHieuToBanDo; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn GachChanColumn
		{
			get { return _columnGachChan; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn TenLoaiDoiTuongColumn
		{
			get { return _columnTenLoaiDoiTuong; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn TrangSoColumn
		{
			get { return _columnTrangSo; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn QuyenSoColumn
		{
			get { return _columnQuyenSo; }
		}
		
		/// <summary>Gets the DataColumn object which belongs to the requested field of the row</summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}
		#endregion

	}
	
	/// <summary>Typed datarow for the view 'QryChiTietSoMucKe'.<br/><br/></summary>
	public class QryChiTietSoMucKeRow : DataRow
	{
		/// <summary>
		/// The parent is cached so each accessor reaches the column objects without casting Table
		/// again.
		/// </summary>
		private QryChiTietSoMucKeTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryChiTietSoMucKeRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Table is already set by the row builder. The cast throws if this row is built for a
			// table of any other type.
			_parent = ((QryChiTietSoMucKeTypedView)(this.Table));
		}

		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedView field SoThuTuThua<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."SoThuTuThua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Int32 SoThuTuThua
		{
			get
			{
				// The null check must come first, since unboxing DBNull to Int32 throws
				// InvalidCastException. A NULL reads as whatever TypeDefaultValue supplies for
				// Int32, so callers that must tell NULL from a stored value call IsSoThuTuThuaNull
				// first.
				if(IsSoThuTuThuaNull())
				{
					return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.SoThuTuThuaColumn];
				}
			}
			// InitClass marks this column read-only, so DataTable rejects this assignment with
			// ReadOnlyException once the row has been added to the table.
			set { this[_parent.SoThuTuThuaColumn] = value;}
		}

		/// <summary>Checks if the field SoThuTuThua is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsSoThuTuThuaNull()
		{
			return this.IsNull(_parent.SoThuTuThuaColumn);
		}

		/// <summary>Sets the field SoThuTuThua to null</summary>
		public void SetSoThuTuThuaNull()
		{
			// Convert.DBNull is the same value as DBNull.Value. The same read-only rule as for the
			// setter applies here.
			this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TenChuSuDung<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."TenChuSuDung"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 510<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.String TenChuSuDung
		{
			get
			{
				if(IsTenChuSuDungNull())
				{
					// A direct cast would fail here too, because DBNull is not a string. A NULL
					// therefore reads as TypeDefaultValue's value for String, not as DBNull.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenChuSuDungColumn];
				}
			}
			set { this[_parent.TenChuSuDungColumn] = value;}
		}

		/// <summary>Checks if the field TenChuSuDung is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsTenChuSuDungNull()
		{
			return this.IsNull(_parent.TenChuSuDungColumn);
		}

		/// <summary>Sets the field TenChuSuDung to null</summary>
		public void SetTenChuSuDungNull()
		{
			this[_parent.TenChuSuDungColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field DienTich<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."DienTich"<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Double DienTich
		{
			get
			{
				if(IsDienTichNull())
				{
					// Double follows the same rule: telling a NULL area apart from a stored value
					// requires IsDienTichNull.
					return (double)TypeDefaultValue.GetDefaultValue(typeof(System.Double));
				}
				else
				{
					return (System.Double)this[_parent.DienTichColumn];
				}
			}
			set { this[_parent.DienTichColumn] = value;}
		}

		/// <summary>Checks if the field DienTich is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsDienTichNull()
		{
			return this.IsNull(_parent.DienTichColumn);
		}

		/// <summary>Sets the field DienTich to null</summary>
		public void SetDienTichNull()
		{
			this[_parent.DienTichColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field MucDichSungTrenGiay<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."MucDichSungTrenGiay"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.String MucDichSungTrenGiay
		{
			get
			{
				if(IsMucDichSungTrenGiayNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.MucDichSungTrenGiayColumn];
				}
			}
			set { this[_parent.MucDichSungTrenGiayColumn] = value;}
		}

		/// <summary>Checks if the field MucDichSungTrenGiay is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsMucDichSungTrenGiayNull()
		{
			return this.IsNull(_parent.MucDichSungTrenGiayColumn);
		}

		/// <summary>Sets the field MucDichSungTrenGiay to null</summary>
		public void SetMucDichSungTrenGiayNull()
		{
			this[_parent.MucDichSungTrenGiayColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the CLR typed constant field MucDichSudungQuyHoach<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."MucDichSudungQuyHoach"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.String MucDichSudungQuyHoach
		{
			get
			{
				if(IsMucDichSudungQuyHoachNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.MucDichSudungQuyHoachColumn];
				}
			}
			set { this[_parent.MucDichSudungQuyHoachColumn] = value;}
		}

		/// <summary>Checks if the field MucDichSudungQuyHoach is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsMucDichSudungQuyHoachNull()
		{
			return this.IsNull(_parent.MucDichSudungQuyHoachColumn);
		}

		/// <summary>Sets the field MucDichSudungQuyHoach to null</summary>
		public void SetMucDichSudungQuyHoachNull()
		{
			this[_parent.MucDichSudungQuyHoachColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field MucDichSuDungChiTiet<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."MucDichSuDungChiTiet"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.String MucDichSuDungChiTiet
		{
			get
			{
				if(IsMucDichSuDungChiTietNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.MucDichSuDungChiTietColumn];
				}
			}
			set { this[_parent.MucDichSuDungChiTietColumn] = value;}
		}

		/// <summary>Checks if the field MucDichSuDungChiTiet is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsMucDichSuDungChiTietNull()
		{
			return this.IsNull(_parent.MucDichSuDungChiTietColumn);
		}

		/// <summary>Sets the field MucDichSuDungChiTiet to null</summary>
		public void SetMucDichSuDungChiTietNull()
		{
			this[_parent.MucDichSuDungChiTietColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the CLR typed constant field MucDichSuDungKiemKe<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."MucDichSuDungKiemKe"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.String MucDichSuDungKiemKe
		{
			get
			{
				if(IsMucDichSuDungKiemKeNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.MucDichSuDungKiemKeColumn];
				}
			}
			set { this[_parent.MucDichSuDungKiemKeColumn] = value;}
		}

		/// <summary>Checks if the field MucDichSuDungKiemKe is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsMucDichSuDungKiemKeNull()
		{
			return this.IsNull(_parent.MucDichSuDungKiemKeColumn);
		}

		/// <summary>Sets the field MucDichSuDungKiemKe to null</summary>
		public void SetMucDichSuDungKiemKeNull()
		{
			this[_parent.MucDichSuDungKiemKeColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field SoHieuToBanDo<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."SoHieuToBanDo"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Int32 SoHieuToBanDo
		{
			get
			{
				if(IsSoHieuToBanDoNull())
				{
					return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.SoHieuToBanDoColumn];
				}
			}
			set { this[_parent.SoHieuToBanDoColumn] = value;}
		}

		/// <summary>Checks if the field SoHieuToBanDo is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsSoHieuToBanDoNull()
		{
			return this.IsNull(_parent.SoHieuToBanDoColumn);
		}

		/// <summary>Sets the field SoHieuToBanDo to null</summary>
		public void SetSoHieuToBanDoNull()
		{
			this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TrangThai<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Boolean TrangThai
		{
			get
			{
				if(IsTrangThaiNull())
				{
					// Boolean follows the same rule: check IsTrangThaiNull before treating the
					// result as a stored flag.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.TrangThaiColumn];
				}
			}
			set { this[_parent.TrangThaiColumn] = value;}
		}

		/// <summary>Checks if the field TrangThai is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsTrangThaiNull()
		{
			return this.IsNull(_parent.TrangThaiColumn);
		}

		/// <summary>Sets the field TrangThai to null</summary>
		public void SetTrangThaiNull()
		{
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field GachChan<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."GachChan"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Boolean GachChan
		{
			get
			{
				if(IsGachChanNull())
				{
					// Boolean follows the same rule: check IsGachChanNull before treating the
					// result as a stored flag.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.GachChanColumn];
				}
			}
			set { this[_parent.GachChanColumn] = value;}
		}

		/// <summary>Checks if the field GachChan is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsGachChanNull()
		{
			return this.IsNull(_parent.GachChanColumn);
		}

		/// <summary>Sets the field GachChan to null</summary>
		public void SetGachChanNull()
		{
			this[_parent.GachChanColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the CLR typed constant field TenLoaiDoiTuong<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."TenLoaiDoiTuong"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.String TenLoaiDoiTuong
		{
			get
			{
				if(IsTenLoaiDoiTuongNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenLoaiDoiTuongColumn];
				}
			}
			set { this[_parent.TenLoaiDoiTuongColumn] = value;}
		}

		/// <summary>Checks if the field TenLoaiDoiTuong is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsTenLoaiDoiTuongNull()
		{
			return this.IsNull(_parent.TenLoaiDoiTuongColumn);
		}

		/// <summary>Sets the field TenLoaiDoiTuong to null</summary>
		public void SetTenLoaiDoiTuongNull()
		{
			this[_parent.TenLoaiDoiTuongColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TrangSo<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."TrangSo"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Int32 TrangSo
		{
			get
			{
				if(IsTrangSoNull())
				{
					return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.TrangSoColumn];
				}
			}
			set { this[_parent.TrangSoColumn] = value;}
		}

		/// <summary>Checks if the field TrangSo is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsTrangSoNull()
		{
			return this.IsNull(_parent.TrangSoColumn);
		}

		/// <summary>Sets the field TrangSo to null</summary>
		public void SetTrangSoNull()
		{
			this[_parent.TrangSoColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field QuyenSo<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."QuyenSo"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Int32 QuyenSo
		{
			get
			{
				if(IsQuyenSoNull())
				{
					return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.QuyenSoColumn];
				}
			}
			set { this[_parent.QuyenSoColumn] = value;}
		}

		/// <summary>Checks if the field QuyenSo is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsQuyenSoNull()
		{
			return this.IsNull(_parent.QuyenSoColumn);
		}

		/// <summary>Sets the field QuyenSo to null</summary>
		public void SetQuyenSoNull()
		{
			this[_parent.QuyenSoColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field XaId<br/><br/></summary>
		/// <remarks>Mapped on view field: "QryChiTietSoMucKe"."XaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public System.Int32 XaId
		{
			get
			{
				if(IsXaIdNull())
				{
					// Int32 follows the same rule: check IsXaIdNull before treating the result as
					// a stored identifier.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.XaIdColumn];
				}
			}
			set { this[_parent.XaIdColumn] = value;}
		}

		/// <summary>Checks if the field XaId is NULL</summary>
		/// <returns>true if the field is set to null, false otherwise</returns>
		public bool IsXaIdNull()
		{
			return this.IsNull(_parent.XaIdColumn);
		}

		/// <summary>Sets the field XaId to null</summary>
		public void SetXaIdNull()
		{
			this[_parent.XaIdColumn] = System.Convert.DBNull;
		}
	
		#endregion
	}
}
