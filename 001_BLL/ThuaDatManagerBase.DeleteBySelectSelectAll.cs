using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.Utils;
using System.Windows.Forms;



namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class that represents the EntityCollection for the ThuaDatEntity Entity.<br/><br/>
	/// </summary>
	public partial class ThuaDatManagerBase
	{
		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDienTichPhapLy(/// <param name="DienTichPhapLy"></param>
double DienTichPhapLy)
		{
			// A failed license check returns 0, the same value as when no row matches, so the
			// caller cannot tell the two cases apart.
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Deletes in one statement without fetching the rows first. "ThuaDatEntity" must
				// match the entity name the adapter maps. The result is the number of rows
				// deleted.
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByHangDat(/// <param name="HangDat"></param>
byte HangDat)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, HangDat));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByKhuDanCu(/// <param name="KhuDanCu"></param>
bool KhuDanCu)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, KhuDanCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDatDoThi(/// <param name="DatDoThi"></param>
bool DatDoThi)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, DatDoThi));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDiaChi(/// <param name="DiaChi"></param>
string DiaChi)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByNguonGocHinhThanh(/// <param name="NguonGocHinhThanh"></param>
string NguonGocHinhThanh)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByThoiDiemHinhThanh(/// <param name="ThoiDiemHinhThanh"></param>
string ThoiDiemHinhThanh)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, ThoiDiemHinhThanh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteBySoHieuToBanDoGoc(/// <param name="SoHieuToBanDoGoc"></param>
string SoHieuToBanDoGoc)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, SoHieuToBanDoGoc));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByChuaPrirevexDat(/// <param name="ChuaPrirevexDat"></param>
bool ChuaPrirevexDat)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, ChuaPrirevexDat));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByUid(/// <param name="Uid"></param>
System.Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByOid(/// <param name="Oid"></param>
int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByNguoiSuaId(/// <param name="NguoiSuaId"></param>
int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByNgayChinhSua(/// <param name="NgayChinhSua"></param>
System.DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByTrangThai(/// <param name="TrangThai"></param>
bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteBySaoLuuId(/// <param name="SaoLuuId"></param>
int SaoLuuId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDonViChinhSua(/// <param name="DonViChinhSua"></param>
int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDienTichBanDo(/// <param name="DienTichBanDo"></param>
double DienTichBanDo)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichBanDo, ComparisonOperator.Equal, DienTichBanDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDienTichDaMucDichSuDung(/// <param name="DienTichDaMucDichSuDung"></param>
double DienTichDaMucDichSuDung)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichDaMucDichSuDung, ComparisonOperator.Equal, DienTichDaMucDichSuDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Deletes all ThuaDat rows with the given value in the database using the adapter
		/// 
		/// </summary>
		public static int DeleteByDienTichChuan(/// <param name="DienTichChuan"></param>
double DienTichChuan)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iRowsAffected = 0;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichChuan, ComparisonOperator.Equal, DienTichChuan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowsAffected = adapter.DeleteEntitiesDirectly("ThuaDatEntity", MyRelationPredicateBucket);
			}	
			return iRowsAffected;
		}

		/// <summary>
		/// Retrieves a single ThuaDat object and returns it.
		/// </summary>
		public /// <params name="ThuaDatId"></params>
static ThuaDatEntity SelectOne(int ThuaDatId)
		{
			// Returns null both when the license check fails and when no row has that ID.
			if (!License.Main.CheckLicense()) return null;
			ThuaDatEntity MyThuaDatEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor sets only the primary key. FetchEntity fills the other fields
				// and returns false when no row with that key exists, leaving the result null.
				ThuaDatEntity MyEntity = new ThuaDatEntity(ThuaDatId);
				if (adapter.FetchEntity(MyEntity))
				{
					MyThuaDatEntity = MyEntity;
				}
			}	
			return MyThuaDatEntity;
		}
		
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them in an ThuaDatCollection.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Defaults to status true, no row limit and no sort.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them in an ThuaDatCollection.
		/// </summary>
        public /// <param name="bStatus">Trạng thái Enabled = true, Disabled = false</param>
static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns only iTop of them in an ThuaDatCollection.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them sorted and only iTop of them in an ThuaDatCollection.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
/// <param name="bStatus">Trạng thái Enabled = true, Disabled = false</param>
static EntityCollection SelectAll(int iTop, SortExpression sorter, 
		                                                      bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, MyRelationPredicateBucket);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them sorted and only iTop of them in an ThuaDatCollection.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
/// <param name="filter">Điều kiện lọc</param>
/// <param name="bStatus">Trạng thái Enabled = true, Disabled = false</param>
static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The status predicate is added to the caller's bucket itself, so the bucket keeps it
			// after the call. Reusing the same bucket with the other status leaves both predicates
			// in place, and the query then returns no rows. A null filter throws here.
			if (!License.Main.CheckLicense()) return null;
			// Add the new Predicate in the bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them sorted and only iTop of them in an ThuaDatCollection.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
/// <param name="filter">Điều kiện lọc</param>
static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ThuaDatEntityFactory());
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches all matching rows. Under a nonzero limit with no sorter,
				// which rows are returned is not defined.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}	
			return collection;
		}
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them in an datatable format.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them in an datatable format.
		/// </summary>
        public /// <param name="bStatus">Trạng thái Enabled = true, Disabled = false</param>
static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns only iTop of them in an datatable format.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them sorted and only iTop of them in an datatable format.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
/// <param name="bStatus">Trạng thái Enabled = true, Disabled = false</param>
static DataTable SelectAllRDT(int iTop, SortExpression sorter, 
		                                                      bool bStatus)
		{
			// Returns null when the license check fails, so callers must test for null before
			// reading rows.
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket MyRelationPredicateBucket = new RelationPredicateBucket();
			// Add the new Predicate in the bucket.
			MyRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, MyRelationPredicateBucket);
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them sorted and only iTop of them in an datatable format.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
/// <param name="filter">Điều kiện lọc</param>
/// <param name="bStatus">Trạng thái Enabled = true, Disabled = false</param>
static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Like the entity-collection version, this changes the caller's filter by adding the
			// status predicate to it.
			if (!License.Main.CheckLicense()) return null;
			// Add the new Predicate in the bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);						
		}
		
		/// <summary>
		/// Retrieves all ThuaDat objects and returns them sorted and only iTop of them in an datatable format.
		/// </summary>
        public /// <param name="iTop">Số dòng lấy về</param>
/// <param name="filter">Điều kiện lọc</param>
static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// The table starts empty and gets its columns from the ThuaDat entity fields when the
			// fetch fills it.
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ThuaDatEntityFactory());
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false has the adapter drop duplicate rows, so the row count can be
				// lower than the count from SelectAll for the same filter.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}	
			return dt;
		}
	
		/// <summary>
		/// Kiem tra xem cot du lieu do co ton tai hay chua.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An ID of 0 excludes no row, so any existing row holding the value makes the result
			// true.
			return CheckDataAvailable(0,strColumnName, objValue);	
		}										
	}
}
