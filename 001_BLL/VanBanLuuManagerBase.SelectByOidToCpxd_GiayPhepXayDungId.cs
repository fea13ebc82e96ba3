using System;
using System.Data;

using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	///  Class defining all static methods to fetch entities of the type it represents.
	/// </summary>
	public partial class VanBanLuuManagerBase
	{
		#region Select By Oid
	
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Oid"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// This is a shorthand with no row limit (0) and no sort (null). Only the status is
			// chosen by the caller.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{



			// Defaults bStatus to true, so only rows whose TrangThai equals true are returned.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
	
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, the method returns null rather than an empty table.
			// Callers must test for null before reading rows.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;
			
			DataTable dtResult = new DataTable();
		
			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Both conditions must hold: Oid must match, and TrangThai must equal bStatus exactly.
			// This method cannot return both statuses in one call; SelectByRDT with a null status
			// can.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// using disposes the adapter even if the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every VanBanLuu field becomes a column of dtResult. iTop 0 means no limit, and
				// false asks for duplicate rows to be dropped.
				adapter.FetchTypedList(results.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			
			return dtResult;
		}		

		#endregion
		#region Select By NguoiSuaId

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults to no limit, database order and TrangThai true, so inactive rows are never
			// returned by this overload.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{



			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// The caller picks the status; there is no row limit and no sort order.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{


			// Returns null on license failure. Otherwise it returns a collection, which is empty
			// when nothing matches.
			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;

			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filters on NguoiSuaId AND TrangThai = bStatus. Rows with the other status are
			// excluded even when NguoiSuaId matches.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Loads full entities into results instead of a DataTable. iTop 0 loads every
				// match, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(results, filter, iTop, sorter);
			}
			
			return results;
		}		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// This is the DataTable counterpart of SelectByNguoiSuaId with the same defaults: no
			// limit, no sort, TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{



			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;
			
			DataTable dtResult = new DataTable();
		
			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Uses the same two conditions as the EntityCollection form, so both forms return the
			// same rows for the same arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Unlike FetchEntityCollection, this call is given false, which asks the adapter
				// to drop duplicate rows from the table.
				adapter.FetchTypedList(results.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			
			return dtResult;
		}		

		#endregion
		#region Select By NgayChinhSua

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{



			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{


			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;

			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// DateTime equality includes the time part. A value of midnight on a given day matches
			// only rows stored at exactly 00:00:00 that day, not the whole day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 loads every match, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(results, filter, iTop, sorter);
			}
			
			return results;
		}		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// The DataTable form uses the same defaults as SelectByNgayChinhSua: no limit, no
			// sort, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{



			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;
			
			DataTable dtResult = new DataTable();
		
			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Matching is by exact date and time, as in the EntityCollection form. Rows saved
			// later on the same day do not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(results.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			
			return dtResult;
		}		

		#endregion
		#region Select By SoVanBanMax

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoVanBanMax(int SoVanBanMax)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectBySoVanBanMax(SoVanBanMax, 0, null, true);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoVanBanMax(int SoVanBanMax, int iTop, SortExpression sorter)
		{



			return SelectBySoVanBanMax(SoVanBanMax, iTop, sorter, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoVanBanMax(int SoVanBanMax, bool bStatus)
		{
			return SelectBySoVanBanMax(SoVanBanMax, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoVanBanMax(int SoVanBanMax, int iTop, SortExpression sorter, bool bStatus)
		{


			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;

			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// SoVanBanMax is compared by equality against the stored column. No maximum is
			// computed here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBanMax, ComparisonOperator.Equal, SoVanBanMax));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 loads every matching entity.
				adapter.FetchEntityCollection(results, filter, iTop, sorter);
			}
			
			return results;
		}		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <returns></returns>
		public static DataTable SelectBySoVanBanMaxRDT(int SoVanBanMax)
		{
			// The DataTable form uses the same defaults: no limit, no sort, TrangThai true.
			return SelectBySoVanBanMaxRDT(SoVanBanMax, 0, null, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectBySoVanBanMaxRDT(int SoVanBanMax, bool bStatus)
		{
			return SelectBySoVanBanMaxRDT(SoVanBanMax, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectBySoVanBanMaxRDT(int SoVanBanMax, int iTop, SortExpression sorter)
		{



			return SelectBySoVanBanMaxRDT(SoVanBanMax, iTop, sorter, true);
		}
		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="SoVanBanMax"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectBySoVanBanMaxRDT(int SoVanBanMax, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;
			
			DataTable dtResult = new DataTable();
		
			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filters on the SoVanBanMax column AND TrangThai = bStatus, the same rows as the
			// EntityCollection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBanMax, ComparisonOperator.Equal, SoVanBanMax));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(results.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			
			return dtResult;
		}		

		#endregion
		#region Select By Cpxd_DangKyCapPhepXayDungId

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter)
		{



			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{


			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;

			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filters on Cpxd_DangKyCapPhepXayDungId AND TrangThai = bStatus. An id that matches
			// only rows of the other status yields an empty collection.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(results, filter, iTop, sorter);
			}
			
			return results;
		}		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <returns></returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId)
		{
			// The DataTable form uses the same defaults: no limit, no sort, TrangThai true.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter)
		{



			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
		}
		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;
			
			DataTable dtResult = new DataTable();
		
			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Uses the same two conditions as the EntityCollection form for this id.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(results.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			
			return dtResult;
		}		

		#endregion
		#region Select By Cpxd_GiayPhepXayDungId

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByCpxd_GiayPhepXayDungId(Cpxd_GiayPhepXayDungId, 0, null, true);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId, int iTop, SortExpression sorter)
		{



			return SelectByCpxd_GiayPhepXayDungId(Cpxd_GiayPhepXayDungId, iTop, sorter, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId, bool bStatus)
		{
			return SelectByCpxd_GiayPhepXayDungId(Cpxd_GiayPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{


			bool bRet = License.Main.CheckLicense();
			if (bRet == false) return null;

			EntityCollection results = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Filters on Cpxd_GiayPhepXayDungId AND TrangThai = bStatus. Both must match for a row
			// to be loaded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_GiayPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(results, filter, iTop, sorter);
			}
			
			return results;
		}		
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId"></param>
		/// <returns></returns>
		public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId)
		{
			// Delegates with no row limit, no sort order and TrangThai true.
			return SelectByCpxd_GiayPhepXayDungIdRDT(Cpxd_GiayPhepXayDungId, 0, null, true);
		}
		/// <summary>
		///  Select entities from query
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId, bool bStatus)
		{
			// Delegates with no row limit and no sort order; the caller chooses the status.
			return SelectByCpxd_GiayPhepXayDungIdRDT(Cpxd_GiayPhepXayDungId, 0, null, bStatus);
		}

		#endregion
	}
}
