namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using PRIRAVIA.DAL;
	using AssemblyBLL = PRIRAVIA.BLL;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.BLL;
	
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END 

	/// <summary>
	/// Class which is used to execute sql calls which fetch data from the database, into new objects.
	/// 
	/// The different Select methods build a filter on the entity fields and return the resultset in different ways, e.g. as a ready-to-use typed collection object (EntityCollection) or as a DataTable. The queries are executed using <see cref="DataAccessAdapterBase">the DataAccessAdapter</see> class.
	/// 
	/// </summary>
	public partial class Cpxd_GiayPhepXayDungManagerBase
	{
		
		/// <summary> Gets a datatable with all Cpxd_GiayPhepXayDungs given the NgayChinhSua and status specified, using the number of elements to return specified.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua to search on</param>
		/// <param name="sorter">The sort expression to sort the results with.</param>
		/// <param name="bStatus">Status (TrangThai) to search on</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <returns>Filled datatable, or null if the license check fails</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check ends the call with null, not an empty table, so callers must
			// test for null before reading rows. Once the check passes, the method either returns
			// a table or throws.
			var status = License.Main.CheckLicense();
			if(!status) return null;
			DataTable toReturn = new DataTable();
			// This collection is never filled. It only supplies the entity factory, whose
			// CreateFields call defines the columns of the table.
			EntityCollection collection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates are added to the same PredicateExpression and joined with AND, so a
			// row must match the date and the status. The date is compared as the full DateTime,
			// time part included, not as a day range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields come from the entity factory, so the table gets one column for each
				// Cpxd_GiayPhepXayDung field. The last argument, false, tells the adapter not to
				// allow duplicate rows in the result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws. The
				// exception is not caught, so a database failure reaches the caller instead of
				// becoming a null or empty result.
				if(adapter != null) adapter.Dispose();
			}
			// When no row matches, the table comes back with its columns but no rows, not null.
			return toReturn;
		}


		#region Class Constructor



		#endregion
		
		#region SelectByDonViChinhSua

		/// <summary>
		/// Selects a collection of Cpxd_GiayPhepXayDung entities with the given DonViChinhSua and an active status.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <returns>Filled collection of Cpxd_GiayPhepXayDung entities, or null if the license check fails.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to iTop 0 (all rows), no sort and status true, so only rows whose TrangThai
			// is true are returned. Use the bool overload to reach the others.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}


		/// <summary>
		/// Selects a collection of Cpxd_GiayPhepXayDung entities with the given DonViChinhSua and an active status.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <param name="sorter">The sort expression to sort the fetched data with.</param>
		/// <returns>Filled collection of Cpxd_GiayPhepXayDung entities, or null if the license check fails.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Status is fixed to true here too, so rows with TrangThai false are never returned
			// through this overload.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>
		/// Selects a collection of Cpxd_GiayPhepXayDung entities with the given DonViChinhSua and status.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <param name="bStatus">Status (TrangThai) to search on.</param>
		/// <returns>Filled collection of Cpxd_GiayPhepXayDung entities, or null if the license check fails.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// No row limit and no sort, so the entities come back in whatever order the database
			// returns them.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>
		/// Selects a collection of Cpxd_GiayPhepXayDung entities with the given DonViChinhSua and status.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <param name="sorter">The sort expression to sort the fetched data with.</param>
		/// <param name="bStatus">Status (TrangThai) to search on.</param>
		/// <returns>Filled collection of Cpxd_GiayPhepXayDung entities, or null if the license check fails.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails the result is null rather than an empty collection, and
			// every overload above passes that null straight through.
			var status = License.Main.CheckLicense();
			if(!status) return null;
			EntityCollection toReturn = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The int is matched exactly and ANDed with the status predicate below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSua
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop greater than zero and a null sorter, the count is limited but which
				// rows are kept is up to the database. Pass a sorter when the first rows must be
				// predictable.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released whether or not the fetch succeeds, and a fetch exception
				// still propagates to the caller.
				if(adapter != null) adapter.Dispose();
			}
			// No match yields an empty collection, not null.
			return toReturn;
		}



		/// <summary>
		/// Selects the Cpxd_GiayPhepXayDung rows with the given DonViChinhSua and an active status into a datatable.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <returns>Filled datatable, or null if the license check fails.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Same defaults as the collection overload: all rows, no sort, status true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}


		/// <summary>
		/// Selects the Cpxd_GiayPhepXayDung rows with the given DonViChinhSua and status into a datatable.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <param name="bStatus">Status (TrangThai) to search on.</param>
		/// <returns>Filled datatable, or null if the license check fails.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// No limit and no sort, with the status left to the caller.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>
		/// Selects the Cpxd_GiayPhepXayDung rows with the given DonViChinhSua and an active status into a datatable.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <param name="sorter">The sort expression to sort the fetched data with.</param>
		/// <returns>Filled datatable, or null if the license check fails.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Status is fixed to true, so only rows with TrangThai true reach the table.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>
		/// Selects the Cpxd_GiayPhepXayDung rows with the given DonViChinhSua and status into a datatable.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to search on.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <param name="sorter">The sort expression to sort the fetched data with.</param>
		/// <param name="bStatus">Status (TrangThai) to search on.</param>
		/// <returns>Filled datatable, or null if the license check fails.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, and every convenience overload above hands that
			// null on unchanged.
			var status = License.Main.CheckLicense();
			if(!status) return null;
			DataTable toReturn = new DataTable();
			// This collection is never fetched into. Only its EntityFactoryToUse is read, to build
			// the field list for the table.
			EntityCollection collection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact match on the int, ANDed with the status predicate that follows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSuaRDT
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the entity factory's fields. The final false tells the
				// adapter not to allow duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				// Runs on both the normal and the exception path. Fetch errors are not swallowed.
				if(adapter != null) adapter.Dispose();
			}
			// An empty table, not null, means nothing matched.
			return toReturn;
		}

		#endregion
		
		#region SelectBy

		/// <summary>Selects a collection of Cpxd_GiayPhepXayDungEntities with an arbitrary filter.</summary>
		/// <param name="_Cpxd_GiayPhepXayDungId">Allows to optionally filter on Cpxd_GiayPhepXayDungId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Allows to optionally filter on Cpxd_DangKyCapPhepXayDungId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_CongTyDoDacId">Allows to optionally filter on CongTyDoDacId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoaiKetCauId">Allows to optionally filter on LoaiKetCauId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoBanVe">Allows to optionally filter on SoBanVe, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayBanVe">Allows to optionally filter on NgayBanVe, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_DtXdtang1">Allows to optionally filter on DtXdtang1, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_TongDtsan">Allows to optionally filter on TongDtsan, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_ChieuCao">Allows to optionally filter on ChieuCao, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_CotNen">Allows to optionally filter on CotNen, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoTang">Allows to optionally filter on SoTang, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoaiCongTrinh">Allows to optionally filter on LoaiCongTrinh, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoGioi">Allows to optionally filter on LoGioi, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_ChiGioiXayDung">Allows to optionally filter on ChiGioiXayDung, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoGiayPhep">Allows to optionally filter on SoGiayPhep, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayGiayPhep">Allows to optionally filter on NgayGiayPhep, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NguoiKy">Allows to optionally filter on NguoiKy, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NoiCap">Allows to optionally filter on NoiCap, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_GhiChu">Allows to optionally filter on GhiChu, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Uid">Allows to optionally filter on Uid, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Oid">Allows to optionally filter on Oid, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NguoiSuaId">Allows to optionally filter on NguoiSuaId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayChinhSua">Allows to optionally filter on NgayChinhSua, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_TrangThai">Allows to optionally filter on TrangThai, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_DonViChinhSua">Allows to optionally filter on DonViChinhSua, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <returns>Filled collection of Cpxd_GiayPhepXayDungEntities.</returns>
		public static EntityCollection SelectBy(Nullable<int> _Cpxd_GiayPhepXayDungId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _CongTyDoDacId, Nullable<int> _LoaiKetCauId, string _SoBanVe, Nullable<System.DateTime> _NgayBanVe, Nullable<Double> _DtXdtang1, Nullable<Double> _TongDtsan, string _ChieuCao, string _CotNen, string _SoTang, string _LoaiCongTrinh, string _LoGioi, string _ChiGioiXayDung, string _SoGiayPhep, Nullable<System.DateTime> _NgayGiayPhep, string _NguoiKy, string _NoiCap, string _GhiChu, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter. When iTop is positive, which matching rows come back is
			// not fixed.
			return SelectBy(_Cpxd_GiayPhepXayDungId, _Cpxd_DangKyCapPhepXayDungId, _CongTyDoDacId, _LoaiKetCauId, _SoBanVe, _NgayBanVe, _DtXdtang1, _TongDtsan, _ChieuCao, _CotNen, _SoTang, _LoaiCongTrinh, _LoGioi, _ChiGioiXayDung, _SoGiayPhep, _NgayGiayPhep, _NguoiKy, _NoiCap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects a collection of Cpxd_GiayPhepXayDungEntities with an arbitrary filter.</summary>
		/// <param name="_Cpxd_GiayPhepXayDungId">Allows to optionally filter on Cpxd_GiayPhepXayDungId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Allows to optionally filter on Cpxd_DangKyCapPhepXayDungId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_CongTyDoDacId">Allows to optionally filter on CongTyDoDacId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoaiKetCauId">Allows to optionally filter on LoaiKetCauId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoBanVe">Allows to optionally filter on SoBanVe, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayBanVe">Allows to optionally filter on NgayBanVe, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_DtXdtang1">Allows to optionally filter on DtXdtang1, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_TongDtsan">Allows to optionally filter on TongDtsan, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_ChieuCao">Allows to optionally filter on ChieuCao, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_CotNen">Allows to optionally filter on CotNen, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoTang">Allows to optionally filter on SoTang, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoaiCongTrinh">Allows to optionally filter on LoaiCongTrinh, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoGioi">Allows to optionally filter on LoGioi, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_ChiGioiXayDung">Allows to optionally filter on ChiGioiXayDung, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoGiayPhep">Allows to optionally filter on SoGiayPhep, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayGiayPhep">Allows to optionally filter on NgayGiayPhep, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NguoiKy">Allows to optionally filter on NguoiKy, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NoiCap">Allows to optionally filter on NoiCap, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_GhiChu">Allows to optionally filter on GhiChu, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Uid">Allows to optionally filter on Uid, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Oid">Allows to optionally filter on Oid, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NguoiSuaId">Allows to optionally filter on NguoiSuaId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayChinhSua">Allows to optionally filter on NgayChinhSua, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_TrangThai">Allows to optionally filter on TrangThai, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_DonViChinhSua">Allows to optionally filter on DonViChinhSua, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <param name="sorter">Sort clauses to sort the returned elements</param>
		/// <returns>Filled collection of Cpxd_GiayPhepXayDungEntities, or null if the license check fails.</returns>
		public static EntityCollection SelectBy(Nullable<int> _Cpxd_GiayPhepXayDungId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _CongTyDoDacId, Nullable<int> _LoaiKetCauId, string _SoBanVe, Nullable<System.DateTime> _NgayBanVe, Nullable<Double> _DtXdtang1, Nullable<Double> _TongDtsan, string _ChieuCao, string _CotNen, string _SoTang, string _LoaiCongTrinh, string _LoGioi, string _ChiGioiXayDung, string _SoGiayPhep, Nullable<System.DateTime> _NgayGiayPhep, string _NguoiKy, string _NoiCap, string _GhiChu, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// A failed license check returns null before any filter is built. This is the only
			// path that yields null.
			var status = License.Main.CheckLicense();
			if(!status) return null;
			EntityCollection toReturn = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());

			// The bucket starts empty and a parameter adds a predicate only when it is set.
			// Calling with every filter null therefore fetches the whole table, limited only by
			// iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each set value adds an exact-match predicate, joined with AND to the ones before it.
			// Because null means "leave this field out", this method cannot select rows where a
			// column itself is null.
			if(_Cpxd_GiayPhepXayDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, _Cpxd_GiayPhepXayDungId));
			if(_Cpxd_DangKyCapPhepXayDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
			if(_CongTyDoDacId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, _CongTyDoDacId));
			if(_LoaiKetCauId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
			// String parameters are skipped only when null. An empty string is not skipped and is
			// compared like any other value.
			if(_SoBanVe!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, ComparisonOperator.Equal, _SoBanVe));
			if(_NgayBanVe.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, ComparisonOperator.Equal, _NgayBanVe));
			// Doubles are compared for exact equality, so a value computed in code that differs
			// from the stored one in the last digits matches no row. The same holds for
			// _TongDtsan.
			if(_DtXdtang1.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, ComparisonOperator.Equal, _DtXdtang1));
			if(_TongDtsan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, ComparisonOperator.Equal, _TongDtsan));
			if(_ChieuCao!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, ComparisonOperator.Equal, _ChieuCao));
			if(_CotNen!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, _CotNen));
			if(_SoTang!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
			if(_LoaiCongTrinh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, ComparisonOperator.Equal, _LoaiCongTrinh));
			if(_LoGioi!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, _LoGioi));
			if(_ChiGioiXayDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, _ChiGioiXayDung));
			if(_SoGiayPhep!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, ComparisonOperator.Equal, _SoGiayPhep));
			if(_NgayGiayPhep.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, ComparisonOperator.Equal, _NgayGiayPhep));
			if(_NguoiKy!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, _NguoiKy));
			if(_NoiCap!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
			if(_GhiChu!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// The whole DateTime, time part included, is compared for equality. It is not widened
			// to a day range. The same holds for _NgayBanVe and _NgayGiayPhep.
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBy
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop of zero or less returns every match. With a positive iTop, only the sorter
				// decides which matches are kept, and a null sorter leaves that to the database.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				// Releases the adapter on every path. An exception from the fetch is passed on,
				// never turned into a null result.
				if(adapter != null) adapter.Dispose();
			}
			// An empty collection means no row matched every set filter.
			return toReturn;
		
		}
		
		

		/// <summary>Selects the Cpxd_GiayPhepXayDung rows with an arbitrary filter into a datatable.</summary>
		/// <param name="_Cpxd_GiayPhepXayDungId">Allows to optionally filter on Cpxd_GiayPhepXayDungId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Allows to optionally filter on Cpxd_DangKyCapPhepXayDungId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_CongTyDoDacId">Allows to optionally filter on CongTyDoDacId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoaiKetCauId">Allows to optionally filter on LoaiKetCauId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoBanVe">Allows to optionally filter on SoBanVe, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayBanVe">Allows to optionally filter on NgayBanVe, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_DtXdtang1">Allows to optionally filter on DtXdtang1, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_TongDtsan">Allows to optionally filter on TongDtsan, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_ChieuCao">Allows to optionally filter on ChieuCao, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_CotNen">Allows to optionally filter on CotNen, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoTang">Allows to optionally filter on SoTang, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoaiCongTrinh">Allows to optionally filter on LoaiCongTrinh, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_LoGioi">Allows to optionally filter on LoGioi, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_ChiGioiXayDung">Allows to optionally filter on ChiGioiXayDung, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_SoGiayPhep">Allows to optionally filter on SoGiayPhep, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayGiayPhep">Allows to optionally filter on NgayGiayPhep, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NguoiKy">Allows to optionally filter on NguoiKy, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NoiCap">Allows to optionally filter on NoiCap, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_GhiChu">Allows to optionally filter on GhiChu, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Uid">Allows to optionally filter on Uid, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_Oid">Allows to optionally filter on Oid, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NguoiSuaId">Allows to optionally filter on NguoiSuaId, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_NgayChinhSua">Allows to optionally filter on NgayChinhSua, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_TrangThai">Allows to optionally filter on TrangThai, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="_DonViChinhSua">Allows to optionally filter on DonViChinhSua, using an exact match filter (means: the value of this parameter should be equal to the value to compare with). Specify <i>Null</i> to omit this field from the filter.</param>
		/// <param name="iTop">If greater than zero, only the first iTop elements are returned, otherwise all elements are returned</param>
		/// <returns>Filled datatable with the queried elements</returns>
		public static DataTable SelectByRDT(Nullable<int> _Cpxd_GiayPhepXayDungId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _CongTyDoDacId, Nullable<int> _LoaiKetCauId, string _SoBanVe, Nullable<System.DateTime> _NgayBanVe, Nullable<Double> _DtXdtang1, Nullable<Double> _TongDtsan, string _ChieuCao, string _CotNen, string _SoTang, string _LoaiCongTrinh, string _LoGioi, string _ChiGioiXayDung, string _SoGiayPhep, Nullable<System.DateTime> _NgayGiayPhep, string _NguoiKy, string _NoiCap, string _GhiChu, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so a positive iTop keeps whichever matching rows the
			// database returns first.
			return SelectByRDT(_Cpxd_GiayPhepXayDungId, _Cpxd_DangKyCapPhepXayDungId, _CongTyDoDacId, _LoaiKetCauId, _SoBanVe, _NgayBanVe, _DtXdtang1, _TongDtsan, _ChieuCao, _CotNen, _SoTang, _LoaiCongTrinh, _LoGioi, _ChiGioiXayDung, _SoGiayPhep, _NgayGiayPhep, _NguoiKy, _NoiCap, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}



		#endregion
	}
}
