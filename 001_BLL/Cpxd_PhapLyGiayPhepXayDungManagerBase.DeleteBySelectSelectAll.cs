namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.Utils;
	
	/// <summary>Business Logic class for the 'CpxdPhapLyGiayPhepXayDung' table.</summary>
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase 
	{
		#region Delete Methods

		#region DeleteByTinhChenhLech2
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="TinhChenhLech2">Parameter value of type double to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByTinhChenhLech2(System.Double TinhChenhLech2)
		{
			// A failed license check returns 0, the same as a filter that matched nothing. Callers
			// cannot tell "not licensed" from "no rows deleted" by the return value. Every method
			// in this class has the same guard, and the select methods return null in that case.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The double column is matched by exact equality. A value that went through
			// arithmetic, such as 0.1 + 0.2 (0.30000000000000004), does not equal 0.3 and would
			// delete nothing.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, ComparisonOperator.Equal, TinhChenhLech2));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// This issues the delete in the database without loading the matching entities
				// first. No in-memory entity instances see the removal. The count is whatever the
				// database reports as affected, so it is 0 when nothing matched. If the delete
				// throws, the exception propagates after the finally block runs, and toReturn is
				// never returned.
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				// The finally block disposes the adapter even when the delete throws, which
				// releases its connection. Do not move the delete outside the try, or a failure
				// would leave the adapter undisposed.
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByLyDoChenhLech2
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="LyDoChenhLech2">Parameter value of type string to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByLyDoChenhLech2(System.String LyDoChenhLech2)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, ComparisonOperator.Equal, LyDoChenhLech2));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByDtkvSauKhiTruLoGioi
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="DtkvSauKhiTruLoGioi">Parameter value of type double to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByDtkvSauKhiTruLoGioi(System.Double DtkvSauKhiTruLoGioi)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on a double, as in DeleteByTinhChenhLech2. A recomputed area that
			// differs in the last bit matches no row.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, ComparisonOperator.Equal, DtkvSauKhiTruLoGioi));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByMatDoXdchoPhep
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="MatDoXdchoPhep">Parameter value of type string to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByMatDoXdchoPhep(System.String MatDoXdchoPhep)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, ComparisonOperator.Equal, MatDoXdchoPhep));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByMatDoTinh
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="MatDoTinh">Parameter value of type string to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByMatDoTinh(System.String MatDoTinh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, ComparisonOperator.Equal, MatDoTinh));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByDienTichXdtoiDa
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="DienTichXdtoiDa">Parameter value of type double to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByDienTichXdtoiDa(System.Double DienTichXdtoiDa)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on a double. Rounding differences between the caller's value and the
			// stored value make the delete a no-op.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, ComparisonOperator.Equal, DienTichXdtoiDa));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByDienTichSanToiThieu
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="DienTichSanToiThieu">Parameter value of type double to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByDienTichSanToiThieu(System.Double DienTichSanToiThieu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on a double, with the same rounding caveat as the other double
			// filters.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, ComparisonOperator.Equal, DienTichSanToiThieu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByCacYeuToKhac
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="CacYeuToKhac">Parameter value of type string to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByCacYeuToKhac(System.String CacYeuToKhac)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, ComparisonOperator.Equal, CacYeuToKhac));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByUid
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="Uid">Parameter value of type Guid to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This deletes every row carrying this Guid. Guid.Empty is compared like any other
			// value.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByOid
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="Oid">Parameter value of type int to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This deletes every row with this Oid, not at most one. The predicate is a plain
			// column comparison, the same as for any other field.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByNguoiSuaId
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="NguoiSuaId">Parameter value of type int to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByNgayChinhSua
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="NgayChinhSua">Parameter value of type DateTime to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DateTime equality includes the time of day. A value of 10:00 on a given day does not
			// match a row stored at 10:00:01, so this is not a whole-day delete.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByTrangThai
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="TrangThai">Parameter value of type bool to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SelectAll and SelectAllRDT filter on this same column and default to true.
			// DeleteByTrangThai(true) therefore removes every row that the parameterless
			// SelectAll() would return.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByDonViChinhSua
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="DonViChinhSua">Parameter value of type int to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByNgayCapPhep
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="NgayCapPhep">Parameter value of type DateTime to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByNgayCapPhep(System.DateTime NgayCapPhep)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As with NgayChinhSua, the time part must match exactly. A date-only value matches
			// only rows stored at midnight.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, ComparisonOperator.Equal, NgayCapPhep));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteBySoGiayPhep
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="SoGiayPhep">Parameter value of type string to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteBySoGiayPhep(System.String SoGiayPhep)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep, ComparisonOperator.Equal, SoGiayPhep));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#region DeleteByCpxd_MauVanBanPhapLyId
		/// <summary>Deletes all the Cpxd_PhapLyGiayPhepXayDungEntities from the Database matching the passed in filter</summary>
		/// <param name="Cpxd_MauVanBanPhapLyId">Parameter value of type int to use to delete 0 or more rows in the CpxdPhapLyGiayPhepXayDung table.</param>
		/// <returns>number of rows deleted</returns>
		public static int DeleteByCpxd_MauVanBanPhapLyId(System.Int32 Cpxd_MauVanBanPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This removes all rows that reference the given Cpxd_MauVanBanPhapLyId, so one call
			// can delete many rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				toReturn = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filterBucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion

		#endregion
		
		#region Select Methods

		#region SelectOne
		/// <summary>
		/// This function retrieve a row from DB by given id
		/// </summary>
		/// <param name="Cpxd_PhapLyGiayPhepXayDungId">Id of data to be retrieved</param>
		/// <returns>
		/// Cpxd_PhapLyGiayPhepXayDungEntity instance if successful, otherwise null
		/// </returns>
		public static Cpxd_PhapLyGiayPhepXayDungEntity SelectOne(System.Int32 Cpxd_PhapLyGiayPhepXayDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			Cpxd_PhapLyGiayPhepXayDungEntity instance = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with only its key set, so the fetch has a primary-key value
				// to look up.
				Cpxd_PhapLyGiayPhepXayDungEntity _Cpxd_PhapLyGiayPhepXayDungEntity = new Cpxd_PhapLyGiayPhepXayDungEntity(Cpxd_PhapLyGiayPhepXayDungId);
				// FetchEntity returns false when no row has this key. In that case instance stays
				// null, so null means either "not found" or "not licensed".
				if (adapter.FetchEntity(_Cpxd_PhapLyGiayPhepXayDungEntity))
				{
					instance = _Cpxd_PhapLyGiayPhepXayDungEntity;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return instance;
		}
		#endregion

		#region SelectAll
			/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungEntities from the database.</summary>
		/// <returns>An EntityCollection containing the data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// 0 for iTop means no row limit, and a null sorter leaves the order to the database.
			// Only rows with TrangThai equal to true are returned.
			return SelectAll(0, null, true);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungEntities from the database.</summary>
		/// <returns>An EntityCollection containing the data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(System.Boolean bStatus)
		{
			// No limit and no sort, filtered to rows whose TrangThai equals bStatus.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungEntities from the database.</summary>
		/// <returns>An EntityCollection containing the data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The defaults to TrangThai true, the same as the parameterless overload.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungEntities from the database.</summary>
		/// <returns>An EntityCollection containing the data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is used here, so the caller has nothing to share or mutate. The
			// result contains only rows whose TrangThai equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungEntities from the database.</summary>
		/// <returns>An EntityCollection containing the data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The condition is added to the caller's bucket, so the caller's object is changed.
			// Reusing the same bucket for a second call adds the TrangThai condition again.
			// Passing null throws NullReferenceException, because the bucket is used before the
			// license-independent fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungEntities from the database.</summary>
		/// <returns>An EntityCollection containing the data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The factory tells the fetch which entity type to create for each row. The collection
			// is empty when the filter matches nothing, and it is never null once the license
			// check passes.
			PRIRAVIA.DAL.HelperClasses.EntityCollection instances = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop limits how many rows come back, and 0 means all rows. Without a sorter,
				// which rows fall inside the limit is not fixed.
				adapter.FetchEntityCollection(instances, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return instances;
		}
		#endregion

		#region SelectAllRDT

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungs from the database.</summary>
		/// <returns>A DataTable containing the data</returns>
		public static DataTable SelectAllRDT()
		{
			// This follows the same defaults as SelectAll(): no limit, no sort, and only rows with
			// TrangThai equal to true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungs from the database.</summary>
		/// <returns>A DataTable containing the data</returns>
		public static DataTable SelectAllRDT(System.Boolean bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungs from the database.</summary>
		/// <returns>A DataTable containing the data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungs from the database.</summary>
		/// <returns>A DataTable containing the data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This mirrors the SelectAll overload: the new bucket carries only the TrangThai
			// condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungs from the database.</summary>
		/// <returns>A DataTable containing the data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// This has the same effect on the caller's bucket as the entity-collection overload.
			// The bucket gains a TrangThai predicate on every call, and null throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
	
		/// <summary>Retrieves all the Cpxd_PhapLyGiayPhepXayDungs from the database.</summary>
		/// <returns>A DataTable containing the data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// A new DataTable is filled per call. It has the entity's columns and zero rows when
			// nothing matches.
			DataTable toReturn = new DataTable();
			// This collection is never filled. It exists only to reach the entity factory and
			// build the field list used as the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection instances = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This fetches plain rows into the DataTable without creating entity objects. The
				// final false asks the fetch to filter out duplicate rows rather than allow them.
				adapter.FetchTypedList(instances.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return toReturn;
		}

		#endregion
		#region CheckDataAvailable
		/// <summary>
		/// Checking a data was existing or not
		/// </summary>
		/// <param name="strColumnName">Column name which need to check</param>
		/// <param name="objValue">inputted value in control text</param>
		/// <returns>true if data not existing or false if data was available</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// This uses the overload that takes a leading int, passing 0. The return value is true
			// when no matching data exists and false when it does.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
		#endregion

	}
}
