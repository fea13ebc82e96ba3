/*
 * Deletes GiayChungNhanEntity rows from the database in bulk, with one static method per field,
 * each removing every row whose field equals the argument. Each method takes the same path: a
 * license check that returns 0 early, a RelationPredicateBucket holding a single equality
 * predicate built by PredicateFactory, and a short-lived adapter from DataAccessAdapterFactory
 * that runs DeleteEntitiesDirectly with that filter. The methods share no state, and each call
 * creates and disposes its own adapter, so they can be called in any order. The int returned is
 * the adapter's count of deleted rows.
 */
using System;using System.Data;using SD.LLBLGen.Pro.ORMSupportClasses;using PRIRAVIA.DAL;using PRIRAVIA.DAL.HelperClasses;using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL{
/// <summary>Class which is used to manage the 'GiayChungNhanEntity'.</summary>
public partial class GiayChungNhanManagerBase{
#region Class Member Methods
#region Class Method: DeleteByQuyetDinhId
	/// <param name="QuyetDinhId">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByQuyetDinhId(System.Int32 QuyetDinhId)
	{
		// The license gate runs before any database work. When CheckLicense returns false the
		// method returns 0 and deletes nothing, and the caller cannot tell this apart from a
		// filter that matched no rows.
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		// The initial 0 is replaced by the adapter's result, because an exception from the delete
		// leaves the method before the return is reached.
		int amountOfDeletedElements = 0;
		// The bucket holds only a predicate expression and no relations, so the delete is confined
		// to GiayChungNhanEntity's own table.
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// This is the only predicate, so the filter is a plain equality on QuyetDinhId. For
		// example, passing 7 removes all rows holding 7, whatever their other fields contain.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));

		// The using block disposes the adapter whether the delete returns or throws, so a failed
		// ORMQueryExecutionException does not leave it undisposed.
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The entity is named by string, and LLBLGen's DeleteEntitiesDirectly issues the
			// delete in the database without fetching entities first, returning the rows affected.
			// For example, three matching rows yield 3.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		// Reaching this line means the license check passed, so a 0 here means no row held the
		// given value.
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByHinhThucSoHuu
	/// <param name="HinhThucSoHuu">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByHinhThucSoHuu(System.Int32 HinhThucSoHuu)
	{
		// The same license gate as every other method here: on failure nothing is deleted and 0 is
		// returned.
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// HinhThucSoHuu is matched as an exact Int32, so passing 2 removes only rows holding 2 and
		// leaves rows with 1 or 3 alone.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The count comes straight from the database, so it reflects rows removed by this
			// single statement.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByDaCongNhanPhapLy
	/// <param name="DaCongNhanPhapLy">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByDaCongNhanPhapLy(System.Int32 DaCongNhanPhapLy)
	{
		// If the license check fails, the method returns 0 before the filter or adapter exists.
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// DaCongNhanPhapLy is typed Int32 rather than Boolean, so any integer can be passed, and
		// only rows holding exactly that value match.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The adapter deletes in place with no entity objects loaded, and the method keeps no
			// reference to the removed rows.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByTinhTrangGiayChungNhan
	/// <param name="TinhTrangGiayChungNhan">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByTinhTrangGiayChungNhan(System.Byte TinhTrangGiayChungNhan)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// The parameter is a System.Byte, which limits callers to values 0 through 255. Every row
		// holding the given byte is removed.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, TinhTrangGiayChungNhan));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The number returned can be anything from 0 up to the count of rows sharing that byte
			// value.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByCoInMaVach
	/// <param name="CoInMaVach">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByCoInMaVach(System.Boolean CoInMaVach)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// A Boolean filter splits the table into two groups, so one call removes a whole group.
		// For example, passing false deletes every row whose CoInMaVach is false.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, CoInMaVach));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Because the match is so broad, the returned count can be large, up to every row
			// whose flag has that value.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByMaVach
	/// <param name="MaVach">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByMaVach(System.String MaVach)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// MaVach is compared by whole-value equality in the database, not by prefix or substring.
		// How case and trailing spaces compare is left to the database.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// This uses the same adapter pattern, with the adapter disposed as soon as the single
			// delete finishes.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByAnhMaVach
	/// <param name="AnhMaVach">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByAnhMaVach(System.Byte[] AnhMaVach)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// The byte array is passed as the comparison value, and the database compares it with the
		// stored AnhMaVach content as a whole.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// If the comparison matches no stored value, the result is 0 and the table is
			// unchanged.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoHieuGiayChungNhanId
	/// <param name="SoHieuGiayChungNhanId">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoHieuGiayChungNhanId(System.Int32 SoHieuGiayChungNhanId)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// SoHieuGiayChungNhanId is an Int32 equality. If several rows share the value, all of them
		// are removed, not just the first.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The whole matched set is deleted by one adapter call rather than row by row.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoHieuGiayChungNhan
	/// <param name="SoHieuGiayChungNhan">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoHieuGiayChungNhan(System.String SoHieuGiayChungNhan)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// This is the string counterpart of DeleteBySoHieuGiayChungNhanId and matches on the
		// SoHieuGiayChungNhan field's full text.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The result counts rows whose SoHieuGiayChungNhan equals the argument exactly.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByCanCuPhapLy
	/// <param name="CanCuPhapLy">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByCanCuPhapLy(System.String CanCuPhapLy)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// CanCuPhapLy is matched as an exact string, so two values that differ only by a character
		// are treated as different.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Deletion happens at the database level, so nothing is loaded into memory before the
			// rows are removed.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByDonViCap
	/// <param name="DonViCap">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByDonViCap(System.Byte DonViCap)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// DonViCap is a System.Byte, so the filter can only name one of 256 possible values.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Every row sharing that byte value goes in a single statement.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoPhatHanh
	/// <param name="SoPhatHanh">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoPhatHanh(System.String SoPhatHanh)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// SoPhatHanh is compared as a whole string, and equal values across rows are all deleted.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The return value counts every row removed by this statement.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoVaoSoGiayChungNhanId
	/// <param name="SoVaoSoGiayChungNhanId">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoVaoSoGiayChungNhanId(System.Int32 SoVaoSoGiayChungNhanId)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// SoVaoSoGiayChungNhanId is an integer equality filter and removes all rows holding that
		// id.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, SoVaoSoGiayChungNhanId));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The adapter is created per call, so this method opens no connection shared with the
			// other delete methods.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoVaoSo
	/// <param name="SoVaoSo">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoVaoSo(System.Int32 SoVaoSo)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// SoVaoSo is matched as an exact Int32. This method is separate from the
		// SoVaoSoGiayChungNhanId method above and filters a different field.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// A count of 0 means no row had that SoVaoSo value.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByNgayVaoSo
	/// <param name="NgayVaoSo">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByNgayVaoSo(System.DateTime NgayVaoSo)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// DateTime equality includes the time part. Passing a date at midnight removes only rows
		// stored with that same instant, not every row on that day.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Rows whose NgayVaoSo differs by even a fraction of a second are not counted or
			// removed.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByNgayTra
	/// <param name="NgayTra">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByNgayTra(System.DateTime NgayTra)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// As with NgayVaoSo, the full DateTime must match, time of day included, for a row to be
		// deleted.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The adapter reports how many rows had exactly that timestamp.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByCoQuanCap
	/// <param name="CoQuanCap">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByCoQuanCap(System.String CoQuanCap)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// CoQuanCap is matched as an exact string on the whole value.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The adapter is disposed at the end of the block even when the delete throws.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByUyQuyenKy
	/// <param name="UyQuyenKy">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByUyQuyenKy(System.Boolean UyQuyenKy)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// UyQuyenKy is a Boolean, so one call deletes either every row with it true or every row
		// with it false.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The count may be large, since a Boolean filter covers about half of all possible
			// rows.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByTenNguoiKy
	/// <param name="TenNguoiKy">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByTenNguoiKy(System.String TenNguoiKy)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// TenNguoiKy is compared as a whole string, so every row carrying that exact text is
		// removed.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The statement runs in the database without loading the matching rows first.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoHoSoGoc
	/// <param name="SoHoSoGoc">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoHoSoGoc(System.String SoHoSoGoc)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// SoHoSoGoc is matched by exact string equality.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Duplicate SoHoSoGoc values are all deleted together, and the count includes each
			// one.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteBySoHoSoGocCu
	/// <param name="SoHoSoGocCu">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteBySoHoSoGocCu(System.String SoHoSoGocCu)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// SoHoSoGocCu is filtered independently of SoHoSoGoc, and only this field is compared.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The result counts rows whose SoHoSoGocCu equals the argument.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByThoiHan
	/// <param name="ThoiHan">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByThoiHan(System.String ThoiHan)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// ThoiHan is typed as a string, not a date, so matching is on the exact text rather than
		// on any date value.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Rows are removed only when their stored text is identical to the argument.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByNgayBatDau
	/// <param name="NgayBatDau">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByNgayBatDau(System.DateTime NgayBatDau)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// NgayBatDau uses full DateTime equality, so the time of day must match as well as the
		// date.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// A count of 0 is typical when the time part of the argument differs from the stored
			// values.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByNgayHetHan
	/// <param name="NgayHetHan">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByNgayHetHan(System.DateTime NgayHetHan)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// NgayHetHan is compared as an exact DateTime, time part included, like the other date
		// filters here.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Each call deletes only rows with that exact expiry instant, and rows before or after
			// it are kept.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByGhiChuTrang1
	/// <param name="GhiChuTrang1">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByGhiChuTrang1(System.String GhiChuTrang1)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// GhiChuTrang1 is matched as a whole string, so a row is deleted only when its full text
		// equals the argument.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, GhiChuTrang1));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The delete runs directly in the database, and the count of removed rows becomes the
			// result.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#region Class Method: DeleteByGhiChuTrang2
	/// <param name="GhiChuTrang2">fieldvalue</param>
	/// <returns>the amount of deleted entities</returns>
	/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When a database action fails</exception>
	public static int DeleteByGhiChuTrang2(System.String GhiChuTrang2)
	{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
		int amountOfDeletedElements = 0;
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// GhiChuTrang2 is filtered independently of GhiChuTrang1, and only the second field is
		// compared.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, GhiChuTrang2));

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// This is the last of the per-field deletes, with the same adapter lifetime and return
			// count as the rest.
			amountOfDeletedElements = adapter.DeleteEntitiesDirectly("GiayChungNhanEntity", filter);
		}
		return amountOfDeletedElements;
	}
#endregion

#endregion
}
}
