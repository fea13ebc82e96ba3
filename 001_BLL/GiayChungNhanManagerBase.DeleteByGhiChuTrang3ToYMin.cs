/*
 * Each public static method deletes GiayChungNhan rows whose one column equals the value passed
 * in, and returns how many rows the database removed. Every method follows the same path: a
 * license check, one equality predicate on the chosen field, a new adapter, and one direct delete
 * through LLBLGen Pro. The methods share no state, and each call creates and disposes its own
 * adapter, so the calls can run in any order. A failed license check returns 0 without touching
 * the database, the same value as a delete that matched nothing.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace PRIRAVIA.BLL
{
	public partial class GiayChungNhanManagerBase
	{
		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="GhiChuTrang3">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByGhiChuTrang3(System.String GhiChuTrang3)
		{
            // The license check runs before any database work. When it fails the method returns 0
            // at once, so a caller cannot tell a refused call from a filter that matched no row.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            // The result stays 0 unless the delete statement runs and reports affected rows.
            int toReturn = 0;
			// A new bucket is built on every call and holds only the single condition added below,
			// so no other filter or relation limits which rows are removed.
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// CompareValue builds a "GhiChuTrang3 = value" test. The text must match the stored
			// value exactly under the database's own collation rules, because this is plain
			// equality and not a LIKE or prefix search.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, GhiChuTrang3));
			// The using block disposes the adapter when the block ends, even if the delete throws.
			// There is no catch, so a database error passes to the caller and toReturn is never
			// returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// DeleteEntitiesDirectly sends one DELETE for the table mapped to the entity name
				// "GiayChungNhanEntity" without loading entities first, and returns the affected
				// row count. The string must match the generated entity name exactly, and no
				// in-memory entity objects are updated by this call.
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            // For example, if three rows hold GhiChuTrang3 equal to "abc",
            // DeleteByGhiChuTrang3("abc") removes those three rows and returns 3. Calling it again
            // returns 0.
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="GhiChuTrang4">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByGhiChuTrang4(System.String GhiChuTrang4)
		{
            // The guard is the same as in the other delete methods. A failed check skips the
            // delete and reports 0 rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Only the GhiChuTrang4 column is tested. Rows that differ only in other columns are
			// all deleted together when this one column matches.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, GhiChuTrang4));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="ThayDoiTrongQuaTrinhSuDung">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByThayDoiTrongQuaTrinhSuDung(System.String ThayDoiTrongQuaTrinhSuDung)
		{
            // No delete is attempted when the license check returns false.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The match is exact on the full ThayDoiTrongQuaTrinhSuDung text, so trailing or
			// different text in a row leaves that row in place.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, ThayDoiTrongQuaTrinhSuDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Each call opens its own adapter, and no transaction is started here, so this
				// delete is not grouped with any other call in this class.
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="CoInSoDo">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByCoInSoDo(System.Boolean CoInSoDo)
		{
            // Returns 0 without a database round trip when the license check fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The boolean splits the table in two. DeleteByCoInSoDo(true) removes every row whose
			// CoInSoDo is true, which can be a large share of the table.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, CoInSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="TyLeInSoDo">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByTyLeInSoDo(System.Double TyLeInSoDo)
		{
            // Like every method here, the license guard comes before the predicate is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The double is compared for exact equality. A value computed as 0.1 + 0.2 is
			// 0.30000000000000004, so it does not match a stored 0.3 and deletes nothing.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, TyLeInSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="CoChuSoDo">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByCoChuSoDo(System.Double CoChuSoDo)
		{
            // The license check runs first and returns 0 when it fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Exact double equality again, so CoChuSoDo must be the same binary value that is
			// stored. A rounded or recomputed number may match nothing and return 0.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, CoChuSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="SoDo">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteBySoDo(System.Byte[] SoDo)
		{
            // The method returns before the byte array is used when the license check fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The byte array is compared as a whole value with equality, so the stored SoDo must
			// have the same length and the same bytes to be matched.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, SoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The returned count is what the database reports for the single DELETE statement.
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="TenFileSoDo">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByTenFileSoDo(System.String TenFileSoDo)
		{
            // The license guard comes first.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Matches rows by the exact TenFileSoDo text. A name with a different path or
			// extension is a different value.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, TenFileSoDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="BanVe">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByBanVe(System.Byte[] BanVe)
		{
            // If the license check fails, 0 is returned and no adapter is created.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// BanVe is compared byte for byte as a single value, in the same way as SoDo above.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, BanVe));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="TenFileBanVe">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByTenFileBanVe(System.String TenFileBanVe)
		{
            // A failed license check gives the same 0 as an empty match.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// An exact equality test on TenFileBanVe, with no wildcard handling.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, TenFileBanVe));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="TenFileBanVeMoRong">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByTenFileBanVeMoRong(System.String TenFileBanVeMoRong)
		{
            // The license guard comes before any work.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// An equality test on TenFileBanVeMoRong alone. Matching rows are deleted whatever
			// their other fields hold.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, TenFileBanVeMoRong));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="FontIndex">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByFontIndex(System.Int32 FontIndex)
		{
            // Returns 0 when the license check fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// An integer equality test. For example, DeleteByFontIndex(2) removes every row whose
			// FontIndex is 2 and returns how many there were.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, FontIndex));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="NoiDung">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByNoiDung(System.String NoiDung)
		{
            // No database work happens when the license check fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// NoiDung is matched by equality on the whole text value.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="XaId">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
            // The license guard is the same as in the other methods.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// DeleteByXaId(5) deletes every row whose XaId is 5. If four rows carry that value,
			// the method returns 4.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="Uid">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
            // The license check runs first.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Deletes each row whose Uid equals the Guid passed in. If that column holds unique
			// values, the count returned is 0 or 1.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="Oid">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
            // A failed license check returns 0.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Oid is compared as an integer. The count tells the caller how many rows shared that
			// value, with 0 meaning none did.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="NguoiSuaId">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
            // The license guard runs before the predicate is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Removes every row whose NguoiSuaId equals the given integer, however many such rows
			// there are.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="NgayChinhSua">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Returns 0 without a query when the license check fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The full DateTime, time of day included, takes part in the equality test. Passing a
			// date at midnight only matches rows stored at exactly that moment.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="TrangThai">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
            // The license check comes first.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The boolean filter means DeleteByTrangThai(false) removes every row whose TrangThai
			// is false in one statement.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="SaoLuuId">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
            // A failed check returns 0.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// An integer equality test on SaoLuuId.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="SoMaVachGoiY">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteBySoMaVachGoiY(System.Int32 SoMaVachGoiY)
		{
            // The license guard is the same as in the other methods.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Removes the rows whose SoMaVachGoiY equals the given number.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, SoMaVachGoiY));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="SoVaoSoCu">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteBySoVaoSoCu(System.String SoVaoSoCu)
		{
            // Returns 0 when the license check fails.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// SoVaoSoCu is compared as text, so "012" and "12" are different values here.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, SoVaoSoCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="NgayVaoSoCu">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByNgayVaoSoCu(System.DateTime NgayVaoSoCu)
		{
            // The license check runs before any work.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// This is an exact DateTime match like NgayChinhSua above, so the time part must match
			// as well.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, NgayVaoSoCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="SoVaoSoMax">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteBySoVaoSoMax(System.Int32 SoVaoSoMax)
		{
            // A failed license check returns 0.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// An integer equality test on SoVaoSoMax.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, SoVaoSoMax));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="XMin">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByXMin(System.Double XMin)
		{
            // The license check comes first.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Exact double equality on XMin, so only rows storing the same binary double are
			// removed.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMin, ComparisonOperator.Equal, XMin));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}


		///<summary>Deletes all rows by Predicate.</summary>
		/// <param name="YMin">This is attribute-type parameter</param>
		/// <returns>number of deleted rows</returns>
		public static int DeleteByYMin(System.Double YMin)
		{
            // The license guard runs before the predicate is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int toReturn = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Exact double equality on YMin. A value read back from the same row matches it, while
			// a recomputed or rounded value may not.
			predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMin, ComparisonOperator.Equal, YMin));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The adapter here is separate from the one used by DeleteByXMin. Calling
				// DeleteByXMin and then DeleteByYMin runs two independent statements, and the
				// first is not undone if the second throws.
				toReturn = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", predicateBucket);
			}
            return toReturn;
		}



	}
}
