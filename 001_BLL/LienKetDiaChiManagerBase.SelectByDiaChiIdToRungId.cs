namespace PRIRAVIA.BLL
{
	using System.Data;
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>General BLL class for the LIENKETDIACHI table.</summary>
	public partial class LienKetDiaChiManagerBase
		{
		#region Class Member Declarations
		#endregion    
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByDiaChiId(System.Int32 DiaChiId, int iTop, SortExpression sorter)
		{
			// Forwards with bStatus true. Rows whose TrangThai is false are only reachable through
			// the four-argument overload.
			return SelectByDiaChiId( DiaChiId,  iTop,  sorter,  true);
		}
		
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByDiaChiId(System.Int32 DiaChiId, bool bStatus)
		{
			// Passing 0 and null means every matching row is returned, in database order.
			return SelectByDiaChiId(DiaChiId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByDiaChiId(System.Int32 DiaChiId, int iTop, SortExpression sorter, bool bStatus)
		{
				// A failed license check returns null, not an empty collection. Every caller must
				// test for null before using the result, including callers that reach this method
				// through the shorter overloads.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			// The collection is created before the fetch and returned even when no row matches.
			// Once the license check passes, the method returns an empty collection rather than
			// null.
			EntityCollection collectionToFill = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Both predicates go into the same PredicateExpression, so they are joined with AND. A
			// row must have this DiaChiId and a TrangThai equal to bStatus; for example, DiaChiId
			// 5 with bStatus true leaves out every row of address 5 whose TrangThai is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter exists only for this one fetch. The using block disposes it even if the
			// fetch throws, and the exception still reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 sets no row limit. A null sorter adds no ORDER BY, so row order is
				// whatever the database returns. These are the values the shorter overloads pass.
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			return collectionToFill;
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByDiaChiIdRDT(System.Int32 DiaChiId)
		{
			// Defaults are no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByDiaChiIdRDT( DiaChiId,  0,  null,  true);
		}

		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByDiaChiIdRDT(System.Int32 DiaChiId, bool bStatus)
		{
			// Passing 0 and null returns every matching row in database order, with TrangThai
			// equal to bStatus.
			return SelectByDiaChiIdRDT(DiaChiId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByDiaChiIdRDT(System.Int32 DiaChiId, int iTop, SortExpression sorter)
		{
			// Fixes bStatus to true, so rows whose TrangThai is false are left out.
			return SelectByDiaChiIdRDT( DiaChiId,  iTop,  sorter,  true);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified DiaChiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByDiaChiIdRDT(System.Int32 DiaChiId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Same contract as the EntityCollection version: a failed license check returns
				// null instead of an empty table.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			// The table starts with no columns. FetchTypedList adds one column per field in the
			// field list it receives, so the columns follow the LienKetDiaChi field set.
			DataTable collectionToFill = new DataTable();
			// This collection is never filled. Only its factory is used, to build the field list
			// that shapes the DataTable.
			EntityCollection linkCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicate rows, so identical rows are merged into one
				// before the iTop limit applies.
				adapter.FetchTypedList(linkCollection.EntityFactoryToUse.CreateFields(), collectionToFill, filterBucket, iTop, sorter, false);
			}
			return collectionToFill;
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId)
		{
			// Defaults are all rows, database order, and TrangThai true.
			return SelectByNguoiId( NguoiId,  0,  null,  true);
		}

		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiId( NguoiId,  iTop,  sorter,  true);
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Same shape as the DiaChiId lookup, with NguoiId as the key. It returns null on
				// license failure and an empty collection when nothing matches.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			EntityCollection collectionToFill = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// ANDed with the TrangThai predicate below, so both must hold for a row to be
			// returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			return collectionToFill;
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId)
		{
			return SelectByNguoiIdRDT( NguoiId,  0,  null,  true);
		}

		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT( NguoiId,  iTop,  sorter,  true);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NguoiId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Returns null on license failure. The DataTable's columns come from the entity
				// field list, and duplicate rows are merged.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			DataTable collectionToFill = new DataTable();
			// Used only for its factory's field list and never filled.
			EntityCollection linkCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(linkCollection.EntityFactoryToUse.CreateFields(), collectionToFill, filterBucket, iTop, sorter, false);
			}
			return collectionToFill;
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByThuaDatId(System.Int32 ThuaDatId)
		{
			// Defaults are all rows, database order, and TrangThai true.
			return SelectByThuaDatId( ThuaDatId,  0,  null,  true);
		}

		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByThuaDatId(System.Int32 ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId( ThuaDatId,  iTop,  sorter,  true);
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByThuaDatId(System.Int32 ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByThuaDatId(System.Int32 ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Same shape as the DiaChiId lookup, with ThuaDatId as the key.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			EntityCollection collectionToFill = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			return collectionToFill;
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByThuaDatIdRDT(System.Int32 ThuaDatId)
		{
			return SelectByThuaDatIdRDT( ThuaDatId,  0,  null,  true);
		}

		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByThuaDatIdRDT(System.Int32 ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByThuaDatIdRDT(System.Int32 ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT( ThuaDatId,  iTop,  sorter,  true);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified ThuaDatId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByThuaDatIdRDT(System.Int32 ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Returns null on license failure. Columns come from the entity field list, and
				// the final false in the fetch merges duplicate rows.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			DataTable collectionToFill = new DataTable();
			EntityCollection linkCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(linkCollection.EntityFactoryToUse.CreateFields(), collectionToFill, filterBucket, iTop, sorter, false);
			}
			return collectionToFill;
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNhaId(System.Int32 NhaId)
		{
			// Defaults are all rows, database order, and TrangThai true.
			return SelectByNhaId( NhaId,  0,  null,  true);
		}

		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaId( NhaId,  iTop,  sorter,  true);
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNhaId(System.Int32 NhaId, bool bStatus)
		{
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Same shape as the DiaChiId lookup, with NhaId as the key.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			EntityCollection collectionToFill = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			return collectionToFill;
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId)
		{
			return SelectByNhaIdRDT( NhaId,  0,  null,  true);
		}

		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId, bool bStatus)
		{
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaIdRDT( NhaId,  iTop,  sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified NhaId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Returns null on license failure. Columns come from the entity field list, and
				// duplicate rows are merged.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			DataTable collectionToFill = new DataTable();
			EntityCollection linkCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(linkCollection.EntityFactoryToUse.CreateFields(), collectionToFill, filterBucket, iTop, sorter, false);
			}
			return collectionToFill;
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId)
		{
			// Defaults are all rows, database order, and TrangThai true.
			return SelectByCongTrinhXayDungId( CongTrinhXayDungId,  0,  null,  true);
		}

		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungId( CongTrinhXayDungId,  iTop,  sorter,  true);
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Same shape as the DiaChiId lookup, with CongTrinhXayDungId as the key.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			EntityCollection collectionToFill = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			return collectionToFill;
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungIdRDT( CongTrinhXayDungId,  0,  null,  true);
		}

		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungIdRDT( CongTrinhXayDungId,  iTop,  sorter,  true);
		}
		
		/// <summary>Retrieves in a DataTable all entities that have a relation to the specified CongTrinhXayDungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Returns null on license failure. Columns come from the entity field list, and
				// duplicate rows are merged.
				if(License.Main.CheckLicense()==false)
					return null;
				 
			DataTable collectionToFill = new DataTable();
			EntityCollection linkCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(linkCollection.EntityFactoryToUse.CreateFields(), collectionToFill, filterBucket, iTop, sorter, false);
			}
			return collectionToFill;
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified RungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByRungId(System.Int32 RungId)
		{
			// Defaults are all rows, database order, and TrangThai true. Rows with TrangThai false
			// need an overload that takes bStatus.
			return SelectByRungId( RungId,  0,  null,  true);
		}

		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified RungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SortExpression sorter)
		{
			return SelectByRungId( RungId,  iTop,  sorter,  true);
		}
		/// <summary>Retrieves in an EntityCollection all entities that have a relation to the specified RungId (case: 1:n, on PK of LIENKETDIACHI</summary>
		public static EntityCollection SelectByRungId(System.Int32 RungId, bool bStatus)
		{
			// Passing 0 and null returns every matching row, in database order.
			return SelectByRungId(RungId, 0, null, bStatus);
		}
		}
}
