/*
 * Static query helpers that read HoSoPrirevexDichLuu rows filtered by one column plus the
 * TrangThai flag. For each column, short overloads fill in defaults (no row limit, no sort,
 * TrangThai true) and forward to a four-argument worker. Workers come in two shapes: one fills an
 * EntityCollection, and an "RDT" one fills a plain DataTable with the entity's fields. Every
 * worker calls License.Main.CheckLicense first and returns null when it is false, then builds a
 * filter, fetches through a fresh adapter and disposes that adapter in a finally block. Calls
 * share no state, because each creates its own collection, table, filter and adapter.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichLuuManagerBase
	{
		#region SelectByUid
		
		/// <summary>
		/// Returns distinct rows matching Uid and TrangThai as a DataTable. Callers must handle
		/// null, which is returned when the check fails, separately from an empty table, which
		/// means no rows matched.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // The check runs before any object is built, so a failed check costs no database work.
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			DataTable dataTable = new DataTable();
			// Only the factory is used here: the collection exists so its factory can supply the
			// entity's field set for the typed-list fetch below.
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both Uid and TrangThai.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.Uid == Uid);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			// Each call gets its own adapter, so no connection is kept between calls.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop is the maximum row count (0 means no limit), sorter may be null for no
				// ordering, and false asks LLBLGen to drop duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposal sits in finally so the adapter is released even when the fetch throws;
				// the exception still reaches the caller.
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		
		#endregion
		
		#region		SelectByOid
		
		
		/// <summary>
		/// Example: SelectByOid(5) becomes SelectByOid(5, 0, null, true), which returns every row
		/// with Oid 5 and TrangThai true, in no set order.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort but fixes TrangThai to true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Use this to read rows whose TrangThai is false, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity-collection worker for Oid. It returns null when the check fails, otherwise a
		/// collection that may be empty.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.Oid == Oid);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place by the adapter and is returned after the
				// adapter has been disposed.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}


	    /// <summary>
	    /// DataTable counterpart of SelectByOid(int). It keeps the same defaults: no limit, no sort
	    /// and TrangThai true.
	    /// </summary>
	    public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same filter as the entity worker above, but the rows go into a DataTable through
		/// FetchTypedList, and duplicate rows are removed.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			DataTable dataTable = new DataTable();
			// Only this collection's factory is used, to create the field list that sets the
			// table's columns.
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.Oid == Oid);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		
		#endregion
		
		#region		SelectByNguoiSuaId
		
		
		/// <summary>
		/// Overloads for NguoiSuaId follow the same default pattern as the Oid ones: a missing
		/// limit becomes 0, a missing sorter becomes null, and a missing status becomes true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity-collection worker for NguoiSuaId. It combines NguoiSuaId equality with TrangThai
		/// using AND.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}


	    /// <summary>
	    /// DataTable overloads for NguoiSuaId. All of them end in the four-argument worker below.
	    /// </summary>
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns distinct rows as a DataTable, or null when the check fails.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		
		#endregion
		
		#region		SelectByNgayChinhSua
		
		
		/// <summary>
		/// The date is compared with ==, so only rows whose stored value equals the given DateTime
		/// exactly, time of day included, will match.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity-collection worker for NgayChinhSua. With iTop 10 and a sorter, it returns at most
		/// the first 10 matching rows in that order.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the full DateTime value. A date-only search needs a range predicate
			// instead.
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}


	    /// <summary>
	    /// DataTable form of the NgayChinhSua lookup, with no limit, no sort and TrangThai true.
	    /// </summary>
	    public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable worker for NgayChinhSua. Its filter, limit and disposal steps match the entity
		/// worker, and duplicate rows are removed from the result.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		
		#endregion
		
		#region		SelectByDonViChinhSua
		
		
		/// <summary>
		/// Overloads for DonViChinhSua, defaulting the same way as the other columns.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity-collection worker for DonViChinhSua. It returns null when the check fails.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}


	    /// <summary>
	    /// DataTable overloads for DonViChinhSua, each forwarding to the four-argument worker.
	    /// </summary>
	    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns distinct matching rows as a DataTable with the entity's columns.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bReAudit = License.Main.CheckLicense();
            if (!bReAudit) { return null; };
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		
		#endregion
		#region		SelectBy
		
		
			/// <summary>
			/// Takes one nullable or string argument per entity column and a row limit, and has no
			/// sorter parameter.
			/// </summary>
			public static EntityCollection SelectBy(int? _HoSoPrirevexDichLuuId, int? _HoSoPrirevexDichId, string _LoaiHoSoLuu, int? _SoThuTuHoSoLuu, string _KhoHoSo, string _DayHoSo, string _HopHoSo, string _ViTriHoSo, string _NguoiLuu, string _NguoiMuon, DateTime? _NgayMuonHoSoLuu, DateTime? _NgayTraHoSoLuu, string _SoCongVanTraHoSo, DateTime? _NgayCongVanTraHoSo, string _SoBienNhan, string _HoTen, string _DiaChiChu, int? _XaId, string _DiaChiNha, string _SoHieuToBanDo, string _SoThuTuThua, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
			{
				// Passes every argument through unchanged and adds null as the last argument.
				return SelectBy(_HoSoPrirevexDichLuuId, _HoSoPrirevexDichId, _LoaiHoSoLuu, _SoThuTuHoSoLuu, _KhoHoSo, _DayHoSo, _HopHoSo, _ViTriHoSo, _NguoiLuu, _NguoiMuon, _NgayMuonHoSoLuu, _NgayTraHoSoLuu, _SoCongVanTraHoSo, _NgayCongVanTraHoSo, _SoBienNhan, _HoTen, _DiaChiChu, _XaId, _DiaChiNha, _SoHieuToBanDo, _SoThuTuThua, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
			}		
		#endregion
	}
}
