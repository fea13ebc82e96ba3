/*
 * Looks up SaoLuuHangMucCongTrinhXayDung rows by the value of one column and returns them either
 * as an EntityCollection or, in the RDT variants, as a DataTable with one column per entity field.
 * Each short overload fills in defaults (iTop 0, null sorter, bStatus true) and forwards to a
 * four-argument overload of the same name. In the four-argument overloads shown, the license check
 * runs first and null is returned if it fails. Otherwise the overload builds a filter that ANDs
 * the chosen column's equality with TrangThai equal to bStatus, runs one fetch through an adapter
 * from DataAccessAdapterFactory, and disposes the adapter before returning. Calls share no state:
 * each one builds its own collection, filter and adapter.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase

	{

		#region Select By Select functions

			/// <summary>
		/// Select by KetCauChiTiet
		/// </summary>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// This line is reached only when the license check passes. A caller therefore gets
			// null when unlicensed, but an empty table rather than null when the filter simply
			// matches nothing.
			DataTable dt = new DataTable();

			// Nothing is fetched into this collection; its factory only supplies the field list
			// that becomes the DataTable's columns.
			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are combined with AND, so a row must
			// equal KetCauChiTiet exactly and also pass the status test on the next line.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet,ComparisonOperator.Equal,KetCauChiTiet));
			// The status filter is always applied. Passing false returns only rows whose TrangThai
			// is false, never all rows regardless of status.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A new adapter is created for each call, and the using block disposes it as soon as
			// the fetch ends, so no adapter outlives the method.
			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills dt with every entity field as a column. An iTop of 0 means no row limit
				// and a null sorter means no ordering, while the final false asks the adapter to
				// drop duplicate rows. For example, iTop 5 returns at most five matching rows.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(),dt,bucket,iTop,sorter,false);
			}	

			// The returned table is a detached copy of the results; changing it does not update
			// the database through this method.
			return dt;		
		}

		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static EntityCollection SelectBySoTang(string SoTang)
		{
			// Uses no row limit, no sort and TrangThai true. For example, SelectBySoTang("3")
			// returns the active rows whose SoTang is "3", in no guaranteed order.
			return SelectBySoTang(SoTang, 0, null, true);
		}

		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static EntityCollection SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status to true; call the
			// four-argument form to reach rows whose TrangThai is false.
			return SelectBySoTang(SoTang, iTop, sorter, true);
		}

		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static EntityCollection SelectBySoTang(string SoTang, bool bStatus)
		{
			// The caller chooses the status and gets every match, in whatever order the database
			// returns them.
			return SelectBySoTang(SoTang, 0, null, bStatus);
		}

		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static EntityCollection SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The entity factory fixes the entity type, so the fetch below fills this collection
			// with SaoLuuHangMucCongTrinhXayDung entities.
			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// SoTang is compared as text for exact equality; no pattern or range matching is done
			// here.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang,ComparisonOperator.Equal,SoTang));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter's lifetime matches the DataTable variants: it is created here and
			// disposed when the block ends.
			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills entityColl in place. An iTop of 0 means no limit, and a null sorter leaves
				// the row order to the database.
				adapter.FetchEntityCollection(entityColl, bucket, iTop, sorter);
			}				
			// A failed license check returned null earlier, so callers must tell that case apart
			// from an empty collection.
			return entityColl;			
		}

		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static DataTable SelectBySoTangRDT(string SoTang)
		{
			// Forwards with no limit, no sort and status true, like the EntityCollection overload
			// of the same name but returning a DataTable.
			return SelectBySoTangRDT(SoTang, 0, null, true);
		}


		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static DataTable SelectBySoTangRDT(string SoTang, bool bStatus)
		{
			// Lets the caller pick the status while leaving the row count and order open.
			return SelectBySoTangRDT(SoTang, 0, null, bStatus);
		}

		/// <summary>
		/// Select by SoTang
		/// </summary>
		public static DataTable SelectBySoTangRDT(string SoTang, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, with the status fixed to true.
			return SelectBySoTangRDT(SoTang, iTop, sorter, true);
		}

			/// <summary>
		/// Select by SoTang
		/// </summary>
		public static DataTable SelectBySoTangRDT(string SoTang, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// On the empty result the caller receives this table with its columns set but no rows,
			// which is distinct from the null returned for a failed license check.
			DataTable dt = new DataTable();

			// Serves only as a source of entity fields for the typed-list fetch below.
			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Uses the same exact-text match on SoTang as the collection variant, so both return
			// the same rows for the same arguments.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang,ComparisonOperator.Equal,SoTang));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false removes duplicate rows from the result; the other arguments come
				// through unchanged from the caller or the short overloads.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(),dt,bucket,iTop,sorter,false);
			}	

			return dt;		
		}

		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe)
		{
			// Takes the same defaults as every other single-argument selector: unlimited rows, no
			// ordering and TrangThai true.
			return SelectByCongSuatThietKe(CongSuatThietKe, 0, null, true);
		}

		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe, int iTop, SortExpression sorter)
		{
			// The status is fixed to true. For example, iTop 20 with a sorter gives at most twenty
			// active matches in the sorter's order.
			return SelectByCongSuatThietKe(CongSuatThietKe, iTop, sorter, true);
		}

		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe, bool bStatus)
		{
			// Returns all matches unordered; only the status is the caller's choice.
			return SelectByCongSuatThietKe(CongSuatThietKe, 0, null, bStatus);
		}

		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// CongSuatThietKe is compared as text, so two values that differ only in formatting
			// are treated as different by this filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe,ComparisonOperator.Equal,CongSuatThietKe));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Loads the matches into the collection created above, which is the object this
				// method returns.
				adapter.FetchEntityCollection(entityColl, bucket, iTop, sorter);
			}				
			return entityColl;			
		}

		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe)
		{
			// Forwards to the four-argument DataTable overload with no limit, no sort and status
			// true.
			return SelectByCongSuatThietKeRDT(CongSuatThietKe, 0, null, true);
		}


		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe, bool bStatus)
		{
			// Uses no limit and no sort, with the status chosen by the caller.
			return SelectByCongSuatThietKeRDT(CongSuatThietKe, 0, null, bStatus);
		}

		/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with the status fixed to true.
			return SelectByCongSuatThietKeRDT(CongSuatThietKe, iTop, sorter, true);
		}

			/// <summary>
		/// Select by CongSuatThietKe
		/// </summary>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// The two-predicate AND filter matches the entity version, so both return the same
			// rows for the same arguments, in different containers.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe,ComparisonOperator.Equal,CongSuatThietKe));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns come from the entity's full field set, not from a chosen subset.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(),dt,bucket,iTop,sorter,false);
			}	

			return dt;		
		}

		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			// Because HinhThanhTrongTuongLai is a bool, this overload splits active rows into two
			// groups: true returns one group and false the other.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}

		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// The status is fixed to true while the limit and sort come from the caller.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			// Returns all matches unordered under the chosen status.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}

		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Both predicates compare bool columns here. For example, the arguments (true, 0,
			// null, false) return rows where HinhThanhTrongTuongLai is true and TrangThai is
			// false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai,ComparisonOperator.Equal,HinhThanhTrongTuongLai));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills and returns the collection built above; row order is left to the database
				// when sorter is null.
				adapter.FetchEntityCollection(entityColl, bucket, iTop, sorter);
			}				
			return entityColl;			
		}

		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
		{
			// Forwards to the four-argument DataTable overload with the default limit, sort and
			// status.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}


		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			// The caller chooses the status; the row count and order stay unrestricted.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
		}

		/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// The status is fixed to true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

			/// <summary>
		/// Select by HinhThanhTrongTuongLai
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Uses the same bool equality as the collection variant, ANDed with the status test.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai,ComparisonOperator.Equal,HinhThanhTrongTuongLai));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are dropped, and iTop caps the row count only when it is
				// non-zero.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(),dt,bucket,iTop,sorter,false);
			}	

			return dt;		
		}

		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static EntityCollection SelectByNamHoanThanh(int NamHoanThanh)
		{
			// NamHoanThanh is matched by integer equality, with the defaults of no limit, no sort
			// and status true.
			return SelectByNamHoanThanh(NamHoanThanh, 0, null, true);
		}

		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static EntityCollection SelectByNamHoanThanh(int NamHoanThanh, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, with the status fixed to true.
			return SelectByNamHoanThanh(NamHoanThanh, iTop, sorter, true);
		}

		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static EntityCollection SelectByNamHoanThanh(int NamHoanThanh, bool bStatus)
		{
			// Returns all matches under the chosen status, unordered.
			return SelectByNamHoanThanh(NamHoanThanh, 0, null, bStatus);
		}

		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static EntityCollection SelectByNamHoanThanh(int NamHoanThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Matches by exact integer equality only, so finding several values needs one call per
			// value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh,ComparisonOperator.Equal,NamHoanThanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place with at most iTop entities, or all matching
				// entities when iTop is 0.
				adapter.FetchEntityCollection(entityColl, bucket, iTop, sorter);
			}				
			return entityColl;			
		}

		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh)
		{
			// Forwards with the same defaults as the collection overload of this column.
			return SelectByNamHoanThanhRDT(NamHoanThanh, 0, null, true);
		}


		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh, bool bStatus)
		{
			// Uses no limit and no sort, with the status chosen by the caller.
			return SelectByNamHoanThanhRDT(NamHoanThanh, 0, null, bStatus);
		}

		/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh, int iTop, SortExpression sorter)
		{
			// The status is fixed to true.
			return SelectByNamHoanThanhRDT(NamHoanThanh, iTop, sorter, true);
		}

			/// <summary>
		/// Select by NamHoanThanh
		/// </summary>
		public static DataTable SelectByNamHoanThanhRDT(int NamHoanThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Applies the same integer equality and status filter as the collection variant.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh,ComparisonOperator.Equal,NamHoanThanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's fields, and duplicate rows are excluded.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(),dt,bucket,iTop,sorter,false);
			}	

			return dt;		
		}

		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			// ThoiHanSoHuu is matched as text, with no limit, no sort and status true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}

		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, with the status fixed to true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			// Returns all matches under the chosen status, unordered.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check license
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityColl=new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket=new RelationPredicateBucket();
			// Exact text equality on ThoiHanSoHuu is ANDed with TrangThai equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu,ComparisonOperator.Equal,ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place; the adapter is disposed right after this call.
				adapter.FetchEntityCollection(entityColl, bucket, iTop, sorter);
			}				
			return entityColl;			
		}

		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			// Forwards to the four-argument DataTable overload of ThoiHanSoHuu with no limit, no
			// sort and status true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}


		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			// Forwards to the same overload with no limit and no sort, passing the caller's
			// status.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}

		/// <summary>
		/// Select by ThoiHanSoHuu
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// Forwards to the same overload with the status fixed to true, keeping the caller's
			// limit and sort.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}
		#endregion
	}
}
