using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class HanCheManagerBase
	{
        #region DeleteMulti methods


    #region DeleteByHoTenDem

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="HoTenDem">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByHoTenDem(System.String HoTenDem)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		// A 0 result means either no row matched or the license check above failed, and
    		// callers cannot tell the two apart. If the delete throws, the exception escapes and
    		// this initial 0 is never returned.
    		int amount=0;
    		// The bucket holds no relations, so the statement only touches HanChe rows and reaches
    		// into no joined table.
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// This is the only predicate and it is always added, so these methods never issue an
    		// unfiltered delete. Every row whose HoTenDem equals the argument is removed, not just
    		// the first.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem, ComparisonOperator.Equal, HoTenDem));
    
    		
    		// Each call creates its own adapter and starts no transaction here. Two of these
    		// deletes therefore cannot be rolled back together through this code.
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			// The entity name is a plain string, so a mismatch with the generated entity
    			// surfaces only at run time, inside the adapter.
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			// The finally block disposes the adapter even when the delete throws, releasing
    			// its connection, and the exception still reaches the caller.
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		// This is the row count the storage reports for the single delete statement, which can
    		// be anywhere from 0 up to the number of matching rows.
    		return amount;
    	}

    #endregion


    #region DeleteByDiaChiChu

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="DiaChiChu">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByDiaChiChu(System.String DiaChiChu)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Matching is whole-value equality, so rows whose DiaChiChu merely contains the
    		// argument are kept.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByCoNganChanNha

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="CoNganChanNha">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByCoNganChanNha(System.Boolean CoNganChanNha)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Passing false removes every HanChe row whose CoNganChanNha is false, which can be
    		// most of the table.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoNganChanNha, ComparisonOperator.Equal, CoNganChanNha));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByMucDoNganChan

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="MucDoNganChan">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByMucDoNganChan(System.Byte MucDoNganChan)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// This matches one exact level only. Rows with a higher or lower MucDoNganChan are
    		// kept, and the Byte parameter limits the argument to 0–255.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.MucDoNganChan, ComparisonOperator.Equal, MucDoNganChan));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByNganChanTheChap

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="NganChanTheChap">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByNganChanTheChap(System.Boolean NganChanTheChap)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Either value of the flag can match many rows. Passing false deletes all rows not
    		// marked with NganChanTheChap.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTheChap, ComparisonOperator.Equal, NganChanTheChap));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByNganChanChinhLyBienDong

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="NganChanChinhLyBienDong">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByNganChanChinhLyBienDong(System.Boolean NganChanChinhLyBienDong)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// As with the other flag deletes, one call can empty a large share of HanChe. Passing
    		// true removes every row with NganChanChinhLyBienDong set.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanChinhLyBienDong, ComparisonOperator.Equal, NganChanChinhLyBienDong));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByNganChanCapMoi

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="NganChanCapMoi">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByNganChanCapMoi(System.Boolean NganChanCapMoi)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// The boolean filter has only two possible values, so each call removes one of two
    		// partitions of HanChe by NganChanCapMoi.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanCapMoi, ComparisonOperator.Equal, NganChanCapMoi));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByNgoPho

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="NgoPho">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByNgoPho(System.String NgoPho)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Only rows whose NgoPho equals the argument exactly are deleted. Whether letter case
    		// or trailing spaces matter is decided by the storage's collation, not here.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteBySoHoSoGoc

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="SoHoSoGoc">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteBySoHoSoGoc(System.String SoHoSoGoc)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// SoHoSoGoc is compared as text, so a value written with extra leading zeros does not
    		// match one written without them.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByCanCuPhapLy

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="CanCuPhapLy">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByCanCuPhapLy(System.String CanCuPhapLy)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Every row sharing this CanCuPhapLy is removed, so a value common to many records
    		// deletes all of them.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByDiaChiCu

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="DiaChiCu">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByDiaChiCu(System.String DiaChiCu)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// DiaChiCu is matched exactly. A partial address leaves the row in place.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiCu, ComparisonOperator.Equal, DiaChiCu));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteBySoToTam

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="SoToTam">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteBySoToTam(System.String SoToTam)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// SoToTam is a string here, so the comparison is textual rather than numeric.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoToTam, ComparisonOperator.Equal, SoToTam));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteBySoThuaTam

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="SoThuaTam">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteBySoThuaTam(System.String SoThuaTam)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// SoThuaTam is a string here and compared as text. Two spellings of the same number
    		// count as different values.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoThuaTam, ComparisonOperator.Equal, SoThuaTam));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByToDanPho

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="ToDanPho">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByToDanPho(System.String ToDanPho)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// All HanChe rows in the given ToDanPho are removed, which can be many rows at once.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ToDanPho, ComparisonOperator.Equal, ToDanPho));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByChungCuId

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="ChungCuId">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByChungCuId(System.Int32 ChungCuId)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Every HanChe row carrying this ChungCuId is removed, however many there are. The
    		// statement itself deletes nothing outside HanChe.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteBySoCanHo

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="SoCanHo">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteBySoCanHo(System.String SoCanHo)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// SoCanHo is compared as text with equality. Several rows sharing the value are all
    		// deleted.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoCanHo, ComparisonOperator.Equal, SoCanHo));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByDiaDanhId

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="DiaDanhId">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByDiaDanhId(System.Int32 DiaDanhId)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Every HanChe row with this DiaDanhId goes in one statement. Rows of any other table
    		// holding the same id are not touched here.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByHoTenChu2

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="HoTenChu2">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByHoTenChu2(System.String HoTenChu2)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// This matches HoTenChu2 exactly. Rows where the value appears in HoTenDem or another
    		// name field instead are not affected.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu2, ComparisonOperator.Equal, HoTenChu2));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByTenChu2

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="TenChu2">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByTenChu2(System.String TenChu2)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Only TenChu2 is compared. Rows matching on other name fields are left alone.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu2, ComparisonOperator.Equal, TenChu2));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByHoTenDem2

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="HoTenDem2">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByHoTenDem2(System.String HoTenDem2)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// This filters on HoTenDem2 alone, independently of HoTenDem handled above.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem2, ComparisonOperator.Equal, HoTenDem2));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByDiaChiChu2

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="DiaChiChu2">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByDiaChiChu2(System.String DiaChiChu2)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// This filters on DiaChiChu2 alone. A row whose DiaChiChu holds the same text is kept.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu2, ComparisonOperator.Equal, DiaChiChu2));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteBySoHieuGcn

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="SoHieuGcn">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteBySoHieuGcn(System.String SoHieuGcn)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Every row with this SoHieuGcn is removed. If the value repeats across rows, all of
    		// them go.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuGcn, ComparisonOperator.Equal, SoHieuGcn));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByNgayCapGcn

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="NgayCapGcn">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByNgayCapGcn(System.DateTime NgayCapGcn)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// The whole DateTime is compared. If the column keeps a time of day, a value at
    		// midnight matches only rows stored at exactly midnight, not the whole day.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapGcn, ComparisonOperator.Equal, NgayCapGcn));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByVanBanNganChan

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="VanBanNganChan">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByVanBanNganChan(System.String VanBanNganChan)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Every row referring to this VanBanNganChan text is deleted in one statement.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanNganChan, ComparisonOperator.Equal, VanBanNganChan));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByVanBanChamDutNganChan

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="VanBanChamDutNganChan">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByVanBanChamDutNganChan(System.String VanBanChamDutNganChan)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Whole-value equality on VanBanChamDutNganChan. Rows whose value only partly matches
    		// are not removed.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanChamDutNganChan, ComparisonOperator.Equal, VanBanChamDutNganChan));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByNganChanTam

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="NganChanTam">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByNganChanTam(System.Boolean NganChanTam)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Passing false deletes every row where NganChanTam is false, not only the rows a
    		// caller may have in view.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTam, ComparisonOperator.Equal, NganChanTam));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion


    #region DeleteByGhichu2

    	/// <summary> Deletes rows from the persistent storage using the values passed in as in relation parameters.</summary>
    	/// <param name="Ghichu2">Value.</param>
    	/// <returns>Amount of deleted rows.</returns>
    	/// <remarks>This method directly executes a Delete statement in the persistent storage, bypassing the
    	/// in-memory representation of the rows in the persistent storage.</remarks>
    	public static int DeleteByGhichu2(System.String Ghichu2)
    	{
        	// return 0 if license is not valid
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
    		int amount=0;
    		RelationPredicateBucket relations = new RelationPredicateBucket();
    
    		// Ghichu2 is a free-text field matched exactly, so any difference in wording or
    		// spacing leaves a row in place.
    		relations.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Ghichu2, ComparisonOperator.Equal, Ghichu2));
    
    		
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    		try
    		{
    			amount = adapter.DeleteEntitiesDirectly("HanCheEntity", relations);
    		}
    		finally
    		{
    			if(adapter!=null)
    				adapter.Dispose();
    		}
    
    		return amount;
    	}

    #endregion



        #endregion
    }
}
