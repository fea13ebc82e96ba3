/*
 * Removes rows of the GiaHanGiayPhepXayDung entity from the database through LLBLGen adapters. It
 * can remove one row by primary key, all rows, rows matching a caller-built filter, or rows whose
 * one named column equals a given value. Every method first calls License.Main.CheckLicense, and
 * when that returns false it exits with false or 0 before touching the database. Each method
 * creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so
 * calls share no connection state. Adapter exceptions are not caught; they reach the caller after
 * disposal.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class GiaHanGiayPhepXayDungManagerBase
    {
		//Delete 
		public static bool Delete(int GiaHanGiayPhepXayDungId)
		{
				// A failed license check returns false here, which callers cannot tell apart from
				// a key that matched no row.
				if (!License.Main.CheckLicense())
				{
					return false;
				}
			bool success = false;
			// The adapter is created before the try, so if CreateAdapter throws, the finally block
			// never runs and the exception goes straight to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity = new GiaHanGiayPhepXayDungEntity(GiaHanGiayPhepXayDungId);
				// The entity is fetched first so that a missing key is detected. For an id such as
				// 7 with no matching row, FetchEntity returns false, DeleteEntity is skipped and
				// the method returns false.
				if (adapter.FetchEntity(_GiaHanGiayPhepXayDungEntity))
				{
					adapter.DeleteEntity(_GiaHanGiayPhepXayDungEntity);
					// success is set only after DeleteEntity returns. If it throws, the finally
					// block still disposes the adapter, and the exception escapes instead of a
					// false result.
					success = true;
				}
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return success;
		}

		//DeleteAll
		public static void DeleteAll()
		{
				// DeleteAll returns void, so a failed license check is silent: the caller sees the
				// same outcome as a completed delete.
				if (!License.Main.CheckLicense())
				{
					return;
				}
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so all rows of the entity's table
				// are targeted in one statement, with no per-row fetch.
				adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", null);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
		}
		//DeleteByCondition
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is passed through unchanged, so the predicates and relations the
				// caller put in the bucket decide which rows go. The returned count is the number
				// of rows the database reports as deleted.
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			// Zero here means either that the license check failed or that no row matched; callers
			// cannot distinguish the two.
			return deletedRow;
		}

		//Delete :GiaHanGiayPhepXayDungId in
		public static int DeleteByGiaHanGiayPhepXayDungId(int GiaHanGiayPhepXayDungId)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			// Each DeleteBy method follows this shape: a one-predicate bucket comparing a single
			// field for equality, then one direct delete, returning the affected row count.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete(int), this path does not fetch first, so deleting a missing id returns
			// 0 rather than false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, ComparisonOperator.Equal, GiaHanGiayPhepXayDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :CoQuanCapGiayPhepXayDung in
		public static int DeleteByCoQuanCapGiayPhepXayDung(string CoQuanCapGiayPhepXayDung)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matching is by equality on the whole column value. Every row whose
			// CoQuanCapGiayPhepXayDung equals the argument is deleted, so one call can remove
			// several rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, ComparisonOperator.Equal, CoQuanCapGiayPhepXayDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :SoGiayPhepXayDung in
		public static int DeleteBySoGiayPhepXayDung(string SoGiayPhepXayDung)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, ComparisonOperator.Equal, SoGiayPhepXayDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :CanCuPhapLy in
		public static int DeleteByCanCuPhapLy(string CanCuPhapLy)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :NgayKy in
		public static int DeleteByNgayKy(DateTime NgayKy)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality is exact, including the time part. Passing a date at midnight does
			// not remove rows whose stored NgayKy carries a later time on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, NgayKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :NgayGiaHan in
		public static int DeleteByNgayGiaHan(DateTime NgayGiaHan)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, ComparisonOperator.Equal, NgayGiaHan));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :LyDoGiaHan in
		public static int DeleteByLyDoGiaHan(string LyDoGiaHan)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, ComparisonOperator.Equal, LyDoGiaHan));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :ThuocDienChinhSach in
		public static int DeleteByThuocDienChinhSach(string ThuocDienChinhSach)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, ComparisonOperator.Equal, ThuocDienChinhSach));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :ThoiGianDuKien in
		public static int DeleteByThoiGianDuKien(double ThoiGianDuKien)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiGianDuKien is compared as a double for exact equality, so a stored value that
			// differs from the argument only by rounding is not deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, ThoiGianDuKien));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :NoiDungThayDoi in
		public static int DeleteByNoiDungThayDoi(string NoiDungThayDoi)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, ComparisonOperator.Equal, NoiDungThayDoi));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :NgayBatDau in
		public static int DeleteByNgayBatDau(DateTime NgayBatDau)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}

		//Delete :NgayHetHan in
		public static int DeleteByNgayHetHan(DateTime NgayHetHan)
		{
				if (!License.Main.CheckLicense())
				{
					return 0;
				}
			int deletedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Like the other single-field deletes, this one removes all matching rows, returns 0
			// when none match, and leaves adapter cleanup to the finally block.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRow = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return deletedRow;
		}
	}
}
