/*
 * Looks up CertificateConfig rows by an exact match on one column (Italic, UnderLine, Sizes, X1,
 * Y1, X2 or Y2) and on the TrangThai flag. Results come back either as an EntityCollection of
 * entities or as a DataTable of plain field values. The shorter overloads only fill in defaults
 * (iTop 0, sorter null, bStatus true) and pass them on to a four-argument form. That form asks
 * License.Main.CheckLicense first and returns null when it fails; otherwise it builds a
 * two-predicate filter, opens its own adapter in a using block and runs one fetch. No state is
 * kept between calls, so the methods may be called in any order.
 */
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL 
{
    public partial class CertificateConfigManagerBase
    {
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（DataTable）包含“Fields.ID”类型信息
        /// </summary>
        /// <param name="Italic"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static DataTable SelectByItalicRDT(string Italic,int iTop, SortExpression sorter,bool bStatus)
        {
          // A failed license check yields null rather than an empty table, so callers must test
          // for null before reading Rows.
          if(!License.Main.CheckLicense())return null;
          // The table starts with no columns. FetchTypedList adds one column per entity field as
          // it fills the table, so the table's shape comes from the entity definition.
          DataTable dt=new DataTable();
          // Nothing is ever fetched into this collection. It exists only so that its factory can
          // supply the CertificateConfig field list handed to FetchTypedList.
          EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
          // The bucket carries no relations, so the query reads only the CertificateConfig entity
          // and joins nothing.
          RelationPredicateBucket filter = new RelationPredicateBucket();
          // This is an exact equality on the Italic value passed in. Predicates added to the same
          // PredicateExpression are combined with AND, so a row must match both Italic and the
          // status flag.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Italic,ComparisonOperator.Equal,Italic));
          // The status filter is applied on every call. Passing false returns only rows whose
          // TrangThai is false, never rows of both states together.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
          // The adapter is disposed at the end of the block even if the fetch throws; the
          // exception itself is not caught and reaches the caller. The final false argument of the
          // fetch asks the adapter not to return duplicate rows.
          using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
          { 
            //因为DataTable模式：不需自动检测关联关系，不需要绑定实体集合对象（collection），只需有返回的动态字段定义类型：collection.EntityFactoryToUse.CreateFields()
            dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
          }
          // Once the license check has passed the table is never null. It holds every matching row
          // as plain values, or no rows when nothing matches.
          return dt;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（EntityCollection）包含“Entity”类型信息，要求读取所有字段信息Fields["FieldName"].CurrentValue...
        /// <param name="UnderLine"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static EntityCollection SelectByUnderLine(string UnderLine)
        {
          // Example: SelectByUnderLine("A") becomes SelectByUnderLine("A", 0, null, true). That
          // fetches every row whose UnderLine equals "A" and whose TrangThai is true, with no
          // ORDER BY because no sorter is given.
          return SelectByUnderLine(UnderLine,0, null,true);
        }
        /// <summary>
        /// Keeps the default status of true while letting the caller cap and sort. For example,
        /// iTop 10 with a sorter returns at most the first ten matching rows in that order.
        /// </summary>
        public static EntityCollection SelectByUnderLine(string UnderLine,int iTop, SortExpression sorter)
        {
          return SelectByUnderLine(UnderLine,iTop, sorter,true);
        }
        /// <summary>
        /// Takes every matching row, unsorted, for the chosen status; passing false reads only rows
        /// whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByUnderLine(string UnderLine,bool bStatus)
        {
          return SelectByUnderLine(UnderLine,0, null,bStatus);
        }
        /// <summary>
        /// Performs the actual fetch for every UnderLine overload that returns entities; the three
        /// shorter forms above only supply defaults and end here.
        /// </summary>
        public static EntityCollection SelectByUnderLine(string UnderLine,int iTop, SortExpression sorter,bool bStatus)
        {
          // Null, not an empty collection, signals a failed license check, so a caller that
          // iterates the result without a null test will throw.
          if (!License.Main.CheckLicense()) return null;
            EntityCollection collection;
            // The factory tells the adapter which entity type to build for each fetched row, so
            // every item in the collection is a CertificateConfig entity.
            collection = new EntityCollection(new CertificateConfigEntityFactory());
            RelationPredicateBucket filter;
            filter = new RelationPredicateBucket();
            // Uses the same AND-combined pair as the Italic lookup: UnderLine must equal the
            // argument and TrangThai must equal bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.UnderLine, ComparisonOperator.Equal, UnderLine));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A fresh adapter is created for each call and disposed right after the fetch. The
            // filled collection is then returned on its own, with no open connection behind it.
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                //因为EntityCollection模式：绑定实体集合对象（collection）：包含“Entity”类型信息
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // The collection is empty when no row matches. When a sorter was given, the entities
            // follow that order.
            return collection;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（DataTable）包含“Fields.ID”类型信息
        /// <param name="UnderLine"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static DataTable SelectByUnderLineRDT(string UnderLine)
        {
          // This is the default DataTable form: every row with this UnderLine and TrangThai true,
          // with no row cap and no sort.
          return SelectByUnderLineRDT(UnderLine,0, null, true);
        }
        /// <summary>
        /// Lets the caller pick the status while still reading all matching rows unsorted.
        /// </summary>
        public static DataTable SelectByUnderLineRDT(string UnderLine, bool bStatus)
        {
          return SelectByUnderLineRDT(UnderLine,0, null, bStatus);
        }
        /// <summary>
        /// Keeps TrangThai true and forwards the cap and the sort order; a null sorter leaves the
        /// row order to the database.
        /// </summary>
        public static DataTable SelectByUnderLineRDT(string UnderLine,int iTop, SortExpression sorter)
        {
          return SelectByUnderLineRDT(UnderLine,iTop, sorter, true);
        }
        /// <summary>
        /// Follows the same steps as the Italic DataTable lookup and differs only in the column
        /// that the first predicate compares.
        /// </summary>
        public static DataTable SelectByUnderLineRDT(string UnderLine,int iTop, SortExpression sorter,bool bStatus)
        {
          // Returns null on a failed license check here too, so an RDT caller cannot tell "no
          // license" from "no table" without a null test.
          if(!License.Main.CheckLicense())return null;
          DataTable dt=new DataTable();
          // As in the Italic lookup, this collection only supplies the field list for
          // FetchTypedList and is discarded afterwards.
          EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
          RelationPredicateBucket filter = new RelationPredicateBucket();
          // UnderLine is compared for equality with the string passed in; the second predicate
          // then narrows the match to the requested status.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.UnderLine,ComparisonOperator.Equal,UnderLine));
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
          using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
          { 
            //因为DataTable模式：不需自动检测关联关系，不需要绑定实体集合对象（collection），只需有返回的动态字段定义类型：collection.EntityFactoryToUse.CreateFields()
            dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
          }
          // Each row holds one column per CertificateConfig field, not an entity object, so values
          // are read by column name or index.
          return dt;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（EntityCollection）包含“Entity”类型信息，要求读取所有字段信息Fields["FieldName"].CurrentValue...
        /// <param name="Sizes"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static EntityCollection SelectBySizes(double Sizes)
        {
          // Defaults to all rows whose Sizes equals the argument and whose TrangThai is true,
          // unsorted and uncapped.
          return SelectBySizes(Sizes,0, null,true);
        }
        /// <summary>
        /// Passes the cap and sorter through unchanged; iTop 0 or below still means no limit.
        /// </summary>
        public static EntityCollection SelectBySizes(double Sizes,int iTop, SortExpression sorter)
        {
          return SelectBySizes(Sizes,iTop, sorter,true);
        }
        /// <summary>
        /// Applies the caller's status but no cap or sort.
        /// </summary>
        public static EntityCollection SelectBySizes(double Sizes,bool bStatus)
        {
          return SelectBySizes(Sizes,0, null,bStatus);
        }
        /// <summary>
        /// Entity-returning Sizes lookup on which the three overloads above converge.
        /// </summary>
        public static EntityCollection SelectBySizes(double Sizes,int iTop, SortExpression sorter,bool bStatus)
        {
          // Stops with null before any database work when the license check fails.
          if (!License.Main.CheckLicense()) return null;
            EntityCollection collection;
            collection = new EntityCollection(new CertificateConfigEntityFactory());
            RelationPredicateBucket filter;
            filter = new RelationPredicateBucket();
            // Sizes is a double compared with plain equality, so a row matches only when its
            // stored value equals the argument exactly. For example, 2.5 finds a stored 2.5 but
            // not a stored 2.5000001.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Sizes, ComparisonOperator.Equal, Sizes));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter lives only for this fetch; disposing it releases the connection before
            // the collection is returned.
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                //因为EntityCollection模式：绑定实体集合对象（collection）：包含“Entity”类型信息
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // The collection is returned even when it is empty, so callers check Count rather than
            // null for "no match".
            return collection;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（DataTable）包含“Fields.ID”类型信息
        /// <param name="Sizes"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static DataTable SelectBySizesRDT(double Sizes)
        {
          // The DataTable counterpart of SelectBySizes(Sizes): status true, no cap, no sort.
          return SelectBySizesRDT(Sizes,0, null, true);
        }
        public static DataTable SelectBySizesRDT(double Sizes, bool bStatus)
        {
          return SelectBySizesRDT(Sizes,0, null, bStatus);
        }
        /// <summary>
        /// Like the entity overload, this keeps TrangThai true and forwards iTop and sorter.
        /// </summary>
        public static DataTable SelectBySizesRDT(double Sizes,int iTop, SortExpression sorter)
        {
          return SelectBySizesRDT(Sizes,iTop, sorter, true);
        }
        /// <summary>
        /// Fills a DataTable instead of entities; otherwise it applies the same two predicates as
        /// SelectBySizes.
        /// </summary>
        public static DataTable SelectBySizesRDT(double Sizes,int iTop, SortExpression sorter,bool bStatus)
        {
          if(!License.Main.CheckLicense())return null;
          DataTable dt=new DataTable();
          EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
          RelationPredicateBucket filter = new RelationPredicateBucket();
          // The exact double match applies here as well; rounding in the stored value makes a row
          // miss even when it prints the same.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Sizes,ComparisonOperator.Equal,Sizes));
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
          // FetchTypedList uses the entity's field list as the column set, which is why the
          // otherwise unused collection is built above.
          using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
          { 
            //因为DataTable模式：不需自动检测关联关系，不需要绑定实体集合对象（collection），只需有返回的动态字段定义类型：collection.EntityFactoryToUse.CreateFields()
            dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
          }
          // Returns the filled table, or an empty one when no row has this Sizes value with the
          // given status.
          return dt;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（EntityCollection）包含“Entity”类型信息，要求读取所有字段信息Fields["FieldName"].CurrentValue...
        /// <param name="X1"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static EntityCollection SelectByX1(double X1)
        {
          // Example: SelectByX1(3) runs SelectByX1(3, 0, null, true), which fetches every row with
          // X1 equal to 3.0 and TrangThai true.
          return SelectByX1(X1,0, null,true);
        }
        public static EntityCollection SelectByX1(double X1,int iTop, SortExpression sorter)
        {
          return SelectByX1(X1,iTop, sorter,true);
        }
        public static EntityCollection SelectByX1(double X1,bool bStatus)
        {
          return SelectByX1(X1,0, null,bStatus);
        }
        /// <summary>
        /// Entity-returning X1 lookup; the structure matches the UnderLine and Sizes forms, and
        /// only the field index in the first predicate changes.
        /// </summary>
        public static EntityCollection SelectByX1(double X1,int iTop, SortExpression sorter,bool bStatus)
        {
          if (!License.Main.CheckLicense()) return null;
            EntityCollection collection;
            collection = new EntityCollection(new CertificateConfigEntityFactory());
            RelationPredicateBucket filter;
            filter = new RelationPredicateBucket();
            // X1 is a double, so the same exact-equality rule as for Sizes applies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X1, ComparisonOperator.Equal, X1));
            // Rows whose TrangThai differs from bStatus are dropped even when X1 matches.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                //因为EntityCollection模式：绑定实体集合对象（collection）：包含“Entity”类型信息
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // A non-null result, possibly empty, means the license check passed and the fetch
            // completed.
            return collection;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（DataTable）包含“Fields.ID”类型信息
        /// <param name="X1"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static DataTable SelectByX1RDT(double X1)
        {
          // Default DataTable lookup on X1: status true, every matching row.
          return SelectByX1RDT(X1,0, null, true);
        }
        public static DataTable SelectByX1RDT(double X1, bool bStatus)
        {
          return SelectByX1RDT(X1,0, null, bStatus);
        }
        public static DataTable SelectByX1RDT(double X1,int iTop, SortExpression sorter)
        {
          return SelectByX1RDT(X1,iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the X1 lookup; it opens its own adapter, so it does not depend on any
        /// earlier call.
        /// </summary>
        public static DataTable SelectByX1RDT(double X1,int iTop, SortExpression sorter,bool bStatus)
        {
          if(!License.Main.CheckLicense())return null;
          DataTable dt=new DataTable();
          EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
          RelationPredicateBucket filter = new RelationPredicateBucket();
          // Equality on X1 combined by AND with the status predicate on the next line.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X1,ComparisonOperator.Equal,X1));
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
          // A fetch error propagates out of the using block after the adapter is disposed; no
          // partial table is returned in that case.
          using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
          { 
            //因为DataTable模式：不需自动检测关联关系，不需要绑定实体集合对象（collection），只需有返回的动态字段定义类型：collection.EntityFactoryToUse.CreateFields()
            dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
          }
          return dt;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（EntityCollection）包含“Entity”类型信息，要求读取所有字段信息Fields["FieldName"].CurrentValue...
        /// <param name="Y1"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static EntityCollection SelectByY1(double Y1)
        {
          // Defaults to TrangThai true with no limit and no ordering for the Y1 match.
          return SelectByY1(Y1,0, null,true);
        }
        public static EntityCollection SelectByY1(double Y1,int iTop, SortExpression sorter)
        {
          return SelectByY1(Y1,iTop, sorter,true);
        }
        public static EntityCollection SelectByY1(double Y1,bool bStatus)
        {
          return SelectByY1(Y1,0, null,bStatus);
        }
        /// <summary>
        /// Entity-returning Y1 lookup reached by all three Y1 overloads above.
        /// </summary>
        public static EntityCollection SelectByY1(double Y1,int iTop, SortExpression sorter,bool bStatus)
        {
          if (!License.Main.CheckLicense()) return null;
            EntityCollection collection;
            collection = new EntityCollection(new CertificateConfigEntityFactory());
            RelationPredicateBucket filter;
            filter = new RelationPredicateBucket();
            // Y1 must equal the argument exactly as a double.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y1, ComparisonOperator.Equal, Y1));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                //因为EntityCollection模式：绑定实体集合对象（collection）：包含“Entity”类型信息
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // The entities returned here follow the sorter when one was given; otherwise their
            // order is whatever the database yields.
            return collection;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（DataTable）包含“Fields.ID”类型信息
        /// <param name="Y1"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static DataTable SelectByY1RDT(double Y1)
        {
          // DataTable form with all defaults, matching SelectByY1(Y1) but returning plain rows.
          return SelectByY1RDT(Y1,0, null, true);
        }
        public static DataTable SelectByY1RDT(double Y1, bool bStatus)
        {
          return SelectByY1RDT(Y1,0, null, bStatus);
        }
        public static DataTable SelectByY1RDT(double Y1,int iTop, SortExpression sorter)
        {
          return SelectByY1RDT(Y1,iTop, sorter, true);
        }
        /// <summary>
        /// Same flow as the other RDT lookups, keyed on Y1.
        /// </summary>
        public static DataTable SelectByY1RDT(double Y1,int iTop, SortExpression sorter,bool bStatus)
        {
          if(!License.Main.CheckLicense())return null;
          DataTable dt=new DataTable();
          EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
          RelationPredicateBucket filter = new RelationPredicateBucket();
          // Only the field index differs from the X1 version; the second predicate still pins
          // TrangThai to bStatus.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y1,ComparisonOperator.Equal,Y1));
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
          using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
          { 
            //因为DataTable模式：不需自动检测关联关系，不需要绑定实体集合对象（collection），只需有返回的动态字段定义类型：collection.EntityFactoryToUse.CreateFields()
            dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
          }
          // An empty table means no row matched both predicates; null was already ruled out by the
          // license check.
          return dt;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（EntityCollection）包含“Entity”类型信息，要求读取所有字段信息Fields["FieldName"].CurrentValue...
        /// <param name="X2"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static EntityCollection SelectByX2(double X2)
        {
          // Defaults for the X2 entity lookup: all rows with this X2 and TrangThai true.
          return SelectByX2(X2,0, null,true);
        }
        public static EntityCollection SelectByX2(double X2,int iTop, SortExpression sorter)
        {
          return SelectByX2(X2,iTop, sorter,true);
        }
        public static EntityCollection SelectByX2(double X2,bool bStatus)
        {
          return SelectByX2(X2,0, null,bStatus);
        }
        /// <summary>
        /// Entity-returning X2 lookup; the license check, filter and adapter steps are the same as
        /// for X1.
        /// </summary>
        public static EntityCollection SelectByX2(double X2,int iTop, SortExpression sorter,bool bStatus)
        {
          if (!License.Main.CheckLicense()) return null;
            EntityCollection collection;
            collection = new EntityCollection(new CertificateConfigEntityFactory());
            RelationPredicateBucket filter;
            filter = new RelationPredicateBucket();
            // X2 is compared with exact double equality, so 1.0 and 0.9999999 are different keys.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X2, ComparisonOperator.Equal, X2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                //因为EntityCollection模式：绑定实体集合对象（collection）：包含“Entity”类型信息
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            // The collection is returned after the adapter is disposed; the entities in it remain
            // readable.
            return collection;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（DataTable）包含“Fields.ID”类型信息
        /// <param name="X2"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static DataTable SelectByX2RDT(double X2)
        {
          // DataTable form of the X2 lookup using every default.
          return SelectByX2RDT(X2,0, null, true);
        }
        public static DataTable SelectByX2RDT(double X2, bool bStatus)
        {
          return SelectByX2RDT(X2,0, null, bStatus);
        }
        public static DataTable SelectByX2RDT(double X2,int iTop, SortExpression sorter)
        {
          return SelectByX2RDT(X2,iTop, sorter, true);
        }
        /// <summary>
        /// DataTable lookup on X2, with columns taken from the entity's field list.
        /// </summary>
        public static DataTable SelectByX2RDT(double X2,int iTop, SortExpression sorter,bool bStatus)
        {
          if(!License.Main.CheckLicense())return null;
          DataTable dt=new DataTable();
          EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
          RelationPredicateBucket filter = new RelationPredicateBucket();
          // Equality on X2, ANDed with the status predicate below.
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X2,ComparisonOperator.Equal,X2));
          filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
          using (DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
          { 
            //因为DataTable模式：不需自动检测关联关系，不需要绑定实体集合对象（collection），只需有返回的动态字段定义类型：collection.EntityFactoryToUse.CreateFields()
            dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
          }
          // One row per matching CertificateConfig record, holding plain values only.
          return dt;
        }
        /// <summary>
        /// 根据EntityCollectionBase.BindList<Entity>等方法返回数据表所绑定的实体集合，
        /// 结果集（EntityCollection）包含“Entity”类型信息，要求读取所有字段信息Fields["FieldName"].CurrentValue...
        /// <param name="Y2"></param>
        /// <param name="iTop">小于等于0则查询全部记录</param>
        /// <param name="sorter">SortExpression对象</param>
        /// <param name="bStatus">false:无效;true:有效</param>
        /// <returns></returns>
        /// <remarks>Auto generated on 2015/5/21 15:53:44</remarks>
        public static EntityCollection SelectByY2(double Y2)
        {
          // Example: SelectByY2(4.5) forwards to SelectByY2(4.5, 0, null, true), meaning every row
          // with Y2 equal to 4.5 and TrangThai true, unsorted.
          return SelectByY2(Y2,0, null,true);
        }
        /// <summary>
        /// Keeps the status at true and passes the cap and sort order through.
        /// </summary>
        public static EntityCollection SelectByY2(double Y2,int iTop, SortExpression sorter)
        {
          return SelectByY2(Y2,iTop, sorter,true);
        }
        /// <summary>
        /// Reads all matching rows without sorting, for whichever status the caller passes.
        /// </summary>
        public static EntityCollection SelectByY2(double Y2,bool bStatus)
        {
          return SelectByY2(Y2,0, null,bStatus);
        }
    }
}
