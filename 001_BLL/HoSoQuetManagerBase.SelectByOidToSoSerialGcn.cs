/*
 * Looks up HoSoQuet rows by one field value, always ANDed with an equality filter on TrangThai,
 * and returns them either as an LLBLGen EntityCollection or as a plain DataTable. Each field has a
 * four-argument worker method that does the work, plus shorter overloads that forward to it. When
 * arguments are omitted, the overloads pass a row limit of 0, a null sorter and a status of true.
 * Every worker first calls License.Main.CheckLicense and returns null if it fails, so callers must
 * handle a null result. Each call opens its own adapter from DataAccessAdapterFactory and disposes
 * it before returning, so calls share no connection state.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;	
using PRIRAVIA.DAL.FactoryClasses;	
using PRIRAVIA.DAL.HelperClasses;	
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	
	public partial class HoSoQuetManagerBase
	{
	
		/// <summary> Retrieves HoSoQuet rows from the database whose field 'Oid' equals the value passed in as parameter.</summary>
		/// <param name="Oid">Oid value of the HoSoQuet rows to fetch</param>
		/// <returns>collection of the matching HoSoQuet entities, or null if the license check fails</returns>
		public static EntityCollection SelectByOid(Int32 Oid)
		{
			// Uses the defaults: iTop 0 places no cap on the fetch, a null sorter adds no
			// ordering, and bStatus true keeps only rows whose TrangThai is true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// The caller sets the limit and sort order, but the status filter stays fixed to true; use
		/// the four-argument form to fetch rows whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// The caller chooses the status; the limit and sort fall back to 0 and null.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Builds the filter Oid = Oid AND TrangThai = bStatus and fills a new collection with the
		/// matches; iTop caps how many entities are fetched and sorter orders them. Example:
		/// SelectByOid(5, 10, null, false) returns at most 10 rows with Oid 5 whose TrangThai is
		/// false.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
		{

			// The license gate runs before any database work and returns null rather than an empty
			// collection, so a null result and an empty one mean different things.
			if (!License.Main.CheckLicense()) return null;

			// The factory tells the adapter which entity type to build for each fetched row.
			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, and Add joins them with AND,
			// so a row must match both the field value and the status.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter even if the fetch throws; the exception still
			// reaches the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills col in place, which is why the collection is created before
				// the fetch and returned after it.
				adapter.FetchEntityCollection(col, pb, iTop, sorter);
			}
			// When no row matches, the collection comes back empty, not null.
			return col; ;
		}

        /// <summary>
        /// Runs the same query as SelectByOid but returns a DataTable of raw column values instead
        /// of entity objects, with the same defaults.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// The caller chooses the status; no row cap and no sort are applied.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid,bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
	
		/// <summary>
		/// Applies the same Oid and TrangThai filter as the collection worker, but copies the
		/// results into a new DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!License.Main.CheckLicense()) return null;

			DataTable dt=new DataTable();
			// col is never fetched into here; it exists only so its entity factory can supply the
			// HoSoQuet field set, which defines the selected columns and therefore the DataTable
			// columns.
			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is FetchTypedList's allowDuplicates argument, so duplicate rows
				// are filtered out of the table; iTop and sorter work as in the collection
				// version.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields (),dt,pb,iTop,sorter,false );
			}
			// Like the collection variant, this returns an empty table when nothing matches and
			// null only when the license check fails.
			return dt;
		}

		/// <summary> Retrieves HoSoQuet rows from the database whose field 'NguoiSuaId' equals the value passed in as parameter.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId value of the HoSoQuet rows to fetch</param>
		/// <returns>collection of the matching HoSoQuet entities, or null if the license check fails</returns>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Follows the SelectByOid pattern with NguoiSuaId as the matched field; when iTop caps the
		/// result, sorter decides which of the matching rows are kept.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
		{

			if (!License.Main.CheckLicense()) return null;

			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, pb, iTop, sorter);
			}
			return col; ;
		}

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns the NguoiSuaId matches as a DataTable; the collection built below only supplies
		/// the field set.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!License.Main.CheckLicense()) return null;

			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false for allowDuplicates here also drops identical rows.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields (),dt,pb,iTop,sorter,false );
			}
			return dt;
		}

		/// <summary> Retrieves HoSoQuet rows from the database whose field 'NgayChinhSua' equals the value passed in as parameter.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua value of the HoSoQuet rows to fetch</param>
		/// <returns>collection of the matching HoSoQuet entities, or null if the license check fails</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// NgayChinhSua is compared with Equal, so a row matches only when its stored value equals
		/// the argument exactly, time of day included; a date at midnight will not pick up rows
		/// whose value falls later that same day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
		{

			if (!License.Main.CheckLicense()) return null;

			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// The DateTime goes into the predicate unchanged; no truncation to the date part
			// happens anywhere in this method.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, pb, iTop, sorter);
			}
			return col; ;
		}

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
	
		/// <summary>
		/// DataTable form of the exact-timestamp NgayChinhSua lookup, with the same license gate
		/// and defaults.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!License.Main.CheckLicense()) return null;

			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields (),dt,pb,iTop,sorter,false );
			}
			return dt;
		}

		/// <summary> Retrieves HoSoQuet rows from the database whose field 'SoVaoSo' equals the value passed in as parameter.</summary>
		/// <param name="SoVaoSo">SoVaoSo value of the HoSoQuet rows to fetch</param>
		/// <returns>collection of the matching HoSoQuet entities, or null if the license check fails</returns>
		public static EntityCollection SelectBySoVaoSo(string SoVaoSo)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, true);
		}

		public static EntityCollection SelectBySoVaoSo(string SoVaoSo, Int32 iTop, SortExpression sorter)
		{
			return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoVaoSo(string SoVaoSo, bool bStatus)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Matches SoVaoSo by equality on the whole value, so a prefix or part of the number does
		/// not match.
		/// </summary>
		public static EntityCollection SelectBySoVaoSo(string SoVaoSo, Int32 iTop, SortExpression sorter, bool bStatus)
		{

			if (!License.Main.CheckLicense()) return null;

			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, pb, iTop, sorter);
			}
			return col; ;
		}

        public static DataTable SelectBySoVaoSoRDT(string SoVaoSo)
        {
            return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
        }

        public static DataTable SelectBySoVaoSoRDT(string SoVaoSo, bool bStatus)
        {
            return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
        }
		
		public static DataTable SelectBySoVaoSoRDT(string SoVaoSo, Int32 iTop, SortExpression sorter)
		{
			return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
		}
	
		/// <summary>
		/// DataTable variant of the SoVaoSo equality match, combined with the status filter.
		/// </summary>
		public static DataTable SelectBySoVaoSoRDT(string SoVaoSo, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!License.Main.CheckLicense()) return null;

			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields (),dt,pb,iTop,sorter,false );
			}
			return dt;
		}

		/// <summary> Retrieves HoSoQuet rows from the database whose field 'SoGcndauTu' equals the value passed in as parameter.</summary>
		/// <param name="SoGcndauTu">SoGcndauTu value of the HoSoQuet rows to fetch</param>
		/// <returns>collection of the matching HoSoQuet entities, or null if the license check fails</returns>
		public static EntityCollection SelectBySoGcndauTu(string SoGcndauTu)
		{
			return SelectBySoGcndauTu(SoGcndauTu, 0, null, true);
		}

		public static EntityCollection SelectBySoGcndauTu(string SoGcndauTu, Int32 iTop, SortExpression sorter)
		{
			return SelectBySoGcndauTu(SoGcndauTu, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoGcndauTu(string SoGcndauTu, bool bStatus)
		{
			return SelectBySoGcndauTu(SoGcndauTu, 0, null, bStatus);
		}

		/// <summary>
		/// Applies the same whole-value string lookup to SoGcndauTu, ANDed with TrangThai =
		/// bStatus.
		/// </summary>
		public static EntityCollection SelectBySoGcndauTu(string SoGcndauTu, Int32 iTop, SortExpression sorter, bool bStatus)
		{

			if (!License.Main.CheckLicense()) return null;

			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoGcndauTu, ComparisonOperator.Equal, SoGcndauTu));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, pb, iTop, sorter);
			}
			return col; ;
		}

        public static DataTable SelectBySoGcndauTuRDT(string SoGcndauTu)
        {
            return SelectBySoGcndauTuRDT(SoGcndauTu, 0, null, true);
        }

        public static DataTable SelectBySoGcndauTuRDT(string SoGcndauTu, bool bStatus)
        {
            return SelectBySoGcndauTuRDT(SoGcndauTu, 0, null, bStatus);
        }
		
		public static DataTable SelectBySoGcndauTuRDT(string SoGcndauTu, Int32 iTop, SortExpression sorter)
		{
			return SelectBySoGcndauTuRDT(SoGcndauTu, iTop, sorter, true);
		}
	
		/// <summary>
		/// DataTable variant of the SoGcndauTu lookup; as in the other RDT workers, the collection
		/// only provides the columns.
		/// </summary>
		public static DataTable SelectBySoGcndauTuRDT(string SoGcndauTu, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!License.Main.CheckLicense()) return null;

			DataTable dt=new DataTable();
			EntityCollection col = new EntityCollection(new HoSoQuetEntityFactory());
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoGcndauTu, ComparisonOperator.Equal, SoGcndauTu));
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields (),dt,pb,iTop,sorter,false );
			}
			return dt;
		}

		/// <summary> Retrieves HoSoQuet rows from the database whose field 'SoSerialGcn' equals the value passed in as parameter.</summary>
		/// <param name="SoSerialGcn">SoSerialGcn value of the HoSoQuet rows to fetch</param>
		/// <returns>collection of the matching HoSoQuet entities, or null if the license check fails</returns>
		public static EntityCollection SelectBySoSerialGcn(string SoSerialGcn)
		{
			// Forwards to the four-argument SelectBySoSerialGcn with iTop 0, a null sorter and
			// bStatus true.
			return SelectBySoSerialGcn(SoSerialGcn, 0, null, true);
		}

		public static EntityCollection SelectBySoSerialGcn(string SoSerialGcn, Int32 iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status filter to true.
			return SelectBySoSerialGcn(SoSerialGcn, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoSerialGcn(string SoSerialGcn, bool bStatus)
		{
			// The caller picks the status; no row cap and no sort are applied.
			return SelectBySoSerialGcn(SoSerialGcn, 0, null, bStatus);
		}

	}
	
	
}
