/*
 * Reads ObjectGroup rows for the business layer in three shapes: a DataTable filtered by
 * DonViChinhSua and TrangThai, an entity collection or DataTable filtered by any mix of nullable
 * column values, and single Max or Min aggregates of id columns returned as text. Each method that
 * does the work first calls Main.CheckLicense; on failure, the fetch methods return null and the
 * aggregate methods return an empty string. The fetch methods build a RelationPredicateBucket of
 * equality predicates, pass it to an adapter from DataAccessAdapterFactory, and dispose that
 * adapter in a finally block. The aggregate methods instead build a SQL string, may append a
 * caller-supplied WHERE condition, and run it through DataAccessAdapterFactory.ExcuteSelect.
 * Overloads without a sorter or filter delegate to the fuller overload, passing null or an empty
 * string.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Entity Base class which represents the base class for the business logic of a entity.<br/><br/>
	/// </summary>
	public partial class ObjectGroupManagerBase
	{
		///<summary>
		/// Función que obtiene el datatable que representa una relación de ObjectGroup entitys
		///</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
		    //check lisence
		    bool bChecked = Main.CheckLicense(); if (!bChecked) { return null; }
		
			// The table is filled by FetchTypedList below and is returned even when no row
			// matches, so an empty table and a null return mean different things.
			DataTable dt=new DataTable();
			
			//Relations
			EntityCollection objobjectGroupCollection=new EntityCollection(new ObjectGroupEntityFactory());
			// Both predicates below are always added, and Add joins them with AND. Example:
			// DonViChinhSua 5 with bStatus true selects only rows where DonViChinhSua = 5 and
			// TrangThai = true.
			RelationPredicateBucket filtrosobjectGroupCollection=new RelationPredicateBucket();

			filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			// bStatus is compared with the TrangThai column, so a call returns rows of one status
			// only, never both; use SelectByRDT with a null _TrangThai to get both.
			filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
            			// The adapter is created just before the try so that the finally block can
            			// dispose it on every path, including when FetchTypedList throws.
            			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();

			// The entity collection serves only for its factory, whose CreateFields supplies the
			// full ObjectGroup field list as result columns. iTop is the row limit, sorter may be
			// null, and the final false asks for duplicate rows to be left out.
			try			{
				//Relations
				adapter.FetchTypedList(objobjectGroupCollection.EntityFactoryToUse.CreateFields(),dt,filtrosobjectGroupCollection,iTop,sorter,false);
			}
			finally			{
				// This runs whether or not the fetch succeeded; an exception still reaches the
				// caller afterwards, so a partly filled table is never returned.
				if (null!=adapter) adapter.Dispose();
			}
			// Reached only after a successful fetch; a null result from this method comes from the
			// license check alone.
			return dt;
		}
        ///<summary>
        /// Función que obtiene una colección que representa una relación de ObjectGroup entitys
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _ObjectGroupId,int? _GraphicConfigId,int? _ParentId,int? _TextId,int? _LineId,int? _PointId,int? _Type,double? _X,double? _Y,int? _Layer,bool? _Visible,bool? _ReadOnly,string _Tag,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop)
		{
			// A null sorter leaves the row order to the database; every filter argument is
			// forwarded unchanged, so null still means no filter on that column.
			return SelectBy(_ObjectGroupId,_GraphicConfigId,_ParentId,_TextId,_LineId,_PointId,_Type,_X,_Y,_Layer,_Visible,_ReadOnly,_Tag,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);
		}
        ///<summary>
        /// Función que obtiene una colección que representa una relación de ObjectGroup entitys
        ///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _ObjectGroupId,int? _GraphicConfigId,int? _ParentId,int? _TextId,int? _LineId,int? _PointId,int? _Type,double? _X,double? _Y,int? _Layer,bool? _Visible,bool? _ReadOnly,string _Tag,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		    //check lisence
		    bool bChecked = Main.CheckLicense(); if (!bChecked) { return null; }

			//Relations
			EntityCollection objobjectGroupCollection=new EntityCollection(new ObjectGroupEntityFactory());
			// The bucket starts empty, so if every argument below is null no predicate is added
			// and the fetch covers the whole ObjectGroup table, bounded only by iTop.
			RelationPredicateBucket filtrosobjectGroupCollection=new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate, and Add joins them with AND.
			// Example: _ParentId 4 and _Visible true, all others null, select rows where ParentId
			// = 4 and Visible = true.
			if(_ObjectGroupId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId,ComparisonOperator.Equal,_ObjectGroupId));
			if(_GraphicConfigId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.GraphicConfigId,ComparisonOperator.Equal,_GraphicConfigId));
			if(_ParentId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ParentId,ComparisonOperator.Equal,_ParentId));
			if(_TextId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TextId,ComparisonOperator.Equal,_TextId));
			if(_LineId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.LineId,ComparisonOperator.Equal,_LineId));
			if(_PointId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.PointId,ComparisonOperator.Equal,_PointId));
			if(_Type!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Type,ComparisonOperator.Equal,_Type));
			// _X and _Y are matched by exact equality on doubles, so a stored 1.0000001 does not
			// match an argument of 1.0.
			if(_X!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.X,ComparisonOperator.Equal,_X));
			if(_Y!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Y,ComparisonOperator.Equal,_Y));
			if(_Layer!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Layer,ComparisonOperator.Equal,_Layer));
			if(_Visible!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Visible,ComparisonOperator.Equal,_Visible));
			if(_ReadOnly!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ReadOnly,ComparisonOperator.Equal,_ReadOnly));
			// An empty string is not null, so passing "" for _Tag adds a predicate requiring Tag
			// to equal the empty string rather than skipping the filter.
			if(_Tag!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Tag,ComparisonOperator.Equal,_Tag));
			if(_Uid!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Uid,ComparisonOperator.Equal,_Uid));
			if(_Oid!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Oid,ComparisonOperator.Equal,_Oid));
			if(_NguoiSuaId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NguoiSuaId,ComparisonOperator.Equal,_NguoiSuaId));
			// The date is matched exactly, time part included, so a date-only argument matches
			// only rows whose NgayChinhSua falls at midnight.
			if(_NgayChinhSua!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NgayChinhSua,ComparisonOperator.Equal,_NgayChinhSua));
			// A null _TrangThai skips the status filter and returns rows in either state, unlike
			// SelectByDonViChinhSuaRDT, which always filters on status.
			if(_TrangThai!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai,ComparisonOperator.Equal,_TrangThai));
			if(_DonViChinhSua!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.DonViChinhSua,ComparisonOperator.Equal,_DonViChinhSua));
			
			// Created only after all predicates are built, and disposed in the finally block
			// below.
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			// FetchEntityCollection fills the collection created above with entity objects instead
			// of table rows, and that same collection is the returned result.
			try
			{
				//Relations
				adapter.FetchEntityCollection(objobjectGroupCollection,filtrosobjectGroupCollection,iTop,sorter);
			}
			finally
			{
				// Runs even when the fetch throws, so the adapter is disposed on every path out of
				// the try.
				if(null!=adapter) adapter.Dispose();
			}

			// Returned even when empty; only a failed license check makes this method return null.
			return objobjectGroupCollection;			
		}
		///<summary>
		/// Función que obtiene el datatable que representa una relación de ObjectGroup entitys
		///</summary>
		public static DataTable SelectByRDT(int? _ObjectGroupId,int? _GraphicConfigId,int? _ParentId,int? _TextId,int? _LineId,int? _PointId,int? _Type,double? _X,double? _Y,int? _Layer,bool? _Visible,bool? _ReadOnly,string _Tag,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop)
		{
			// Same delegation as the collection overload: a null sorter, with the filters
			// forwarded as given.
			return SelectByRDT(_ObjectGroupId,_GraphicConfigId,_ParentId,_TextId,_LineId,_PointId,_Type,_X,_Y,_Layer,_Visible,_ReadOnly,_Tag,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);

		}
		///<summary>
		/// Función que obtiene el datatable que representa una relación de ObjectGroup entitys
		///</summary>
		public static DataTable SelectByRDT(int? _ObjectGroupId,int? _GraphicConfigId,int? _ParentId,int? _TextId,int? _LineId,int? _PointId,int? _Type,double? _X,double? _Y,int? _Layer,bool? _Visible,bool? _ReadOnly,string _Tag,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		    //check lisence
		    bool bChecked = Main.CheckLicense(); if (!bChecked) { return null; }

			// Filled by the typed-list fetch below; comes back with no rows when nothing matches.
			DataTable dt=new DataTable();
			
			//Relations
			EntityCollection objobjectGroupCollection=new EntityCollection(new ObjectGroupEntityFactory());
			// Receives the same predicate list as the collection SelectBy, so a change to one list
			// has to be mirrored in the other for both result shapes to select the same rows.
			RelationPredicateBucket filtrosobjectGroupCollection=new RelationPredicateBucket();

			// One AND-joined equality predicate per non-null argument, as in SelectBy; with all
			// arguments null, the table covers every ObjectGroup row up to iTop.
			if(_ObjectGroupId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId,ComparisonOperator.Equal,_ObjectGroupId));
			if(_GraphicConfigId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.GraphicConfigId,ComparisonOperator.Equal,_GraphicConfigId));
			if(_ParentId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ParentId,ComparisonOperator.Equal,_ParentId));
			if(_TextId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TextId,ComparisonOperator.Equal,_TextId));
			if(_LineId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.LineId,ComparisonOperator.Equal,_LineId));
			if(_PointId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.PointId,ComparisonOperator.Equal,_PointId));
			if(_Type!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Type,ComparisonOperator.Equal,_Type));
			if(_X!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.X,ComparisonOperator.Equal,_X));
			if(_Y!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Y,ComparisonOperator.Equal,_Y));
			if(_Layer!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Layer,ComparisonOperator.Equal,_Layer));
			if(_Visible!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Visible,ComparisonOperator.Equal,_Visible));
			if(_ReadOnly!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ReadOnly,ComparisonOperator.Equal,_ReadOnly));
			if(_Tag!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Tag,ComparisonOperator.Equal,_Tag));
			if(_Uid!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Uid,ComparisonOperator.Equal,_Uid));
			if(_Oid!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Oid,ComparisonOperator.Equal,_Oid));
			if(_NguoiSuaId!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NguoiSuaId,ComparisonOperator.Equal,_NguoiSuaId));
			// The date is compared exactly, time included, as in the collection overload.
			if(_NgayChinhSua!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NgayChinhSua,ComparisonOperator.Equal,_NgayChinhSua));
			if(_TrangThai!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai,ComparisonOperator.Equal,_TrangThai));
			if(_DonViChinhSua!=null) filtrosobjectGroupCollection.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.DonViChinhSua,ComparisonOperator.Equal,_DonViChinhSua));
			
			// Created after the predicates are built so that the try below owns its disposal.
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();

			// The fields come from the entity factory, so the result has the same columns as the
			// ObjectGroup entity; the final false asks for duplicate rows to be removed.
			try
			{
				//Relations
				adapter.FetchTypedList(objobjectGroupCollection.EntityFactoryToUse.CreateFields(),dt,filtrosobjectGroupCollection,iTop,sorter,false);
			}
			finally
			{				
				// Disposal runs on success and on failure alike; any exception is passed on to the
				// caller.
				if (null!=adapter) adapter.Dispose();
			}
			
			// An empty table here means the filters matched nothing, not that the license check
			// failed.
			return dt;			
		}
		///<summary>
		/// Función que obtiene el valor máximo de la columna "ObjectGroupId"
		///</summary>
		public static string MaxObjectGroupId()
		{
			// An empty filter adds no WHERE clause, so the result is the largest ObjectGroupId in
			// the whole table.
			return MaxObjectGroupId("");
		}
		
		///<summary>
		/// Función que obtiene el valor máximo 
		///</summary>
		public static string MaxObjectGroupId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// The column and table names are fixed; only the optional condition below changes the
			// query.
			String sql="SELECT Max(ObjectGroupId) FROM ObjectGroup";
			
			// strFilter must not be null, because Equals is called on it; pass "" for no
			// condition. A non-empty value is appended as written after WHERE, so it must be a
			// complete SQL condition such as ParentId = 4.
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			// The SQL text is run as built; the checks below treat a null table the same as no
			// result.
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				// An aggregate without GROUP BY yields one row; this check covers a table that has
				// none.
				if(dt.Rows.Count>0)
				{
					// The single cell becomes text. Example: ObjectGroupId values 3, 7 and 12 give
					// "12". If no row passes the filter, the cell is DBNull and ToString gives "",
					// the same result as a failed license check.
					return dt.Rows[0][0].ToString();
				}
			}
			// Callers that parse the result as a number must handle "", which comes from a null
			// table, zero rows or a failed license check.
			return "";
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo de la columna "ObjectGroupId"
		///</summary>
		public static string MinObjectGroupId()
		{
			// Same pattern as the Max overload: no filter, so this gives the smallest
			// ObjectGroupId in the whole table.
			return MinObjectGroupId("");
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo 
		///</summary>
		public static string MinObjectGroupId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Mirrors MaxObjectGroupId with MIN; values 3, 7 and 12 give "3".
			String sql="SELECT Min(ObjectGroupId) FROM ObjectGroup";
			
			// The same rule as the Max methods applies: a null filter throws, "" means no WHERE
			// clause, and other text must be a full SQL condition.
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The minimum is returned as text; DBNull, which appears when nothing matches,
					// becomes "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Función que obtiene el valor máximo de la columna "GraphicConfigId"
		///</summary>
		public static string MaxGraphicConfigId()
		{
			// Delegates with an empty filter, so the maximum is taken over every row.
			return MaxGraphicConfigId("");
		}
		
		///<summary>
		/// Función que obtiene el valor máximo 
		///</summary>
		public static string MaxGraphicConfigId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// SQL MAX skips NULL values, so rows without a GraphicConfigId do not affect the
			// result; if every value is NULL the cell is DBNull and the method returns "".
			String sql="SELECT Max(GraphicConfigId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo de la columna "GraphicConfigId"
		///</summary>
		public static string MinGraphicConfigId()
		{
			return MinGraphicConfigId("");
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo 
		///</summary>
		public static string MinGraphicConfigId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// MIN also skips NULLs; values NULL, 2 and 9 give "2".
			String sql="SELECT Min(GraphicConfigId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Función que obtiene el valor máximo de la columna "ParentId"
		///</summary>
		public static string MaxParentId()
		{
			// Delegates with an empty filter for the maximum ParentId over the whole table.
			return MaxParentId("");
		}
		
		///<summary>
		/// Función que obtiene el valor máximo 
		///</summary>
		public static string MaxParentId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Rows whose ParentId is NULL are ignored by MAX, so with ParentId values NULL, 1 and
			// 4 the result is "4".
			String sql="SELECT Max(ParentId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo de la columna "ParentId"
		///</summary>
		public static string MinParentId()
		{
			return MinParentId("");
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo 
		///</summary>
		public static string MinParentId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// With ParentId values NULL, 1 and 4, MIN gives "1"; the NULL row never becomes the
			// minimum.
			String sql="SELECT Min(ParentId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Función que obtiene el valor máximo de la columna "TextId"
		///</summary>
		public static string MaxTextId()
		{
			// An empty filter means the maximum TextId over the whole table.
			return MaxTextId("");
		}
		
		///<summary>
		/// Función que obtiene el valor máximo 
		///</summary>
		public static string MaxTextId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Same flow as the other aggregates: an optional WHERE clause, then the first cell of
			// the first row as text.
			String sql="SELECT Max(TextId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo de la columna "TextId"
		///</summary>
		public static string MinTextId()
		{
			return MinTextId("");
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo 
		///</summary>
		public static string MinTextId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Smallest TextId among rows that pass the filter; "" when no row does.
			String sql="SELECT Min(TextId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Función que obtiene el valor máximo de la columna "LineId"
		///</summary>
		public static string MaxLineId()
		{
			return MaxLineId("");
		}
		
		///<summary>
		/// Función que obtiene el valor máximo 
		///</summary>
		public static string MaxLineId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Largest LineId, with NULL values skipped by MAX.
			String sql="SELECT Max(LineId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo de la columna "LineId"
		///</summary>
		public static string MinLineId()
		{
			return MinLineId("");
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo 
		///</summary>
		public static string MinLineId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Smallest LineId; a filter that matches no rows gives "".
			String sql="SELECT Min(LineId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Función que obtiene el valor máximo de la columna "PointId"
		///</summary>
		public static string MaxPointId()
		{
			return MaxPointId("");
		}
		
		///<summary>
		/// Función que obtiene el valor máximo 
		///</summary>
		public static string MaxPointId(string strFilter)
		{
			//check lisence
			bool bChecked = Main.CheckLicense(); if (!bChecked) { return ""; }
			
			// Largest PointId among the rows that pass the filter, returned as text.
			String sql="SELECT Max(PointId) FROM ObjectGroup";
			
			if (!strFilter.Equals(""))
				sql=sql + " WHERE " + strFilter;
				
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		///<summary>
		/// Función que obtiene el valor mínimo de la columna "PointId"
		///</summary>
		public static string MinPointId()
		{
			// Delegates with an empty filter, meaning no WHERE clause, so the minimum PointId is
			// taken over the whole table.
			return MinPointId("");
		}
    }
}
