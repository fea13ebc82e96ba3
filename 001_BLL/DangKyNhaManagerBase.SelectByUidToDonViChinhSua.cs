using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using FieldType = PRIRAVIA.DAL.DangKyNhaFieldIndex;
using EntityCollectionType = PRIRAVIA.DAL.HelperClasses.EntityCollection;
namespace PRIRAVIA.BLL
{
	public partial class DangKyNhaManagerBase
	{
		

		#region SelectByUidU

		/// <summary>
		/// Fetches DangKyNha entities with the given Uid and a TrangThai equal to bStatus. It
		/// returns at most iTop rows (0 for all), ordered by sorter, or in no set order when sorter
		/// is null.
		/// </summary>
		public static EntityCollectionType SelectByUid( System.Guid	 Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			
			// A failed license check gives null, not an empty collection, so callers must test for
			// null before iterating. The same holds for every Select method in this class.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This predicate and the TrangThai one below are joined with AND, so a row must match
			// Uid and also have TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.Uid, ComparisonOperator.Equal,Uid));
			// A row with the opposite TrangThai is never returned, whatever its Uid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			
			// The collection is filled before the adapter is disposed at the end of this block, so
			// the result can be used after the method returns.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row. A positive iTop caps the count, and
				// with a null sorter the database decides which rows fall inside the cap.
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			// When nothing matches, this is an empty collection, not null. Null only means the
			// license check failed.
			return collection;
		}
		
		#endregion 

		#region SelectByUidRDT

