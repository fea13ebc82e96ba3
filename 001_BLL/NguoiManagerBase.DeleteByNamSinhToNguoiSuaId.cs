/*
 * Deletes NguoiEntity rows in bulk, with one public static method per entity field; each method
 * removes every row whose chosen field equals its argument. Every method runs the same steps in
 * the same order. It first calls PRIRAVIA.License.Main.CheckLicense and returns 0 at once if that
 * fails. Otherwise it builds a RelationPredicateBucket with one equality predicate on a
 * NguoiFieldIndex member, gets a new adapter from DataAccessAdapterFactory, runs
 * DeleteEntitiesDirectly and disposes the adapter in a finally block. The methods share no fields,
 * so they can be called in any order.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{	
	public partial class NguoiManagerBase
	{
		/// <summary>
		/// Returns the number of Nguoi rows removed whose NamSinh equals the argument, or 0 when
		/// the license check fails. The other methods below follow these same steps, so the notes
		/// here apply to each of them.
		/// </summary>
		public static int DeleteByNamSinh(int NamSinh)
		{
			// The license check comes before any database work, so an unlicensed call never opens
			// an adapter or touches data.
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			// A 0 result is ambiguous to callers: it comes back both when the license check fails
			// and when no row matched the filter.
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			// Starts at 0 so the method has a defined result even though the real count is only
			// assigned inside the try block.
			int entityDeleted=0;
			// The bucket has no relations added, so the filter applies only to the Nguoi entity's
			// own fields and no joined tables.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exactly one predicate with ComparisonOperator.Equal is added, so matching is exact
			// equality on NamSinh. For example, an argument of 1950 deletes rows with NamSinh 1950
			// but not 1951.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
			// A new adapter is created for each call, so the delete does not take part in any
			// adapter or transaction the caller may already hold.
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				// DeleteEntitiesDirectly sends the delete straight to the database without first
				// fetching the rows as entity objects, and returns the affected-row count that
				// becomes the result.
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				// Disposal sits in finally so the adapter is released even when the delete throws.
				// There is no catch, so the exception still reaches the caller and the return line
				// is skipped.
				if(adapter != null)
					adapter.Dispose();
			}
			// The value is the count reported by the adapter. With three matching rows, for
			// example, the method returns 3.
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NgaySinh with the full DateTime value as the comparison value, so the time
		/// part takes part in the equality test as well as the date.
		/// </summary>
		public static int DeleteByNgaySinh(DateTime NgaySinh)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Only rows whose stored NgaySinh equals this exact DateTime match. A caller that
			// wants a whole day must pass the value in the form the column stores.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NamMat with exact integer equality. The result counts only rows removed by
		/// this call.
		/// </summary>
		public static int DeleteByNamMat(int NamMat)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NgayMat using the whole DateTime argument, in the same way as
		/// DeleteByNgaySinh.
		/// </summary>
		public static int DeleteByNgayMat(DateTime NgayMat)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// GioiTinh is Boolean, so the argument can take only two values. Either value deletes
		/// every row carrying it, which can be a large share of the table in one call.
		/// </summary>
		public static int DeleteByGioiTinh(Boolean GioiTinh)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// DaChet is Boolean as well. Passing true or false removes every row with that flag value,
		/// not a single record.
		/// </summary>
		public static int DeleteByDaChet(Boolean DaChet)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on DanTocId with exact integer equality. Every Nguoi row holding that id is
		/// deleted in one statement.
		/// </summary>
		public static int DeleteByDanTocId(int DanTocId)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// DiaChi is matched with Equal, not a pattern test, so only rows whose whole DiaChi equals
		/// the argument are removed. How case and trailing spaces compare is left to the database.
		/// </summary>
		public static int DeleteByDiaChi(string DiaChi)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// HoGiaDinh is Boolean, so one call deletes all rows with the given flag value.
		/// </summary>
		public static int DeleteByHoGiaDinh(Boolean HoGiaDinh)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// InHoOngBa is Boolean, so one call deletes all rows with the given flag value.
		/// </summary>
		public static int DeleteByInHoOngBa(Boolean InHoOngBa)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on VelnorixTichId21 with exact integer equality. This is a separate field from
		/// VelnorixTichId22, which has its own method below.
		/// </summary>
		public static int DeleteByVelnorixTichId21(int VelnorixTichId21)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on VelnorixTichId22 only. Rows that match on VelnorixTichId21 are not affected
		/// by this call.
		/// </summary>
		public static int DeleteByVelnorixTichId22(int VelnorixTichId22)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, VelnorixTichId22));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Matches HoTen2 exactly as a whole string. It is a separate column from any other name
		/// field of the entity, so other name fields are not checked.
		/// </summary>
		public static int DeleteByHoTen2(string HoTen2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Matches Ten2 exactly as a whole string. Rows are removed only when Ten2 itself equals
		/// the argument.
		/// </summary>
		public static int DeleteByTen2(string Ten2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Matches HoDem2 exactly as a whole string, with the same equality rules as the other
		/// string filters here.
		/// </summary>
		public static int DeleteByHoDem2(string HoDem2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NamSinh2, a field distinct from NamSinh. A row with NamSinh equal to the
		/// argument but a different NamSinh2 is kept.
		/// </summary>
		public static int DeleteByNamSinh2(int NamSinh2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NgaySinh2 with the full DateTime value, time part included, independent of
		/// NgaySinh.
		/// </summary>
		public static int DeleteByNgaySinh2(DateTime NgaySinh2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NamMat2 with exact integer equality. DeleteByNamMat does not look at this
		/// field, and this method does not look at NamMat.
		/// </summary>
		public static int DeleteByNamMat2(int NamMat2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NgayMat2 using the whole DateTime argument, in the same way as
		/// DeleteByNgayMat does for NgayMat.
		/// </summary>
		public static int DeleteByNgayMat2(DateTime NgayMat2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// GioiTinh2 is Boolean, so either value deletes every row holding it, regardless of
		/// GioiTinh.
		/// </summary>
		public static int DeleteByGioiTinh2(Boolean GioiTinh2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// DaChet2 is Boolean, so either value deletes every row holding it, regardless of DaChet.
		/// </summary>
		public static int DeleteByDaChet2(Boolean DaChet2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on DanTocId2 only, with exact integer equality. DanTocId is not consulted.
		/// </summary>
		public static int DeleteByDanTocId2(int DanTocId2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Matches DiaChi2 exactly as a whole string. DiaChi is not consulted.
		/// </summary>
		public static int DeleteByDiaChi2(string DiaChi2)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Matches GhiChu with whole-string equality, so partial text in GhiChu does not cause a
		/// delete.
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on the Guid field Uid with exact equality. Only rows holding that exact Guid are
		/// removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on the integer field Oid with exact equality, using the same license check,
		/// adapter and dispose steps as every other method here.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
		/// <summary>
		/// Filters on NguoiSuaId with exact integer equality. Every row holding that value is
		/// removed in one direct delete, and the count is returned.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			bool DALUtils_Var_IsSuccess = PRIRAVIA.License.Main.CheckLicense();
			if(!DALUtils_Var_IsSuccess)
				return 0;
				
			int entityDeleted=0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
				
			try{
				entityDeleted = adapter.DeleteEntitiesDirectly("NguoiEntity", filterBucket);
			}
			finally {
				if(adapter != null)
					adapter.Dispose();
			}
			return entityDeleted;
		}
	}
}
