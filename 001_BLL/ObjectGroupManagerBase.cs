namespace PRIRAVIA.BLL
{

	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
				
	using PRIRAVIA.DAL;
	///<summary>
	/// The Manager for the objectGroup object. The manager provides all methods to fetch the object from the persistent storage.
	///</summary> 
	public partial class ObjectGroupManagerBase
	{		
		#region Methods

			

		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a X column value which is equal to the specified parameter.
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="X">Value to compare X column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByX(System.Double X,System.Boolean bStatus)
		{
			return ObjectGroupManager.SelectByX( X, 0, null, bStatus);
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a X column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="X">Value to compare X column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByX(System.Double X,System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.X, ComparisonOperator.Equal, X));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}			
			return entityCollection;
		}
			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a X column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="X">Value to compare X column value against.</param>
		public static System.Data.DataTable SelectByXRDT(System.Double X)
		{
			return SelectByXRDT( X, 0, null, true);
		}
		

		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a X column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="X">Value to compare X column value against.</param>
		public static System.Data.DataTable SelectByXRDT(System.Double X,System.Boolean bStatus)
		{
			return SelectByXRDT( X, 0, null, bStatus);
		}
		

			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a X column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="X">Value to compare X column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByXRDT(System.Double X,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByXRDT(X, iTop, sorter, true);
		}
		
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a X column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="X">Value to compare X column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByXRDT(System.Double X, System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.X, ComparisonOperator.Equal, X));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{      
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}
			return dt;
		}
		
				

		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Y">Value to compare Y column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByY(System.Double Y)
		{
			return ObjectGroupManager.SelectByY( Y, 0, null, true);
		}

		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Y">Value to compare Y column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByY(System.Double Y,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByY(Y, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Y">Value to compare Y column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByY(System.Double Y,System.Boolean bStatus)
		{
			return ObjectGroupManager.SelectByY( Y, 0, null, bStatus);
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Y">Value to compare Y column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByY(System.Double Y,System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Y, ComparisonOperator.Equal, Y));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}			
			return entityCollection;
		}
			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Y">Value to compare Y column value against.</param>
		public static System.Data.DataTable SelectByYRDT(System.Double Y)
		{
			return SelectByYRDT( Y, 0, null, true);
		}
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Y">Value to compare Y column value against.</param>
		public static System.Data.DataTable SelectByYRDT(System.Double Y,System.Boolean bStatus)
		{
			return SelectByYRDT( Y, 0, null, bStatus);
		}
		

			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Y">Value to compare Y column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByYRDT(System.Double Y,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByYRDT(Y, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Y column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Y">Value to compare Y column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByYRDT(System.Double Y, System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Y, ComparisonOperator.Equal, Y));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{      
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}
			return dt;
		}
		
				

		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(System.Int32 Layer)
		{
			return ObjectGroupManager.SelectByLayer( Layer, 0, null, true);
		}

		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(System.Int32 Layer,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByLayer(Layer, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(System.Int32 Layer,System.Boolean bStatus)
		{
			return ObjectGroupManager.SelectByLayer( Layer, 0, null, bStatus);
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLayer(System.Int32 Layer,System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Layer, ComparisonOperator.Equal, Layer));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}			
			return entityCollection;
		}
			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		public static System.Data.DataTable SelectByLayerRDT(System.Int32 Layer)
		{
			return SelectByLayerRDT( Layer, 0, null, true);
		}
		

		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		public static System.Data.DataTable SelectByLayerRDT(System.Int32 Layer,System.Boolean bStatus)
		{
			return SelectByLayerRDT( Layer, 0, null, bStatus);
		}
		

			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByLayerRDT(System.Int32 Layer,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByLayerRDT(Layer, iTop, sorter, true);
		}
		
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Layer column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Layer">Value to compare Layer column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByLayerRDT(System.Int32 Layer, System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Layer, ComparisonOperator.Equal, Layer));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{      
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}
			return dt;
		}
		
				

		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(System.Boolean Visible)
		{
			return ObjectGroupManager.SelectByVisible( Visible, 0, null, true);
		}

		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(System.Boolean Visible,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByVisible(Visible, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(System.Boolean Visible,System.Boolean bStatus)
		{
			return ObjectGroupManager.SelectByVisible( Visible, 0, null, bStatus);
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVisible(System.Boolean Visible,System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Visible, ComparisonOperator.Equal, Visible));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}			
			return entityCollection;
		}
			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		public static System.Data.DataTable SelectByVisibleRDT(System.Boolean Visible)
		{
			return SelectByVisibleRDT( Visible, 0, null, true);
		}
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		public static System.Data.DataTable SelectByVisibleRDT(System.Boolean Visible,System.Boolean bStatus)
		{
			return SelectByVisibleRDT( Visible, 0, null, bStatus);
		}
		

		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByVisibleRDT(System.Boolean Visible,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByVisibleRDT(Visible, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Visible column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Visible">Value to compare Visible column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByVisibleRDT(System.Boolean Visible, System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Visible, ComparisonOperator.Equal, Visible));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{      
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}
			return dt;
		}
		
				

		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(System.Boolean ReadOnly)
		{
			return ObjectGroupManager.SelectByReadOnly( ReadOnly, 0, null, true);
		}

		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(System.Boolean ReadOnly,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByReadOnly(ReadOnly, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(System.Boolean ReadOnly,System.Boolean bStatus)
		{
			return ObjectGroupManager.SelectByReadOnly( ReadOnly, 0, null, bStatus);
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByReadOnly(System.Boolean ReadOnly,System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}			
			return entityCollection;
		}
			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		public static System.Data.DataTable SelectByReadOnlyRDT(System.Boolean ReadOnly)
		{
			return SelectByReadOnlyRDT( ReadOnly, 0, null, true);
		}
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		public static System.Data.DataTable SelectByReadOnlyRDT(System.Boolean ReadOnly,System.Boolean bStatus)
		{
			return SelectByReadOnlyRDT( ReadOnly, 0, null, bStatus);
		}
		

		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByReadOnlyRDT(System.Boolean ReadOnly,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByReadOnlyRDT(ReadOnly, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a ReadOnly column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="ReadOnly">Value to compare ReadOnly column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByReadOnlyRDT(System.Boolean ReadOnly, System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{      
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}
			return dt;
		}
		
				

		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(System.String Tag)
		{
			return ObjectGroupManager.SelectByTag( Tag, 0, null, true);
		}

		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(System.String Tag,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByTag(Tag, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(System.String Tag,System.Boolean bStatus)
		{
			return ObjectGroupManager.SelectByTag( Tag, 0, null, bStatus);
		}
		
		
		/// <summary>Retrieves in a EntityCollection all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(System.String Tag,System.Int32 iTop,SortExpression sorter, System.Boolean bStatus)
		{
				
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory());
			RelationPredicateBucket   filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ObjectGroupFieldIndex.Tag, ComparisonOperator.Equal, Tag));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter ();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
#if (!CF)
				if(adapter != null)
					((IDisposable)adapter).Dispose();
#else
				adapter.Dispose();
#endif
			}			
			return entityCollection;
		}
			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		public static System.Data.DataTable SelectByTagRDT(System.String Tag)
		{
			return SelectByTagRDT( Tag, 0, null, true);
		}
		

		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="bStatus">Value to compare Status column value against.</param>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		public static System.Data.DataTable SelectByTagRDT(System.String Tag,System.Boolean bStatus)
		{
			return SelectByTagRDT( Tag, 0, null, bStatus);
		}
		

			
		/// <summary>Retrieves in a DataTable all ObjectGroup objects with a Tag column value which is equal to the specified parameter.
		/// <br/><br/>Useful when you want to load specific entity collections using a single manager class instead of
		/// multiple Entity Collection objects for each entity collection type.</summary>
		/// <param name="Tag">Value to compare Tag column value against.</param>
		/// <param name="iTop">How many records should be fetched.</param>
		/// <param name="sorter">A valid SortExpression object which contains the sort clauses which are used to sort before the limitational TOP filter is applied.</param>
		public static System.Data.DataTable SelectByTagRDT(System.String Tag,System.Int32 iTop,SortExpression sorter)
		{
			return SelectByTagRDT(Tag, iTop, sorter, true);
		}
		#endregion
	}
}
