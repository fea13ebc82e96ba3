namespace PRIRAVIA.BLL
{
	using System.ComponentModel;
	using License = PRIRAVIA.License;

	using System.Data;
	using System.Data.Common;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// A business logic tier class for managing <see cref="T:HoSoQuetEntity"/> objects. 
	/// </summary>
	public partial class HoSoQuetManagerBase
	{
		#region SelectBy
		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoSerialGcn(string SoSerialGcn, int iTop, SortExpression sorter, bool bStatus) 
		{
			// License check
			bool license = License.Main.CheckLicense();
			// When the license check fails, this method returns null rather than an empty
			// collection. Every caller must test for null before use, including the shorter
			// overloads that hand the result straight back.
			if (!license) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoSerialGcn, ComparisonOperator.Equal, SoSerialGcn));
			// Predicates added to the same expression are joined with AND, so a row must match
			// both the serial number and the TrangThai value. Passing false returns only rows
			// whose TrangThai is false, not all rows regardless of status.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter, so no adapter or transaction is shared between
			// calls or with the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// An iTop of 0 fetches every matching row. With a null sorter no ordering is
				// requested, so when iTop is positive the database decides which rows make up the
				// first iTop.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally 
			{
				// Disposing in finally releases the adapter even when the fetch throws. The
				// exception still reaches the caller, and nothing partial is returned.
				if (adapter != null) adapter.Dispose();
			}

			// On success the collection may be empty but is never null. Null comes only from the
			// license check above.
			return entityCollection;
		}
		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoSerialGcnDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Uses no sorting, retrieves all records of its type.</remarks>
		public static DataTable SelectBySoSerialGcnRDT(string SoSerialGcn)
		{
			// Overloads without bStatus always filter on TrangThai equal to true. Rows with
			// TrangThai false can only be reached through an overload that takes bStatus.
			return HoSoQuetManagerBase.SelectBySoSerialGcnRDT(SoSerialGcn, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoSerialGcnDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves all records of its type.</remarks>
		public static DataTable SelectBySoSerialGcnRDT(string SoSerialGcn, bool bStatus)
		{
			// Passing 0 and null means every matching row, with no ordering requested.
			return HoSoQuetManagerBase.SelectBySoSerialGcnRDT(SoSerialGcn, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoSerialGcnDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectBySoSerialGcnRDT(string SoSerialGcn, int iTop, SortExpression sorter)
		{
			// The status filter defaults to true. Because only iTop and sorter vary, rows with
			// TrangThai false are never returned through this overload.
			return HoSoQuetManagerBase.SelectBySoSerialGcnRDT(SoSerialGcn, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoSerialGcnDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectBySoSerialGcnRDT(string SoSerialGcn, int iTop, SortExpression sorter, bool bStatus)
		{
			// License check
			bool license = License.Main.CheckLicense();
			// As in the entity-collection variant, a failed license check yields null instead of
			// an empty table, so callers must test for it.
			if (!license) return null;

			// This is a plain untyped DataTable. The fetch creates its columns from the entity's
			// fields, so none are declared here.
			DataTable dataTable = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the field
			// set for the typed-list fetch below.
			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The serial number is compared with Equal, so only exact values match. No partial or
			// pattern match is made.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoSerialGcn, ComparisonOperator.Equal, SoSerialGcn));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The field set comes from the entity factory, so the table gets one column per
				// HoSoQuet field. The final false is allowDuplicates, so identical rows are merged
				// into one before they reach the table.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			// The table has zero rows when nothing matches. Null is returned only when the license
			// check fails.
			return dataTable;
		}
		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen)
		{
			// These defaults return every row with TrangThai true and this exact name, in no
			// guaranteed order.
			return HoSoQuetManagerBase.SelectByHoTen(HoTen, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter) 
		{
			return HoSoQuetManagerBase.SelectByHoTen(HoTen, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen, bool bStatus)
		{
			// Passing 0 and null means no row limit and no ordering, while the status filter
			// follows bStatus.
			return HoSoQuetManagerBase.SelectByHoTen(HoTen, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus) 
		{
			// License check
			bool license = License.Main.CheckLicense();
			// A null return here means the license check failed, not that no row carries this
			// name.
			if (!license) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// HoTen is compared for exact equality, so a name differing only in spacing or accents
			// will not match. Whether letter case matters is left to the database.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// With iTop 0 from the short overloads, every row with this name and status is
				// loaded into tracked entities.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return entityCollection;
		}
		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByHoTenDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Uses no sorting, retrieves all records of its type.</remarks>
		public static DataTable SelectByHoTenRDT(string HoTen)
		{
			return HoSoQuetManagerBase.SelectByHoTenRDT(HoTen, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByHoTenDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves all records of its type.</remarks>
		public static DataTable SelectByHoTenRDT(string HoTen, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectByHoTenRDT(HoTen, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByHoTenDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter)
		{
			return HoSoQuetManagerBase.SelectByHoTenRDT(HoTen, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByHoTenDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// As in the serial-number variant, allowDuplicates is false, so repeated identical
				// rows collapse into one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCmnd(string SoCmnd)
		{
			return HoSoQuetManagerBase.SelectBySoCmnd(SoCmnd, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCmnd(string SoCmnd, int iTop, SortExpression sorter) 
		{
			return HoSoQuetManagerBase.SelectBySoCmnd(SoCmnd, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCmnd(string SoCmnd, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectBySoCmnd(SoCmnd, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCmnd(string SoCmnd, int iTop, SortExpression sorter, bool bStatus) 
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoCmnd is matched exactly as given. The value is passed to the predicate unchanged,
			// so callers must supply it in the stored form.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoCmnd, ComparisonOperator.Equal, SoCmnd));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return entityCollection;
		}
		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoCmndDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Uses no sorting, retrieves all records of its type.</remarks>
		public static DataTable SelectBySoCmndRDT(string SoCmnd)
		{
			return HoSoQuetManagerBase.SelectBySoCmndRDT(SoCmnd, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoCmndDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves all records of its type.</remarks>
		public static DataTable SelectBySoCmndRDT(string SoCmnd, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectBySoCmndRDT(SoCmnd, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoCmndDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectBySoCmndRDT(string SoCmnd, int iTop, SortExpression sorter)
		{
			return HoSoQuetManagerBase.SelectBySoCmndRDT(SoCmnd, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectBySoCmndDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectBySoCmndRDT(string SoCmnd, int iTop, SortExpression sorter, bool bStatus)
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoCmnd, ComparisonOperator.Equal, SoCmnd));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The rows land in a DataTable rather than entities, so changes made to them are
				// not written back through this manager.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// These defaults return every record for this unit whose TrangThai is true.
			return HoSoQuetManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return HoSoQuetManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DonViChinhSua is compared for equality as an int. A 0 is matched like any other
			// value and is not treated as "any unit".
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return entityCollection;
		}
		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDonViChinhSuaDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Uses no sorting, retrieves all records of its type.</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return HoSoQuetManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDonViChinhSuaDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves all records of its type.</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDonViChinhSuaDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return HoSoQuetManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDonViChinhSuaDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId)
		{
			// These defaults return all active records of this list in no set order.
			return HoSoQuetManagerBase.SelectByDanhSachHoSoQuetId(DanhSachHoSoQuetId, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId, int iTop, SortExpression sorter) 
		{
			return HoSoQuetManagerBase.SelectByDanhSachHoSoQuetId(DanhSachHoSoQuetId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectByDanhSachHoSoQuetId(DanhSachHoSoQuetId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is an exact equality on DanhSachHoSoQuetId plus the status flag. Rows
			// belonging to other lists are never returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, DanhSachHoSoQuetId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Pass iTop together with a sorter when only part of a large list is wanted, so
				// that the selected rows are repeatable between calls.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return entityCollection;
		}
		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDanhSachHoSoQuetIdDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Uses no sorting, retrieves all records of its type.</remarks>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId)
		{
			return HoSoQuetManagerBase.SelectByDanhSachHoSoQuetIdRDT(DanhSachHoSoQuetId, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDanhSachHoSoQuetIdDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves all records of its type.</remarks>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId, bool bStatus)
		{
			return HoSoQuetManagerBase.SelectByDanhSachHoSoQuetIdRDT(DanhSachHoSoQuetId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDanhSachHoSoQuetIdDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId, int iTop, SortExpression sorter)
		{
			return HoSoQuetManagerBase.SelectByDanhSachHoSoQuetIdRDT(DanhSachHoSoQuetId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as a typed datatable of type SelectByDanhSachHoSoQuetIdDataTable containing all records of its type.
		/// </summary>
		/// <returns>An instance of <see cref="DataTable"/></returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License check
			bool license = License.Main.CheckLicense();
			if (!license) return null;

			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoQuetEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, DanhSachHoSoQuetId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Duplicate rows are dropped here too, so the row count can be lower than the
				// number of matching records.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu)
		{
			// These defaults return every row with TrangThai true and this exact SoVaoSoCu, in no
			// guaranteed order.
			return HoSoQuetManagerBase.SelectBySoVaoSoCu(SoVaoSoCu, 0, null, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Retrieves only the first iTop records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, int iTop, SortExpression sorter) 
		{
			// The status filter defaults to true, so rows whose TrangThai is false are not
			// returned through this overload.
			return HoSoQuetManagerBase.SelectBySoVaoSoCu(SoVaoSoCu, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the related entities as an <see cref="EntityCollection"/> of type <see cref="HoSoQuetEntity"/>, using a relation of type 'n:1'
		/// </summary>
		/// <returns>A <see cref="EntityCollection"/> object.</returns>
		/// <remarks>Uses no sorting, retrieves all records.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoCu(string SoVaoSoCu, bool bStatus)
		{
			// Passing 0 and null fetches every row matching SoVaoSoCu and the given status, with
			// no ordering requested.
			return HoSoQuetManagerBase.SelectBySoVaoSoCu(SoVaoSoCu, 0, null, bStatus);
		}
		#endregion
	}
}
