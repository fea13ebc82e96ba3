using System;
using System.Data;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The RungManagerBase class.<br/><br/>
	/// 
	/// Manager class operating with the entity type: <b>RungEntity</b>.<br/><br/>
	/// Purpose: Provides methods to be used for doing common and specific object database operations.<br/>
	/// Additional information: This is a generated code - all return values can be true, false, respectively null, when the call was called in an invalid manner.<br/>
	/// </summary>
	public partial class RungManagerBase
	{
		#region Delete Methods
        				
		/// <summary>Removes an entity collection of type RungEntity by NguoiSuaId.</summary>
		/// <returns>0 if deletion failed or no entities were deleted, otherwise the number of entities deleted</returns>
		/// <remarks>Due to referential integrity, some entities could not be deleted.</remarks>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    // A failed license check returns 0, the same value as a delete that matched no rows.
		    if(!License.Main.CheckLicense()) return 0;
			
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly sends one DELETE for every row matching the filter
				// without loading the entities first, so no per-entity code runs. The result is
				// the affected row count.
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("RungEntity",filter);
			}
			return numberOfAffectedRows;
		}

        				
		/// <summary>Removes an entity collection of type RungEntity by NgayChinhSua.</summary>
		/// <returns>0 if deletion failed or no entities were deleted, otherwise the number of entities deleted</returns>
		/// <remarks>Due to referential integrity, some entities could not be deleted.</remarks>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if(!License.Main.CheckLicense()) return 0;
			
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DateTime matches only rows whose stored value is exactly this one, time
			// part included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("RungEntity",filter);
			}
			return numberOfAffectedRows;
		}

        				
		/// <summary>Removes an entity collection of type RungEntity by TrangThai.</summary>
		/// <returns>0 if deletion failed or no entities were deleted, otherwise the number of entities deleted</returns>
		/// <remarks>Due to referential integrity, some entities could not be deleted.</remarks>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    if(!License.Main.CheckLicense()) return 0;
			
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with the given status is removed, so either value can clear a large part
			// of the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("RungEntity",filter);
			}
			return numberOfAffectedRows;
		}

        				
		/// <summary>Removes an entity collection of type RungEntity by SaoLuuId.</summary>
		/// <returns>0 if deletion failed or no entities were deleted, otherwise the number of entities deleted</returns>
		/// <remarks>Due to referential integrity, some entities could not be deleted.</remarks>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
		    if(!License.Main.CheckLicense()) return 0;
			
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.SaoLuuId,ComparisonOperator.Equal,SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("RungEntity",filter);
			}
			return numberOfAffectedRows;
		}

        				
		/// <summary>Removes an entity collection of type RungEntity by DonViChinhSua.</summary>
		/// <returns>0 if deletion failed or no entities were deleted, otherwise the number of entities deleted</returns>
		/// <remarks>Due to referential integrity, some entities could not be deleted.</remarks>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if(!License.Main.CheckLicense()) return 0;
			
			int numberOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("RungEntity",filter);
			}
			return numberOfAffectedRows;
		}

        		
		#endregion

        #region SelectOne Methods
				
		/// <summary>Selects a single entity of type <see cref="RungEntity"/>.</summary>
		/// <returns>Null if the entity could not be loaded, otherwise a RungEntity instance.</returns>
		public static RungEntity SelectOne(int RungId)
		{
		    if(!License.Main.CheckLicense()) return null;
			
			RungEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				entity = new RungEntity(RungId);
				// FetchEntity reports false when no row has this key. The instance is then
				// dropped, so callers get null rather than an unfilled entity.
				if(!adapter.FetchEntity(entity))
				{
					entity = null;
				}
			}
			
			return entity;
		}
				
		#endregion

		
		#region SelectAll Methods

        /// <summary>Retrieves all entities of type RungEntity using no sorter/top-n and using default connection.</summary>
		/// <returns>AlwaysFetchedEntityCollection with all objects of type RungEntity, otherwise null.</returns>
		public static EntityCollection SelectAll()
		{
            // iTop 0 sets no row limit, and a null sorter leaves the order to the database. Only
            // rows with TrangThai = true are returned, whatever the name suggests.
            return SelectAll(0, null, true);
		} // End SelectAll

        /// <summary>Retrieves all entities of type RungEntity using no sorter/top-n and using default connection.</summary>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>AlwaysFetchedEntityCollection with all objects of type RungEntity, otherwise null.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
            // The status given here becomes the only filter, with no row limit and no ordering.
            return SelectAll(0, null, bStatus);
		} // End SelectAll

        /// <summary>Retrieves all entities of type RungEntity using no sorter/top-n and using default connection.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns>AlwaysFetchedEntityCollection with all objects of type RungEntity, otherwise null.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Rows are limited to TrangThai = true. Pass the status explicitly through the
            // three-argument overload to get other rows.
            return SelectAll(iTop, sorter, true);
		} // End SelectAll

        /// <summary>Retrieves all entities of type RungEntity using no sorter/top-n and using default connection.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>AlwaysFetchedEntityCollection with all objects of type RungEntity, otherwise null.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if(!License.Main.CheckLicense()) return null;
			
            // A fresh bucket is built for each call, so nothing the caller owns is changed, unlike
            // the overload that takes a filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to a PredicateExpression are combined with AND, so any later
            // condition narrows this one.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		} // End SelectAll

        /// <summary>Retrieves all entities of type RungEntity using no sorter/top-n and using default connection.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <param name="filter">Filter clause</param>
		/// <returns>AlwaysFetchedEntityCollection with all objects of type RungEntity, otherwise null.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense()) return null;
			
            // The TrangThai predicate is added to the caller's own bucket, so this call changes
            // the bucket passed in. Reusing that bucket adds the test again on each call. A null
            // bucket throws NullReferenceException here, before any query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		} // End SelectAll

        /// <summary>Retrieves all entities of type RungEntity using no sorter/top-n and using default connection.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="filter">Filter clause</param>
		/// <returns>AlwaysFetchedEntityCollection with all objects of type RungEntity, otherwise null.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense()) return null;
			
			// When no row matches, an empty collection is returned, not null. Null comes only from
			// the license check.
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the number of rows fetched. With 0, every matching row is read.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			
            return entityCollection;
        } // End SelectAll

        /// <summary>Retrieves all RDT entities of type RungEntity using no sorter/top-n and filter.</summary>
		/// <returns>RDT entities of type RungEntity, otherwise null.</returns>
		public static DataTable SelectAllRDT()
		{
            // Same defaults as SelectAll(): no limit, no ordering, and only rows with TrangThai =
            // true.
            return SelectAllRDT(0, null, true);
		} // End SelectAllRDT

        /// <summary>Retrieves all RDT entities of type RungEntity using no sorter/top-n and filter.</summary>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>RDT entities of type RungEntity, otherwise null.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
            return SelectAllRDT(0, null, bStatus);
		} // End SelectAllRDT

        /// <summary>Retrieves all RDT entities of type RungEntity using no sorter/top-n and filter.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns>RDT entities of type RungEntity, otherwise null.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
		} // End SelectAllRDT

        /// <summary>Retrieves all RDT entities of type RungEntity using no sorter/top-n and filter.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>RDT entities of type RungEntity, otherwise null.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if(!License.Main.CheckLicense()) return null;
			
            // A new bucket is used here, so the caller's state is untouched.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		} // End SelectAllRDT

        /// <summary>Retrieves all RDT entities of type RungEntity using no sorter/top-n and filter.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <param name="filter">Filter clause</param>
		/// <returns>RDT entities of type RungEntity, otherwise null.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense()) return null;
			
            // The TrangThai predicate is added to the caller's own bucket, so this call changes
            // the bucket passed in and each reuse adds the test once more. A null bucket throws
            // NullReferenceException before the query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		} // End SelectAllRDT

        /// <summary>Retrieves all RDT entities of type RungEntity using no sorter/top-n and filter.</summary>
		/// <param name="iTop">Number of top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="filter">Filter clause</param>
		/// <returns>RDT entities of type RungEntity, otherwise null.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense()) return null;
			
			DataTable dataTable = new DataTable();
            // The collection is used only for its factory, whose CreateFields supplies every
            // RungEntity field as a column of the table.
            EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final argument disallows duplicate rows, so identical rows appear once in
				// the table.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
            // The table is never null here. An empty table means no row matched.
            return dataTable;
		} // End SelectAllRDT

        #region CheckDataAvaible

        ///<summary>Kiểm tra dữ liệu có tồn tại hay không</summary>
        ///<param name="strColumnName">Tên cột</param>
        ///<param name="objValue">Giá trị kiểm tra</param>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        } // End CheckDataAvailable

        ///<summary>Kiểm tra dữ liệu có tồn tại hay không</summary>
        ///<param name="iID">Kiểm tra trong điều kiện khác ID</param>
        ///<param name="strColumnName">Tên cột</param>
        ///<param name="objValue">Giá trị kiểm tra</param>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Without a license the result is false, which a caller cannot tell apart from a value
            // that was not found.
            if(!License.Main.CheckLicense()) return false;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row, which lets an edit check a value against every
            // other row. For example, iID = 5 ignores the row whose RungId is 5, while 0, as the
            // two-argument overload passes, checks all rows.
            if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.RungId, ComparisonOperator.NotEqual, iID));
            
             // Column names are compared in upper case, so "rungid" and "RungId" both select the
             // same field. A name that matches no field adds no predicate, which leaves only the
             // optional RungId exclusion, so any row then counts as found. A null name throws on
             // ToUpper.
             if(strColumnName.ToUpper().Equals(RungFieldIndex.RungId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.RungId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.LoaiRungId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiRungId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.LoaiNguonGocRungId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.LoaiMucDichSuDungRungId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.ChuSoHuuId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.DienTich.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.HinhThanhTrongTuongLai.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.NgayHinhThanh.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.NguonGocHinhThanh.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.ThoiHanSoHuu.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.DiaChi.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.XaId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.Uid.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.Oid.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.NguoiSuaId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.NgayChinhSua.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.TrangThai.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.SaoLuuId.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals(RungFieldIndex.DonViChinhSua.ToString().ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // At most one row is fetched, because only existence matters here, not the count.
                adapter.FetchEntityCollection(entityCollection, filter, 1);
                // Trùng dữ liệu
                if(entityCollection.Count > 0) return true;
			}
            return false;			
        } // End CheckDataAvailable

        #endregion CheckDataAvaible
        
        #region SelectByRdt Batdau
        
        #region SelectByRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using no sorter/top-n.
		/// <param name="RungId">Giá trị cần tìm</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByRungId(int RungId)
		{
            // Defaults to no limit, no ordering and TrangThai = true. A row with the key but
            // another status is therefore not returned.
            return SelectByRungId(RungId, 0, null, true);
		} // End SelectByRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.
		/// <param name="RungId">Giá trị cần tìm</param>
        /// <param name="iTop">Giá trị lấy top</param>
        /// <param name="sorter">Sắp xếp</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter)
		{
            return SelectByRungId(RungId, iTop, sorter, true);
		} // End SelectByRungId
        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.
		/// <param name="RungId">Giá trị cần tìm</param>
        /// <param name="bStatus">Trạng thái</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByRungId(int RungId, bool bStatus)
		{
            return SelectByRungId(RungId, 0, null, bStatus);
		} // End SelectByRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.
		/// <param name="RungId">Giá trị cần tìm</param>
        /// <param name="iTop">Giá trị lấy top</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <param name="sorter">Sắp xếp</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
		{
            if(!License.Main.CheckLicense()) return null;
			
            EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            // Unlike SelectOne, which loads by key alone, a row whose TrangThai differs from
            // bStatus is left out even when RungId matches.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            return entityCollection;
		} // End SelectByRungId

		#region SelectRDTByRungId
		/// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using no sorter/top-n.</summary>
		/// <param name="RungId">Giá trị cần tìm</param>
		/// <returns>Trả về một DataTable</returns>
		public static DataTable SelectByRungIdRDT(int RungId)
		{
            // Same defaults as SelectByRungId: no limit, no ordering, and only rows with TrangThai
            // = true.
            return SelectByRungIdRDT(RungId, 0, null, true);
		} // End SelectRDTByRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using no sorter/top-n.</summary>
		/// <param name="RungId">Giá trị cần tìm</param>
        /// <param name="bStatus">Trạng thái</param>
		/// <returns>Trả về một DataTable</returns>
		public static DataTable SelectByRungIdRDT(int RungId, bool bStatus)
		{
            return SelectByRungIdRDT(RungId, 0, null, bStatus);
		} // End SelectRDTByRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.</summary>
		/// <param name="RungId">Giá trị cần tìm</param>
        /// <param name="iTop">Giá trị lấy top</param>
        /// <param name="sorter">Sắp xếp</param>
		/// <returns>Trả về một DataTable</returns>
		public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter)
		{
            return SelectByRungIdRDT(RungId, iTop, sorter, true);
		} // End SelectRDTByRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.</summary>
		/// <param name="RungId">Giá trị cần tìm</param>
        /// <param name="iTop">Giá trị lấy top</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
		/// <returns>Trả về một DataTable</returns>
		public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus)
		{
            if(!License.Main.CheckLicense()) return null;
			
			DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            // Both conditions must hold, so a matching RungId with a different status gives a
            // table without rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                               
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final argument disallows duplicate rows in the table.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
            return dataTable;
		} // End SelectRDTByRungId
        #endregion SelectRDTByRungId

		#endregion SelectByRungId

        #region SelectByLoaiRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using no sorter/top-n.
		/// <param name="LoaiRungId">Giá trị cần tìm</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId)
		{
            // With no status given, only rows with TrangThai = true are returned, with no limit
            // and no ordering.
            return SelectByLoaiRungId(LoaiRungId, 0, null, true);
		} // End SelectByLoaiRungId

        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.
		/// <param name="LoaiRungId">Giá trị cần tìm</param>
        /// <param name="iTop">Giá trị lấy top</param>
        /// <param name="sorter">Sắp xếp</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiRungId(LoaiRungId, iTop, sorter, true);
		} // End SelectByLoaiRungId
        /// <summary>Retrieves RDT entities of type PRIRAVIA.RDT.RungEntity using sorter.
		/// <param name="LoaiRungId">Giá trị cần tìm</param>
        /// <param name="bStatus">Trạng thái</param>
		/// <returns>Trả về một Collection</returns>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId, bool bStatus)
		{
            // The caller's status replaces the default true, so inactive rows can be requested
            // here.
            return SelectByLoaiRungId(LoaiRungId, 0, null, bStatus);
		} // End SelectByLoaiRungId
        #endregion SelectByLoaiRungId
        #endregion SelectByRdt Ketthuc
        
		#endregion SelectAll Methods
    }
}
