/*
 * Runs filtered reads of Cpxd_DangKyCapPhepXayDung records through LLBLGen Pro. Each filter column
 * (Cpxd_BanVeHienTrangId, XaId, Uid, Oid, NguoiSuaId, NgayChinhSua) has a group of overloads. The
 * shorter overloads fill in defaults and pass through to a four-argument worker. Each worker
 * checks the license, builds a predicate bucket that ANDs the column match with a TrangThai match,
 * and opens a short-lived adapter. Entity workers fill an EntityCollection; RDT workers fill a
 * plain DataTable with the entity's own fields.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{
		/// <summary>
		/// Returns rows as a DataTable instead of entities. The rows match both the given
		/// Cpxd_BanVeHienTrangId and TrangThai equal to bStatus. For example, (5, 10, null, true)
		/// yields at most 10 rows with that id and TrangThai true, in the database's own order
		/// because no sorter is given.
		/// </summary>
		public static DataTable SelectByCpxd_BanVeHienTrangIdRDT( int Cpxd_BanVeHienTrangId, int iTop, SortExpression sorter,bool bStatus)
		{
			// When the license check fails, the method returns null rather than an empty table.
			// Callers have to tell a null result apart from a query that found no rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt=new DataTable();
			// This collection is never filled. It exists only to reach the entity factory, so that
			// the DataTable gets exactly the entity's field set as its columns.
			EntityCollection col = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket rpb=new RelationPredicateBucket();
			// Predicates added to a PredicateExpression are joined with AND. Every row must match
			// this column and the TrangThai condition added next.
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, Cpxd_BanVeHienTrangId));
	rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
			return dt;
		}

		/// <summary>
		/// Uses defaults: no row limit, no sort, and TrangThai must be true. Records whose
		/// TrangThai is false can only be reached through an overload that takes bStatus.
		/// </summary>
		public static EntityCollection SelectByXaId ( int XaId)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByXaId( XaId, 0 , null,true);
		}

		/// <summary>
		/// Keeps the caller's limit and sort but still requires TrangThai true.
		/// </summary>
		public static EntityCollection SelectByXaId ( int XaId , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByXaId( XaId, iTop , sorter,true);
		}

		/// <summary>
		/// Applies no limit and no sort, and takes the TrangThai value from the caller.
		/// </summary>
		public static EntityCollection SelectByXaId ( int XaId, bool bStatus )
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByXaId( XaId, 0 , null, bStatus );
		}

		/// <summary>
		/// Entity-returning worker for XaId. It returns null when the license check fails;
		/// otherwise it returns a collection that may be empty.
		/// </summary>
		public static EntityCollection SelectByXaId ( int XaId , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory tells the adapter which entity type to create for each row it reads.
			EntityCollection entityCollection=new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();
			// Rows must have exactly this XaId and TrangThai equal to bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			// The adapter lives only for this one fetch, and the using block disposes it even if
			// the fetch throws.
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			return entityCollection;
                }

		/// <summary>
		/// DataTable form of the XaId lookup, with no limit, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByXaIdRDT( XaId, 0 , null,true);
                }

		/// <summary>
		/// DataTable form with no limit and no sort, using the caller's TrangThai value.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId,bool bStatus)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByXaIdRDT( XaId, 0 , null ,bStatus);
                }

		/// <summary>
		/// DataTable form with the caller's limit and sort, with TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByXaIdRDT( XaId, iTop , sorter,true);
                }

		/// <summary>
		/// DataTable worker for XaId. It matches the entity worker's filter, but the rows come back
		/// as plain data through FetchTypedList with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId , int iTop , SortExpression sorter, bool bStatus )
		{
			// Returns null without querying when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket rpb=new RelationPredicateBucket();
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
			return dt;
                }

		/// <summary>
		/// Uid lookup with no limit, no sort and TrangThai true. A Guid normally identifies a
		/// single record, so the collection usually holds one entity or none.
		/// </summary>
		public static EntityCollection SelectByUid ( Guid Uid)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByUid( Uid, 0 , null,true);
		}

		/// <summary>
		/// Keeps the caller's limit and sort, with TrangThai forced to true.
		/// </summary>
		public static EntityCollection SelectByUid ( Guid Uid , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByUid( Uid, iTop , sorter,true);
		}

		/// <summary>
		/// Applies no limit or sort and uses the given TrangThai.
		/// </summary>
		public static EntityCollection SelectByUid ( Guid Uid, bool bStatus )
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByUid( Uid, 0 , null, bStatus );
		}

		/// <summary>
		/// Entity worker for Uid. A record whose Uid matches but whose TrangThai differs from
		/// bStatus is not returned.
		/// </summary>
		public static EntityCollection SelectByUid ( Guid Uid , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entityCollection=new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();
			// The Guid is compared for equality against the Uid column.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			return entityCollection;
                }

		/// <summary>
		/// DataTable form of the Uid lookup with defaults, with TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByUidRDT( Uid, 0 , null,true);
                }

		/// <summary>
		/// DataTable form with no limit, using the caller's TrangThai.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid,bool bStatus)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByUidRDT( Uid, 0 , null ,bStatus);
                }

		/// <summary>
		/// DataTable form with the caller's limit and sort, with TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByUidRDT( Uid, iTop , sorter,true);
                }

		/// <summary>
		/// DataTable worker for Uid. It has the same license gate and AND filter as the entity
		/// worker.
		/// </summary>
		public static DataTable SelectByUidRDT( Guid Uid , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket rpb=new RelationPredicateBucket();
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
			return dt;
                }

		/// <summary>
		/// Oid lookup with defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid ( int Oid)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByOid( Oid, 0 , null,true);
		}

		/// <summary>
		/// Caller's limit and sort, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid ( int Oid , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByOid( Oid, iTop , sorter,true);
		}

		/// <summary>
		/// Caller's TrangThai, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByOid ( int Oid, bool bStatus )
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByOid( Oid, 0 , null, bStatus );
		}

		/// <summary>
		/// Entity worker for Oid. It returns null when unlicensed and a possibly empty collection
		/// otherwise.
		/// </summary>
		public static EntityCollection SelectByOid ( int Oid , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entityCollection=new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();
			// Matches Oid exactly, together with the TrangThai condition on the next line.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			return entityCollection;
                }

		/// <summary>
		/// DataTable form of the Oid lookup with defaults.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByOidRDT( Oid, 0 , null,true);
                }

		/// <summary>
		/// DataTable form with the caller's TrangThai and no limit.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid,bool bStatus)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByOidRDT( Oid, 0 , null ,bStatus);
                }

		/// <summary>
		/// DataTable form with the caller's limit and sort, with TrangThai true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByOidRDT( Oid, iTop , sorter,true);
                }

		/// <summary>
		/// DataTable worker for Oid, built the same way as the other RDT workers.
		/// </summary>
		public static DataTable SelectByOidRDT( int Oid , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket rpb=new RelationPredicateBucket();
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
			return dt;
                }

		/// <summary>
		/// NguoiSuaId lookup with defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId ( int NguoiSuaId)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNguoiSuaId( NguoiSuaId, 0 , null,true);
		}

		/// <summary>
		/// Caller's limit and sort, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId ( int NguoiSuaId , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNguoiSuaId( NguoiSuaId, iTop , sorter,true);
		}

		/// <summary>
		/// Caller's TrangThai, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId ( int NguoiSuaId, bool bStatus )
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNguoiSuaId( NguoiSuaId, 0 , null, bStatus );
		}

		/// <summary>
		/// Entity worker for NguoiSuaId. It can return many records, so iTop and sorter matter most
		/// here.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId ( int NguoiSuaId , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entityCollection=new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();
			// Rows must carry exactly this NguoiSuaId.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			return entityCollection;
                }

		/// <summary>
		/// DataTable form of the NguoiSuaId lookup with defaults.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNguoiSuaIdRDT( NguoiSuaId, 0 , null,true);
                }

		/// <summary>
		/// DataTable form with the caller's TrangThai.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNguoiSuaIdRDT( NguoiSuaId, 0 , null ,bStatus);
                }

		/// <summary>
		/// DataTable form with the caller's limit and sort, with TrangThai true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNguoiSuaIdRDT( NguoiSuaId, iTop , sorter,true);
                }

		/// <summary>
		/// DataTable worker for NguoiSuaId, with the same license gate and filter shape.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket rpb=new RelationPredicateBucket();
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			rpb.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
			return dt;
                }

		/// <summary>
		/// NgayChinhSua lookup with defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua ( DateTime NgayChinhSua)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNgayChinhSua( NgayChinhSua, 0 , null,true);
		}

		/// <summary>
		/// Caller's limit and sort, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua ( DateTime NgayChinhSua , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNgayChinhSua( NgayChinhSua, iTop , sorter,true);
		}

		/// <summary>
		/// Caller's TrangThai, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua ( DateTime NgayChinhSua, bool bStatus )
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNgayChinhSua( NgayChinhSua, 0 , null, bStatus );
		}

		/// <summary>
		/// Entity worker for NgayChinhSua. It returns null when the license check fails.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua ( DateTime NgayChinhSua , int iTop , SortExpression sorter, bool bStatus )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entityCollection=new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();
			// The comparison is plain equality on the full DateTime value, time of day included.
			// Passing 2020-01-01 00:00 matches only rows stored with exactly that moment, not
			// every row from that day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			return entityCollection;
                }

		/// <summary>
		/// DataTable form of the NgayChinhSua lookup with defaults. It passes through to the
		/// four-argument RDT overload.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNgayChinhSuaRDT( NgayChinhSua, 0 , null,true);
                }

		/// <summary>
		/// DataTable form with no limit and no sort, using the caller's TrangThai.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNgayChinhSuaRDT( NgayChinhSua, 0 , null ,bStatus);
                }

		/// <summary>
		/// DataTable form with the caller's limit and sort, with TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua , int iTop , SortExpression sorter)
		{
			return BLL.Cpxd_DangKyCapPhepXayDungManagerBase.SelectByNgayChinhSuaRDT( NgayChinhSua, iTop , sorter,true);
                }
        }
}
