namespace PRIRAVIA.DAL.TypedViewClasses {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Collections;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.ComponentModel.Design;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;


	/// <summary>Typed view class for the view 'QryTrangThaiXuLy'.</summary>
	[Serializable]
	[System.ComponentModel.DesignTimeVisible(true)]
	[ToolboxItem(true)]
	[DesignerCategory("Code")]
	public class QryTrangThaiXuLyTypedView : TypedViewBase<QryTrangThaiXuLyRow>, ITypedView2, IOwnedDataSerializable
	{
		/// <summary>
		/// Equals the 35 columns that InitClass adds and the 35 names registered in
		/// SetupCustomPropertyHashtables. Keep all three in step when a field of the view is added
		/// or removed.
		/// </summary>
		private const int AmountOfFields = 35;
		private DataColumn _columnMaTiepNhan;
		private DataColumn _columnNgayTiepNhan;
		private DataColumn _columnNgayHenTraMoiNhat;
		private DataColumn _columnQuyTrinhId;
		private DataColumn _columnTenQuyTrinh;
		private DataColumn _columnLoaiQuyTrinhId;
		private DataColumn _columnHoTen;
		private DataColumn _columnSoGiayTo;
		private DataColumn _columnDienThoai;
		private DataColumn _columnDiaChi;
		private DataColumn _columnNoiDung;
		private DataColumn _columnDaTra;
		private DataColumn _columnTinhTrangHoSo;
		private DataColumn _columnHoSoPrirevexDichId;
		private DataColumn _columnTrangThaiDauId;
		private DataColumn _columnTrangThaiId;
		private DataColumn _columnNguoiThucHienId;
		private DataColumn _columnNgayNhan;
		private DataColumn _columnNgayTra;
		private DataColumn _columnSoNgay;
		private DataColumn _columnNoiDungThucHien;
		private DataColumn _columnTinhTrang;
		private DataColumn _columnStrTinhTrangXuLy;
		private DataColumn _columnTrangThaiMauId;
		private DataColumn _columnTenTrangThai;
		private DataColumn _columnLaTacNhanTrong;
		private DataColumn _columnLaTrangThaiBatDau;
		private DataColumn _columnLaTrangThaiKetThuc;
		private DataColumn _columnTrangThai;
		private DataColumn _columnXaId;
		private DataColumn _columnTenXa;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnSoHieuToBanDo;
		private DataColumn _columnDiaChiNha;
		private DataColumn _columnLoaiPrirevexDichId;
		private IEntityFields2 _fields;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#region Class Constructor


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is used.</summary>
		static QryTrangThaiXuLyTypedView()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public QryTrangThaiXuLyTypedView() : base("QryTrangThaiXuLy")
		{
			InitClass();
		}


		/// <summary> Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected QryTrangThaiXuLyTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only with no serialization optimization are the column fields and _fields rebound
			// here, from the columns restored by the base constructor. In other modes this
			// constructor leaves them unset, so the internal column accessors return null until
			// InitMembers runs.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		#endregion

		#region Custom Typed View code

		/// <summary>Gets the fields information of this typed view.</summary>
		/// <returns>IEntityFields2 instance with the fields of this typed view.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		#endregion

		#region Class Properties

		/// <summary>Returns a filtered set of rows.</summary>
		/// <returns>Array with rows</returns>
		public QryTrangThaiXuLyRow[] Select()
		{
			// The cast to QryTrangThaiXuLyRow[] succeeds only if the array returned has
			// QryTrangThaiXuLyRow as its element type. A DataRow[] that merely holds such rows
			// would throw InvalidCastException. GetRowType is what supplies that element type.
			return (QryTrangThaiXuLyRow[])base.Select();
		}


		/// <summary>Returns a filtered set of rows.</summary>
		/// <returns>Array with rows</returns>
		public QryTrangThaiXuLyRow[] Select(string filterExpression)
		{
			// The filter uses DataTable expression syntax against the column names defined in
			// InitClass, such as "DaTra = true". An unknown column name throws at evaluation.
			return (QryTrangThaiXuLyRow[])base.Select(filterExpression);
		}


