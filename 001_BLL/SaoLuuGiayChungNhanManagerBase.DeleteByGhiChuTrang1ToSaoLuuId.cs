using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>Class which is used to execute the following operations. The operations will be executed directly on the persistent storage, bypassing all in-memory instances.
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		#region deleteCollection methods
		#region DeleteByGhiChuTrang1 function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByGhiChuTrang1(System.String GhiChuTrang1)
		{
			// A false license check returns 0 before any database work, so callers cannot tell an
			// unlicensed run from a filter that matched no rows. Every delete method in this class
			// starts with the same check.
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The filter is a single equality on one column, so every row whose column equals the
			// argument is deleted, not just the first. Matching is done by the database, so case
			// and trailing-space handling of strings follows its collation.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, GhiChuTrang1));
			// The using block disposes the adapter even when the delete throws. The exception then
			// reaches the caller, and no count is returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by a string, so renaming the entity breaks this only at run
				// time, not at compile time. Rows are removed in one statement without being
				// loaded, so entity objects already in memory keep their old state and are not
				// marked deleted.
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByGhiChuTrang2 function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByGhiChuTrang2(System.String GhiChuTrang2)
		{
			// The license check returns 0 here too, the same as when nothing matches.
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, GhiChuTrang2));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByGhiChuTrang3 function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByGhiChuTrang3(System.String GhiChuTrang3)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, GhiChuTrang3));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByGhiChuTrang4 function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByGhiChuTrang4(System.String GhiChuTrang4)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByThayDoiTrongQuaTrinhSuDung function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByThayDoiTrongQuaTrinhSuDung(System.String ThayDoiTrongQuaTrinhSuDung)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByCoInSoDo function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByCoInSoDo(System.Boolean CoInSoDo)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A boolean filter splits the table in two, so either true or false can delete a large
			// share of all rows in one call.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, CoInSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByTyLeInSoDo function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByTyLeInSoDo(System.Double TyLeInSoDo)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Double equality matches only bit-identical stored values. For example, 0.1 + 0.2
			// gives 0.30000000000000004, which does not equal a stored 0.3, so a recomputed value
			// may delete nothing.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, TyLeInSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByCoChuSoDo function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByCoChuSoDo(System.Double CoChuSoDo)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same exact-match rule for doubles applies here. A value that was rounded or
			// recomputed differently from the stored one deletes no rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, CoChuSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteBySoDo function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteBySoDo(System.Byte[] SoDo)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The whole array is passed as one value to compare, so only rows whose stored bytes
			// match the argument in full are targeted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, SoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByTenFileSoDo function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByTenFileSoDo(System.String TenFileSoDo)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, TenFileSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByBanVe function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByBanVe(System.Byte[] BanVe)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The whole array is passed as one value here as well, so a partial or differently
			// encoded copy of the stored bytes matches nothing.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, BanVe));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByTenFileBanVe function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByTenFileBanVe(System.String TenFileBanVe)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, TenFileBanVe));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByTenFileBanVeMoRong function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByTenFileBanVeMoRong(System.String TenFileBanVeMoRong)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, TenFileBanVeMoRong));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByFontIndex function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByFontIndex(System.Int32 FontIndex)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Any row with this exact integer is deleted, whatever its other fields hold.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, FontIndex));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByNoiDung function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByNoiDung(System.String NoiDung)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByXaId function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByUid function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Every row whose Uid equals the argument is deleted. An all-zero Guid is a real value
			// and matches only rows that store it.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByOid function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByNguoiSuaId function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByNgayChinhSua function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DateTime equality includes the time of day. A date-only value such as midnight
			// matches only rows stored at exactly midnight, not every row from that day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByTrangThai function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A boolean filter can remove every row on one side of the flag in a single call. The
			// returned count is the only record of how many were removed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteBySoMaVachGoiY function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteBySoMaVachGoiY(System.Int32 SoMaVachGoiY)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, SoMaVachGoiY));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteBySoVaoSoCu function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteBySoVaoSoCu(System.String SoVaoSoCu)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// String equality is decided by the database, so whether differences in case or
			// trailing spaces still match depends on the column's collation.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, SoVaoSoCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteByNgayVaoSoCu function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteByNgayVaoSoCu(System.DateTime NgayVaoSoCu)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The time part of the argument must match too. Rows written with a time later in the
			// same day are kept.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, NgayVaoSoCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		
		#region DeleteBySaoLuuId function
		/// <summary>Deletes all matching entities from the datasource in a batch operation, using the passed in FieldValue to filter the entities to delete.</summary>
		/// <returns>amount of deleted entities</returns>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			bool licenseOK = PRIRAVIA.License.Main.CheckLicense ();
			if (!licenseOK)
				return 0;
				
			int amount = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// All rows sharing this SaoLuuId are removed together. The returned count shows how
			// many there were.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amount = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filterBucket);
			}
			return amount;
		}
		#endregion
		#endregion
	}
}
