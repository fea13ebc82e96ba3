///////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SQL Server Managers
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////
namespace PRIRAVIA.BLL {

using System;
using System.Data; 
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
	
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.License;



	/// <summary>CodeGen: Purpose: encapsulates all code for managing the Business entity 'QryNhaGiayChungNhan'.<br/><br/></summary>
	public partial class QryNhaGiayChungNhanManagerBase
	{
		#region SelectByFunctions
		/// <summary>Selects the datatable of Entities using the filter fields specified</summary>
		public static DataTable SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
        {			

            // The license check runs before any table or adapter is created. An unlicensed call
            // therefore opens no database connection and returns null, not an empty table, so
            // callers must test for null before reading rows.
            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            // The typed view supplies both the column list given to the fetch and the table that
            // receives the rows. The result therefore keeps the view's schema even when no row
            // matches.
            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			// The adapter is created outside the try block. If creation throws there is nothing to
			// dispose; once it exists, the finally block releases it whether the fetch succeeds or
			// throws.
			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// The date is matched by exact equality, time of day included. A value with a time
				// part matches only rows stored with that same instant, not every row on that
				// calendar day.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal , NgayBatDau));
				// Predicates added to one expression are joined with AND, and the status filter is
				// always added. No overload can ignore TrangThai: passing false returns only rows
				// whose TrangThai is false, not rows of any status.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				// iTop caps the number of rows fetched, and 0 means no cap. A null sorter leaves
				// the row order to the database. The final true keeps duplicate rows instead of
				// asking for distinct ones.
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			// If the fetch fails, the exception propagates after the adapter is disposed. This
			// line is reached only after a completed fetch, so the table may be empty but is never
			// null here.
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang1(string GhiChuTrang1)
        {			
			// The defaults are no row cap, no sorting, and only rows whose TrangThai is true.
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang1(string GhiChuTrang1, bool bStatus)
        {			
			// This uses the same defaults, except the caller picks which TrangThai value must
			// match. False selects inactive rows only and does not widen the search.
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SortExpression sorter)
        {			
			// TrangThai stays at true while the caller sets the cap and order. For example, iTop
			// 10 with a sorter returns at most the first 10 matching rows in that order.
			return SelectByGhiChuTrang1(GhiChuTrang1, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang1(string GhiChuTrang1, int iTop, SortExpression sorter, bool bStatus)
        {			

            // The same license rule applies as in every fetch here: null when unlicensed,
            // otherwise a table that may be empty.
            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// The text must equal the stored value exactly. This is an equality test, not a
				// substring or pattern match, so surrounding spaces or different wording prevent a
				// match.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal , GhiChuTrang1));
				// This status filter is ANDed with the field filter above, so both conditions must
				// hold for a row to be returned.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang2(string GhiChuTrang2)
        {			
			// This forwards with no cap, no sorting and TrangThai true, like the other
			// single-argument overloads.
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang2(string GhiChuTrang2, bool bStatus)
        {			
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SortExpression sorter)
        {			
			return SelectByGhiChuTrang2(GhiChuTrang2, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang2(string GhiChuTrang2, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// GhiChuTrang2 uses the same exact string equality as GhiChuTrang1.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal , GhiChuTrang2));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang4(string GhiChuTrang4)
        {			
			return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang4(string GhiChuTrang4, bool bStatus)
        {			
			return SelectByGhiChuTrang4(GhiChuTrang4, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter)
        {			
			return SelectByGhiChuTrang4(GhiChuTrang4, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang4(string GhiChuTrang4, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// GhiChuTrang4 uses exact string equality; there is no partial matching.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal , GhiChuTrang4));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang3(string GhiChuTrang3)
        {			
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang3(string GhiChuTrang3, bool bStatus)
        {			
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SortExpression sorter)
        {			
			return SelectByGhiChuTrang3(GhiChuTrang3, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByGhiChuTrang3(string GhiChuTrang3, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// GhiChuTrang3 uses exact string equality; there is no partial matching.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal , GhiChuTrang3));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung)
        {			
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, bool bStatus)
        {			
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter)
        {			
			return SelectByThayDoiTrongQuaTrinhSuDung(ThayDoiTrongQuaTrinhSuDung, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByThayDoiTrongQuaTrinhSuDung(string ThayDoiTrongQuaTrinhSuDung, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// The whole stored text must equal the argument for a row to be returned.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal , ThayDoiTrongQuaTrinhSuDung));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId)
        {			
			// This forwards with no cap, no sorting and TrangThai true.
			return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, bool bStatus)
        {			
			return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, int iTop, SortExpression sorter)
        {			
			return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// This is a plain integer key comparison. An id with no matching row yields an
				// empty table, not null.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal , LoaiGiayChungNhanId));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByTenLoai(string TenLoai)
        {			
			return SelectByTenLoai(TenLoai, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByTenLoai(string TenLoai, bool bStatus)
        {			
			return SelectByTenLoai(TenLoai, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByTenLoai(string TenLoai, int iTop, SortExpression sorter)
        {			
			return SelectByTenLoai(TenLoai, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByTenLoai(string TenLoai, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// TenLoai must equal the stored text exactly.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TenLoai, ComparisonOperator.Equal , TenLoai));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId)
        {			
			return SelectByDotCapGiayId(DotCapGiayId, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId, bool bStatus)
        {			
			return SelectByDotCapGiayId(DotCapGiayId, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId, int iTop, SortExpression sorter)
        {			
			return SelectByDotCapGiayId(DotCapGiayId, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDotCapGiayId(int DotCapGiayId, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// This is integer equality on DotCapGiayId. An unknown id yields an empty table
				// once the license check has passed.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal , DotCapGiayId));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByQuyetDinhId(int QuyetDinhId)
        {			
			return SelectByQuyetDinhId(QuyetDinhId, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByQuyetDinhId(int QuyetDinhId, bool bStatus)
        {			
			return SelectByQuyetDinhId(QuyetDinhId, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByQuyetDinhId(int QuyetDinhId, int iTop, SortExpression sorter)
        {			
			return SelectByQuyetDinhId(QuyetDinhId, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByQuyetDinhId(int QuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// This is integer equality on QuyetDinhId, ANDed with the status filter on the
				// next line.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal , QuyetDinhId));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByNguoiId(int NguoiId)
        {			
			return SelectByNguoiId(NguoiId, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByNguoiId(int NguoiId, bool bStatus)
        {			
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {			
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {			

            bool bCheck = Main.CheckLicense();
            if (!bCheck) return null;

            QryNhaGiayChungNhanTypedView oQryNhaGiayChungNhan = new QryNhaGiayChungNhanTypedView();

			DataAccessAdapterBase oDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
				// This is integer equality on NguoiId. Only rows that also carry the requested
				// TrangThai are returned.
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.NguoiId, ComparisonOperator.Equal , NguoiId));
				oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal , bStatus));
				oDataAccessAdapter.FetchTypedView(oQryNhaGiayChungNhan.GetFieldsInfo(), oQryNhaGiayChungNhan, oRelationPredicateBucket, iTop, sorter, true);
			}
			finally
			{
				if(oDataAccessAdapter != null)
				{
   					oDataAccessAdapter.Dispose();
				}
			}
			return oQryNhaGiayChungNhan;	
        }
				
		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDuongId(int DuongId)
        {			
			// This forwards with no cap, no sorting and TrangThai true.
			return SelectByDuongId(DuongId, 0, null, true);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDuongId(int DuongId, bool bStatus)
        {			
			// The caller's TrangThai value is required to match; there is no cap and no sorting.
			return SelectByDuongId(DuongId, 0, null, bStatus);
        }

		/// <summary>Selects the DataTable of Entities using the filter fields specified</summary>
		public static DataTable SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
        {			
			// TrangThai stays at true; iTop 0 here still means no row cap.
			return SelectByDuongId(DuongId, iTop, sorter, true);
        }
		#endregion
	}
}