		/// <summary>
		/// Selects an ResultSet DataTable with the specified Uid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByUidRDT(System.Guid	Uid)
		{
			// Defaults are no row limit, no sort order, and only rows whose TrangThai is true.
			return SelectByUidRDT(  Uid, 0, null, true );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified Uid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByUidRDT(System.Guid	Uid,bool bStatus)
		{
			// No row limit and no sort order, but the caller picks the TrangThai value.
			return SelectByUidRDT(  Uid, 0, null, bStatus );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified Uid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByUidRDT( System.Guid	 Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			// Keeps the caller's limit and order but fixes TrangThai to true.
			return SelectByUidRDT(  Uid,  iTop, sorter, true );
		}
		/// <summary>
		/// Selects an ResultSet DataTable with the specified Uid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByUidRDT( System.Guid	 Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. No match gives an empty DataTable.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			// Starts with no columns. The fetch below creates them from the entity fields.
			DataTable dataTable = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the field
			// list that shapes the DataTable's columns.
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.Uid, ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills the DataTable with one column per DangKyNha field and plain
				// rows, not entities. Passing false for allowDuplicates makes the query return
				// distinct rows, so identical rows collapse into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion 
		#region SelectByOidU

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified Oid.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByOid(int 	Oid)
		{
			// Like every short overload here, this returns only rows whose TrangThai is true. Use
			// the bStatus overload to fetch the other status.
			return SelectByOid(  Oid,0, null, true );
		}

		/// <summary>
		/// Keeps the caller's limit and order but fixes TrangThai to true.
		/// </summary>
		public static EntityCollectionType SelectByOid( int	 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByOid(  Oid,iTop, sorter, true );
		}
		

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified Oid.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByOid(int 	Oid,bool bStatus)
		{
			return SelectByOid(  Oid,0, null, bStatus );
		}

		/// <summary>
		/// Same query shape as SelectByUid, filtering on Oid instead. An Oid with no row of the
		/// requested TrangThai gives an empty collection.
		/// </summary>
		public static EntityCollectionType SelectByOid( int	 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This is ANDed with the TrangThai predicate, so both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		#endregion 

		#region SelectByOidRDT

		/// <summary>
		/// Selects an ResultSet DataTable with the specified Oid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByOidRDT(int 	Oid)
		{
			return SelectByOidRDT(  Oid, 0, null, true );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified Oid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByOidRDT(int 	Oid,bool bStatus)
		{
			return SelectByOidRDT(  Oid, 0, null, bStatus );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified Oid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByOidRDT( int	 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByOidRDT(  Oid,  iTop, sorter, true );
		}
		/// <summary>
		/// Selects an ResultSet DataTable with the specified Oid.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByOidRDT( int	 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. No match gives an empty DataTable.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			DataTable dataTable = new DataTable();
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With allowDuplicates false the rows are distinct, as in SelectByUidRDT.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion 

		#region SelectByNguoiSuaIdU

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified NguoiSuaId.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByNguoiSuaId(int 	NguoiSuaId)
		{
			return SelectByNguoiSuaId(  NguoiSuaId,0, null, true );
		}

		public static EntityCollectionType SelectByNguoiSuaId( int	 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByNguoiSuaId(  NguoiSuaId,iTop, sorter, true );
		}
		

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified NguoiSuaId.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByNguoiSuaId(int 	NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaId(  NguoiSuaId,0, null, bStatus );
		}

		/// <summary>
		/// Same query shape as SelectByUid, filtering on NguoiSuaId. Every matching row with the
		/// requested TrangThai comes back, up to iTop.
		/// </summary>
		public static EntityCollectionType SelectByNguoiSuaId( int	 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		#endregion 

		#region SelectByNguoiSuaIdRDT

		/// <summary>
		/// Selects an ResultSet DataTable with the specified NguoiSuaId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int 	NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(  NguoiSuaId, 0, null, true );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified NguoiSuaId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int 	NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(  NguoiSuaId, 0, null, bStatus );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified NguoiSuaId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByNguoiSuaIdRDT( int	 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByNguoiSuaIdRDT(  NguoiSuaId,  iTop, sorter, true );
		}
		/// <summary>
		/// Selects an ResultSet DataTable with the specified NguoiSuaId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByNguoiSuaIdRDT( int	 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. No match gives an empty DataTable.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			DataTable dataTable = new DataTable();
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion 
		#region SelectByNgayChinhSuaU

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified NgayChinhSua.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByNgayChinhSua(System.DateTime 	NgayChinhSua)
		{
			return SelectByNgayChinhSua(  NgayChinhSua,0, null, true );
		}

		public static EntityCollectionType SelectByNgayChinhSua( System.DateTime	 NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByNgayChinhSua(  NgayChinhSua,iTop, sorter, true );
		}
		

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified NgayChinhSua.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByNgayChinhSua(System.DateTime 	NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSua(  NgayChinhSua,0, null, bStatus );
		}

		/// <summary>
		/// Same query shape as SelectByUid, filtering on NgayChinhSua. iTop 0 means no limit.
		/// </summary>
		public static EntityCollectionType SelectByNgayChinhSua( System.DateTime	 NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality on a DateTime compares the full value, time included. A date passed at
			// midnight only finds rows stored with exactly that time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		#endregion 

		#region SelectByNgayChinhSuaRDT

		/// <summary>
		/// Selects an ResultSet DataTable with the specified NgayChinhSua.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime 	NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(  NgayChinhSua, 0, null, true );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified NgayChinhSua.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime 	NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(  NgayChinhSua, 0, null, bStatus );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified NgayChinhSua.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByNgayChinhSuaRDT( System.DateTime	 NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByNgayChinhSuaRDT(  NgayChinhSua,  iTop, sorter, true );
		}
		/// <summary>
		/// Selects an ResultSet DataTable with the specified NgayChinhSua.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectByNgayChinhSuaRDT( System.DateTime	 NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. No match gives an empty DataTable.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			DataTable dataTable = new DataTable();
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Exact DateTime match, time included, as in SelectByNgayChinhSua.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion 
		#region SelectBySaoLuuIdU

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified SaoLuuId.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectBySaoLuuId(int 	SaoLuuId)
		{
			return SelectBySaoLuuId(  SaoLuuId,0, null, true );
		}

		public static EntityCollectionType SelectBySaoLuuId( int	 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectBySaoLuuId(  SaoLuuId,iTop, sorter, true );
		}
		

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified SaoLuuId.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectBySaoLuuId(int 	SaoLuuId,bool bStatus)
		{
			return SelectBySaoLuuId(  SaoLuuId,0, null, bStatus );
		}

		/// <summary>
		/// Same query shape as SelectByUid, filtering on SaoLuuId, with TrangThai ANDed in.
		/// </summary>
		public static EntityCollectionType SelectBySaoLuuId( int	 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.SaoLuuId, ComparisonOperator.Equal,SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		#endregion 

		#region SelectBySaoLuuIdRDT

		/// <summary>
		/// Selects an ResultSet DataTable with the specified SaoLuuId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectBySaoLuuIdRDT(int 	SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(  SaoLuuId, 0, null, true );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified SaoLuuId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		public static DataTable SelectBySaoLuuIdRDT(int 	SaoLuuId,bool bStatus)
		{
			return SelectBySaoLuuIdRDT(  SaoLuuId, 0, null, bStatus );
		}

		/// <summary>
		/// Selects an ResultSet DataTable with the specified SaoLuuId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectBySaoLuuIdRDT( int	 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectBySaoLuuIdRDT(  SaoLuuId,  iTop, sorter, true );
		}
		/// <summary>
		/// Selects an ResultSet DataTable with the specified SaoLuuId.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the specified value</returns>
		
		public static DataTable SelectBySaoLuuIdRDT( int	 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. No match gives an empty DataTable.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			DataTable dataTable = new DataTable();
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.SaoLuuId, ComparisonOperator.Equal,SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion 
		#region SelectByDonViChinhSuaU

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified DonViChinhSua.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByDonViChinhSua(int 	DonViChinhSua)
		{
			return SelectByDonViChinhSua(  DonViChinhSua,0, null, true );
		}

		public static EntityCollectionType SelectByDonViChinhSua( int	 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter )
		{
			return SelectByDonViChinhSua(  DonViChinhSua,iTop, sorter, true );
		}
		

		/// <summary>
		/// Selects an <see cref="EntityCollectionType"/> with the specified DonViChinhSua.
		/// </summary>
		/// <returns>An <see cref="EntityCollectionType"/> with the specified value</returns>
		public static EntityCollectionType SelectByDonViChinhSua(int 	DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSua(  DonViChinhSua,0, null, bStatus );
		}

		/// <summary>
		/// Same query shape as SelectByUid, filtering on DonViChinhSua, with TrangThai ANDed in. A
		/// failed license check still gives null.
		/// </summary>
		public static EntityCollectionType SelectByDonViChinhSua( int	 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus )
		{
			
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			
			// Return null if License is Expired.
			if (!bCheckLicense)																			
				return null;																			
				
			EntityCollectionType collection = new EntityCollectionType(new DangKyNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(FieldType.TrangThai, ComparisonOperator.Equal,bStatus));

			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			return collection;
		}
		
		#endregion 

	}
}
