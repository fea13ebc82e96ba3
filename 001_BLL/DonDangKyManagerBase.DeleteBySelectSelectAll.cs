/*
 * Provides static data-access operations on the DonDangKy table through LLBLGen Pro adapters: bulk
 * deletes keyed on one column, single-row and collection fetches, DataTable fetches and a check
 * for whether a value already exists. Every method that opens an adapter first calls
 * PRIRAVIA.License.Main.CheckLicense. When the check reports false, it returns 0, null or false
 * without querying. Filters are RelationPredicateBucket objects whose predicates are ANDed
 * together. Each call creates and disposes its own adapter from DataAccessAdapterFactory, so calls
 * share no connection. The short overloads only fill in defaults (no row limit, no sorter,
 * TrangThai true) and forward to the fullest overload, which does the license check and the fetch.
 */
using System;
using System.Data;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic class for table(s): "DonDangKy"<br></br>
	/// </summary>		
	
	
	public partial class DonDangKyManagerBase
	{
		#region "Delete Methods"									
		/// <summary>
		/// Deletes every DonDangKy row whose NgayChinhSua equals the argument exactly, time part
		/// included, and returns the deleted count reported by the adapter. A value at midnight
		/// will not remove a row stamped at 08:30 on the same day.
		/// </summary>
		public static Int32 DeleteByNgayChinhSua(System.DateTime NgayChinhSua) 
		{
			// When the license check fails, this returns 0. A caller cannot tell that apart from a
			// filter that matched no rows.
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return 0;
			
			int i_Result = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		    filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
																																													
			// The bucket holds a single equality predicate. DeleteEntitiesDirectly issues one
			// DELETE against the table mapped to "DonDangKyEntity" and does not fetch the rows as
			// entities first.
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
											
			// The using block disposes the adapter and its connection even when the delete throws.
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				i_Result = adapter.DeleteEntitiesDirectly("DonDangKyEntity", filter_bucket);				
			}	
			return i_Result;	
        }

		
		
		/// <summary>
		/// Removes rows by their TrangThai flag: false deletes all rows whose flag is false, true
		/// deletes all rows whose flag is true. The select overloads below default this same flag
		/// to true.
		/// </summary>
		public static Int32 DeleteByTrangThai(System.Boolean TrangThai) 
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return 0;
			
			int i_Result = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		    filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
																																													
			// The comparison is on the boolean column only, so every row carrying that flag value
			// is removed in one statement.
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));
											
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				i_Result = adapter.DeleteEntitiesDirectly("DonDangKyEntity", filter_bucket);				
			}	
			return i_Result;	
        }

		
		
		/// <summary>
		/// Removes every row whose SaoLuuId equals the argument and returns the count. The pattern
		/// is the same as the other delete methods, with only the compared field changed.
		/// </summary>
		public static Int32 DeleteBySaoLuuId(System.Int32 SaoLuuId) 
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return 0;
			
			int i_Result = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		    filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
																																													
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
											
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				i_Result = adapter.DeleteEntitiesDirectly("DonDangKyEntity", filter_bucket);				
			}	
			return i_Result;	
        }

		
		
		/// <summary>
		/// Removes every row whose DonViChinhSua equals the argument and returns the number of rows
		/// deleted, or 0 when the license check fails.
		/// </summary>
		public static Int32 DeleteByDonViChinhSua(System.Int32 DonViChinhSua) 
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return 0;
			
			int i_Result = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		    filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
																																													
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
											
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				i_Result = adapter.DeleteEntitiesDirectly("DonDangKyEntity", filter_bucket);				
			}	
			return i_Result;	
        }

		
		
		/// <summary>
		/// Removes every row whose Qh_VungId equals the argument, following the same check, filter
		/// and direct-delete steps as the methods above.
		/// </summary>
		public static Int32 DeleteByQh_VungId(System.Int32 Qh_VungId) 
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return 0;
			
			int i_Result = 0;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		    filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
																																													
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.Qh_VungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Qh_VungId));
											
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				i_Result = adapter.DeleteEntitiesDirectly("DonDangKyEntity", filter_bucket);				
			}	
			return i_Result;	
        }

		

		#endregion
		
		#region "Select Methods"									
		/// <summary>
		/// Loads one row by primary key and returns null when the license check fails or no row has
		/// that key. Unlike SelectByDonDangKyId, it applies no TrangThai filter, so inactive rows
		/// are returned too.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DonDangKyEntity SelectOne(System.Int32 DonDangKyId) 
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			PRIRAVIA.DAL.EntityClasses.DonDangKyEntity entity=null;
		
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Constructing the entity with the key only sets its primary key. FetchEntity then
				// fills the remaining fields and returns false when no row matches, leaving entity
				// as null.
				PRIRAVIA.DAL.EntityClasses.DonDangKyEntity _DonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DonDangKyEntity(DonDangKyId);
				if (adapter.FetchEntity(_DonDangKyEntity))
				{
					entity=_DonDangKyEntity;					
				}
			}
			return entity;	
        }


		
		/// <summary>
		/// Returns all rows whose TrangThai is true. An iTop of 0 asks the adapter for every
		/// matching row, and a null sorter leaves the order to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Same as above, but the caller chooses which TrangThai value to match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Applies the row cap and sort order with the default TrangThai of true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a new bucket containing only TrangThai = bStatus and forwards it. The license is
		/// checked again in the overload it calls.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
						
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
							
			return SelectAll(iTop, sorter, filter_bucket);
		}
		
		/// <summary>
		/// Appends TrangThai = bStatus to the caller's bucket, which keeps that predicate after
		/// this returns, and filter must not be null. For example, a bucket already holding XaId =
		/// 3 with bStatus false fetches rows where XaId = 3 AND TrangThai = false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
						
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// This is the overload every SelectAll path reaches. It applies the bucket exactly as
		/// given and adds no status predicate, so passing a bucket without TrangThai returns active
		/// and inactive rows alike.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			// The DonDangKyEntityFactory makes the adapter materialise each fetched row as a
			// DonDangKyEntity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection		entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());
	
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// iTop caps the number of rows after the sorter orders them, so iTop 10 with a
				// sorter returns the first 10 rows in that order.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;																
        }


		
		/// <summary>
		/// Mirrors the SelectAll overloads but returns a plain DataTable instead of entities, with
		/// the same defaults of no cap, no sorter and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Wraps the status in a new bucket and forwards it to the DataTable overload that takes a
		/// filter.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
						
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
							
			return SelectAllRDT(iTop, sorter, filter_bucket);
		}
		
		/// <summary>
		/// Like the matching SelectAll overload, this adds the TrangThai predicate to the caller's
		/// bucket in place, so the bucket must be non-null.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
						
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Fills a DataTable from the given bucket without adding a status predicate. It returns
		/// null when the license check fails and an empty table when nothing matches.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is never filled. It exists only so its factory can supply the
			// DonDangKy field set used as the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{					
				// FetchTypedList creates one column per entity field in dt. The final false
				// disallows duplicate rows, so identical result rows appear once.
				adapter.FetchTypedList( entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;																
        }


		#endregion	
		
		#region Check Valid Methods
		/// <summary>
		/// Passing an iID of 0 means no row is excluded from the existence check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

		/// <summary>
		/// Reports whether any row, other than the one keyed iID, has objValue in the named column.
		/// The TrangThai flag is ignored, so inactive rows count as matches.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return false;
			
            // Predicates are added conditionally below, and the bucket stays empty if none of the
            // conditions apply.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                        
			// When positive, iID excludes that row by key. For example, CheckDataAvailable(5,
			// "MaDon", "A1") matches rows with DonDangKyId <> 5 AND MaDon = 'A1', so row 5 holding
			// "A1" does not count.
			if(iID > 0)
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
	
			// Both sides are upper-cased, so "madon" and "MADON" match the MaDon branch. A name
			// matching none of the branches adds no column predicate, and then any row other than
			// iID makes the result true. A null strColumnName throws on ToUpper.
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DotDangKyId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DotDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaDon".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.MaDon, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaHoSoLuu".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.MaHoSoLuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaVach".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.MaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaiDienKhaiTrinhId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DaiDienKhaiTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.GhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// Column names are distinct, so at most one branch of this chain adds a predicate for
			// a given strColumnName.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// objValue is passed to the predicate unchanged, so its type must suit the chosen
			// column for the comparison to run.
			if (strColumnName.ToUpper().Equals("Qh_VungId".ToUpper()))
				filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.Qh_VungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Asking for at most one row is enough to decide existence and avoids loading
				// every match.
				adapter.FetchEntityCollection(entityCollection, filter_bucket, 1);
			}			
			
			// A non-empty collection means a matching row exists.
			if (entityCollection.Count > 0) 
				return true; 
			return false;                    
        }

		#endregion Check Valid Methods

		#region "Select By Methods"
		/// <summary>
		/// Returns a collection rather than a single entity: it holds one row when the key exists
		/// with TrangThai true, and is empty otherwise.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId)
		{
			return SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the default TrangThai of true while letting the caller cap and sort the result.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lets the caller look up an inactive row by key by passing false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Unlike SelectOne, a row whose TrangThai differs from bStatus is not returned even when
		/// the key matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection		entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId));
			// The status predicate is ANDed with the key predicate, so both must hold for a row to
			// be fetched.
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(entityCollection, filter_bucket, iTop, sorter);
			}
			return entityCollection;
		}


		
		/// <summary>
		/// Returns the same key-and-status lookup as a DataTable, defaulting to no cap, no sorter
		/// and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds its own bucket from the key and status, so no caller object is modified. It
		/// returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(System.Int32 DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool b_flag = PRIRAVIA.License.Main.CheckLicense();
			if (b_flag == false)
				return null;
			
			System.Data.DataTable dt = new System.Data.DataTable();
			// As in SelectAllRDT, the collection only supplies the field set through its factory
			// and is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory());
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket		filter_bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId));
			filter_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DonDangKyFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{					
				// The table holds at most one row, since the filter includes the primary key, and
				// duplicate rows are disallowed.
				adapter.FetchTypedList( entityCollection.EntityFactoryToUse.CreateFields(), dt, filter_bucket, iTop, sorter, false);
			}
			return dt;
		}


		
		/// <summary>
		/// Fetches rows by BienDongId with TrangThai true, no cap and no sorter, by delegating to
		/// the four-argument overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the default TrangThai of true and forwards the caller's cap and sort order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lets the caller choose the TrangThai value while keeping no cap and no sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}
		#endregion
	}


	
}
