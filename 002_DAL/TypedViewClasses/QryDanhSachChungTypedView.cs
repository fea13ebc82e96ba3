using System;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

using PRIRAVIA.DAL.TypedViewClasses;


namespace PRIRAVIA.DAL.TypedViewClasses 
{
	/// <summary>Purpose: Represents a (typed) view of a Resultset.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	public class QryDanhSachChungTypedView : TypedViewBase<QryDanhSachChungRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// This equals the number of column fields declared below and the number of columns
		/// InitClass adds: 91. It must be changed together with them.
		/// </summary>
		private const int AmountOfFields = 91;
		private DataColumn _columnNguoiId;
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
		private DataColumn _columnLoaiGiayTo2;
		private DataColumn _columnSoGiayTo2;
		private DataColumn _columnNgayCap2;
		private DataColumn _columnNgayHetHan2;
		private DataColumn _columnNoiCap2;
		private DataColumn _columnGhiChu2;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnLoaiGiayChungNhanId;
		private DataColumn _columnDotCapGiayId;
		private DataColumn _columnTinhTrangGiayChungNhan;
		private DataColumn _columnCoInMaVach;
		private DataColumn _columnMaVach;
		private DataColumn _columnAnhMaVach;
		private DataColumn _columnSoHieuGiayChungNhan;
		private DataColumn _columnCanCuPhapLy;
		private DataColumn _columnDonViCap;
		private DataColumn _columnSoPhatHanh;
		private DataColumn _columnNgayVaoSo;
		private DataColumn _columnNgayTra;
		private DataColumn _columnCoQuanCap;
		private DataColumn _columnUyQuyenKy;
		private DataColumn _columnTenNguoiKy;
		private DataColumn _columnSoHoSoGoc;
		private DataColumn _columnSoHoSoGocCu;
		private DataColumn _columnThoiHan;
		private DataColumn _columnNgayBatDau;
		private DataColumn _columnGhiChuTrang1;
		private DataColumn _columnGhiChuTrang2;
		private DataColumn _columnGhiChuTrang3;
		private DataColumn _columnGhiChuTrang4;
		private DataColumn _columnThayDoiTrongQuaTrinhSuDung;
		private DataColumn _columnDangKyThuaId;
		private DataColumn _columnDonDangKyId;
		private DataColumn _columnNgayDangKy;
		private DataColumn _columnSuDungChung;
		private DataColumn _columnDaMucDichSuDungId;
		private DataColumn _columnThuaDatId;
		private DataColumn _columnLoaiMucDichSuDungId;
		private DataColumn _columnLoaiMucDichSuDungQuyHoachId;
		private DataColumn _columnLoaiMucDichSuDungKiemKeId;
		private DataColumn _columnSoHieuToBanDo;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnSoHieu;
		private DataColumn _columnDienTich;
		private DataColumn _columnDatTranhChap;
		private DataColumn _columnThoiHanSuDung;
		private DataColumn _columnKyHieuMdgiayCn;
		private DataColumn _columnTenMdgiayCn;
		private DataColumn _columnKyHieuMdqhoach;
		private DataColumn _columnTenMdqhoach;
		private DataColumn _columnKyHieuMdkke;
		private DataColumn _columnTenMdkke;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnDongSuDung;
		private DataColumn _columnDuDieuKien;
		private DataColumn _columnExpr1;

		/// <summary>
		/// This is created by the factory in InitClass or InitMembers. It stays null for an
		/// instance built by the deserialization constructor when serialization optimization is not
		/// None, because neither of those methods runs on that path.
		/// </summary>
		private IEntityFields2 _fields;

