///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.2
// Code generated on:
// Code generated using: SD.LLBLGen.Pro.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlTypes;

using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// VanBanPhapLyManagerBase
	/// </summary>
	public partial class VanBanPhapLyManagerBase

	{
        #region	Constructs

        #endregion
        #region	BasicDelete Function

        #region	DeleteByNguoiDanNop
		/// <summary>
		/// Delete from VanBanPhapLy by NguoiDanNop
		/// </summary>
		/// <param name="NguoiDanNop" type="bool">Ng∆∞·int d√¢n n√¥p</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByNguoiDanNop(bool NguoiDanNop)
		{
    		// When the license check fails the method returns 0 without touching the database,
    		// which a caller cannot tell apart from a filter that matched no rows.
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			// DeleteEntitiesDirectly runs a single DELETE in the database without loading
			// entities, so every row whose NguoiDanNop equals the value is removed, not just one.
			// With a bool that is every row carrying that flag. The return value is the number of
			// rows affected.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiDanNop, ComparisonOperator.Equal, NguoiDanNop));
            	
			
			// The adapter is disposed in finally, so its connection is released even when the
			// delete throws. The exception still reaches the caller.
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByNoiDung
		/// <summary>
		/// Delete from VanBanPhapLy by NoiDung
		/// </summary>
		/// <param name="NoiDung" type="byte[]">N·int dung file scan</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByNoiDung(byte[] NoiDung)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			// The whole byte array is the comparison value, so only rows holding exactly the same
			// content are deleted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByTenFile
		/// <summary>
		/// Delete from VanBanPhapLy by TenFile
		/// </summary>
		/// <param name="TenFile" type="string">T√™n file scan</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByTenFile(string TenFile)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenFile, ComparisonOperator.Equal, TenFile));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByMoTa
		/// <summary>
		/// Delete from VanBanPhapLy by MoTa
		/// </summary>
		/// <param name="MoTa" type="string">Mô t int</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByMoTa(string MoTa)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByUid
		/// <summary>
		/// Delete from VanBanPhapLy by Uid
		/// </summary>
		/// <param name="Uid" type="System.Guid">System Id</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByOid
		/// <summary>
		/// Delete from VanBanPhapLy by Oid
		/// </summary>
		/// <param name="Oid" type="int">System Id</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByOid(int Oid)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByNguoiSuaId
		/// <summary>
		/// Delete from VanBanPhapLy by NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId" type="int">Nam nguoi tao</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByNgayChinhSua
		/// <summary>
		/// Delete from VanBanPhapLy by NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua" type="System.DateTime">Ngày s?a cu B?NH</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			// The comparison is exact, time of day included. A value with a midnight time only
			// removes rows stored at midnight.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByTrangThai
		/// <summary>
		/// Delete from VanBanPhapLy by TrangThai
		/// </summary>
		/// <param name="TrangThai" type="bool">Tr?ng thái</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			// This removes every row with the given status, the same set that SelectAll(bStatus)
			// returns.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#region	DeleteByDonViChinhSua
		/// <summary>
		/// Delete from VanBanPhapLy by DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua" type="int">Đ?n v? ch?nh s?a theo k? ho?ch Qu?y</param>
		/// <returns>The number of objects deleted</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
    		if (!License.Main.CheckLicense())
    		    return 0;
    		
			int iResult = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();			
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            	
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete objects
				iResult = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return iResult;
		}
		#endregion
		
		#endregion
		

        #region	BasicSelect

        #region	SelectOne 

        /// <summary>
		/// Select VanBanPhapLy from DB by VanBanPhapLyId
		/// </summary>
		/// <param name="VanBanPhapLyId" type="int">A VanBanPhapLyId value</param>
		/// <returns>A VanBanPhapLyEntity instance, or null if it was not found</returns>
		public static VanBanPhapLyEntity SelectOne(int VanBanPhapLyId)
		{
    		// A failed license check returns null, the same result as an id with no matching row.
    		if (!License.Main.CheckLicense())
    		    return null;
    		
			VanBanPhapLyEntity entity = null;
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is created with its key set, and FetchEntity fills it from the row
				// with that key. FetchEntity returns false when no row has the key, so entity
				// stays null.
				VanBanPhapLyEntity fetchedEntity = new VanBanPhapLyEntity(VanBanPhapLyId);
				if(adapter.FetchEntity(fetchedEntity))
				{
				    entity = fetchedEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		
			return entity;
		}
		#endregion
		
		#region	SelectAll
		/// <summary>
		/// Select all VanBanPhapLy from DB
		/// </summary>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectAll()
		{
		    // iTop 0 fetches every matching row and a null sorter leaves the order to the
		    // database. The true status means rows whose TrangThai is false are left out of "all".
		    return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Select all VanBanPhapLy from DB with Status condition
		/// </summary>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
		    // No row limit and no sorting; only rows whose TrangThai equals bStatus are returned.
		    return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    // Defaults to rows whose TrangThai is true.
		    return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying with Status condition
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
    		// A failed license check returns null rather than an empty collection, so callers must
    		// check for null.
    		if (!License.Main.CheckLicense())
    		    return null;
    		
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so this overload changes nothing the caller owns.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying with Filter
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
    		if (!License.Main.CheckLicense())
    		    return null;
    		
			// The TrangThai condition is added to the caller's own bucket, so the bucket comes
			// back changed. Passing the same bucket again adds the condition a second time. A null
			// bucket throws NullReferenceException before any query runs.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying with Filter
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
    		// A failed license check returns null. When no row matches, the result is an empty
    		// collection, not null.
    		if (!License.Main.CheckLicense())
    		    return null;
    		
			// A new collection is created on every call, so results are never shared between
			// callers.
			EntityCollection coll = new EntityCollection(new VanBanPhapLyEntityFactory());
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//fetch collection
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}
        #endregion
        #region	SelectAllRDT
        /// <summary>
		/// Select all VanBanPhapLy from DB and store info in DataTable
		/// </summary>
		/// <returns>A DataTable</returns>
		public static DataTable SelectAllRDT()
		{
		    // Same defaults as SelectAll(): no row limit, no sorting, and only rows whose
		    // TrangThai is true.
		    return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Select all VanBanPhapLy from DB and store in DataTable with Status condition
		/// </summary>
		/// <returns>A DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
		    // No row limit and no sorting; only rows whose TrangThai equals bStatus are returned.
		    return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying and store info in DataTable
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
		    // Defaults to rows whose TrangThai is true.
		    return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying with Status condition and store info in DataTable
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
    		// A failed license check returns null, not an empty table.
    		if (!License.Main.CheckLicense())
    		    return null;
    		
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}
    
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying with Filter and store info in DataTable
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
    		if (!License.Main.CheckLicense())
    		    return null;
    		
			// As in the SelectAll overload with a bucket, this adds the TrangThai condition to the
			// caller's bucket and leaves it there after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Select all VanBanPhapLy from DB by specifying with Filter and store info in DataTable
		/// </summary>
		/// <param name="iTop" type="int">Rows Top</param>
		/// <param name="sorter" type="SortExpression">Sort Expression </param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
    		// A failed license check returns null. When no row matches, the result is an empty
    		// table.
    		if (!License.Main.CheckLicense())
    		    return null;
    		
			DataTable dt = new DataTable();
			// The collection never holds rows. It is only used for its factory, which supplies the
			// full VanBanPhapLy field list for the typed-list fetch.
			EntityCollection coll = new EntityCollection(new VanBanPhapLyEntityFactory());
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			// The final false passed to FetchTypedList disallows duplicate rows, so identical rows
			// in the result are collapsed into one.
			try
			{
				//fetch collection
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dt;
		}
        #endregion
        
		#region	BasicCheck
		/// <summary>
		/// Check the information with specified columnname and value
		/// </summary>
		/// <param name="strColumnName" type="string">Column Name</param>
		/// <param name="objValue" type="object">The value want to check</param>
		/// <returns>true if exist in database; otherwise, false.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{		
		    // With id 0 no row is excluded, so this answers whether any row at all holds the
		    // value.
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Check the information with specified columnname and value
		/// </summary>
		/// <param name="iID" type="int">VanBanPhapLyId to exclude from the check</param>
		/// <param name="strColumnName" type="string">Column Name</param>
		/// <param name="objValue" type="object">The value want to check</param>
		/// <returns>true if exist in database; otherwise, false.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{		
    		// A failed license check returns false, which reads the same as "value not present".
    		if (!License.Main.CheckLicense())
    		    return false;
    		
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			// Only a positive iID excludes a row, so an edit can check its new value without
			// matching its own record. With 0 or a negative id every row is checked.
			if (iID > 0)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.VanBanPhapLyId, ComparisonOperator.NotEqual, iID));
			    
			 
			// Column names are matched without regard to case, so "tenfile" selects TenFile. A
			// name that matches none of these branches adds no condition, and the query then only
			// asks whether any row (other than iID) exists at all. A null name throws
			// NullReferenceException here.
			if(strColumnName.ToUpper().Equals("VanBanPhapLyId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.VanBanPhapLyId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayToMauId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.GiayToMauId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiVanBanPhapLyId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenVanBan".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenVanBan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoVanBan".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoVanBan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBanHanh".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBanHanh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoQuanBanHanh".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoBanChinh".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoBanChinh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoBanSao".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoBanSao, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoLanBoSung".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoLanBoSung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBoTuc".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBoTuc, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiDanNop".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiDanNop, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenFile".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenFile, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			    
			
			// One row is enough to prove the value is present, so the fetch below asks for at most
			// one.
			EntityCollection coll = new EntityCollection(new VanBanPhapLyEntityFactory());
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				//fetch collection
				adapter.FetchEntityCollection(coll, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}	
			
			// Count can only be 0 or 1 here because of that one-row limit.
			if (coll.Count > 0)
			    return true;
			else
			    return false;	
		}
		#endregion

		#region	SelectByVanBanPhapLyId
		/// <summary>
		/// Select VanBanPhapLy from DB by VanBanPhapLyId
		/// </summary>
		/// <param name="VanBanPhapLyId" type="int">A VanBanPhapLyId value</param>
		/// <returns>A EntityCollection of VanBanPhapLyEntity instances</returns>
		public static EntityCollection SelectByVanBanPhapLyId(int VanBanPhapLyId)
		{
		    return SelectByVanBanPhapLyId(VanBanPhapLyId, 0, null, true);
		}
		#endregion
		#endregion
	}
}
