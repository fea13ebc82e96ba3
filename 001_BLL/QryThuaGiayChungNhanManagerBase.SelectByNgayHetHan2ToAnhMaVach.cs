/*
 * Fetches rows of the QryThuaGiayChungNhan typed view filtered by one column plus the TrangThai
 * flag, returning them as a DataTable. Each column has shorter overloads that fill in defaults (no
 * row limit, no sort, TrangThai true) and hand off to a four-argument overload. The four-argument
 * overload checks the license, builds an AND of two equality predicates, and runs one
 * FetchTypedView through an adapter that is disposed before the table is returned. Callers must
 * handle a null result, which means the license check failed rather than that no rows matched.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{	
	//============================================================================================================
	public partial class QryThuaGiayChungNhanManagerBase 
	//============================================================================================================	
	{	
		#region Select function for FK field NgayHetHan2	
		/// <summary>
		/// Returns rows whose NgayHetHan2 equals the given DateTime and whose TrangThai equals
		/// bStatus, capped at iTop rows (0 means no cap) and ordered by sorter (null means no ORDER
		/// BY). The full DateTime value is passed to the predicate, so any time part it carries
		/// takes part in the equality test.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHan2( System.DateTime	NgayHetHan2 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            // The license check runs before any adapter or typed view is created, so an unlicensed
            // call opens no connection and returns null rather than an empty table; callers that
            // read Rows without a null check will throw here.
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			// The using block disposes the adapter, and with it its connection, as soon as the
			// fetch finishes; tvData is filled before disposal, so the returned table stays usable
			// after the adapter is gone.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The bucket carries only predicates and no relations, so the query reads the
				// typed view alone, with no extra joins.
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// The first predicate is the column filter. Predicates added to the same
				// PredicateExpression without an explicit operator are joined with AND, so both
				// conditions below must hold for a row to be returned.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.NgayHetHan2, ComparisonOperator.Equal, NgayHetHan2));
				// TrangThai is always filtered, even when the caller only cares about the other
				// column. To see rows with either TrangThai value, a caller has to make two calls,
				// one with true and one with false.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Fills tvData in place using the view's own field list. Here iTop is the maximum
				// row count, where 0 returns every match, and the final true allows duplicate
				// rows, so identical rows coming from the view are not collapsed. Example: iTop 10
				// with a sorter on NgayHetHan2 returns at most the first 10 matches in that order.
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			// The typed view is a DataTable subclass, so it is returned directly; an empty table
			// here means the query ran and matched nothing.
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field NoiCap2	
		/// <summary>
		/// Shortest overload: forwards with iTop 0, sorter null and bStatus true. Example:
		/// SelectByNoiCap2("A") runs a query for NoiCap2 = 'A' AND TrangThai = true with no row
		/// limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2( string	NoiCap2)
		{
			return SelectByNoiCap2( NoiCap2
			                                            , 0
			                                            , null
			                                            , true);
		}
		/// <summary>
		/// Keeps the caller's bStatus but drops the limit and sort, so passing false returns every
		/// row with the given NoiCap2 whose TrangThai is false, in whatever order the database
		/// yields.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2( string	NoiCap2
		                                                          ,bool bStatus)
		{
			return SelectByNoiCap2( NoiCap2
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's row cap and sort but fixes bStatus to true, so rows with TrangThai
		/// false are never returned through this overload.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2( string	NoiCap2
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByNoiCap2( NoiCap2 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// Four-argument form that the shorter NoiCap2 overloads end in. It follows the same steps
		/// as the NgayHetHan2 version: license gate, two ANDed equality predicates, then one
		/// typed-view fetch.
		/// </summary>
		public static System.Data.DataTable SelectByNoiCap2( string	NoiCap2 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            // Same license gate as above: a null return means unlicensed, not "no data".
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// NoiCap2 is a string and is compared with Equal, so only exact matches qualify;
				// partial or pattern matches are not made here.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Arguments are passed straight through: iTop 0 means unlimited, sorter null means
				// unordered, and duplicate rows are kept.
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field DangKyThuaId	
		/// <summary>
		/// Entry point for DangKyThuaId with every default: no cap, no sort, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyThuaId( int	DangKyThuaId)
		{
			return SelectByDangKyThuaId( DangKyThuaId
			                                            , 0
			                                            , null
			                                            , true);
		}
		/// <summary>
		/// Uses the given bStatus with no cap and no sort, so the whole matching set for that
		/// DangKyThuaId and status is loaded into memory.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyThuaId( int	DangKyThuaId
		                                                          ,bool bStatus)
		{
			return SelectByDangKyThuaId( DangKyThuaId
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		/// <summary>
		/// Takes a row cap and sort while forcing TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyThuaId( int	DangKyThuaId
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByDangKyThuaId( DangKyThuaId 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// Final DangKyThuaId overload. It follows the same sequence: license check, adapter, two
		/// predicates, fetch, then return of the filled view.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyThuaId( int	DangKyThuaId 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// Equality on an int key. Several view rows can share one DangKyThuaId, so the
				// result may hold more than one row even though the filter is a single id.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.DangKyThuaId, ComparisonOperator.Equal, DangKyThuaId));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field DonDangKyId	
		/// <summary>
		/// Forwards DonDangKyId with iTop 0, sorter null and bStatus true.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyId( int	DonDangKyId)
		{
			return SelectByDonDangKyId( DonDangKyId
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByDonDangKyId( int	DonDangKyId
		                                                          ,bool bStatus)
		{
			return SelectByDonDangKyId( DonDangKyId
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByDonDangKyId( int	DonDangKyId
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByDonDangKyId( DonDangKyId 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// DonDangKyId variant of the shared four-argument pattern. It returns null when
		/// unlicensed; otherwise it returns the rows where DonDangKyId and TrangThai both match.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyId( int	DonDangKyId 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// Int equality on DonDangKyId, combined by AND with the TrangThai predicate on the
				// next line.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field DaDangKy	
		/// <summary>
		/// Forwards DaDangKy with defaults. Note the two flags are separate: DaDangKy is the column
		/// filter and the hidden default of true applies to TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectByDaDangKy( bool	DaDangKy)
		{
			return SelectByDaDangKy( DaDangKy
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByDaDangKy( bool	DaDangKy
		                                                          ,bool bStatus)
		{
			return SelectByDaDangKy( DaDangKy
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByDaDangKy( bool	DaDangKy
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByDaDangKy( DaDangKy 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// Filters on two booleans at once. Example: SelectByDaDangKy(false, 0, null, true) returns
		/// rows where DaDangKy = false AND TrangThai = true, which is one of four possible
		/// combinations.
		/// </summary>
		public static System.Data.DataTable SelectByDaDangKy( bool	DaDangKy 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// Equality on the boolean DaDangKy column. The two bool arguments bind by
				// position, so swapping them at a call site changes which column gets which value
				// without any compile error.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field GiayChungNhanId	
		/// <summary>
		/// Forwards GiayChungNhanId with no cap, no sort and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanId( int	GiayChungNhanId)
		{
			return SelectByGiayChungNhanId( GiayChungNhanId
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByGiayChungNhanId( int	GiayChungNhanId
		                                                          ,bool bStatus)
		{
			return SelectByGiayChungNhanId( GiayChungNhanId
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByGiayChungNhanId( int	GiayChungNhanId
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByGiayChungNhanId( GiayChungNhanId 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// GiayChungNhanId variant: the license gate returns null, and otherwise it returns the
		/// rows matching both GiayChungNhanId and TrangThai, capped and sorted as requested.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanId( int	GiayChungNhanId 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field LoaiGiayChungNhanId	
		/// <summary>
		/// Forwards LoaiGiayChungNhanId with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayChungNhanId( int	LoaiGiayChungNhanId)
		{
			return SelectByLoaiGiayChungNhanId( LoaiGiayChungNhanId
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByLoaiGiayChungNhanId( int	LoaiGiayChungNhanId
		                                                          ,bool bStatus)
		{
			return SelectByLoaiGiayChungNhanId( LoaiGiayChungNhanId
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByLoaiGiayChungNhanId( int	LoaiGiayChungNhanId
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByLoaiGiayChungNhanId( LoaiGiayChungNhanId 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// LoaiGiayChungNhanId variant of the four-argument fetch. Because the column is compared
		/// by equality, the result can be large when many rows share one value, so iTop is the
		/// caller's only way to bound it.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayChungNhanId( int	LoaiGiayChungNhanId 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, LoaiGiayChungNhanId));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field DotCapGiayId	
		/// <summary>
		/// Forwards DotCapGiayId with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByDotCapGiayId( int	DotCapGiayId)
		{
			return SelectByDotCapGiayId( DotCapGiayId
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByDotCapGiayId( int	DotCapGiayId
		                                                          ,bool bStatus)
		{
			return SelectByDotCapGiayId( DotCapGiayId
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByDotCapGiayId( int	DotCapGiayId
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByDotCapGiayId( DotCapGiayId 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// DotCapGiayId variant of the four-argument fetch: license check, two ANDed equality
		/// predicates, and one typed-view fetch.
		/// </summary>
		public static System.Data.DataTable SelectByDotCapGiayId( int	DotCapGiayId 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field TinhTrangGiayChungNhan	
		/// <summary>
		/// The column filter takes a byte, so only values 0 to 255 can be requested. The call
		/// forwards with no cap, no sort and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan( byte	TinhTrangGiayChungNhan)
		{
			return SelectByTinhTrangGiayChungNhan( TinhTrangGiayChungNhan
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan( byte	TinhTrangGiayChungNhan
		                                                          ,bool bStatus)
		{
			return SelectByTinhTrangGiayChungNhan( TinhTrangGiayChungNhan
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan( byte	TinhTrangGiayChungNhan
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByTinhTrangGiayChungNhan( TinhTrangGiayChungNhan 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// TinhTrangGiayChungNhan variant of the four-argument fetch. It returns null when
		/// unlicensed.
		/// </summary>
		public static System.Data.DataTable SelectByTinhTrangGiayChungNhan( byte	TinhTrangGiayChungNhan 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// The byte is compared by exact equality. Example: passing 2 selects only rows
				// whose TinhTrangGiayChungNhan is 2, and only those among them whose TrangThai
				// equals bStatus.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, TinhTrangGiayChungNhan));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field CoInMaVach	
		/// <summary>
		/// Forwards the CoInMaVach flag with defaults; TrangThai is separately fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVach( bool	CoInMaVach)
		{
			return SelectByCoInMaVach( CoInMaVach
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByCoInMaVach( bool	CoInMaVach
		                                                          ,bool bStatus)
		{
			return SelectByCoInMaVach( CoInMaVach
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByCoInMaVach( bool	CoInMaVach
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByCoInMaVach( CoInMaVach 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// Filters on the boolean CoInMaVach column together with TrangThai, with both compared by
		/// equality.
		/// </summary>
		public static System.Data.DataTable SelectByCoInMaVach( bool	CoInMaVach 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, CoInMaVach));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field MaVach	
		/// <summary>
		/// Forwards MaVach with no cap, no sort and TrangThai true. Example: SelectByMaVach("X")
		/// returns rows with MaVach = 'X' AND TrangThai = true.
		/// </summary>
		public static System.Data.DataTable SelectByMaVach( string	MaVach)
		{
			return SelectByMaVach( MaVach
			                                            , 0
			                                            , null
			                                            , true);
		}
		public static System.Data.DataTable SelectByMaVach( string	MaVach
		                                                          ,bool bStatus)
		{
			return SelectByMaVach( MaVach
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		public static System.Data.DataTable SelectByMaVach( string	MaVach
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			return SelectByMaVach( MaVach 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}
		/// <summary>
		/// MaVach variant of the four-argument fetch. Passing iTop 1 bounds the result to a single
		/// row when only one match is wanted.
		/// </summary>
		public static System.Data.DataTable SelectByMaVach( string	MaVach 
		                                                          ,int iTop
		                                                          ,SortExpression sorter
		                                                          ,bool bStatus)
		{
		    //License
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            //License		
		    PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView tvData = new PRIRAVIA.DAL.TypedViewClasses.QryThuaGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket fromWhereBuilder = new RelationPredicateBucket();
				// MaVach is a string compared with Equal, so the value must match exactly as
				// stored.
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
				fromWhereBuilder.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tvData.GetFieldsInfo(), tvData, fromWhereBuilder, iTop, sorter, true);
			}
			return tvData;

		}
		#endregion		
				
		#region Select function for FK field AnhMaVach	
		/// <summary>
		/// Forwards the byte array AnhMaVach with iTop 0, sorter null and bStatus true to the
		/// four-argument AnhMaVach overload.
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVach( byte[]	AnhMaVach)
		{
			return SelectByAnhMaVach( AnhMaVach
			                                            , 0
			                                            , null
			                                            , true);
		}
		/// <summary>
		/// Passes the caller's bStatus through with no row cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVach( byte[]	AnhMaVach
		                                                          ,bool bStatus)
		{
			return SelectByAnhMaVach( AnhMaVach
			                                            , 0
			                                            , null
			                                            , bStatus);
		}
		
		/// <summary>
		/// Passes the row cap and sort through while fixing bStatus to true, in the same way as the
		/// three-argument overloads of the other columns.
		/// </summary>
		public static System.Data.DataTable SelectByAnhMaVach( byte[]	AnhMaVach
		                                                          ,int iTop
		                                                          ,SortExpression sorter)
		{
			// Hands off to the four-argument SelectByAnhMaVach overload with bStatus true.
			return SelectByAnhMaVach( AnhMaVach 
			                                           ,iTop
			                                           ,sorter
			                                           ,true);
		}		
		#endregion		
	}
}
