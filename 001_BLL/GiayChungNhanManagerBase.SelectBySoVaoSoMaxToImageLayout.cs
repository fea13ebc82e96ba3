/*
 * Looks up GiayChungNhan records by exact equality on one field (SoVaoSoMax, XMin, YMin, XMax,
 * YMax or ImageLayout), combined with an equality test on TrangThai. Short overloads fill in
 * defaults (iTop 0, sorter null, status true) and forward to a full overload. The full overload
 * checks the license, builds a two-predicate filter, opens its own adapter and fetches. Methods
 * without a suffix return an EntityCollection of entities, and methods ending in RDT return a
 * DataTable holding the same fields as plain rows. Calls share no state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Security.Permissions;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL{
   /// <summary>
	/// Entity EntityManager Base Class
	/// This class is provide access to related entities and typed-lists of a specific 
  /// <see cref="GiayChungNhanEntity" qualifier="Entity"/>
	/// </summary>
	public partial class GiayChungNhanManagerBase {
    /// <summary>
    /// Full entity overload for SoVaoSoMax: the record must match SoVaoSoMax and have TrangThai
    /// equal to bStatus; iTop limits the row count and sorter sets the ordering.
    /// </summary>
    public static EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax, int iTop, SortExpression sorter,bool bStatus){
 // A failed license check returns null rather than an empty collection, so every caller of any
 // overload here must handle null.
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
  
			// The factory tells the adapter which entity type to create for each fetched row, so
			// the collection only ever holds GiayChungNhanEntity objects.
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// satisfy both this test and the TrangThai test below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoMax,ComparisonOperator.Equal,SoVaoSoMax));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		    // The adapter is disposed when the block ends, which releases its connection even if
		    // the fetch throws.
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// In LLBLGen, an iTop of 0 returns every matching row, and a null sorter leaves
				// the order to the database.
				adapter.FetchEntityCollection(entities, bucket, iTop,  sorter);
			}
			// An empty collection, not null, is returned when nothing matches.
			return entities;
		}
    /// <summary>
    /// Defaults to all rows, no ordering and TrangThai true, e.g. SelectBySoVaoSoMaxRDT(7) runs the
    /// full overload as (7, 0, null, true).
    /// </summary>
    public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax){
   return SelectBySoVaoSoMaxRDT(SoVaoSoMax, 0, null,true);
  }
  /// <summary>
  /// Keeps the row limit and ordering at their defaults but lets the caller choose the TrangThai
  /// value, for example false to list records whose status is false.
  /// </summary>
  public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax,bool bStatus){
   return SelectBySoVaoSoMaxRDT(SoVaoSoMax, 0, null,bStatus);
  }
  public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax, int iTop, SortExpression sorter){
 return SelectBySoVaoSoMaxRDT(SoVaoSoMax, iTop, sorter,true);
   }
  /// <summary>
  /// DataTable counterpart of the entity fetch, using the same license check, the same filter and
  /// the same null result on license failure.
  /// </summary>
  public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax,  int iTop, SortExpression sorter,bool bStatus){
   if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table starts empty; FetchTypedList creates its columns from the field list and
			// adds the rows.
			DataTable dtbl = new DataTable();
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoMax,ComparisonOperator.Equal,SoVaoSoMax));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
   				// CreateFields yields every field of the entity, so the table gets one column per
   				// entity field. The final false passes allowDuplicates = false, which asks for
   				// distinct rows.
   				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(),dtbl, bucket,iTop,  sorter, false);
			}
			return dtbl;
		}
   
    /// <summary>
    /// Shortest XMin form, e.g. SelectByXMin(12.5) becomes (12.5, 0, null, true): every record with
    /// XMin exactly 12.5 and TrangThai true, in database order.
    /// </summary>
    public static EntityCollection SelectByXMin(double XMin){
   return SelectByXMin(XMin, 0, null,true);
  }
  public static EntityCollection SelectByXMin(double XMin, int iTop, SortExpression sorter){
 return SelectByXMin(XMin, iTop, sorter,true);
   }
  public static EntityCollection SelectByXMin(double XMin,bool bStatus){
   return SelectByXMin(XMin, 0, null,bStatus);
  }
  /// <summary>
  /// Full XMin overload; it uses the same steps as the SoVaoSoMax entity fetch, with XMin as the
  /// compared field.
  /// </summary>
  public static EntityCollection SelectByXMin(double XMin,  int iTop, SortExpression sorter,bool bStatus){
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
  
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact equality test on a double, so only stored values exactly equal to
			// XMin match; values a small rounding step away are not returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMin,ComparisonOperator.Equal,XMin));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop,  sorter);
			}
			return entities;
		}
    /// <summary>
    /// Returns every row whose XMin equals the argument and whose TrangThai is true, as a
    /// DataTable.
    /// </summary>
    public static DataTable SelectByXMinRDT(double XMin){
   return SelectByXMinRDT(XMin, 0, null,true);
  }
  public static DataTable SelectByXMinRDT(double XMin,bool bStatus){
   return SelectByXMinRDT(XMin, 0, null,bStatus);
  }
  public static DataTable SelectByXMinRDT(double XMin, int iTop, SortExpression sorter){
 return SelectByXMinRDT(XMin, iTop, sorter,true);
   }
  /// <summary>
  /// Full XMin table overload; it returns null when the license check fails, otherwise a table that
  /// may have zero rows.
  /// </summary>
  public static DataTable SelectByXMinRDT(double XMin,  int iTop, SortExpression sorter,bool bStatus){
   if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMin,ComparisonOperator.Equal,XMin));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
   				// The same distinct typed-list fetch as the other RDT methods, with columns taken
   				// from all entity fields.
   				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(),dtbl, bucket,iTop,  sorter, false);
			}
			return dtbl;
		}
   
    /// <summary>
    /// Shortest YMin form; it forwards with no row limit, no sorter and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByYMin(double YMin){
   return SelectByYMin(YMin, 0, null,true);
  }
  public static EntityCollection SelectByYMin(double YMin, int iTop, SortExpression sorter){
 return SelectByYMin(YMin, iTop, sorter,true);
   }
  public static EntityCollection SelectByYMin(double YMin,bool bStatus){
   return SelectByYMin(YMin, 0, null,bStatus);
  }
  /// <summary>
  /// Full YMin entity overload: a license check, then YMin = value AND TrangThai = bStatus, then a
  /// fetch limited by iTop.
  /// </summary>
  public static EntityCollection SelectByYMin(double YMin,  int iTop, SortExpression sorter,bool bStatus){
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
  
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMin,ComparisonOperator.Equal,YMin));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop,  sorter);
			}
			return entities;
		}
    /// <summary>
    /// YMin table form with defaults (0, null, true).
    /// </summary>
    public static DataTable SelectByYMinRDT(double YMin){
   return SelectByYMinRDT(YMin, 0, null,true);
  }
  public static DataTable SelectByYMinRDT(double YMin,bool bStatus){
   return SelectByYMinRDT(YMin, 0, null,bStatus);
  }
  public static DataTable SelectByYMinRDT(double YMin, int iTop, SortExpression sorter){
 return SelectByYMinRDT(YMin, iTop, sorter,true);
   }
  public static DataTable SelectByYMinRDT(double YMin,  int iTop, SortExpression sorter,bool bStatus){
   if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMin,ComparisonOperator.Equal,YMin));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
   				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(),dtbl, bucket,iTop,  sorter, false);
			}
			return dtbl;
		}
   
    /// <summary>
    /// Shortest XMax form; it forwards with no row limit, no sorter and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByXMax(double XMax){
   return SelectByXMax(XMax, 0, null,true);
  }
  public static EntityCollection SelectByXMax(double XMax, int iTop, SortExpression sorter){
 return SelectByXMax(XMax, iTop, sorter,true);
   }
  public static EntityCollection SelectByXMax(double XMax,bool bStatus){
   return SelectByXMax(XMax, 0, null,bStatus);
  }
  public static EntityCollection SelectByXMax(double XMax,  int iTop, SortExpression sorter,bool bStatus){
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
  
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			// XMax is compared for exact equality like the other coordinate fields, so it matches
			// a single stored value rather than a range.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMax,ComparisonOperator.Equal,XMax));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop,  sorter);
			}
			return entities;
		}
    /// <summary>
    /// XMax table form with defaults (0, null, true).
    /// </summary>
    public static DataTable SelectByXMaxRDT(double XMax){
   return SelectByXMaxRDT(XMax, 0, null,true);
  }
  public static DataTable SelectByXMaxRDT(double XMax,bool bStatus){
   return SelectByXMaxRDT(XMax, 0, null,bStatus);
  }
  public static DataTable SelectByXMaxRDT(double XMax, int iTop, SortExpression sorter){
 return SelectByXMaxRDT(XMax, iTop, sorter,true);
   }
  public static DataTable SelectByXMaxRDT(double XMax,  int iTop, SortExpression sorter,bool bStatus){
   if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.XMax,ComparisonOperator.Equal,XMax));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
   				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(),dtbl, bucket,iTop,  sorter, false);
			}
			return dtbl;
		}
   
    /// <summary>
    /// Shortest YMax form; it forwards with no row limit, no sorter and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByYMax(double YMax){
   return SelectByYMax(YMax, 0, null,true);
  }
  public static EntityCollection SelectByYMax(double YMax, int iTop, SortExpression sorter){
 return SelectByYMax(YMax, iTop, sorter,true);
   }
  public static EntityCollection SelectByYMax(double YMax,bool bStatus){
   return SelectByYMax(YMax, 0, null,bStatus);
  }
  public static EntityCollection SelectByYMax(double YMax,  int iTop, SortExpression sorter,bool bStatus){
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
  
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			// As in every full overload, the status predicate is always added, so no overload here
			// returns records regardless of TrangThai.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMax,ComparisonOperator.Equal,YMax));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop,  sorter);
			}
			return entities;
		}
    /// <summary>
    /// YMax table form with defaults (0, null, true).
    /// </summary>
    public static DataTable SelectByYMaxRDT(double YMax){
   return SelectByYMaxRDT(YMax, 0, null,true);
  }
  public static DataTable SelectByYMaxRDT(double YMax,bool bStatus){
   return SelectByYMaxRDT(YMax, 0, null,bStatus);
  }
  public static DataTable SelectByYMaxRDT(double YMax, int iTop, SortExpression sorter){
 return SelectByYMaxRDT(YMax, iTop, sorter,true);
   }
  public static DataTable SelectByYMaxRDT(double YMax,  int iTop, SortExpression sorter,bool bStatus){
   if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbl = new DataTable();
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.YMax,ComparisonOperator.Equal,YMax));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
   				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(),dtbl, bucket,iTop,  sorter, false);
			}
			return dtbl;
		}
   
    /// <summary>
    /// Shortest ImageLayout form, e.g. SelectByImageLayout(true) returns records with ImageLayout
    /// true and TrangThai true.
    /// </summary>
    public static EntityCollection SelectByImageLayout(Boolean ImageLayout){
   return SelectByImageLayout(ImageLayout, 0, null,true);
  }
  public static EntityCollection SelectByImageLayout(Boolean ImageLayout, int iTop, SortExpression sorter){
 return SelectByImageLayout(ImageLayout, iTop, sorter,true);
   }
  public static EntityCollection SelectByImageLayout(Boolean ImageLayout,bool bStatus){
   return SelectByImageLayout(ImageLayout, 0, null,bStatus);
  }
  /// <summary>
  /// Full ImageLayout overload; both predicates compare booleans, so the choice of (ImageLayout,
  /// bStatus) selects one of four possible groups of records.
  /// </summary>
  public static EntityCollection SelectByImageLayout(Boolean ImageLayout,  int iTop, SortExpression sorter,bool bStatus){
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
  
			EntityCollection entities = new EntityCollection(new GiayChungNhanEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches the ImageLayout column against the given boolean.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.ImageLayout,ComparisonOperator.Equal,ImageLayout));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop,  sorter);
			}
			return entities;
		}
    /// <summary>
    /// ImageLayout table form; it forwards to the four-argument RDT overload with iTop 0, sorter
    /// null and status true.
    /// </summary>
    public static DataTable SelectByImageLayoutRDT(Boolean ImageLayout){
   return SelectByImageLayoutRDT(ImageLayout, 0, null,true);
  }
  /// <summary>
  /// Lets the caller pick the TrangThai value while keeping all rows and no ordering.
  /// </summary>
  public static DataTable SelectByImageLayoutRDT(Boolean ImageLayout,bool bStatus){
   return SelectByImageLayoutRDT(ImageLayout, 0, null,bStatus);
  }
  /// <summary>
  /// Keeps the caller's row limit and sorter and fixes TrangThai to true.
  /// </summary>
  public static DataTable SelectByImageLayoutRDT(Boolean ImageLayout, int iTop, SortExpression sorter){
 return SelectByImageLayoutRDT(ImageLayout, iTop, sorter,true);
   }
	}
}