		/// <summary>
		/// These are static, so they belong to the type and are shared by all instances. A value
		/// written through any instance, or through the static properties, is visible to every
		/// other instance. Hashtable allows concurrent reads with a single writer, but concurrent
		/// writers need outside locking.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed view class is created.</summary>
		static QryDanhSachChungTypedView()
		{
			// The static constructor runs once per application domain, before the first instance
			// exists or any static member is read. The two hashtables are therefore shared by
			// every instance of this typed view. If this setup throws, for example on a duplicate
			// key, the type becomes unusable for the rest of the process and every later access
			// throws TypeInitializationException.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public QryDanhSachChungTypedView():base("QryDanhSachChung")
		{
			// InitClass runs before the constructor returns, so a table created this way always
			// has all its columns and _fields in place before any row is added.
			InitClass();
		}
		
		/// <summary>Constructor which is used for dataset deserialization</summary>
		protected QryDanhSachChungTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// When serialization runs with no optimization, the columns come back with the rest of
			// the deserialized table state, so the fields only need to be bound to them by name.
			// Calling InitClass here instead would try to add columns whose names already exist,
			// and DataColumnCollection.Add rejects that with a DuplicateNameException. With any
			// other optimization setting, this constructor leaves every column field and _fields
			// unset.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// the constructor will not have called InitClass prior to this call, so the columns aren't available.
				// Initialize them here.
				InitMembers();
			}
		}

		/// <summary> Gets a new IEntityFields2 object which has its fields set to represent the fields in this typed view.</summary>
		/// <returns>A ready to use IEntityFields2 implementing object which can be used as the 'selectfilter' for the DQE Dynamic List API</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// The same object is returned on every call; no copy is made. It is null when this
			// instance came from the deserialization constructor with an optimization other than
			// None.
			return _fields;
		}

		/// <summary>Performs a Select query using the filter specified on resultset of typed view QryDanhSachChung and returns the result in an array filled with Row instances.</summary>
		public QryDanhSachChungRow[] Select()
		{
			// The cast to the typed array is valid because DataTable builds the result array of
			// Select with the element type returned by GetRowType. If GetRowType named a different
			// type, this cast would throw InvalidCastException. With no filter, all current rows
			// are returned, and deleted or detached rows are left out. An empty table yields an
			// empty array, not null.
			return (QryDanhSachChungRow[])((DataTable)this).Select();
		}
		
		/// <summary>Performs a Select query using the filter specified on the resultset of typed view QryDanhSachChung and returns the result in an array filled with Row instances.</summary>
		/// <param name="filterExpression">The filter expression used to filter the rows.</param>
		public QryDanhSachChungRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax against the column names created in
			// InitClass, for example "DaChet = true AND NamSinh >= 1950". A null or empty filter
			// matches every current row. A malformed expression throws SyntaxErrorException, and
			// an unknown column name throws EvaluateException.
			return (QryDanhSachChungRow[])((DataTable)this).Select(filterExpression);
		}

		/// <summary>Performs a Select query using the filter specified on the resultset of typed view QryDanhSachChung and returns the result in an array filled with Row instances</summary>
		/// <param name="filterExpression">The filter expression used to filter the rows.</param>
		/// <param name="sort">The sort criterium for the rows.</param>
		public QryDanhSachChungRow[] Select(string filterExpression, string sort)
		{
			// The sort string lists column names with an optional ASC or DESC, for example "HoTen
			// ASC, NamSinh DESC". A null or empty sort keeps the rows in the order they are stored
			// in the table.
			return (QryDanhSachChungRow[])((DataTable)this).Select(filterExpression, sort);
		}

		/// <summary>Performs a Select query using the filter specified on the resultset of typed view QryDanhSachChung and returns the result in an array filled with Row instances</summary>
		/// <param name="filterExpression">The filter expression used to filter the rows.</param>
		/// <param name="sort">The sort criterium for the rows.</param>
		/// <param name="recordStates">The state filter used for the search.</param>
		public QryDanhSachChungRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// The other overloads behave like this one with DataViewRowState.CurrentRows. Passing
			// a different state, such as Deleted or OriginalRows, is the only way through Select
			// to reach rows that are deleted or not yet accepted.
			return (QryDanhSachChungRow[])((DataTable)this).Select(filterExpression, sort, recordStates);
		}

		/// <summary> Creates a new typed row during the build of the datatable during a Fill session by a dataadapter.</summary>
		/// <param name="rowBuilder">Supplied by .NET' build mechanism</param>
		/// <returns>the new row</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row that a DataAdapter fill or NewRow creates passes through here, which is
			// what makes every row in this table a QryDanhSachChungRow. This method and GetRowType
			// must name the same type, or the casts in Select and in the indexer fail.
			return new QryDanhSachChungRow(rowBuilder);
		}
		
		/// <summary> Initializes hashtables for the typed view type and typed view field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties is created empty and nothing in this class adds to it.
			// _fieldsCustomProperties ends up with one entry per column, 91 in all, under the same
			// names used for the columns in InitClass.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// A new Hashtable is created before each Add, so every field owns a separate,
			// initially empty table. Reusing one table would make custom properties set for one
			// field appear under every other field. Hashtable.Add throws ArgumentException on a
			// key that is already present, so each field name can appear only once in this method.
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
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
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DotCapGiayId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TinhTrangGiayChungNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CoInMaVach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaVach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("AnhMaVach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonViCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayVaoSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CoQuanCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UyQuyenKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenNguoiKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHoSoGocCu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang1", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang3", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang4", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThayDoiTrongQuaTrinhSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DangKyThuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SuDungChung", fieldHashtable);
			fieldHashtable = new Hashtable();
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
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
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
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Hashtable();
			// This is the last of the 91 keys. The count matches AmountOfFields and the number of
			// columns created in InitClass, so a column added or removed there needs a matching
			// key here.
			_fieldsCustomProperties.Add("Expr1", fieldHashtable);
		}

		/// <summary> Initializes the class members</summary>
		protected override void InitClass()
		{
			// The table name matches the name passed to the base constructor, so both identify the
			// view as QryDanhSachChung.
			TableName = "QryDanhSachChung";		
			// The order of the Columns.Add calls below fixes the ordinal of each column, starting
			// at 0 with NguoiId and ending at 90 with Expr1. Code that reads values by ordinal
			// depends on this order. Every column is created the same way: its caption equals its
			// name, it maps as an XML element, and it keeps the DataColumn default AllowDBNull =
			// true, so any value may be DBNull.Value whatever its declared type.
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// A read-only column accepts values while a fill loads rows, but assigning a value to
			// a row already in the table throws ReadOnlyException. This holds for all 91 columns,
			// so rows of this view cannot be edited in place.
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			base.Columns.Add(_columnNguoiId);
			_columnVelnorixTichId11 = new DataColumn("VelnorixTichId11", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = "VelnorixTichId11";
			base.Columns.Add(_columnVelnorixTichId11);
			_columnVelnorixTichId12 = new DataColumn("VelnorixTichId12", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId12.ReadOnly = true;
			_columnVelnorixTichId12.Caption = "VelnorixTichId12";
			base.Columns.Add(_columnVelnorixTichId12);
			_columnHoTen = new DataColumn("HoTen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = "HoTen";
			base.Columns.Add(_columnHoTen);
			_columnHoDem = new DataColumn("HoDem", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoDem.ReadOnly = true;
			_columnHoDem.Caption = "HoDem";
			base.Columns.Add(_columnHoDem);
			_columnTen = new DataColumn("Ten", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = "Ten";
			base.Columns.Add(_columnTen);
			_columnNamSinh = new DataColumn("NamSinh", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = "NamSinh";
			base.Columns.Add(_columnNamSinh);
			_columnNamMat = new DataColumn("NamMat", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamMat.ReadOnly = true;
			_columnNamMat.Caption = "NamMat";
			base.Columns.Add(_columnNamMat);
			// Boolean columns such as this one hold true, false or DBNull.Value. A filter like
			// "BSex = true" skips rows where the value is DBNull.
			_columnBSex = new DataColumn("BSex", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnBSex.ReadOnly = true;
			_columnBSex.Caption = "BSex";
			base.Columns.Add(_columnBSex);
			_columnDaChet = new DataColumn("DaChet", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDaChet.ReadOnly = true;
			_columnDaChet.Caption = "DaChet";
			base.Columns.Add(_columnDaChet);
			_columnTenDanToc = new DataColumn("TenDanToc", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenDanToc.ReadOnly = true;
			_columnTenDanToc.Caption = "TenDanToc";
			base.Columns.Add(_columnTenDanToc);
			// Like the other Boolean columns, this one can be true, false or DBNull.Value, and
			// only a non-null value can match a Boolean condition in a filter.
			_columnHoGiaDinh = new DataColumn("HoGiaDinh", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnHoGiaDinh.ReadOnly = true;
			_columnHoGiaDinh.Caption = "HoGiaDinh";
			base.Columns.Add(_columnHoGiaDinh);
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = "DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnInHoOngBa = new DataColumn("InHoOngBa", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnInHoOngBa.ReadOnly = true;
			_columnInHoOngBa.Caption = "InHoOngBa";
			base.Columns.Add(_columnInHoOngBa);
			_columnLoaiGiayTo = new DataColumn("LoaiGiayTo", typeof(System.String), null, System.Data.MappingType.Element);
			_columnLoaiGiayTo.ReadOnly = true;
			_columnLoaiGiayTo.Caption = "LoaiGiayTo";
			base.Columns.Add(_columnLoaiGiayTo);
			_columnSoGiayTo = new DataColumn("SoGiayTo", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoGiayTo.ReadOnly = true;
			_columnSoGiayTo.Caption = "SoGiayTo";
			base.Columns.Add(_columnSoGiayTo);
			// DateTime columns hold the value as loaded or DBNull.Value. The table's DateTimeMode
			// default applies, so no time-zone conversion is done here.
			_columnNgayCap = new DataColumn("NgayCap", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayCap.ReadOnly = true;
			_columnNgayCap.Caption = "NgayCap";
			base.Columns.Add(_columnNgayCap);
			_columnNgayHetHan = new DataColumn("NgayHetHan", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayHetHan.ReadOnly = true;
			_columnNgayHetHan.Caption = "NgayHetHan";
			base.Columns.Add(_columnNgayHetHan);
			_columnNoiCap = new DataColumn("NoiCap", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiCap.ReadOnly = true;
			_columnNoiCap.Caption = "NoiCap";
			base.Columns.Add(_columnNoiCap);
			_columnGhiChu = new DataColumn("GhiChu", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChu.ReadOnly = true;
			_columnGhiChu.Caption = "GhiChu";
			base.Columns.Add(_columnGhiChu);
			_columnHoTen2 = new DataColumn("HoTen2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoTen2.ReadOnly = true;
			_columnHoTen2.Caption = "HoTen2";
			base.Columns.Add(_columnHoTen2);
			_columnHoDem2 = new DataColumn("HoDem2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoDem2.ReadOnly = true;
			_columnHoDem2.Caption = "HoDem2";
			base.Columns.Add(_columnHoDem2);
			_columnTen2 = new DataColumn("Ten2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTen2.ReadOnly = true;
			_columnTen2.Caption = "Ten2";
			base.Columns.Add(_columnTen2);
			_columnNamSinh2 = new DataColumn("NamSinh2", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = "NamSinh2";
			base.Columns.Add(_columnNamSinh2);
			_columnNamMat2 = new DataColumn("NamMat2", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamMat2.ReadOnly = true;
			_columnNamMat2.Caption = "NamMat2";
			base.Columns.Add(_columnNamMat2);
			_columnGioiTinh2 = new DataColumn("GioiTinh2", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnGioiTinh2.ReadOnly = true;
			_columnGioiTinh2.Caption = "GioiTinh2";
			base.Columns.Add(_columnGioiTinh2);
			_columnDaChet2 = new DataColumn("DaChet2", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDaChet2.ReadOnly = true;
			_columnDaChet2.Caption = "DaChet2";
			base.Columns.Add(_columnDaChet2);
			_columnTenDanToc2 = new DataColumn("TenDanToc2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenDanToc2.ReadOnly = true;
			_columnTenDanToc2.Caption = "TenDanToc2";
			base.Columns.Add(_columnTenDanToc2);
			_columnDiaChi2 = new DataColumn("DiaChi2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDiaChi2.ReadOnly = true;
			_columnDiaChi2.Caption = "DiaChi2";
			base.Columns.Add(_columnDiaChi2);
			_columnVelnorixTichId21 = new DataColumn("VelnorixTichId21", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId21.ReadOnly = true;
			_columnVelnorixTichId21.Caption = "VelnorixTichId21";
			base.Columns.Add(_columnVelnorixTichId21);
			_columnVelnorixTichId22 = new DataColumn("VelnorixTichId22", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId22.ReadOnly = true;
			_columnVelnorixTichId22.Caption = "VelnorixTichId22";
			base.Columns.Add(_columnVelnorixTichId22);
			_columnLoaiGiayTo2 = new DataColumn("LoaiGiayTo2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnLoaiGiayTo2.ReadOnly = true;
			_columnLoaiGiayTo2.Caption = "LoaiGiayTo2";
			base.Columns.Add(_columnLoaiGiayTo2);
			_columnSoGiayTo2 = new DataColumn("SoGiayTo2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoGiayTo2.ReadOnly = true;
			_columnSoGiayTo2.Caption = "SoGiayTo2";
			base.Columns.Add(_columnSoGiayTo2);
			_columnNgayCap2 = new DataColumn("NgayCap2", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayCap2.ReadOnly = true;
			_columnNgayCap2.Caption = "NgayCap2";
			base.Columns.Add(_columnNgayCap2);
			_columnNgayHetHan2 = new DataColumn("NgayHetHan2", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayHetHan2.ReadOnly = true;
			_columnNgayHetHan2.Caption = "NgayHetHan2";
			base.Columns.Add(_columnNgayHetHan2);
			_columnNoiCap2 = new DataColumn("NoiCap2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiCap2.ReadOnly = true;
			_columnNoiCap2.Caption = "NoiCap2";
			base.Columns.Add(_columnNoiCap2);
			_columnGhiChu2 = new DataColumn("GhiChu2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChu2.ReadOnly = true;
			_columnGhiChu2.Caption = "GhiChu2";
			base.Columns.Add(_columnGhiChu2);
			_columnGiayChungNhanId = new DataColumn("GiayChungNhanId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGiayChungNhanId.ReadOnly = true;
			_columnGiayChungNhanId.Caption = "GiayChungNhanId";
			base.Columns.Add(_columnGiayChungNhanId);
			_columnLoaiGiayChungNhanId = new DataColumn("LoaiGiayChungNhanId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiGiayChungNhanId.ReadOnly = true;
			_columnLoaiGiayChungNhanId.Caption = "LoaiGiayChungNhanId";
			base.Columns.Add(_columnLoaiGiayChungNhanId);
			_columnDotCapGiayId = new DataColumn("DotCapGiayId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDotCapGiayId.ReadOnly = true;
			_columnDotCapGiayId.Caption = "DotCapGiayId";
			base.Columns.Add(_columnDotCapGiayId);
			// A Byte column accepts only whole values from 0 to 255. A value outside that range,
			// or one that cannot be converted, makes the assignment fail with an
			// ArgumentException.
			_columnTinhTrangGiayChungNhan = new DataColumn("TinhTrangGiayChungNhan", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnTinhTrangGiayChungNhan.ReadOnly = true;
			_columnTinhTrangGiayChungNhan.Caption = "TinhTrangGiayChungNhan";
			base.Columns.Add(_columnTinhTrangGiayChungNhan);
			_columnCoInMaVach = new DataColumn("CoInMaVach", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnCoInMaVach.ReadOnly = true;
			_columnCoInMaVach.Caption = "CoInMaVach";
			base.Columns.Add(_columnCoInMaVach);
			_columnMaVach = new DataColumn("MaVach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMaVach.ReadOnly = true;
			_columnMaVach.Caption = "MaVach";
			base.Columns.Add(_columnMaVach);
			// The whole byte array is stored as a single value in each row. Filter expressions
			// cannot compare byte arrays, so Select cannot filter on this column.
			_columnAnhMaVach = new DataColumn("AnhMaVach", typeof(System.Byte[]), null, System.Data.MappingType.Element);
			_columnAnhMaVach.ReadOnly = true;
			_columnAnhMaVach.Caption = "AnhMaVach";
			base.Columns.Add(_columnAnhMaVach);
			_columnSoHieuGiayChungNhan = new DataColumn("SoHieuGiayChungNhan", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHieuGiayChungNhan.ReadOnly = true;
			_columnSoHieuGiayChungNhan.Caption = "SoHieuGiayChungNhan";
			base.Columns.Add(_columnSoHieuGiayChungNhan);
			_columnCanCuPhapLy = new DataColumn("CanCuPhapLy", typeof(System.String), null, System.Data.MappingType.Element);
			_columnCanCuPhapLy.ReadOnly = true;
			_columnCanCuPhapLy.Caption = "CanCuPhapLy";
			base.Columns.Add(_columnCanCuPhapLy);
			// This is also a Byte column, so its values are limited to the range 0 to 255, as for
			// TinhTrangGiayChungNhan.
			_columnDonViCap = new DataColumn("DonViCap", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnDonViCap.ReadOnly = true;
			_columnDonViCap.Caption = "DonViCap";
			base.Columns.Add(_columnDonViCap);
			_columnSoPhatHanh = new DataColumn("SoPhatHanh", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoPhatHanh.ReadOnly = true;
			_columnSoPhatHanh.Caption = "SoPhatHanh";
			base.Columns.Add(_columnSoPhatHanh);
			_columnNgayVaoSo = new DataColumn("NgayVaoSo", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayVaoSo.ReadOnly = true;
			_columnNgayVaoSo.Caption = "NgayVaoSo";
			base.Columns.Add(_columnNgayVaoSo);
			_columnNgayTra = new DataColumn("NgayTra", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayTra.ReadOnly = true;
			_columnNgayTra.Caption = "NgayTra";
			base.Columns.Add(_columnNgayTra);
			_columnCoQuanCap = new DataColumn("CoQuanCap", typeof(System.String), null, System.Data.MappingType.Element);
			_columnCoQuanCap.ReadOnly = true;
			_columnCoQuanCap.Caption = "CoQuanCap";
			base.Columns.Add(_columnCoQuanCap);
			_columnUyQuyenKy = new DataColumn("UyQuyenKy", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnUyQuyenKy.ReadOnly = true;
			_columnUyQuyenKy.Caption = "UyQuyenKy";
			base.Columns.Add(_columnUyQuyenKy);
			_columnTenNguoiKy = new DataColumn("TenNguoiKy", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenNguoiKy.ReadOnly = true;
			_columnTenNguoiKy.Caption = "TenNguoiKy";
			base.Columns.Add(_columnTenNguoiKy);
			_columnSoHoSoGoc = new DataColumn("SoHoSoGoc", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHoSoGoc.ReadOnly = true;
			_columnSoHoSoGoc.Caption = "SoHoSoGoc";
			base.Columns.Add(_columnSoHoSoGoc);
			_columnSoHoSoGocCu = new DataColumn("SoHoSoGocCu", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHoSoGocCu.ReadOnly = true;
			_columnSoHoSoGocCu.Caption = "SoHoSoGocCu";
			base.Columns.Add(_columnSoHoSoGocCu);
			_columnThoiHan = new DataColumn("ThoiHan", typeof(System.String), null, System.Data.MappingType.Element);
			_columnThoiHan.ReadOnly = true;
			_columnThoiHan.Caption = "ThoiHan";
			base.Columns.Add(_columnThoiHan);
			_columnNgayBatDau = new DataColumn("NgayBatDau", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayBatDau.ReadOnly = true;
			_columnNgayBatDau.Caption = "NgayBatDau";
			base.Columns.Add(_columnNgayBatDau);
			_columnGhiChuTrang1 = new DataColumn("GhiChuTrang1", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang1.ReadOnly = true;
			_columnGhiChuTrang1.Caption = "GhiChuTrang1";
			base.Columns.Add(_columnGhiChuTrang1);
			_columnGhiChuTrang2 = new DataColumn("GhiChuTrang2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang2.ReadOnly = true;
			_columnGhiChuTrang2.Caption = "GhiChuTrang2";
			base.Columns.Add(_columnGhiChuTrang2);
			_columnGhiChuTrang3 = new DataColumn("GhiChuTrang3", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang3.ReadOnly = true;
			_columnGhiChuTrang3.Caption = "GhiChuTrang3";
			base.Columns.Add(_columnGhiChuTrang3);
			_columnGhiChuTrang4 = new DataColumn("GhiChuTrang4", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang4.ReadOnly = true;
			_columnGhiChuTrang4.Caption = "GhiChuTrang4";
			base.Columns.Add(_columnGhiChuTrang4);
			_columnThayDoiTrongQuaTrinhSuDung = new DataColumn("ThayDoiTrongQuaTrinhSuDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnThayDoiTrongQuaTrinhSuDung.ReadOnly = true;
			_columnThayDoiTrongQuaTrinhSuDung.Caption = "ThayDoiTrongQuaTrinhSuDung";
			base.Columns.Add(_columnThayDoiTrongQuaTrinhSuDung);
			_columnDangKyThuaId = new DataColumn("DangKyThuaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDangKyThuaId.ReadOnly = true;
			_columnDangKyThuaId.Caption = "DangKyThuaId";
			base.Columns.Add(_columnDangKyThuaId);
			_columnDonDangKyId = new DataColumn("DonDangKyId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDonDangKyId.ReadOnly = true;
			_columnDonDangKyId.Caption = "DonDangKyId";
			base.Columns.Add(_columnDonDangKyId);
			_columnNgayDangKy = new DataColumn("NgayDangKy", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayDangKy.ReadOnly = true;
			_columnNgayDangKy.Caption = "NgayDangKy";
			base.Columns.Add(_columnNgayDangKy);
			_columnSuDungChung = new DataColumn("SuDungChung", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnSuDungChung.ReadOnly = true;
			_columnSuDungChung.Caption = "SuDungChung";
			base.Columns.Add(_columnSuDungChung);
			_columnDaMucDichSuDungId = new DataColumn("DaMucDichSuDungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDaMucDichSuDungId.ReadOnly = true;
			_columnDaMucDichSuDungId.Caption = "DaMucDichSuDungId";
			base.Columns.Add(_columnDaMucDichSuDungId);
			// Int32 columns hold whole values from -2147483648 to 2147483647, or DBNull.Value. A
			// loaded value outside that range or of an unconvertible type makes the fill fail for
			// that row.
			_columnThuaDatId = new DataColumn("ThuaDatId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnThuaDatId.ReadOnly = true;
			_columnThuaDatId.Caption = "ThuaDatId";
			base.Columns.Add(_columnThuaDatId);
			_columnLoaiMucDichSuDungId = new DataColumn("LoaiMucDichSuDungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungId.ReadOnly = true;
			_columnLoaiMucDichSuDungId.Caption = "LoaiMucDichSuDungId";
			base.Columns.Add(_columnLoaiMucDichSuDungId);
			_columnLoaiMucDichSuDungQuyHoachId = new DataColumn("LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungQuyHoachId.ReadOnly = true;
			_columnLoaiMucDichSuDungQuyHoachId.Caption = "LoaiMucDichSuDungQuyHoachId";
			base.Columns.Add(_columnLoaiMucDichSuDungQuyHoachId);
			_columnLoaiMucDichSuDungKiemKeId = new DataColumn("LoaiMucDichSuDungKiemKeId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiMucDichSuDungKiemKeId.ReadOnly = true;
			_columnLoaiMucDichSuDungKiemKeId.Caption = "LoaiMucDichSuDungKiemKeId";
			base.Columns.Add(_columnLoaiMucDichSuDungKiemKeId);
			_columnSoHieuToBanDo = new DataColumn("SoHieuToBanDo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = "SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			_columnSoHieu = new DataColumn("SoHieu", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHieu.ReadOnly = true;
			_columnSoHieu.Caption = "SoHieu";
			base.Columns.Add(_columnSoHieu);
			// Values are stored as double, so a filter using = only matches the exact binary
			// value. For example, 0.1 + 0.2 is stored as 0.30000000000000004 and does not equal
			// 0.3. Range conditions avoid this.
			_columnDienTich = new DataColumn("DienTich", typeof(System.Double), null, System.Data.MappingType.Element);
			_columnDienTich.ReadOnly = true;
			_columnDienTich.Caption = "DienTich";
			base.Columns.Add(_columnDienTich);
			_columnDatTranhChap = new DataColumn("DatTranhChap", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDatTranhChap.ReadOnly = true;
			_columnDatTranhChap.Caption = "DatTranhChap";
			base.Columns.Add(_columnDatTranhChap);
			_columnThoiHanSuDung = new DataColumn("ThoiHanSuDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnThoiHanSuDung.ReadOnly = true;
			_columnThoiHanSuDung.Caption = "ThoiHanSuDung";
			base.Columns.Add(_columnThoiHanSuDung);
			_columnKyHieuMdgiayCn = new DataColumn("KyHieuMdgiayCn", typeof(System.String), null, System.Data.MappingType.Element);
			_columnKyHieuMdgiayCn.ReadOnly = true;
			_columnKyHieuMdgiayCn.Caption = "KyHieuMdgiayCn";
			base.Columns.Add(_columnKyHieuMdgiayCn);
			_columnTenMdgiayCn = new DataColumn("TenMdgiayCn", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenMdgiayCn.ReadOnly = true;
			_columnTenMdgiayCn.Caption = "TenMdgiayCn";
			base.Columns.Add(_columnTenMdgiayCn);
			_columnKyHieuMdqhoach = new DataColumn("KyHieuMdqhoach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnKyHieuMdqhoach.ReadOnly = true;
			_columnKyHieuMdqhoach.Caption = "KyHieuMdqhoach";
			base.Columns.Add(_columnKyHieuMdqhoach);
			_columnTenMdqhoach = new DataColumn("TenMdqhoach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenMdqhoach.ReadOnly = true;
			_columnTenMdqhoach.Caption = "TenMdqhoach";
			base.Columns.Add(_columnTenMdqhoach);
			_columnKyHieuMdkke = new DataColumn("KyHieuMdkke", typeof(System.String), null, System.Data.MappingType.Element);
			_columnKyHieuMdkke.ReadOnly = true;
			_columnKyHieuMdkke.Caption = "KyHieuMdkke";
			base.Columns.Add(_columnKyHieuMdkke);
			_columnTenMdkke = new DataColumn("TenMdkke", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenMdkke.ReadOnly = true;
			_columnTenMdkke.Caption = "TenMdkke";
			base.Columns.Add(_columnTenMdkke);
			// This holds a Guid. In filter expressions it is compared through Convert, for example
			// "Uid = Convert('…', 'System.Guid')".
			_columnUid = new DataColumn("Uid", typeof(System.Guid), null, System.Data.MappingType.Element);
			_columnUid.ReadOnly = true;
			_columnUid.Caption = "Uid";
			base.Columns.Add(_columnUid);
			_columnOid = new DataColumn("Oid", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnOid.ReadOnly = true;
			_columnOid.Caption = "Oid";
			base.Columns.Add(_columnOid);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			base.Columns.Add(_columnNguoiSuaId);
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			base.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnDongSuDung = new DataColumn("DongSuDung", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDongSuDung.ReadOnly = true;
			_columnDongSuDung.Caption = "DongSuDung";
			base.Columns.Add(_columnDongSuDung);
			_columnDuDieuKien = new DataColumn("DuDieuKien", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDuDieuKien.ReadOnly = true;
			_columnDuDieuKien.Caption = "DuDieuKien";
			base.Columns.Add(_columnDuDieuKien);
			// This column is created with the same pattern as all the others: a read-only String
			// column that can hold DBNull.Value.
			_columnExpr1 = new DataColumn("Expr1", typeof(System.String), null, System.Data.MappingType.Element);
			_columnExpr1.ReadOnly = true;
			_columnExpr1.Caption = "Expr1";
			base.Columns.Add(_columnExpr1);
			
			// Each instance gets its own fields object from the factory, created after the columns
			// so that the two describe the same view. GetFieldsInfo hands out this same reference
			// on every call, so changes a caller makes to it are seen by later callers of this
			// instance.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(PRIRAVIA.DAL.TypedViewType.QryDanhSachChungTypedView);
			// This runs last, after all 91 columns and _fields exist, so anything hooked here sees
			// the complete schema. InitMembers does not call it, so a table restored through the
			// deserialization constructor never passes through this hook. A clone does, because
			// CreateInstance runs the public constructor first.
			OnInitialized();
		}
		/// <summary>
		/// Binds every column field to the column of the same name already present in Columns,
		/// without creating or adding anything. The deserialization constructor and Clone both rely
		/// on it because the columns exist there before the fields are set. A name that is not
		/// found leaves its field null, because the DataColumnCollection string indexer returns
		/// null for an unknown name instead of throwing. Each name here must therefore match the
		/// name used when the column was created in InitClass.
		/// </summary>
		private void InitMembers()
		{
			// Lookups go by name, not by ordinal, so the order of these lines does not matter;
			// only the spelling does, and DataColumnCollection compares names case-insensitively
			// when no exact match exists.
			_columnNguoiId = base.Columns["NguoiId"];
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
			_columnLoaiGiayTo2 = base.Columns["LoaiGiayTo2"];
			_columnSoGiayTo2 = base.Columns["SoGiayTo2"];
			_columnNgayCap2 = base.Columns["NgayCap2"];
			_columnNgayHetHan2 = base.Columns["NgayHetHan2"];
			_columnNoiCap2 = base.Columns["NoiCap2"];
			_columnGhiChu2 = base.Columns["GhiChu2"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnLoaiGiayChungNhanId = base.Columns["LoaiGiayChungNhanId"];
			_columnDotCapGiayId = base.Columns["DotCapGiayId"];
			_columnTinhTrangGiayChungNhan = base.Columns["TinhTrangGiayChungNhan"];
			_columnCoInMaVach = base.Columns["CoInMaVach"];
			_columnMaVach = base.Columns["MaVach"];
			_columnAnhMaVach = base.Columns["AnhMaVach"];
			_columnSoHieuGiayChungNhan = base.Columns["SoHieuGiayChungNhan"];
			_columnCanCuPhapLy = base.Columns["CanCuPhapLy"];
			_columnDonViCap = base.Columns["DonViCap"];
			_columnSoPhatHanh = base.Columns["SoPhatHanh"];
			_columnNgayVaoSo = base.Columns["NgayVaoSo"];
			_columnNgayTra = base.Columns["NgayTra"];
			_columnCoQuanCap = base.Columns["CoQuanCap"];
			_columnUyQuyenKy = base.Columns["UyQuyenKy"];
			_columnTenNguoiKy = base.Columns["TenNguoiKy"];
			_columnSoHoSoGoc = base.Columns["SoHoSoGoc"];
			_columnSoHoSoGocCu = base.Columns["SoHoSoGocCu"];
			_columnThoiHan = base.Columns["ThoiHan"];
			_columnNgayBatDau = base.Columns["NgayBatDau"];
			_columnGhiChuTrang1 = base.Columns["GhiChuTrang1"];
			_columnGhiChuTrang2 = base.Columns["GhiChuTrang2"];
			_columnGhiChuTrang3 = base.Columns["GhiChuTrang3"];
			_columnGhiChuTrang4 = base.Columns["GhiChuTrang4"];
			_columnThayDoiTrongQuaTrinhSuDung = base.Columns["ThayDoiTrongQuaTrinhSuDung"];
			_columnDangKyThuaId = base.Columns["DangKyThuaId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnNgayDangKy = base.Columns["NgayDangKy"];
			_columnSuDungChung = base.Columns["SuDungChung"];
			_columnDaMucDichSuDungId = base.Columns["DaMucDichSuDungId"];
			_columnThuaDatId = base.Columns["ThuaDatId"];
			_columnLoaiMucDichSuDungId = base.Columns["LoaiMucDichSuDungId"];
			_columnLoaiMucDichSuDungQuyHoachId = base.Columns["LoaiMucDichSuDungQuyHoachId"];
			_columnLoaiMucDichSuDungKiemKeId = base.Columns["LoaiMucDichSuDungKiemKeId"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnSoHieu = base.Columns["SoHieu"];
			_columnDienTich = base.Columns["DienTich"];
			_columnDatTranhChap = base.Columns["DatTranhChap"];
			_columnThoiHanSuDung = base.Columns["ThoiHanSuDung"];
			_columnKyHieuMdgiayCn = base.Columns["KyHieuMdgiayCn"];
			_columnTenMdgiayCn = base.Columns["TenMdgiayCn"];
			_columnKyHieuMdqhoach = base.Columns["KyHieuMdqhoach"];
			_columnTenMdqhoach = base.Columns["TenMdqhoach"];
			_columnKyHieuMdkke = base.Columns["KyHieuMdkke"];
			_columnTenMdkke = base.Columns["TenMdkke"];
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnDongSuDung = base.Columns["DongSuDung"];
			_columnDuDieuKien = base.Columns["DuDieuKien"];
			_columnExpr1 = base.Columns["Expr1"];
			// A fresh fields object is built here as well, because the paths that use InitMembers
			// never run InitClass and would otherwise leave GetFieldsInfo returning null.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(PRIRAVIA.DAL.TypedViewType.QryDanhSachChungTypedView);
		}
		/// <summary>Gets the type of the DataRow object this typed view can contain.</summary>
		/// <returns>The type of the DataRow object this typed view can contain.</returns>
		protected override Type GetRowType() 
		{
			// DataTable uses this type to allocate the row arrays returned by Select, so it must
			// stay in step with the type created in NewRowFromBuilder.
			return typeof(QryDanhSachChungRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			QryDanhSachChungTypedView cloneToReturn = (QryDanhSachChungTypedView)base.Clone();
			// The clone comes from CreateInstance and then receives this table's schema. Rebinding
			// by name afterwards makes all 91 column fields and _fields refer to what the clone's
			// own Columns collection holds, so the clone's internal column accessors never return
			// a column that belongs to another table.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance() 
		{
			// Clone and Copy on DataTable obtain their new table here. Because the public
			// constructor runs InitClass, the new instance starts with its own columns, fields
			// object and OnInitialized call before any schema is copied onto it.
			return new QryDanhSachChungTypedView();
		}

		#region Class Property Declarations
		/// <summary>Gets the amount of rows in this typed view.</summary>
		[Browsable(false)]
		public int Count
		{
			// This counts every entry in Rows, including rows marked Deleted but not yet accepted.
			// It can therefore be larger than the length of the array that Select() returns. It is
			// zero for an empty table.
			get { return base.Rows.Count;}
		}

		/// <summary>Gets the custom properties hashtable per type (e.g. typed view, typed view row, element)</summary>
		public static Hashtable CustomProperties
		{
			// This is the same shared instance for every caller and is filled only by the static
			// constructor, which leaves it empty.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties hashtable for this particular type (typed view, typed view row, element)</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// This is virtual so that a derived type can supply its own table. Here it returns the
			// static, shared one, so changes made through it affect every instance.
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field of this instance</summary>
		public static Hashtable FieldsCustomProperties
		{
			// This is keyed by column name, and each value is that field's own Hashtable. Looking
			// up a name that is not a column returns null, because the Hashtable indexer does not
			// throw for a missing key.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field for this type (typed view, typed view row, element)</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// This returns the static table through a virtual member, so a derived type can
			// override it. Entries added through any instance are seen by all instances.
			get { return FieldsCustomProperties;}
		}

		/// <summary>Returns the accessed row at the specified index.</summary>
		public QryDanhSachChungRow this[int index]
		{
			// The index runs from 0 to Count - 1. Any other value throws IndexOutOfRangeException.
			// The cast cannot fail because NewRowFromBuilder only produces QryDanhSachChungRow
			// instances. Rows marked Deleted are returned here as well.
			get { return (QryDanhSachChungRow)base.Rows[index];}
		}
		/// <summary>Returns the datacolumn which stores the values of field 'NguoiId'.</summary>
		internal DataColumn NguoiIdColumn { get { return _columnNguoiId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'VelnorixTichId11'.</summary>
		internal DataColumn VelnorixTichId11Column { get { return _columnVelnorixTichId11; } }
		/// <summary>Returns the datacolumn which stores the values of field 'VelnorixTichId12'.</summary>
		internal DataColumn VelnorixTichId12Column { get { return _columnVelnorixTichId12; } }
		/// <summary>Returns the datacolumn which stores the values of field 'HoTen'.</summary>
		internal DataColumn HoTenColumn { get { return _columnHoTen; } }
		/// <summary>Returns the datacolumn which stores the values of field 'HoDem'.</summary>
		internal DataColumn HoDemColumn { get { return _columnHoDem; } }
		/// <summary>Returns the datacolumn which stores the values of field 'Ten'.</summary>
		internal DataColumn TenColumn { get { return _columnTen; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NamSinh'.</summary>
		internal DataColumn NamSinhColumn { get { return _columnNamSinh; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NamMat'.</summary>
		internal DataColumn NamMatColumn { get { return _columnNamMat; } }
		/// <summary>Returns the datacolumn which stores the values of field 'BSex'.</summary>
		internal DataColumn BSexColumn { get { return _columnBSex; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DaChet'.</summary>
		internal DataColumn DaChetColumn { get { return _columnDaChet; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TenDanToc'.</summary>
		internal DataColumn TenDanTocColumn { get { return _columnTenDanToc; } }
		/// <summary>Returns the datacolumn which stores the values of field 'HoGiaDinh'.</summary>
		internal DataColumn HoGiaDinhColumn { get { return _columnHoGiaDinh; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DiaChi'.</summary>
		internal DataColumn DiaChiColumn { get { return _columnDiaChi; } }
		/// <summary>Returns the datacolumn which stores the values of field 'InHoOngBa'.</summary>
		internal DataColumn InHoOngBaColumn { get { return _columnInHoOngBa; } }
		/// <summary>Returns the datacolumn which stores the values of field 'LoaiGiayTo'.</summary>
		internal DataColumn LoaiGiayToColumn { get { return _columnLoaiGiayTo; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoGiayTo'.</summary>
		internal DataColumn SoGiayToColumn { get { return _columnSoGiayTo; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayCap'.</summary>
		internal DataColumn NgayCapColumn { get { return _columnNgayCap; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayHetHan'.</summary>
		internal DataColumn NgayHetHanColumn { get { return _columnNgayHetHan; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NoiCap'.</summary>
		internal DataColumn NoiCapColumn { get { return _columnNoiCap; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GhiChu'.</summary>
		internal DataColumn GhiChuColumn { get { return _columnGhiChu; } }
		/// <summary>Returns the datacolumn which stores the values of field 'HoTen2'.</summary>
		internal DataColumn HoTen2Column { get { return _columnHoTen2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'HoDem2'.</summary>
		internal DataColumn HoDem2Column { get { return _columnHoDem2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'Ten2'.</summary>
		internal DataColumn Ten2Column { get { return _columnTen2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NamSinh2'.</summary>
		internal DataColumn NamSinh2Column { get { return _columnNamSinh2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NamMat2'.</summary>
		internal DataColumn NamMat2Column { get { return _columnNamMat2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GioiTinh2'.</summary>
		internal DataColumn GioiTinh2Column { get { return _columnGioiTinh2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DaChet2'.</summary>
		internal DataColumn DaChet2Column { get { return _columnDaChet2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TenDanToc2'.</summary>
		internal DataColumn TenDanToc2Column { get { return _columnTenDanToc2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DiaChi2'.</summary>
		internal DataColumn DiaChi2Column { get { return _columnDiaChi2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'VelnorixTichId21'.</summary>
		internal DataColumn VelnorixTichId21Column { get { return _columnVelnorixTichId21; } }
		/// <summary>Returns the datacolumn which stores the values of field 'VelnorixTichId22'.</summary>
		internal DataColumn VelnorixTichId22Column { get { return _columnVelnorixTichId22; } }
		/// <summary>Returns the datacolumn which stores the values of field 'LoaiGiayTo2'.</summary>
		internal DataColumn LoaiGiayTo2Column { get { return _columnLoaiGiayTo2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoGiayTo2'.</summary>
		internal DataColumn SoGiayTo2Column { get { return _columnSoGiayTo2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayCap2'.</summary>
		internal DataColumn NgayCap2Column { get { return _columnNgayCap2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayHetHan2'.</summary>
		internal DataColumn NgayHetHan2Column { get { return _columnNgayHetHan2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NoiCap2'.</summary>
		internal DataColumn NoiCap2Column { get { return _columnNoiCap2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GhiChu2'.</summary>
		internal DataColumn GhiChu2Column { get { return _columnGhiChu2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GiayChungNhanId'.</summary>
		internal DataColumn GiayChungNhanIdColumn { get { return _columnGiayChungNhanId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'LoaiGiayChungNhanId'.</summary>
		internal DataColumn LoaiGiayChungNhanIdColumn { get { return _columnLoaiGiayChungNhanId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DotCapGiayId'.</summary>
		internal DataColumn DotCapGiayIdColumn { get { return _columnDotCapGiayId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TinhTrangGiayChungNhan'.</summary>
		internal DataColumn TinhTrangGiayChungNhanColumn { get { return _columnTinhTrangGiayChungNhan; } }
		/// <summary>Returns the datacolumn which stores the values of field 'CoInMaVach'.</summary>
		internal DataColumn CoInMaVachColumn { get { return _columnCoInMaVach; } }
		/// <summary>Returns the datacolumn which stores the values of field 'MaVach'.</summary>
		internal DataColumn MaVachColumn { get { return _columnMaVach; } }
		/// <summary>Returns the datacolumn which stores the values of field 'AnhMaVach'.</summary>
		internal DataColumn AnhMaVachColumn { get { return _columnAnhMaVach; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoHieuGiayChungNhan'.</summary>
		internal DataColumn SoHieuGiayChungNhanColumn { get { return _columnSoHieuGiayChungNhan; } }
		/// <summary>Returns the datacolumn which stores the values of field 'CanCuPhapLy'.</summary>
		internal DataColumn CanCuPhapLyColumn { get { return _columnCanCuPhapLy; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DonViCap'.</summary>
		internal DataColumn DonViCapColumn { get { return _columnDonViCap; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoPhatHanh'.</summary>
		internal DataColumn SoPhatHanhColumn { get { return _columnSoPhatHanh; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayVaoSo'.</summary>
		internal DataColumn NgayVaoSoColumn { get { return _columnNgayVaoSo; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayTra'.</summary>
		internal DataColumn NgayTraColumn { get { return _columnNgayTra; } }
		/// <summary>Returns the datacolumn which stores the values of field 'CoQuanCap'.</summary>
		internal DataColumn CoQuanCapColumn { get { return _columnCoQuanCap; } }
		/// <summary>Returns the datacolumn which stores the values of field 'UyQuyenKy'.</summary>
		internal DataColumn UyQuyenKyColumn { get { return _columnUyQuyenKy; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TenNguoiKy'.</summary>
		internal DataColumn TenNguoiKyColumn { get { return _columnTenNguoiKy; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoHoSoGoc'.</summary>
		internal DataColumn SoHoSoGocColumn { get { return _columnSoHoSoGoc; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoHoSoGocCu'.</summary>
		internal DataColumn SoHoSoGocCuColumn { get { return _columnSoHoSoGocCu; } }
		/// <summary>Returns the datacolumn which stores the values of field 'ThoiHan'.</summary>
		internal DataColumn ThoiHanColumn { get { return _columnThoiHan; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayBatDau'.</summary>
		internal DataColumn NgayBatDauColumn { get { return _columnNgayBatDau; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GhiChuTrang1'.</summary>
		internal DataColumn GhiChuTrang1Column { get { return _columnGhiChuTrang1; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GhiChuTrang2'.</summary>
		internal DataColumn GhiChuTrang2Column { get { return _columnGhiChuTrang2; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GhiChuTrang3'.</summary>
		internal DataColumn GhiChuTrang3Column { get { return _columnGhiChuTrang3; } }
		/// <summary>Returns the datacolumn which stores the values of field 'GhiChuTrang4'.</summary>
		internal DataColumn GhiChuTrang4Column { get { return _columnGhiChuTrang4; } }
		/// <summary>Returns the datacolumn which stores the values of field 'ThayDoiTrongQuaTrinhSuDung'.</summary>
		internal DataColumn ThayDoiTrongQuaTrinhSuDungColumn { get { return _columnThayDoiTrongQuaTrinhSuDung; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DangKyThuaId'.</summary>
		internal DataColumn DangKyThuaIdColumn { get { return _columnDangKyThuaId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DonDangKyId'.</summary>
		internal DataColumn DonDangKyIdColumn { get { return _columnDonDangKyId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayDangKy'.</summary>
		internal DataColumn NgayDangKyColumn { get { return _columnNgayDangKy; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SuDungChung'.</summary>
		internal DataColumn SuDungChungColumn { get { return _columnSuDungChung; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DaMucDichSuDungId'.</summary>
		internal DataColumn DaMucDichSuDungIdColumn { get { return _columnDaMucDichSuDungId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'ThuaDatId'.</summary>
		internal DataColumn ThuaDatIdColumn { get { return _columnThuaDatId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'LoaiMucDichSuDungId'.</summary>
		internal DataColumn LoaiMucDichSuDungIdColumn { get { return _columnLoaiMucDichSuDungId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'LoaiMucDichSuDungQuyHoachId'.</summary>
		internal DataColumn LoaiMucDichSuDungQuyHoachIdColumn { get { return _columnLoaiMucDichSuDungQuyHoachId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'LoaiMucDichSuDungKiemKeId'.</summary>
		internal DataColumn LoaiMucDichSuDungKiemKeIdColumn { get { return _columnLoaiMucDichSuDungKiemKeId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoHieuToBanDo'.</summary>
		internal DataColumn SoHieuToBanDoColumn { get { return _columnSoHieuToBanDo; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoThuTuThua'.</summary>
		internal DataColumn SoThuTuThuaColumn { get { return _columnSoThuTuThua; } }
		/// <summary>Returns the datacolumn which stores the values of field 'SoHieu'.</summary>
		internal DataColumn SoHieuColumn { get { return _columnSoHieu; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DienTich'.</summary>
		internal DataColumn DienTichColumn { get { return _columnDienTich; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DatTranhChap'.</summary>
		internal DataColumn DatTranhChapColumn { get { return _columnDatTranhChap; } }
		/// <summary>Returns the datacolumn which stores the values of field 'ThoiHanSuDung'.</summary>
		internal DataColumn ThoiHanSuDungColumn { get { return _columnThoiHanSuDung; } }
		/// <summary>Returns the datacolumn which stores the values of field 'KyHieuMdgiayCn'.</summary>
		internal DataColumn KyHieuMdgiayCnColumn { get { return _columnKyHieuMdgiayCn; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TenMdgiayCn'.</summary>
		internal DataColumn TenMdgiayCnColumn { get { return _columnTenMdgiayCn; } }
		/// <summary>Returns the datacolumn which stores the values of field 'KyHieuMdqhoach'.</summary>
		internal DataColumn KyHieuMdqhoachColumn { get { return _columnKyHieuMdqhoach; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TenMdqhoach'.</summary>
		internal DataColumn TenMdqhoachColumn { get { return _columnTenMdqhoach; } }
		/// <summary>Returns the datacolumn which stores the values of field 'KyHieuMdkke'.</summary>
		internal DataColumn KyHieuMdkkeColumn { get { return _columnKyHieuMdkke; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TenMdkke'.</summary>
		internal DataColumn TenMdkkeColumn { get { return _columnTenMdkke; } }
		/// <summary>Returns the datacolumn which stores the values of field 'Uid'.</summary>
		internal DataColumn UidColumn { get { return _columnUid; } }
		/// <summary>Returns the datacolumn which stores the values of field 'Oid'.</summary>
		internal DataColumn OidColumn { get { return _columnOid; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NguoiSuaId'.</summary>
		internal DataColumn NguoiSuaIdColumn { get { return _columnNguoiSuaId; } }
		/// <summary>Returns the datacolumn which stores the values of field 'NgayChinhSua'.</summary>
		internal DataColumn NgayChinhSuaColumn { get { return _columnNgayChinhSua; } }
		/// <summary>Returns the datacolumn which stores the values of field 'TrangThai'.</summary>
		internal DataColumn TrangThaiColumn { get { return _columnTrangThai; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DongSuDung'.</summary>
		internal DataColumn DongSuDungColumn { get { return _columnDongSuDung; } }
		/// <summary>Returns the datacolumn which stores the values of field 'DuDieuKien'.</summary>
		internal DataColumn DuDieuKienColumn { get { return _columnDuDieuKien; } }
		/// <summary>Returns the datacolumn which stores the values of field 'Expr1'.</summary>
		internal DataColumn Expr1Column { get { return _columnExpr1; } }

		#endregion

	}
}
