namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	/// <summary>
	/// Contains all managermethods for ChiTietSoCapGiayChungNhanEntity. Methods which can't be generated are done in ChiTietSoCapGiayChungNhanManager.
	/// </summary>
	public partial class ChiTietSoCapGiayChungNhanManagerBase
	{
		/// <summary>Deletes all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the passed in filter</summary>
		/// <param name="Uid">Value for the field 'Uid'</param>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			// When the license check fails this returns 0, the same result as when no row matches,
			// so a caller cannot tell the two cases apart from the return value.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;	
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The delete runs as a single statement without fetching entities first. Every row
				// whose Uid matches is removed, and TrangThai is not tested here, unlike in the
				// select methods.
				affectedRows = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}
			return affectedRows;
		}


		/// <summary>Deletes all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the passed in filter</summary>
		/// <param name="Oid">Value for the field 'Oid'</param>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByOid(int Oid)
		{
			// A failed license check returns 0, which looks the same as a delete that matched no
			// rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;	
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Every row with this Oid is removed, however many match and whatever their
				// TrangThai.
				affectedRows = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}
			return affectedRows;
		}


		/// <summary>Deletes all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the passed in filter</summary>
		/// <param name="NguoiSuaId">Value for the field 'NguoiSuaId'</param>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;	
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// All rows last changed by this NguoiSuaId are removed in one statement, whatever
				// their TrangThai.
				affectedRows = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}
			return affectedRows;
		}


		/// <summary>Deletes all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the passed in filter</summary>
		/// <param name="NgayChinhSua">Value for the field 'NgayChinhSua'</param>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;	
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality is exact, time of day included. A value with a different time,
			// even on the same date, matches nothing, and 0 is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				affectedRows = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}
			return affectedRows;
		}


		/// <summary>Deletes all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the passed in filter</summary>
		/// <param name="TrangThai">Value for the field 'TrangThai'</param>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;	
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing false removes every row whose TrangThai is false, which is exactly the set
			// SelectAll(false) would return.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				affectedRows = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}
			return affectedRows;
		}


		/// <summary>Deletes all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the passed in filter</summary>
		/// <param name="DonViChinhSua">Value for the field 'DonViChinhSua'</param>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;	
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// All rows with this DonViChinhSua are removed, whatever their TrangThai.
				affectedRows = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}
			return affectedRows;
		}


		/// <summary>Selects a single entity of type 'ChiTietSoCapGiayChungNhanEntity' using the specified filter</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>A ChiTietSoCapGiayChungNhanEntity object if it could be found, otherwise null</returns>
		public static ChiTietSoCapGiayChungNhanEntity SelectOne(int ChiTietSoCapGiayChungNhanId)
		{
			// Returns null both when the license check fails and when no row has this id.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;	
			ChiTietSoCapGiayChungNhanEntity toReturn = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The id goes into the entity constructor and FetchEntity fills in the rest.
				// TrangThai is not tested, so a row of either status can be returned.
				ChiTietSoCapGiayChungNhanEntity entityToUse = new ChiTietSoCapGiayChungNhanEntity(ChiTietSoCapGiayChungNhanId);
				// FetchEntity returns false when no row matches. The partly built entity is then
				// dropped, so callers only get null or a filled entity.
				if(adapter.FetchEntity(entityToUse))
				{
					toReturn = entityToUse;
				}
			}
			return toReturn;	
		}


		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity'</summary>
        /// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static EntityCollection SelectAll()
		{
			// The parameterless overload fetches only rows whose TrangThai is true, with 0 (no row
			// limit) and no sort order.
			return SelectAll(0, null, true);	
		}
		
		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity'</summary>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
					
		}

		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
        /// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
        /// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects. This collection can be empty if no entity satisfies the filter criteria.</returns>
        public static EntityCollection  SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
		/// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, while a query with no matches returns an empty
			// collection. Callers that iterate must check for null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		
		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
		/// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// The TrangThai predicate is added to the caller's own bucket, so the bucket is
			// changed after the call. Reusing it with a different bStatus would require both
			// values at once and match no rows. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
		/// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// An iTop of 0 puts no limit on the number of rows. A null sorter leaves the order
				// to the database.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity'. </summary>
        /// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects with RDT format. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static DataTable SelectAllRDT()
		{
			// Defaults to rows with TrangThai true, no row limit and no sort order, returned as a
			// DataTable.
			return SelectAllRDT(0, null, true);	
		}
		
		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity'. </summary>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects with RDT format. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);	
		}

		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
        /// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
        /// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects with RDT format. This collection can be empty if no entity satisfies the filter criteria.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);	
		}
		
		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
		/// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects with RDT format. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
		/// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects with RDT format. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			// As with SelectAll, the status predicate is appended to the caller's bucket, and that
			// bucket keeps it afterwards.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of type 'ChiTietSoCapGiayChungNhanEntity' using the given sort expression</summary>
		/// <param name="sorter">SortExpression to use to sort the query which fetches the entities of this type.</param>
		/// <returns>EntityCollection of ChiTietSoCapGiayChungNhanEntity objects with RDT format. This collection can be empty if no entity satisfies the filter criteria.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			// The table starts with no columns. FetchTypedList creates them from the entity's
			// field set.
			DataTable toReturn = new DataTable();
			EntityCollection entityToUse = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The collection is never filled. It only supplies the factory whose fields define
				// the selected columns.
				IEntityFields2 fieldsToSelect = entityToUse.EntityFactoryToUse.CreateFields();
				// Passing false for allowDuplicates makes identical rows come back once.
				adapter.FetchTypedList(fieldsToSelect, toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>CheckDataAvailable</summary>
		/// <returns>bool</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An id of 0 excludes no row from the search.
			return CheckDataAvailable(0, strColumnName, objValue);	
		}
		
		/// <summary>CheckDataAvailable</summary>
		/// <returns>bool</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
				
			// TrangThai is not filtered here, so rows of either status count as holding the value.
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			
			// With iID above 0, the row with that id is left out of the search, so the answer says
			// whether any other row holds the value. Zero or a negative id excludes nothing.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.NotEqual, iID));
			
			// Column names are compared case-insensitively, so "trangso" selects the same field as
			// "TrangSo". A null strColumnName throws at this point.
			if(strColumnName.ToUpper().Equals("ChiTietSoCapGiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoCapGiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DongSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DongSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoTen".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoPhatHanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayVaoSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayTra".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GachChan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GachChan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// A name that matches none of the fields above adds no value predicate. The check then
			// reports only whether any row exists, apart from iID.
			EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One row is enough to answer the question, so the fetch is capped at 1.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			if(collection.Count > 0)
				return true;

			return false;
		}


		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity</returns>
		public static EntityCollection SelectByChiTietSoCapGiayChungNhanId(int ChiTietSoCapGiayChungNhanId)
		{
			// Defaults to TrangThai true, no row limit and no sort order.
			return SelectByChiTietSoCapGiayChungNhanId(ChiTietSoCapGiayChungNhanId, 0, null, true);	
		}

		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity</returns>
		public static EntityCollection SelectByChiTietSoCapGiayChungNhanId(int ChiTietSoCapGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByChiTietSoCapGiayChungNhanId(ChiTietSoCapGiayChungNhanId, iTop, sorter, true);	
		}

		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity</returns>
		public static EntityCollection SelectByChiTietSoCapGiayChungNhanId(int ChiTietSoCapGiayChungNhanId, bool bStatus)
		{
			return SelectByChiTietSoCapGiayChungNhanId(ChiTietSoCapGiayChungNhanId, 0, null, bStatus);	
		}

		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity</returns>
		public static EntityCollection SelectByChiTietSoCapGiayChungNhanId(int ChiTietSoCapGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;	
				
			EntityCollection toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike SelectOne, this also requires TrangThai to equal bStatus. A row with the
			// other status therefore yields an empty collection instead of that row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, ChiTietSoCapGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}


		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId in table RDT format</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity RDT</returns>
		public static DataTable SelectByChiTietSoCapGiayChungNhanIdRDT(int ChiTietSoCapGiayChungNhanId)
		{
			// The RDT overloads default to TrangThai true, no row limit and no sort order.
			return SelectByChiTietSoCapGiayChungNhanIdRDT(ChiTietSoCapGiayChungNhanId, 0, null, true);	
		}
				
		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId in table RDT format</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity RDT</returns>
		public static DataTable SelectByChiTietSoCapGiayChungNhanIdRDT(int ChiTietSoCapGiayChungNhanId, bool bStatus)
		{
			return SelectByChiTietSoCapGiayChungNhanIdRDT(ChiTietSoCapGiayChungNhanId, 0, null, bStatus);	
		}
				
		/// <summary>Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection using the FK ChiTietSoCapGiayChungNhanId in table RDT format</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId">Value for the field 'ChiTietSoCapGiayChungNhanId'</param>
		/// <returns>ChiTietSoCapGiayChungNhanEntity RDT</returns>
		public static DataTable SelectByChiTietSoCapGiayChungNhanIdRDT(int ChiTietSoCapGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByChiTietSoCapGiayChungNhanIdRDT(ChiTietSoCapGiayChungNhanId, iTop, sorter, true);	
		}
				
	}
}
