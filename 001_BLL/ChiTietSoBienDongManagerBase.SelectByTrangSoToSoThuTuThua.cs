using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.Utils;
using System.Data.SqlTypes;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Contains the base logic for the business rules of ChiTietSoBienDong
	/// </summary>
	public partial class ChiTietSoBienDongManagerBase
	{
        #region Class Member Declarations
        
        #endregion
        #region Class Property Declarations
        #endregion
		#region TrangSo
		
		/// <summary> Returns all Entity objectss with status = bStatus, by TrangSo field. </summary>
		/// <param name="TrangSo">TrangSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTrangSo(System.Int32 TrangSo, bool bStatus)
		{
			// Fetches all matching rows, unsorted, with the status chosen by the caller.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByTrangSo(TrangSo, 0, null, bStatus);
		}

        /// <summary> Returns the first iTop number of Entity objects with status = bStatus, by TrangSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="TrangSo">TrangSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTrangSo(System.Int32 TrangSo, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the licence check fails this returns null, not an empty collection. Every
			// selector in this file behaves the same way, so callers must test for null.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The two predicates are ANDed, so bStatus picks either the active rows or the
			// inactive rows, never both.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no limit, and a null sorter gives no guaranteed order. The
				// adapter, and with it the connection, is released as soon as the fetch ends.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary> Returns DataTable with status = true, by TrangSo field. </summary>
		/// <param name="TrangSo">TrangSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(System.Int32 TrangSo)
		{
			// Convenience form that returns all rows, unsorted, with TrangThai true only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByTrangSoRDT(TrangSo, 0, null, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by TrangSo field. </summary>
		/// <param name="TrangSo">TrangSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(System.Int32 TrangSo, bool bStatus)
		{
			// Returns all rows, unsorted, with the caller's status.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
		}
	
		/// <summary> Returns the first iTop number of records with status = true, by TrangSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="TrangSo">TrangSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(System.Int32 TrangSo, int iTop, SortExpression sorter)
		{
			// Status is fixed to true here, so inactive rows are never returned through this
			// overload.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByTrangSoRDT(TrangSo, iTop, sorter,true);
		}

        /// <summary> Returns the first iTop number of records with status = bStatus, by TrangSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="TrangSo">TrangSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(System.Int32 TrangSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// The result is a plain DataTable. The entity collection below is only a source for
			// the field set through its factory and is never filled.
			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every entity field becomes a column. The false argument forbids duplicate rows,
				// so rows identical in all fields collapse into one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbResult,bucket, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		#region DongSo
		
		/// <summary> Returns all Entity objectss with status = true, by DongSo field. </summary>
		/// <param name="DongSo">DongSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSo(System.Int32 DongSo)
		{
			// Returns all rows, unsorted, with TrangThai true only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByDongSo(DongSo, 0, null, true);
		}

		/// <summary> Returns the first iTop number of Entity objects with status = true, by DongSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="DongSo">DongSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSo(System.Int32 DongSo, int iTop, SortExpression sorter)
		{
			// Status is fixed to true, so this overload never returns inactive rows.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByDongSo(DongSo, iTop, sorter, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by DongSo field. </summary>
		/// <param name="DongSo">DongSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSo(System.Int32 DongSo, bool bStatus)
		{
			// Returns all rows, unsorted, with the caller's status.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByDongSo(DongSo, 0, null, bStatus);
		}

        /// <summary> Returns the first iTop number of Entity objects with status = bStatus, by DongSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="DongSo">DongSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDongSo(System.Int32 DongSo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned without a licence, as in every selector here.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DongSo and TrangThai must both match. There is no way to get both statuses from this
			// method.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every match, and a null sorter leaves the order
				// unspecified.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary> Returns DataTable with status = true, by DongSo field. </summary>
		/// <param name="DongSo">DongSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDongSoRDT(System.Int32 DongSo)
		{
			// Returns all rows, unsorted, active only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByDongSoRDT(DongSo, 0, null, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by DongSo field. </summary>
		/// <param name="DongSo">DongSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDongSoRDT(System.Int32 DongSo, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByDongSoRDT(DongSo, 0, null, bStatus);
		}
	
		/// <summary> Returns the first iTop number of records with status = true, by DongSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="DongSo">DongSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDongSoRDT(System.Int32 DongSo, int iTop, SortExpression sorter)
		{
			// Fixed to active rows only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByDongSoRDT(DongSo, iTop, sorter,true);
		}

        /// <summary> Returns the first iTop number of records with status = bStatus, by DongSo field, sorted by a chosen SortExpression. </summary>
        /// <param name="DongSo">DongSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDongSoRDT(System.Int32 DongSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// Only the field set of the collection is used. The rows land directly in this table.
			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All fields become columns, and duplicate rows are suppressed by the false
				// argument.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbResult,bucket, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		#region SoThuTu
		
		/// <summary> Returns all Entity objectss with status = true, by SoThuTu field. </summary>
		/// <param name="SoThuTu">SoThuTu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTu(System.Int32 SoThuTu)
		{
			// Returns all rows, unsorted, active only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTu(SoThuTu, 0, null, true);
		}

		/// <summary> Returns the first iTop number of Entity objects with status = true, by SoThuTu field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoThuTu">SoThuTu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTu(System.Int32 SoThuTu, int iTop, SortExpression sorter)
		{
			// Fixed to active rows only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTu(SoThuTu, iTop, sorter, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by SoThuTu field. </summary>
		/// <param name="SoThuTu">SoThuTu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTu(System.Int32 SoThuTu, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTu(SoThuTu, 0, null, bStatus);
		}

        /// <summary> Returns the first iTop number of Entity objects with status = bStatus, by SoThuTu field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoThuTu">SoThuTu</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTu(System.Int32 SoThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the licence check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoThuTu and TrangThai are ANDed, so exactly one status is returned.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means every matching row, and a null sorter means no fixed order.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary> Returns DataTable with status = true, by SoThuTu field. </summary>
		/// <param name="SoThuTu">SoThuTu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoThuTuRDT(System.Int32 SoThuTu)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTuRDT(SoThuTu, 0, null, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by SoThuTu field. </summary>
		/// <param name="SoThuTu">SoThuTu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoThuTuRDT(System.Int32 SoThuTu, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTuRDT(SoThuTu, 0, null, bStatus);
		}
	
		/// <summary> Returns the first iTop number of records with status = true, by SoThuTu field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoThuTu">SoThuTu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoThuTuRDT(System.Int32 SoThuTu, int iTop, SortExpression sorter)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTuRDT(SoThuTu, iTop, sorter,true);
		}

        /// <summary> Returns the first iTop number of records with status = bStatus, by SoThuTu field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoThuTu">SoThuTu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoThuTuRDT(System.Int32 SoThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// The entity collection only supplies the field list, and the data goes straight into
			// this table.
			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One column per entity field, with duplicate rows removed because of the false
				// argument.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbResult,bucket, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		#region HoTen
		
		/// <summary> Returns all Entity objectss with status = true, by HoTen field. </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoTen(System.String HoTen)
		{
			// Returns all rows, unsorted, active only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByHoTen(HoTen, 0, null, true);
		}

		/// <summary> Returns the first iTop number of Entity objects with status = true, by HoTen field, sorted by a chosen SortExpression. </summary>
        /// <param name="HoTen">HoTen</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByHoTen(HoTen, iTop, sorter, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by HoTen field. </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoTen(System.String HoTen, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByHoTen(HoTen, 0, null, bStatus);
		}

        /// <summary> Returns the first iTop number of Entity objects with status = bStatus, by HoTen field, sorted by a chosen SortExpression. </summary>
        /// <param name="HoTen">HoTen</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the licence check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// HoTen is compared for exact equality, not a partial or pattern match. A name that
			// differs in any character is not found, and case handling depends on the database
			// collation.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every match, and a null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary> Returns DataTable with status = true, by HoTen field. </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoTenRDT(System.String HoTen)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByHoTenRDT(HoTen, 0, null, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by HoTen field. </summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoTenRDT(System.String HoTen, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByHoTenRDT(HoTen, 0, null, bStatus);
		}
	
		/// <summary> Returns the first iTop number of records with status = true, by HoTen field, sorted by a chosen SortExpression. </summary>
        /// <param name="HoTen">HoTen</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoTenRDT(System.String HoTen, int iTop, SortExpression sorter)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectByHoTenRDT(HoTen, iTop, sorter,true);
		}

        /// <summary> Returns the first iTop number of records with status = bStatus, by HoTen field, sorted by a chosen SortExpression. </summary>
        /// <param name="HoTen">HoTen</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoTenRDT(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// The collection is never filled. It only provides the fields used as columns.
			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Identical rows are merged because duplicates are disallowed.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbResult,bucket, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		#region SoHieuToBanDo
		
		/// <summary> Returns all Entity objectss with status = true, by SoHieuToBanDo field. </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
			// Returns all rows, unsorted, active only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		/// <summary> Returns the first iTop number of Entity objects with status = true, by SoHieuToBanDo field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by SoHieuToBanDo field. </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

        /// <summary> Returns the first iTop number of Entity objects with status = bStatus, by SoHieuToBanDo field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the licence check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoHieuToBanDo and TrangThai must both match.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no limit, and a null sorter means no guaranteed order.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary> Returns DataTable with status = true, by SoHieuToBanDo field. </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by SoHieuToBanDo field. </summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
	
		/// <summary> Returns the first iTop number of records with status = true, by SoHieuToBanDo field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter,true);
		}

        /// <summary> Returns the first iTop number of records with status = bStatus, by SoHieuToBanDo field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// Only the field set of the collection is used, and the rows go into this table.
			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns are all entity fields, and fully identical rows appear once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbResult,bucket, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		#region SoThuTuThua
		
		/// <summary> Returns all Entity objectss with status = true, by SoThuTuThua field. </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua)
		{
			// Returns all rows, unsorted, active only.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		/// <summary> Returns the first iTop number of Entity objects with status = true, by SoThuTuThua field, sorted by a chosen SortExpression. </summary>
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SortExpression sorter)
		{
			// Status is fixed to true, so inactive rows are excluded.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary> Returns all Entity objectss with status = bStatus, by SoThuTuThua field. </summary>
		/// <param name="SoThuTuThua">SoThuTuThua</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, bool bStatus)
		{
			// Returns all rows, unsorted, with the caller's status.
			return PRIRAVIA.BLL.ChiTietSoBienDongManagerBase.SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}
        #endregion
    }
}
