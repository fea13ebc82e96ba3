/*
 * Queries the DangKyTaiSanKhac table through the LLBLGen adapter, either by matching any mix of
 * its columns or by taking the maximum or minimum of one id column. The select methods turn each
 * non-null argument into an equality predicate, AND them together, and fetch into either an entity
 * collection or a DataTable holding the entity's fields. The max/min methods build SQL text,
 * append the caller's filter after WHERE as given, run it through
 * DataAccessAdapterFactory.ExcuteSelect, and return the first cell as a string. Before querying,
 * SelectBy, the sorted SelectByRDT and the filter-taking Max/Min methods in this file call
 * PRIRAVIA.License.Main.CheckLicense; on false they return null or an empty string. No state is
 * kept between calls, and each fetch opens and disposes its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{		

	public partial class DangKyTaiSanKhacManagerBase
	{		
			///<summary>
			///Select - Selected DangKyTaiSanKhac
			//Parameters
			//@_DangKyTaiSanKhacId : DangKyTaiSanKhacId
			//@_DonDangKyId : DonDangKyId
			//@_TaiSanKhacId : TaiSanKhacId
			//@_NguoiId : NguoiId
			//@_GiayChungNhanId : GiayChungNhanId
			//@_NgayDangKy : NgayDangKy
			//@_DongSuDung : DongSuDung
			//@_DaDangKy : DaDangKy
			//@_DuDieuKien : DuDieuKien
			//@_LyDoKhongDuDieuKien : LyDoKhongDuDieuKien
			//@_NgayBatDauSoHuu : NgayBatDauSoHuu
			//@_NgayHetHanSoHuu : NgayHetHanSoHuu
			//@_ThoiHanSoHuu : ThoiHanSoHuu
			//@_XaId : XaId
			//@_Uid : Uid
			//@_Oid : Oid
			//@_NguoiSuaId : NguoiSuaId
			//@_NgayChinhSua : NgayChinhSua
			//@_TrangThai : TrangThai
			//@_SaoLuuId : SaoLuuId
			//@_DonViChinhSua : DonViChinhSua
			///</summary>
			public static DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _DangKyTaiSanKhacId,Nullable<int> _DonDangKyId,Nullable<int> _TaiSanKhacId,Nullable<int> _NguoiId,Nullable<int> _GiayChungNhanId,Nullable<DateTime> _NgayDangKy,Nullable<bool> _DongSuDung,Nullable<bool> _DaDangKy,Nullable<bool> _DuDieuKien,String _LyDoKhongDuDieuKien,Nullable<DateTime> _NgayBatDauSoHuu,Nullable<DateTime> _NgayHetHanSoHuu,String _ThoiHanSoHuu,Nullable<int> _XaId,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _SaoLuuId,Nullable<int> _DonViChinhSua,Int32 iTop,SortExpression	sorter)
			{
                // When the license check fails the method returns null before touching the
                // database, so callers must handle a null collection as well as an empty one.
                if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
                // The factory fixes the entity type the adapter materialises, so every row fetched
                // becomes a DangKyTaiSanKhac entity in this collection.
                EntityCollection collection= new DAL.HelperClasses.EntityCollection( new DAL.FactoryClasses.DangKyTaiSanKhacEntityFactory());
				// A new bucket with no predicates matches every row, so if all arguments below are
				// null the fetch returns the whole table, limited only by iTop.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// Each argument is an optional criterion: null means "don't filter on this
				// column". PredicateExpression.Add joins with AND, so _XaId = 5 and _TrangThai =
				// true give WHERE XaId = 5 AND TrangThai = 1. A row is only found if it matches
				// every given value.
				if(_DangKyTaiSanKhacId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DangKyTaiSanKhacId == _DangKyTaiSanKhacId);
				if(_DonDangKyId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DonDangKyId == _DonDangKyId);
				if(_TaiSanKhacId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.TaiSanKhacId == _TaiSanKhacId);
				if(_NguoiId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NguoiId == _NguoiId);
				if(_GiayChungNhanId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.GiayChungNhanId == _GiayChungNhanId);
				// Date criteria use exact equality, so a stored value with a time of day is only
				// matched by a DateTime carrying that same time, not just the same date.
				if(_NgayDangKy != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayDangKy == _NgayDangKy);
				if(_DongSuDung != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DongSuDung == _DongSuDung);
				if(_DaDangKy != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DaDangKy == _DaDangKy);
				if(_DuDieuKien != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DuDieuKien == _DuDieuKien);
				// Only null skips a string criterion; an empty string is not null, so passing ""
				// adds a filter for rows whose value equals the empty string.
				if(_LyDoKhongDuDieuKien != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.LyDoKhongDuDieuKien == _LyDoKhongDuDieuKien);
				if(_NgayBatDauSoHuu != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayBatDauSoHuu == _NgayBatDauSoHuu);
				if(_NgayHetHanSoHuu != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayHetHanSoHuu == _NgayHetHanSoHuu);
				if(_ThoiHanSoHuu != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.ThoiHanSoHuu == _ThoiHanSoHuu);
				if(_XaId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.XaId == _XaId);
				if(_Uid != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.Uid == _Uid);
				if(_Oid != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.Oid == _Oid);
				if(_NguoiSuaId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NguoiSuaId == _NguoiSuaId);
				if(_NgayChinhSua != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayChinhSua == _NgayChinhSua);
				if(_TrangThai != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.TrangThai == _TrangThai);
				if(_SaoLuuId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.SaoLuuId == _SaoLuuId);
				if(_DonViChinhSua != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DonViChinhSua == _DonViChinhSua);
               // The adapter is created per call and disposed by the using block as soon as the
               // fetch finishes, so no connection outlives this method.
               using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // iTop caps the number of rows returned; in LLBLGen a value of 0 means no
                    // limit. A null sorter leaves the row order up to the database.
                    adapter.FetchEntityCollection(collection,filter,iTop,sorter);
                }
                // Returns the filled collection; when nothing matches it is empty, not null.
                return collection;
			}
			
			///<summary>
			///Select - Selected DangKyTaiSanKhac
			//Parameters
			//@_DangKyTaiSanKhacId : DangKyTaiSanKhacId
			//@_DonDangKyId : DonDangKyId
			//@_TaiSanKhacId : TaiSanKhacId
			//@_NguoiId : NguoiId
			//@_GiayChungNhanId : GiayChungNhanId
			//@_NgayDangKy : NgayDangKy
			//@_DongSuDung : DongSuDung
			//@_DaDangKy : DaDangKy
			//@_DuDieuKien : DuDieuKien
			//@_LyDoKhongDuDieuKien : LyDoKhongDuDieuKien
			//@_NgayBatDauSoHuu : NgayBatDauSoHuu
			//@_NgayHetHanSoHuu : NgayHetHanSoHuu
			//@_ThoiHanSoHuu : ThoiHanSoHuu
			//@_XaId : XaId
			//@_Uid : Uid
			//@_Oid : Oid
			//@_NguoiSuaId : NguoiSuaId
			//@_NgayChinhSua : NgayChinhSua
			//@_TrangThai : TrangThai
			//@_SaoLuuId : SaoLuuId
			//@_DonViChinhSua : DonViChinhSua
			///</summary>
			public static DataTable SelectByRDT(Nullable<int> _DangKyTaiSanKhacId,Nullable<int> _DonDangKyId,Nullable<int> _TaiSanKhacId,Nullable<int> _NguoiId,Nullable<int> _GiayChungNhanId,Nullable<DateTime> _NgayDangKy,Nullable<bool> _DongSuDung,Nullable<bool> _DaDangKy,Nullable<bool> _DuDieuKien,String _LyDoKhongDuDieuKien,Nullable<DateTime> _NgayBatDauSoHuu,Nullable<DateTime> _NgayHetHanSoHuu,String _ThoiHanSoHuu,Nullable<int> _XaId,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _SaoLuuId,Nullable<int> _DonViChinhSua,Int32 iTop)
			{
				 // Forwards every criterion unchanged with a null sorter, so the rows come back
				 // unordered but filtered and capped exactly as in the sorted overload.
				 return SelectByRDT(_DangKyTaiSanKhacId,_DonDangKyId,_TaiSanKhacId,_NguoiId,_GiayChungNhanId,_NgayDangKy,_DongSuDung,_DaDangKy,_DuDieuKien,_LyDoKhongDuDieuKien,_NgayBatDauSoHuu,_NgayHetHanSoHuu,_ThoiHanSoHuu,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,iTop,null);
			}
			/// <summary>
			///Select - Selected DangKyTaiSanKhac
			//Parameters
			//@_DangKyTaiSanKhacId : DangKyTaiSanKhacId
			//@_DonDangKyId : DonDangKyId
			//@_TaiSanKhacId : TaiSanKhacId
			//@_NguoiId : NguoiId
			//@_GiayChungNhanId : GiayChungNhanId
			//@_NgayDangKy : NgayDangKy
			//@_DongSuDung : DongSuDung
			//@_DaDangKy : DaDangKy
			//@_DuDieuKien : DuDieuKien
			//@_LyDoKhongDuDieuKien : LyDoKhongDuDieuKien
			//@_NgayBatDauSoHuu : NgayBatDauSoHuu
			//@_NgayHetHanSoHuu : NgayHetHanSoHuu
			//@_ThoiHanSoHuu : ThoiHanSoHuu
			//@_XaId : XaId
			//@_Uid : Uid
			//@_Oid : Oid
			//@_NguoiSuaId : NguoiSuaId
			//@_NgayChinhSua : NgayChinhSua
			//@_TrangThai : TrangThai
			//@_SaoLuuId : SaoLuuId
			//@_DonViChinhSua : DonViChinhSua
			/// </summary>
			public static DataTable SelectByRDT(Nullable<int> _DangKyTaiSanKhacId,Nullable<int> _DonDangKyId,Nullable<int> _TaiSanKhacId,Nullable<int> _NguoiId,Nullable<int> _GiayChungNhanId,Nullable<DateTime> _NgayDangKy,Nullable<bool> _DongSuDung,Nullable<bool> _DaDangKy,Nullable<bool> _DuDieuKien,String _LyDoKhongDuDieuKien,Nullable<DateTime> _NgayBatDauSoHuu,Nullable<DateTime> _NgayHetHanSoHuu,String _ThoiHanSoHuu,Nullable<int> _XaId,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _SaoLuuId,Nullable<int> _DonViChinhSua,Int32 iTop,SortExpression	sorter)
			{
                // As in SelectBy, a failed license check yields null instead of a DataTable.
                if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
                // The adapter fills this empty table, creating one column per field of the entity.
                DataTable tb = new DataTable();
                // The collection is never fetched into; it exists only so its EntityFactoryToUse
                // can supply the field list for the typed-list fetch below.
                EntityCollection collection= new DAL.HelperClasses.EntityCollection( new DAL.FactoryClasses.DangKyTaiSanKhacEntityFactory());
				// The predicate building that follows matches SelectBy step for step, so both
				// methods return the same rows for the same arguments and a change to one should
				// be mirrored in the other.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				if(_DangKyTaiSanKhacId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DangKyTaiSanKhacId == _DangKyTaiSanKhacId);
				if(_DonDangKyId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DonDangKyId == _DonDangKyId);
				if(_TaiSanKhacId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.TaiSanKhacId == _TaiSanKhacId);
				if(_NguoiId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NguoiId == _NguoiId);
				if(_GiayChungNhanId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.GiayChungNhanId == _GiayChungNhanId);
				if(_NgayDangKy != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayDangKy == _NgayDangKy);
				if(_DongSuDung != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DongSuDung == _DongSuDung);
				if(_DaDangKy != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DaDangKy == _DaDangKy);
				if(_DuDieuKien != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DuDieuKien == _DuDieuKien);
				if(_LyDoKhongDuDieuKien != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.LyDoKhongDuDieuKien == _LyDoKhongDuDieuKien);
				if(_NgayBatDauSoHuu != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayBatDauSoHuu == _NgayBatDauSoHuu);
				if(_NgayHetHanSoHuu != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayHetHanSoHuu == _NgayHetHanSoHuu);
				if(_ThoiHanSoHuu != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.ThoiHanSoHuu == _ThoiHanSoHuu);
				if(_XaId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.XaId == _XaId);
				if(_Uid != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.Uid == _Uid);
				if(_Oid != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.Oid == _Oid);
				if(_NguoiSuaId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NguoiSuaId == _NguoiSuaId);
				if(_NgayChinhSua != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.NgayChinhSua == _NgayChinhSua);
				if(_TrangThai != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.TrangThai == _TrangThai);
				if(_SaoLuuId != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.SaoLuuId == _SaoLuuId);
				if(_DonViChinhSua != null)
				 filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DonViChinhSua == _DonViChinhSua);
               // A separate adapter per call, disposed right after the fetch.
               using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // Fetches raw rows into tb instead of entity objects. The final false sets
                    // allowDuplicates off, which asks for distinct rows, so rows equal in every
                    // field collapse into one.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tb, filter, iTop, sorter,false);
                }
                // Returns the table, which has the entity's columns and zero rows when no record
                // matches.
                return tb;
			}
			/// <summary>
			/// MaxDangKyTaiSanKhacId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxDangKyTaiSanKhacId()
			{
				// An empty filter means no WHERE clause is appended, so the maximum is taken over
				// the whole table.
				return MaxDangKyTaiSanKhacId("");
			}
			
			/// <summary>
			/// MaxDangKyTaiSanKhacId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxDangKyTaiSanKhacId(string strFilter)
			{
                // A failed license check returns "" without querying, the same value an empty
                // table would give, so callers cannot tell the two apart from the result alone.
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// The aggregate always yields one row: with no matching records it is a single
				// NULL cell, not zero rows.
				string SQL = "SELECT Max(DangKyTaiSanKhacId) FROM DangKyTaiSanKhac";
				// strFilter is appended to the SQL exactly as given and must be a valid SQL
				// condition on this table's columns, e.g. "XaId = 3" gives "SELECT
				// Max(DangKyTaiSanKhacId) FROM DangKyTaiSanKhac WHERE XaId = 3". It must not be
				// null, since calling Equals on null throws a NullReferenceException.
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				// Runs the text query directly rather than through an LLBLGen predicate; null and
				// empty results are both checked below.
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				// Guards against a null table before reading Rows.
				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						// The value comes back as text: a max of 42 returns "42", and a NULL
						// aggregate (no matching rows) is DBNull, whose ToString gives "". Callers
						// need to parse the result and treat "" as "no value".
						return  data.Rows[0][0].ToString();
					}
				}

				// Reached when the table is null or has no rows; callers get "" just as for a NULL
				// aggregate.
				return "";
			}
			
			/// <summary>
			/// MinDangKyTaiSanKhacId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinDangKyTaiSanKhacId()
			{
				// Same pattern as the max version: no filter, so the minimum is taken over every
				// row.
				return MinDangKyTaiSanKhacId("");
			}

			/// <summary>
			/// MinDangKyTaiSanKhacId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinDangKyTaiSanKhacId(string strFilter)
			{
                // The license failure value "" is the same as the no-rows result.
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Min over DangKyTaiSanKhacId. Like the max query it yields one NULL row when
				// nothing matches, which reaches the caller as "".
				string SQL = "SELECT Min(DangKyTaiSanKhacId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MaxDonDangKyId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxDonDangKyId()
			{
				return MaxDonDangKyId("");
			}
			
			/// <summary>
			/// MaxDonDangKyId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxDonDangKyId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// DonDangKyId can repeat across rows, so the maximum is the largest value among
				// the matching rows, not the id of one particular record.
				string SQL = "SELECT Max(DonDangKyId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MinDonDangKyId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinDonDangKyId()
			{
				return MinDonDangKyId("");
			}

			/// <summary>
			/// MinDonDangKyId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinDonDangKyId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Lowest DonDangKyId among rows passing strFilter. For rows with values 7, 3 and 9
				// the result is "3", because Min compares the numbers and only the result is
				// turned into text.
				string SQL = "SELECT Min(DonDangKyId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MaxTaiSanKhacId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxTaiSanKhacId()
			{
				return MaxTaiSanKhacId("");
			}
			
			/// <summary>
			/// MaxTaiSanKhacId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxTaiSanKhacId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Largest TaiSanKhacId; the strFilter rules above apply unchanged, including that
				// it must not be null.
				string SQL = "SELECT Max(TaiSanKhacId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MinTaiSanKhacId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinTaiSanKhacId()
			{
				return MinTaiSanKhacId("");
			}

			/// <summary>
			/// MinTaiSanKhacId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinTaiSanKhacId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Lowest TaiSanKhacId among the filtered rows. Rows whose TaiSanKhacId is NULL are
				// ignored by the SQL aggregate, so the result is "" only when no row has a value.
				string SQL = "SELECT Min(TaiSanKhacId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MaxNguoiId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxNguoiId()
			{
				return MaxNguoiId("");
			}
			
			/// <summary>
			/// MaxNguoiId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxNguoiId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Largest NguoiId among rows passing the filter, returned as text.
				string SQL = "SELECT Max(NguoiId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MinNguoiId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinNguoiId()
			{
				return MinNguoiId("");
			}

			/// <summary>
			/// MinNguoiId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinNguoiId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Lowest NguoiId among rows passing the filter. An empty strFilter scans the whole
				// table because no WHERE is appended.
				string SQL = "SELECT Min(NguoiId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MaxGiayChungNhanId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxGiayChungNhanId()
			{
				return MaxGiayChungNhanId("");
			}
			
			/// <summary>
			/// MaxGiayChungNhanId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxGiayChungNhanId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Largest GiayChungNhanId. Rows with no GiayChungNhanId (NULL) do not take part,
				// so the result is "" if every matching row lacks one.
				string SQL = "SELECT Max(GiayChungNhanId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MinGiayChungNhanId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinGiayChungNhanId()
			{
				return MinGiayChungNhanId("");
			}

			/// <summary>
			/// MinGiayChungNhanId - Min DangKyTaiSanKhac
			/// </summary>
			public static string MinGiayChungNhanId(string strFilter)
			{
                if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

				// Lowest GiayChungNhanId among the filtered rows. The outcome is the same as the
				// other Min methods: "" for no value, otherwise the number as text.
				string SQL = "SELECT Min(GiayChungNhanId) FROM DangKyTaiSanKhac";
				if(!strFilter.Equals("")) SQL = SQL + " WHERE " + strFilter;
				DataTable data = DataAccessAdapterFactory.ExcuteSelect(SQL);

				if(data != null)
				{
					if(data.Rows.Count > 0)
					{
						return  data.Rows[0][0].ToString();
					}
				}

				return "";
			}
			
			/// <summary>
			/// MaxXaId - Max DangKyTaiSanKhac
			/// </summary>
			public static string MaxXaId()
			{
				// Passes an empty filter to the string overload of MaxXaId, so the whole table is
				// covered.
				return MaxXaId("");
			}
	}	
}	
