namespace PRIRAVIA.BLL
{
	///<summary>
	///OperationClass for working with SaoLuuDangKyCongTrinh.<br/><br/>
	///</summary>
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		#region	Standard DbManager methods

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.NgayBatDauSoHuu"/> equal to the passed in value.
		/// </summary>
		/// <param name="NgayBatDauSoHuu">NgayBatDauSoHuu to match.</param>
		public static int DeleteByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// A failed license check returns 0, which is also what a filter that matches no rows
			// returns. The count alone cannot show whether the delete ran.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal sends the whole DateTime, time of day included, as the value to match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSoHuu));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are removed by one statement in the database without being loaded first,
				// and the number removed is returned. Each method makes and disposes its own
				// adapter, so two deletes made through these methods run separately and cannot be
				// rolled back together.
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.NgayHetHanSoHuu"/> equal to the passed in value.
		/// </summary>
		/// <param name="NgayHetHanSoHuu">NgayHetHanSoHuu to match.</param>
		public static int DeleteByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Same as the other date filters: the full DateTime value, time part included, is
			// compared.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHanSoHuu));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.ThoiHanSoHuu"/> equal to the passed in value.
		/// </summary>
		/// <param name="ThoiHanSoHuu">ThoiHanSoHuu to match.</param>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.XaId"/> equal to the passed in value.
		/// </summary>
		/// <param name="XaId">XaId to match.</param>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row with this XaId is deleted, however many there are.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.Uid"/> equal to the passed in value.
		/// </summary>
		/// <param name="Uid">Uid to match.</param>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row whose Uid equals the value is deleted, however many there are.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.Oid"/> equal to the passed in value.
		/// </summary>
		/// <param name="Oid">Oid to match.</param>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.NguoiSuaId"/> equal to the passed in value.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId to match.</param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.NgayChinhSua"/> equal to the passed in value.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua to match.</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The full DateTime value, time part included, is compared.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.TrangThai"/> equal to the passed in value.
		/// </summary>
		/// <param name="TrangThai">TrangThai to match.</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// Removes every row with the given status. DeleteByTrangThai(true) removes exactly the
			// rows that the parameterless SelectAll returns.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.SaoLuuId"/> equal to the passed in value.
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId to match.</param>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row with this SaoLuuId is deleted, however many there are.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}

		/// <summary>
		/// Deletes from the persistent storage, using a filter, all SaoLuuDangKyCongTrinh objects which have <see cref="SaoLuuDangKyCongTrinhEntity.DonViChinhSua"/> equal to the passed in value.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua to match.</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
					
			int Affected = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Affected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			return Affected;
		}
		#endregion

		#region	Standard DbManager Select methods

		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity SelectOne(int SaoLuuDangKyCongTrinhId)
		{
			// Null comes back both when the license check fails and when no row has this key, and
			// the caller cannot tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
                
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity entity = null;
				
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing the id sets the primary key. FetchEntity fills the entity and returns
				// false when no row has that key, which leaves entity null.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity _entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity(SaoLuuDangKyCongTrinhId);
				if (adapter.FetchEntity(_entity))
				{
					entity = _entity;
				}
			}
			return entity;
		}
		
		/// <summary>
		/// Retrieves all SaoLuuDangKyCongTrinh entities.
		/// </summary>
		/// <returns>EntityCollection of all SaoLuuDangKyCongTrinhs.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Despite the name, only rows with TrangThai true come back. The 0 sets no row limit
			// and the null sets no ordering.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all SaoLuuDangKyCongTrinh entities.
		/// </summary>
		/// <returns>EntityCollection of all SaoLuuDangKyCongTrinhs.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// bStatus picks which TrangThai rows come back. Among these overloads, only the one
			// taking a caller-built bucket and no bStatus can return rows of both states.
			return SelectAll(0, null, bStatus);
		}

		#region	Select Method SelectAll

		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>Collection with all SaoLuuDangKyCongTrinhs</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter , true);
		}

		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>Collection with all SaoLuuDangKyCongTrinhs</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Each public overload checks the license itself so it can be called directly. Through
			// this chain, the check runs again in the innermost overload.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities with filter, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>Collection with all SaoLuuDangKyCongTrinhs</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The status predicate is added to the caller's own bucket, so the bucket comes back
			// changed. Each reuse adds one more TrangThai condition, and Add joins them with AND.
			// After one call with true and one with false, no row can match. A null bucket throws
			// NullReferenceException here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter , filter);
		}

		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities with filter, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>Collection with all SaoLuuDangKyCongTrinhs</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The factory makes the collection produce SaoLuuDangKyCongTrinh entities. When the
			// filter matches nothing, the collection comes back empty, not null.
			PRIRAVIA.DAL.HelperClasses.EntityCollection result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
									// An iTop of 0 returns every matching row. With a limit and no
									// sorter, which rows fall inside the limit is not fixed.
									adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			return result;
		}
		#endregion
		#region	Select Method SelectAllRDT

		/// <summary>
		/// Retrieves all SaoLuuDangKyCongTrinh entities.
		/// </summary>
		/// <returns>DataTable of all SaoLuuDangKyCongTrinhs.</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Like the parameterless SelectAll, only rows with TrangThai true come back.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all SaoLuuDangKyCongTrinh entities.
		/// </summary>
		/// <returns>DataTable of all SaoLuuDangKyCongTrinhs.</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>DataTable with all SaoLuuDangKyCongTrinhs</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>DataTable with all SaoLuuDangKyCongTrinhs</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			// The bucket is new here, so the caller's filters are not involved and nothing outside
			// is changed.
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities with Filter, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>DataTable with all SaoLuuDangKyCongTrinhs</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// As in the SelectAll overload, this changes the caller's bucket. Repeated use piles
			// up TrangThai conditions, and a null bucket throws NullReferenceException.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Retrieves given number of SaoLuuDangKyCongTrinh entities with Filter, sorted by the given sort expression.
		/// </summary>
		/// <param name="iTop">Indicates the number of records the top must return. </param>
		/// <param name="sorter">SortExpression which indicates how to sort the entities which are going to be returned.</param>
		/// <returns>DataTable with all SaoLuuDangKyCongTrinhs</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
		
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable result = new System.Data.DataTable();
			// This collection is never filled. It only supplies the entity's field list through
			// its factory, so the table gets one column per entity field.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows land in a plain DataTable that holds values only. Edits to it are not
				// tracked as entity changes. The final false asks for duplicate rows to be left
				// out.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter ,false );
			}
			
			return result;
		}
		#endregion

		/// <summary>
		/// Checks the data store for a pre-existing record.
		/// </summary>
		/// <param name="strColumnName">The name of the key column in the underlying database.</param>
		/// <param name="objValue">Value for the key column that requires validation.</param>
		/// <returns>Returns a bool indicating if a record exists</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName , objValue);
		}
		#endregion
	}
	
}
