using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer to work with BienDong Entities.<br/><br/>
	///</summary>
	public partial class BienDongManagerBase
	{
		#region Class Member Declarations
		#endregion
		
		#region SelectRDT Functions 

		// __LLBLGENPRO_USER_CODE_REGION_START SelectRDT
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region	SelectByBienDongIdRDT
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="BienDongId">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByBienDongIdCoolectionExecuteSelectRDT1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataTable selectByBienDongIdRDT = new DataTable();

			// This collection is never fetched. It only supplies its entity factory, and that
			// factory's CreateFields() gives the full BienDong field set, so the table gets one
			// column per BienDong field.
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates in one expression are joined with AND. A row must match the id
			// and also have TrangThai equal to bStatus, so this method cannot return rows
			// regardless of TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Each call creates and owns its own adapter. Nothing is shared between calls, so the
			// entity or table returned does not depend on the adapter staying alive.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The last argument false tells the adapter not to allow duplicates, so identical
				// rows are collapsed into one in the returned table. An iTop of 0 returns every
				// matching row, and a null sorter leaves row order to the database.
				dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), selectByBienDongIdRDT, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter's connection even when the fetch
				// throws. The exception still reaches the caller, and nothing is returned in that
				// case.
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByBienDongIdCollectionIdk2i9
			// __LLBLGENPRO_USER_CODE_REGION_END
			return selectByBienDongIdRDT;
		}
		#endregion

		#endregion

		#region Select Functions 

		// __LLBLGENPRO_USER_CODE_REGION_START Select
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region	SelectByQuyetDinhId
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByQuyetDinhId(System.Int32 QuyetDinhId)
		{
			// The short overloads always pass true for bStatus, so they see only rows whose
			// TrangThai is true. iTop 0 means no row limit and a null sorter means no ordering.
			return SelectByQuyetDinhId(QuyetDinhId, 0, null, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DAL.HelperClasses.EntityCollection SelectByQuyetDinhId(System.Int32 QuyetDinhId, int iTop, SortExpression sorter)
		{
			// Same as the full overload with bStatus fixed to true. A caller-supplied sorter and
			// iTop are passed through unchanged.
			return SelectByQuyetDinhId(QuyetDinhId, iTop, sorter, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByQuyetDinhId(System.Int32 QuyetDinhId, Boolean bStatus)
		{
			// iTop 0 and a null sorter mean every matching row in database order, filtered by the
			// given bStatus.
			return SelectByQuyetDinhId(QuyetDinhId, 0, null, bStatus);
		}

		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DAL.HelperClasses.EntityCollection SelectByQuyetDinhId(System.Int32 QuyetDinhId, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectByQuyetDinhId1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			// A null return comes only from the license check above. A query that matches nothing
			// still returns an empty collection, so callers must tell null apart from empty.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// QuyetDinhId is compared by equality only. A value with no matching rows yields an
			// empty collection, not null.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// A null license result never reaches this point. Here the collection is filled in
				// place with BienDongEntity objects matching both predicates, capped at iTop rows
				// when iTop is above zero.
				dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByQuyetDinhId2
			// __LLBLGENPRO_USER_CODE_REGION_END
			return coll;
		}
		#endregion

		#region	SelectByQuyetDinhIdRDT
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="QuyetDinhId">Value Parameter</param>
		public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId)
		{
			// This passes no limit, no sort and TrangThai true. Use the four-argument overload to
			// include rows whose TrangThai is false.
			return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null, true);
		}
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="QuyetDinhId">Value Parameter</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId, Boolean bStatus)
		{
			// This is the only short RDT overload that lets the caller choose the TrangThai value.
			// It still applies no row limit or sort.
			return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="QuyetDinhId">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyetDinhIdRDT(QuyetDinhId, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="QuyetDinhId">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByQuyetDinhIdCoolectionExecuteSelectRDT1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataTable selectByQuyetDinhIdRDT = new DataTable();

			// As in the other RDT methods, the collection only provides the field set for the
			// typed-list fetch and holds no rows afterwards.
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same AND filter as the collection overload, so this table and SelectByQuyetDinhId
			// with the same arguments select the same rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// allowDuplicates is false here too, so rows with identical values in every
				// fetched field appear once.
				dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), selectByQuyetDinhIdRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByQuyetDinhIdCollectionIdk2i9
			// __LLBLGENPRO_USER_CODE_REGION_END
			return selectByQuyetDinhIdRDT;
		}
		#endregion

		#region	SelectByXaId
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId)
		{
			// Defaults to rows whose TrangThai is true, with no limit and no ordering.
			return SelectByXaId(XaId, 0, null, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, Boolean bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectByXaId1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// XaId and TrangThai must both match, and the two predicates are combined with AND.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The collection is filled in place. When iTop is positive the database returns at
				// most iTop rows, and which rows those are depends on the sorter.
				dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByXaId2
			// __LLBLGENPRO_USER_CODE_REGION_END
			return coll;
		}
		#endregion

		#region	SelectByXaIdRDT
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="XaId">Value Parameter</param>
		public static DataTable SelectByXaIdRDT(Int32 XaId)
		{
			// Defaults to TrangThai true, all rows, unsorted.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="XaId">Value Parameter</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByXaIdRDT(Int32 XaId, Boolean bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="XaId">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="XaId">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByXaIdCoolectionExecuteSelectRDT1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataTable selectByXaIdRDT = new DataTable();

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is the same filter as SelectByXaId, so both shapes return the same rows for the
			// same arguments.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Duplicate rows are suppressed because allowDuplicates is false. The table has
				// the full BienDong column set.
				dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), selectByXaIdRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByXaIdCollectionIdk2i9
			// __LLBLGENPRO_USER_CODE_REGION_END
			return selectByXaIdRDT;
		}
		#endregion

		#region	SelectByMaXa
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByMaXa(System.Int32 MaXa)
		{
			// Defaults to rows whose TrangThai is true, with no limit and no ordering.
			return SelectByMaXa(MaXa, 0, null, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DAL.HelperClasses.EntityCollection SelectByMaXa(System.Int32 MaXa, int iTop, SortExpression sorter)
		{
			return SelectByMaXa(MaXa, iTop, sorter, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByMaXa(System.Int32 MaXa, Boolean bStatus)
		{
			return SelectByMaXa(MaXa, 0, null, bStatus);
		}

		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DAL.HelperClasses.EntityCollection SelectByMaXa(System.Int32 MaXa, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectByMaXa1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// MaXa and TrangThai are both matched by equality and joined with AND.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.MaXa, ComparisonOperator.Equal, MaXa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByMaXa2
			// __LLBLGENPRO_USER_CODE_REGION_END
			return coll;
		}
		#endregion

		#region	SelectByMaXaRDT
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaXa">Value Parameter</param>
		public static DataTable SelectByMaXaRDT(Int32 MaXa)
		{
			// Defaults to TrangThai true, all rows, unsorted.
			return SelectByMaXaRDT(MaXa, 0, null, true);
		}
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaXa">Value Parameter</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByMaXaRDT(Int32 MaXa, Boolean bStatus)
		{
			return SelectByMaXaRDT(MaXa, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaXa">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DataTable SelectByMaXaRDT(Int32 MaXa, int iTop, SortExpression sorter)
		{
			return SelectByMaXaRDT(MaXa, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaXa">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByMaXaRDT(Int32 MaXa, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByMaXaCoolectionExecuteSelectRDT1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataTable selectByMaXaRDT = new DataTable();

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.MaXa, ComparisonOperator.Equal, MaXa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Duplicate rows are suppressed. iTop 0 returns all matches.
				dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), selectByMaXaRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByMaXaCollectionIdk2i9
			// __LLBLGENPRO_USER_CODE_REGION_END
			return selectByMaXaRDT;
		}
		#endregion

		#region	SelectBySoThuTu
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectBySoThuTu(System.Int32 SoThuTu)
		{
			// Defaults to rows whose TrangThai is true, with no limit and no ordering.
			return SelectBySoThuTu(SoThuTu, 0, null, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DAL.HelperClasses.EntityCollection SelectBySoThuTu(System.Int32 SoThuTu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTu(SoThuTu, iTop, sorter, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectBySoThuTu(System.Int32 SoThuTu, Boolean bStatus)
		{
			return SelectBySoThuTu(SoThuTu, 0, null, bStatus);
		}

		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DAL.HelperClasses.EntityCollection SelectBySoThuTu(System.Int32 SoThuTu, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySoThuTu1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoThuTu is matched by equality together with TrangThai. Rows with the same SoThuTu
			// but the other TrangThai value are excluded.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySoThuTu2
			// __LLBLGENPRO_USER_CODE_REGION_END
			return coll;
		}
		#endregion

		#region	SelectBySoThuTuRDT
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="SoThuTu">Value Parameter</param>
		public static DataTable SelectBySoThuTuRDT(Int32 SoThuTu)
		{
			// Defaults to TrangThai true, all rows, unsorted.
			return SelectBySoThuTuRDT(SoThuTu, 0, null, true);
		}
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="SoThuTu">Value Parameter</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectBySoThuTuRDT(Int32 SoThuTu, Boolean bStatus)
		{
			return SelectBySoThuTuRDT(SoThuTu, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="SoThuTu">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DataTable SelectBySoThuTuRDT(Int32 SoThuTu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuRDT(SoThuTu, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="SoThuTu">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectBySoThuTuRDT(Int32 SoThuTu, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectBySoThuTuCoolectionExecuteSelectRDT1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataTable selectBySoThuTuRDT = new DataTable();

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Duplicate rows are suppressed, and the table carries every BienDong field as a
				// column.
				dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), selectBySoThuTuRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectBySoThuTuCollectionIdk2i9
			// __LLBLGENPRO_USER_CODE_REGION_END
			return selectBySoThuTuRDT;
		}
		#endregion

		#region	SelectByMaLoaiBienDong
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByMaLoaiBienDong(System.String MaLoaiBienDong)
		{
			// Defaults to rows whose TrangThai is true, with no limit and no ordering.
			return SelectByMaLoaiBienDong(MaLoaiBienDong, 0, null, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DAL.HelperClasses.EntityCollection SelectByMaLoaiBienDong(System.String MaLoaiBienDong, int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiBienDong(MaLoaiBienDong, iTop, sorter, true);
		}
		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		public static DAL.HelperClasses.EntityCollection SelectByMaLoaiBienDong(System.String MaLoaiBienDong, Boolean bStatus)
		{
			return SelectByMaLoaiBienDong(MaLoaiBienDong, 0, null, bStatus);
		}

		/// <summary>Returns a DAL.HelperClasses.EntityCollection collection with the selected BienDongCollection collection. The EntityCollection is filled with BienDongEntity objects.</summary>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DAL.HelperClasses.EntityCollection SelectByMaLoaiBienDong(System.String MaLoaiBienDong, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectByMaLoaiBienDong1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// MaLoaiBienDong is the only string key here. It is passed to the comparison as given,
			// with no trimming or case change, so matching follows the database's own comparison
			// rules.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.MaLoaiBienDong, ComparisonOperator.Equal, MaLoaiBienDong));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The collection is filled in place. An empty collection means no row had both
				// this MaLoaiBienDong and the requested TrangThai.
				dataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByMaLoaiBienDong2
			// __LLBLGENPRO_USER_CODE_REGION_END
			return coll;
		}
		#endregion

		#region	SelectByMaLoaiBienDongRDT
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaLoaiBienDong">Value Parameter</param>
		public static DataTable SelectByMaLoaiBienDongRDT(String MaLoaiBienDong)
		{
			// Defaults to TrangThai true, all rows, unsorted.
			return SelectByMaLoaiBienDongRDT(MaLoaiBienDong, 0, null, true);
		}
		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaLoaiBienDong">Value Parameter</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByMaLoaiBienDongRDT(String MaLoaiBienDong, Boolean bStatus)
		{
			return SelectByMaLoaiBienDongRDT(MaLoaiBienDong, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaLoaiBienDong">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		public static DataTable SelectByMaLoaiBienDongRDT(String MaLoaiBienDong, int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiBienDongRDT(MaLoaiBienDong, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with selected BienDong entities based on the specified constraints</summary>
		/// <param name="MaLoaiBienDong">Value Parameter</param>
		/// <param name="iTop">iTop predicate</param>
		/// <param name="sorter">sort expression</param>
		/// <param name="bStatus">bStatus</param>
		public static DataTable SelectByMaLoaiBienDongRDT(String MaLoaiBienDong, int iTop, SortExpression sorter, Boolean bStatus)
		{
		    // __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByMaLoaiBienDongCoolectionExecuteSelectRDT1
			if(!License.Main.CheckLicense())
				return null;
			// __LLBLGENPRO_USER_CODE_REGION_END
			DataTable selectByMaLoaiBienDongRDT = new DataTable();

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is compared as given, joined by AND with the TrangThai predicate below.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.MaLoaiBienDong, ComparisonOperator.Equal, MaLoaiBienDong));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Duplicate rows are suppressed because allowDuplicates is false. iTop 0 means no
				// row limit.
				dataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), selectByMaLoaiBienDongRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySelectByMaLoaiBienDongCollectionIdk2i9
			// __LLBLGENPRO_USER_CODE_REGION_END
			return selectByMaLoaiBienDongRDT;
		}
		#endregion


		#endregion
	}
}