		/// <summary>Returns a filtered set of rows.</summary>
		/// <returns>Array with rows</returns>
		public QryTrangThaiXuLyRow[] Select(string filterExpression, string sort)
		{
			// The sort takes column names with an optional ASC or DESC, for example "NgayTiepNhan
			// DESC".
			return (QryTrangThaiXuLyRow[])base.Select(filterExpression, sort);
		}


		/// <summary>Returns a filtered set of rows.</summary>
		/// <returns>Array with rows</returns>
		public QryTrangThaiXuLyRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// The recordStates argument limits which row versions are matched. This can include
			// deleted or original rows, which the other overloads do not return.
			return (QryTrangThaiXuLyRow[])base.Select(filterExpression, sort, recordStates);
		}


		/// <summary>Creates a new typed row during runtime.</summary>
		/// <returns>Typed row created.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row the table creates comes through here. It must build the same type that
			// GetRowType reports, or the typed casts in Select and the indexer fail.
			return new QryTrangThaiXuLyRow(rowBuilder);
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are static and are built once per AppDomain by the static constructor.
			// Every instance of the view shares them.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// A fresh Hashtable is created for each field so that no two fields share one
			// custom-property table. Each starts empty.
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			// Keys are the column names used in InitClass. Hashtable.Add throws ArgumentException
			// on a duplicate key, which would make the static constructor fail. The type would
			// then be unusable for the rest of the AppDomain.
			_fieldsCustomProperties.Add("MaTiepNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayTiepNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHenTraMoiNhat", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenQuyTrinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiQuyTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienThoai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaTra", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TinhTrangHoSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThaiDauId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThaiId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiThucHienId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoNgay", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiDungThucHien", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("StrTinhTrangXuLy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenTrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaTacNhanTrong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaTrangThaiBatDau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LaTrangThaiKetThuc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenXa", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChiNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiPrirevexDichId", fieldHashtable);
		}


		/// <summary>Initializes the class with empty data, as it is a new view.</summary>
		protected override void InitClass()
		{
			// The table name matches the name passed to the base constructor.
			TableName = "QryTrangThaiXuLy";			
			// The order of the Columns.Add calls sets each column's ordinal. With a null
			// expression the column holds stored values rather than computed ones.
			_columnMaTiepNhan = new DataColumn("MaTiepNhan", typeof(System.String), null, MappingType.Element);
			// Every column is read-only. Once a row belongs to the table, assigning to this column
			// throws ReadOnlyException, so rows of this view are for reading.
			_columnMaTiepNhan.ReadOnly = true;
			_columnMaTiepNhan.Caption = @"MaTiepNhan";
			base.Columns.Add(_columnMaTiepNhan);
			_columnNgayTiepNhan = new DataColumn("NgayTiepNhan", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayTiepNhan.ReadOnly = true;
			_columnNgayTiepNhan.Caption = @"NgayTiepNhan";
			base.Columns.Add(_columnNgayTiepNhan);
			_columnNgayHenTraMoiNhat = new DataColumn("NgayHenTraMoiNhat", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHenTraMoiNhat.ReadOnly = true;
			_columnNgayHenTraMoiNhat.Caption = @"NgayHenTraMoiNhat";
			base.Columns.Add(_columnNgayHenTraMoiNhat);
			_columnQuyTrinhId = new DataColumn("QuyTrinhId", typeof(System.Int32), null, MappingType.Element);
			_columnQuyTrinhId.ReadOnly = true;
			_columnQuyTrinhId.Caption = @"QuyTrinhId";
			base.Columns.Add(_columnQuyTrinhId);
			_columnTenQuyTrinh = new DataColumn("TenQuyTrinh", typeof(System.String), null, MappingType.Element);
			_columnTenQuyTrinh.ReadOnly = true;
			_columnTenQuyTrinh.Caption = @"TenQuyTrinh";
			base.Columns.Add(_columnTenQuyTrinh);
			_columnLoaiQuyTrinhId = new DataColumn("LoaiQuyTrinhId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiQuyTrinhId.ReadOnly = true;
			_columnLoaiQuyTrinhId.Caption = @"LoaiQuyTrinhId";
			base.Columns.Add(_columnLoaiQuyTrinhId);
			_columnHoTen = new DataColumn("HoTen", typeof(System.String), null, MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = @"HoTen";
			base.Columns.Add(_columnHoTen);
			_columnSoGiayTo = new DataColumn("SoGiayTo", typeof(System.String), null, MappingType.Element);
			_columnSoGiayTo.ReadOnly = true;
			_columnSoGiayTo.Caption = @"SoGiayTo";
			base.Columns.Add(_columnSoGiayTo);
			_columnDienThoai = new DataColumn("DienThoai", typeof(System.String), null, MappingType.Element);
			_columnDienThoai.ReadOnly = true;
			_columnDienThoai.Caption = @"DienThoai";
			base.Columns.Add(_columnDienThoai);
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = @"DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnNoiDung = new DataColumn("NoiDung", typeof(System.String), null, MappingType.Element);
			_columnNoiDung.ReadOnly = true;
			_columnNoiDung.Caption = @"NoiDung";
			base.Columns.Add(_columnNoiDung);
			_columnDaTra = new DataColumn("DaTra", typeof(System.Boolean), null, MappingType.Element);
			_columnDaTra.ReadOnly = true;
			_columnDaTra.Caption = @"DaTra";
			base.Columns.Add(_columnDaTra);
			// System.Byte holds only 0 to 255. A source value outside that range fails when it is
			// converted into the column.
			_columnTinhTrangHoSo = new DataColumn("TinhTrangHoSo", typeof(System.Byte), null, MappingType.Element);
			_columnTinhTrangHoSo.ReadOnly = true;
			_columnTinhTrangHoSo.Caption = @"TinhTrangHoSo";
			base.Columns.Add(_columnTinhTrangHoSo);
			_columnHoSoPrirevexDichId = new DataColumn("HoSoPrirevexDichId", typeof(System.Int32), null, MappingType.Element);
			_columnHoSoPrirevexDichId.ReadOnly = true;
			_columnHoSoPrirevexDichId.Caption = @"HoSoPrirevexDichId";
			base.Columns.Add(_columnHoSoPrirevexDichId);
			_columnTrangThaiDauId = new DataColumn("TrangThaiDauId", typeof(System.Int32), null, MappingType.Element);
			_columnTrangThaiDauId.ReadOnly = true;
			_columnTrangThaiDauId.Caption = @"TrangThaiDauId";
			base.Columns.Add(_columnTrangThaiDauId);
			_columnTrangThaiId = new DataColumn("TrangThaiId", typeof(System.Int32), null, MappingType.Element);
			_columnTrangThaiId.ReadOnly = true;
			_columnTrangThaiId.Caption = @"TrangThaiId";
			base.Columns.Add(_columnTrangThaiId);
			_columnNguoiThucHienId = new DataColumn("NguoiThucHienId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiThucHienId.ReadOnly = true;
			_columnNguoiThucHienId.Caption = @"NguoiThucHienId";
			base.Columns.Add(_columnNguoiThucHienId);
			_columnNgayNhan = new DataColumn("NgayNhan", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayNhan.ReadOnly = true;
			_columnNgayNhan.Caption = @"NgayNhan";
			base.Columns.Add(_columnNgayNhan);
			_columnNgayTra = new DataColumn("NgayTra", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayTra.ReadOnly = true;
			_columnNgayTra.Caption = @"NgayTra";
			base.Columns.Add(_columnNgayTra);
			// SoNgay is a Double, unlike the Int32 id columns. Fractional values are kept as they
			// are.
			_columnSoNgay = new DataColumn("SoNgay", typeof(System.Double), null, MappingType.Element);
			_columnSoNgay.ReadOnly = true;
			_columnSoNgay.Caption = @"SoNgay";
			base.Columns.Add(_columnSoNgay);
			_columnNoiDungThucHien = new DataColumn("NoiDungThucHien", typeof(System.String), null, MappingType.Element);
			_columnNoiDungThucHien.ReadOnly = true;
			_columnNoiDungThucHien.Caption = @"NoiDungThucHien";
			base.Columns.Add(_columnNoiDungThucHien);
			// Like TinhTrangHoSo, this column is limited to the 0 to 255 range of System.Byte.
			_columnTinhTrang = new DataColumn("TinhTrang", typeof(System.Byte), null, MappingType.Element);
			_columnTinhTrang.ReadOnly = true;
			_columnTinhTrang.Caption = @"TinhTrang";
			base.Columns.Add(_columnTinhTrang);
			_columnStrTinhTrangXuLy = new DataColumn("StrTinhTrangXuLy", typeof(System.String), null, MappingType.Element);
			_columnStrTinhTrangXuLy.ReadOnly = true;
			_columnStrTinhTrangXuLy.Caption = @"StrTinhTrangXuLy";
			base.Columns.Add(_columnStrTinhTrangXuLy);
			_columnTrangThaiMauId = new DataColumn("TrangThaiMauId", typeof(System.Int32), null, MappingType.Element);
			_columnTrangThaiMauId.ReadOnly = true;
			_columnTrangThaiMauId.Caption = @"TrangThaiMauId";
			base.Columns.Add(_columnTrangThaiMauId);
			_columnTenTrangThai = new DataColumn("TenTrangThai", typeof(System.String), null, MappingType.Element);
			_columnTenTrangThai.ReadOnly = true;
			_columnTenTrangThai.Caption = @"TenTrangThai";
			base.Columns.Add(_columnTenTrangThai);
			_columnLaTacNhanTrong = new DataColumn("LaTacNhanTrong", typeof(System.Boolean), null, MappingType.Element);
			_columnLaTacNhanTrong.ReadOnly = true;
			_columnLaTacNhanTrong.Caption = @"LaTacNhanTrong";
			base.Columns.Add(_columnLaTacNhanTrong);
			_columnLaTrangThaiBatDau = new DataColumn("LaTrangThaiBatDau", typeof(System.Boolean), null, MappingType.Element);
			_columnLaTrangThaiBatDau.ReadOnly = true;
			_columnLaTrangThaiBatDau.Caption = @"LaTrangThaiBatDau";
			base.Columns.Add(_columnLaTrangThaiBatDau);
			_columnLaTrangThaiKetThuc = new DataColumn("LaTrangThaiKetThuc", typeof(System.Boolean), null, MappingType.Element);
			_columnLaTrangThaiKetThuc.ReadOnly = true;
			_columnLaTrangThaiKetThuc.Caption = @"LaTrangThaiKetThuc";
			base.Columns.Add(_columnLaTrangThaiKetThuc);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = @"TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = @"XaId";
			base.Columns.Add(_columnXaId);
			_columnTenXa = new DataColumn("TenXa", typeof(System.String), null, MappingType.Element);
			_columnTenXa.ReadOnly = true;
			_columnTenXa.Caption = @"TenXa";
			base.Columns.Add(_columnTenXa);
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.String), null, MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = @"SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			_columnSoHieuToBanDo = new DataColumn("SoHieuToBanDo", typeof(System.String), null, MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = @"SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			_columnDiaChiNha = new DataColumn("DiaChiNha", typeof(System.String), null, MappingType.Element);
			_columnDiaChiNha.ReadOnly = true;
			_columnDiaChiNha.Caption = @"DiaChiNha";
			base.Columns.Add(_columnDiaChiNha);
			_columnLoaiPrirevexDichId = new DataColumn("LoaiPrirevexDichId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiPrirevexDichId.ReadOnly = true;
			_columnLoaiPrirevexDichId.Caption = @"LoaiPrirevexDichId";
			base.Columns.Add(_columnLoaiPrirevexDichId);

			// _fields is built only after all columns exist. OnInitialized is called last, so any
			// handler sees the complete schema.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryTrangThaiXuLyTypedView);
			OnInitialized();
		}
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Columns are looked up by name. DataColumnCollection returns null for a missing name,
			// so a column renamed in InitClass but not here would leave its field null without an
			// error.
			_columnMaTiepNhan = base.Columns["MaTiepNhan"];
			_columnNgayTiepNhan = base.Columns["NgayTiepNhan"];
			_columnNgayHenTraMoiNhat = base.Columns["NgayHenTraMoiNhat"];
			_columnQuyTrinhId = base.Columns["QuyTrinhId"];
			_columnTenQuyTrinh = base.Columns["TenQuyTrinh"];
			_columnLoaiQuyTrinhId = base.Columns["LoaiQuyTrinhId"];
			_columnHoTen = base.Columns["HoTen"];
			_columnSoGiayTo = base.Columns["SoGiayTo"];
			_columnDienThoai = base.Columns["DienThoai"];
			_columnDiaChi = base.Columns["DiaChi"];
			_columnNoiDung = base.Columns["NoiDung"];
			_columnDaTra = base.Columns["DaTra"];
			_columnTinhTrangHoSo = base.Columns["TinhTrangHoSo"];
			_columnHoSoPrirevexDichId = base.Columns["HoSoPrirevexDichId"];
			_columnTrangThaiDauId = base.Columns["TrangThaiDauId"];
			_columnTrangThaiId = base.Columns["TrangThaiId"];
			_columnNguoiThucHienId = base.Columns["NguoiThucHienId"];
			_columnNgayNhan = base.Columns["NgayNhan"];
			_columnNgayTra = base.Columns["NgayTra"];
			_columnSoNgay = base.Columns["SoNgay"];
			_columnNoiDungThucHien = base.Columns["NoiDungThucHien"];
			_columnTinhTrang = base.Columns["TinhTrang"];
			_columnStrTinhTrangXuLy = base.Columns["StrTinhTrangXuLy"];
			_columnTrangThaiMauId = base.Columns["TrangThaiMauId"];
			_columnTenTrangThai = base.Columns["TenTrangThai"];
			_columnLaTacNhanTrong = base.Columns["LaTacNhanTrong"];
			_columnLaTrangThaiBatDau = base.Columns["LaTrangThaiBatDau"];
			_columnLaTrangThaiKetThuc = base.Columns["LaTrangThaiKetThuc"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnXaId = base.Columns["XaId"];
			_columnTenXa = base.Columns["TenXa"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnDiaChiNha = base.Columns["DiaChiNha"];
			_columnLoaiPrirevexDichId = base.Columns["LoaiPrirevexDichId"];

			// _fields is created anew for this instance rather than taken from the source table.
			// OnInitialized is not raised on this path.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryTrangThaiXuLyTypedView);
		}

		#region Custom Methods
		/// <summary>Returns the Type instance for the typed row type associated with this typed datatable</summary>
		/// <returns></returns>
		protected override System.Type GetRowType() 
		{
			return typeof(QryTrangThaiXuLyRow);
		}

		#endregion
		#endregion

		#region Typed DataTable code

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance.</returns>
		public override DataTable Clone()
		{
			// base.Clone produces the clone through CreateInstance and copies the schema without
			// data. InitMembers then points the clone's column fields at the columns in the
			// clone's own Columns collection, not at columns of this table.
			QryTrangThaiXuLyTypedView cloneToReturn = (QryTrangThaiXuLyTypedView)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}


		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with no schema.</returns>
		protected override DataTable CreateInstance() 
		{
			// Used by the base DataTable machinery when it needs a new object of this exact type.
			// Going through the public constructor means InitClass has already run on the returned
			// instance.
			return new QryTrangThaiXuLyTypedView();
		}

		#region Class Property Declarations
		/// <summary>Gets the amount of rows in this typed view</summary>
		[Browsable(false)]
		public int Count
		{
			get
			{
				// Rows.Count includes rows marked Deleted until changes are accepted. It can
				// therefore exceed the number of rows that Select() returns.
				return Rows.Count;
			}
		}

		/// <summary>Gets the custom properties hashtable, which is readonly. Contains per type (this type) the custom properties.</summary>
		public static Hashtable CustomProperties
		{
			// This is the same Hashtable for every instance of the type. A change made through it
			// is seen by all of them.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties hashtable of this type, which is readonly. Contains per type (this type) the custom properties.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// This is an instance-level route to the shared static table. It does not return a
			// copy.
			get { return QryTrangThaiXuLyTypedView.CustomProperties;}
		}

		/// <summary>Gets the fields custom properties hashtable, which is readonly. Contains per field the custom properties.</summary>
		public static Hashtable FieldsCustomProperties
		{
			// Keys are column names and each value is that field's own custom-property table.
			// Looking up a name that is not registered gives null.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the fields custom properties of this type, which is readonly. Contains per field the custom properties.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// This is an instance-level route to the shared static per-field table.
			get { return QryTrangThaiXuLyTypedView.FieldsCustomProperties;}
		}


		/// <summary>Returns a row by a zero-based index.</summary>
		public QryTrangThaiXuLyRow this[int index]
		{
			// The index is zero-based over Rows, including rows marked Deleted. An index outside 0
			// to Count - 1 throws IndexOutOfRangeException.
			get { return (QryTrangThaiXuLyRow)Rows[index]; }
		}


		/// <summary>Returns the column object belonging to the TypedView field MaTiepNhan</summary>
		internal DataColumn  MaTiepNhanColumn
		{
			// Returns the cached column field. It is null on an instance deserialized with
			// optimization enabled until InitMembers has run.
			get { return _columnMaTiepNhan; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NgayTiepNhan</summary>
		internal DataColumn  NgayTiepNhanColumn
		{
			get { return _columnNgayTiepNhan; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NgayHenTraMoiNhat</summary>
		internal DataColumn  NgayHenTraMoiNhatColumn
		{
			get { return _columnNgayHenTraMoiNhat; }
		}


		/// <summary>Returns the column object belonging to the TypedView field QuyTrinhId</summary>
		internal DataColumn  QuyTrinhIdColumn
		{
			get { return _columnQuyTrinhId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TenQuyTrinh</summary>
		internal DataColumn  TenQuyTrinhColumn
		{
			get { return _columnTenQuyTrinh; }
		}


		/// <summary>Returns the column object belonging to the TypedView field LoaiQuyTrinhId</summary>
		internal DataColumn  LoaiQuyTrinhIdColumn
		{
			get { return _columnLoaiQuyTrinhId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field HoTen</summary>
		internal DataColumn  HoTenColumn
		{
			get { return _columnHoTen; }
		}


		/// <summary>Returns the column object belonging to the TypedView field SoGiayTo</summary>
		internal DataColumn  SoGiayToColumn
		{
			get { return _columnSoGiayTo; }
		}


		/// <summary>Returns the column object belonging to the TypedView field DienThoai</summary>
		internal DataColumn  DienThoaiColumn
		{
			get { return _columnDienThoai; }
		}


		/// <summary>Returns the column object belonging to the TypedView field DiaChi</summary>
		internal DataColumn  DiaChiColumn
		{
			get { return _columnDiaChi; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NoiDung</summary>
		internal DataColumn  NoiDungColumn
		{
			get { return _columnNoiDung; }
		}


		/// <summary>Returns the column object belonging to the TypedView field DaTra</summary>
		internal DataColumn  DaTraColumn
		{
			get { return _columnDaTra; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TinhTrangHoSo</summary>
		internal DataColumn  TinhTrangHoSoColumn
		{
			get { return _columnTinhTrangHoSo; }
		}


		/// <summary>Returns the column object belonging to the TypedView field HoSoPrirevexDichId</summary>
		internal DataColumn  HoSoPrirevexDichIdColumn
		{
			get { return _columnHoSoPrirevexDichId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TrangThaiDauId</summary>
		internal DataColumn  TrangThaiDauIdColumn
		{
			get { return _columnTrangThaiDauId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TrangThaiId</summary>
		internal DataColumn  TrangThaiIdColumn
		{
			get { return _columnTrangThaiId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NguoiThucHienId</summary>
		internal DataColumn  NguoiThucHienIdColumn
		{
			get { return _columnNguoiThucHienId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NgayNhan</summary>
		internal DataColumn  NgayNhanColumn
		{
			get { return _columnNgayNhan; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NgayTra</summary>
		internal DataColumn  NgayTraColumn
		{
			get { return _columnNgayTra; }
		}


		/// <summary>Returns the column object belonging to the TypedView field SoNgay</summary>
		internal DataColumn  SoNgayColumn
		{
			get { return _columnSoNgay; }
		}


		/// <summary>Returns the column object belonging to the TypedView field NoiDungThucHien</summary>
		internal DataColumn  NoiDungThucHienColumn
		{
			get { return _columnNoiDungThucHien; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TinhTrang</summary>
		internal DataColumn  TinhTrangColumn
		{
			get { return _columnTinhTrang; }
		}


		/// <summary>Returns the column object belonging to the TypedView field StrTinhTrangXuLy</summary>
		internal DataColumn  StrTinhTrangXuLyColumn
		{
			get { return _columnStrTinhTrangXuLy; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TrangThaiMauId</summary>
		internal DataColumn  TrangThaiMauIdColumn
		{
			get { return _columnTrangThaiMauId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TenTrangThai</summary>
		internal DataColumn  TenTrangThaiColumn
		{
			get { return _columnTenTrangThai; }
		}


		/// <summary>Returns the column object belonging to the TypedView field LaTacNhanTrong</summary>
		internal DataColumn  LaTacNhanTrongColumn
		{
			get { return _columnLaTacNhanTrong; }
		}


		/// <summary>Returns the column object belonging to the TypedView field LaTrangThaiBatDau</summary>
		internal DataColumn  LaTrangThaiBatDauColumn
		{
			get { return _columnLaTrangThaiBatDau; }
		}


		/// <summary>Returns the column object belonging to the TypedView field LaTrangThaiKetThuc</summary>
		internal DataColumn  LaTrangThaiKetThucColumn
		{
			get { return _columnLaTrangThaiKetThuc; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TrangThai</summary>
		internal DataColumn  TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}


		/// <summary>Returns the column object belonging to the TypedView field XaId</summary>
		internal DataColumn  XaIdColumn
		{
			get { return _columnXaId; }
		}


		/// <summary>Returns the column object belonging to the TypedView field TenXa</summary>
		internal DataColumn  TenXaColumn
		{
			get { return _columnTenXa; }
		}


		/// <summary>Returns the column object belonging to the TypedView field SoThuTuThua</summary>
		internal DataColumn  SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua; }
		}


		/// <summary>Returns the column object belonging to the TypedView field SoHieuToBanDo</summary>
		internal DataColumn  SoHieuToBanDoColumn
		{
			get { return _columnSoHieuToBanDo; }
		}


		/// <summary>Returns the column object belonging to the TypedView field DiaChiNha</summary>
		internal DataColumn  DiaChiNhaColumn
		{
			get { return _columnDiaChiNha; }
		}


		/// <summary>Returns the column object belonging to the TypedView field LoaiPrirevexDichId</summary>
		internal DataColumn  LoaiPrirevexDichIdColumn
		{
			get { return _columnLoaiPrirevexDichId; }
		}
		#endregion
		#endregion
	}
}
