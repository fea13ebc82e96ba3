using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Instance Manager for ChungCu
	/// </summary>
	public partial class ChungCuManagerBase
	{
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Created only after the license check, so an unlicensed call returns null without
			// building a query.
			DataTable dt = new DataTable();
			// Never filled; it only provides the factory whose fields define the table columns.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			// No relations are added, so only the ChungCu table is queried.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal,DienTichSoHuuRieng));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// The adapter belongs to this method, which creates and disposes it. It is never taken
			// from or handed to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// This try/finally does what a using block does: the adapter is disposed even when the
			// fetch throws, and the exception still propagates.
			try
			{
				// An iTop of 0 means no limit. A null sorter leaves the order to the database. The
				// final false requests distinct rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally { adapter.Dispose();}

			// Not null here. With no match this is a table with zero rows.
			return dt;
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung)
		{
			// The uncast null resolves because there is only one four-argument overload. Adding
			// another four-argument overload with a reference-type third parameter would make this
			// call ambiguous.
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true, as in every three-argument overload.
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung, iTop, sorter, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, bool bStatus)
		{
			// Lets the caller choose the TrangThai value, with no limit and no ordering.
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, bStatus);
		}

		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Filled by the fetch below. It stays empty, not null, when nothing matches.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal,DienTichSoHuuChung));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// Owned and disposed by this method, so the fetch cannot share an adapter the caller
			// already holds.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills entity objects. The double compare on DienTichSoHuuChung is exact, with no
				// tolerance.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally { adapter.Dispose();}

			// Returned even when empty. Null comes only from the failed license check.
			return entityCollection;
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung)
		{
			// Table form, with no limit, no order and TrangThai true.
			return SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, 0, null, true);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, bool bStatus)
		{
			// Lets the caller choose the TrangThai value for the table form.
			return SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, 0, null, bStatus);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, iTop, sorter, true);
		}

		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Allocated only after the license check passes.
			DataTable dt = new DataTable();
			// Only its factory is used, to produce the full ChungCu field set as columns.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal,DienTichSoHuuChung));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// Disposed in the finally block below, whether or not the fetch succeeds.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows only, because of the final false. An iTop of 0 fetches every
				// match.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally { adapter.Dispose();}

			return dt;
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			// The first bool is the HinhThanhTrongTuongLai value to match, not the status; the
			// status defaults to true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// HinhThanhTrongTuongLai is the value to match, and TrangThai is fixed to true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			// Both parameters are bool. Swapping the filter value and bStatus still compiles but
			// selects a different set of rows.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}

		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Stays empty, not null, when no row matches both flags.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal,HinhThanhTrongTuongLai));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// Owned by this method and disposed in finally even if the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Both predicates are bool equalities joined with AND. For example, true and true
				// selects only rows where both columns are true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally { adapter.Dispose();}

			// Null is returned only by the failed license check above.
			return entityCollection;
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
		{
			// The argument is the value to match; TrangThai is fixed to true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			// Same two-bool order as the collection form: the filter value first, then bStatus.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true for this three-argument form.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Allocated only after the license check passes.
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal,HinhThanhTrongTuongLai));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows only. With a null sorter and a positive iTop, which rows come back
				// is not specified.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally { adapter.Dispose();}

			return dt;
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			// NgayHinhThanh is a string, so the caller must pass the date written exactly as it is
			// stored. A different format does not match.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true.
			return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
		{
			// Lets the caller choose the TrangThai value, with no limit and no ordering.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
		}

		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Stays empty, not null, when the date text matches no row.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayHinhThanh, ComparisonOperator.Equal,NgayHinhThanh));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// Owned by this method and disposed in finally.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This is a text equality on NgayHinhThanh, not a date comparison, so no range or
				// before/after query is possible through it.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally { adapter.Dispose();}

			// Null is returned only by the failed license check above.
			return entityCollection;
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh)
		{
			// Table form, with no limit, no order and TrangThai true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, bool bStatus)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
		}

		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Allocated only after the license check passes.
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayHinhThanh, ComparisonOperator.Equal,NgayHinhThanh));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns are all ChungCu fields. The final false requests distinct rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally { adapter.Dispose();}

			return dt;
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi)
		{
			// DiaChi must equal the whole stored address. A part of an address does not match.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
		{
			// Lets the caller choose the TrangThai value, with no limit and no ordering.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Stays empty, not null, when no address matches.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DiaChi, ComparisonOperator.Equal,DiaChi));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// Owned by this method and disposed in finally even if the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Whole-value equality on DiaChi, joined with AND to the TrangThai equality.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally { adapter.Dispose();}

			return entityCollection;
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi)
		{
			// Table form, with no limit, no order and TrangThai true.
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true.
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}

		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Allocated only after the license check passes.
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DiaChi, ComparisonOperator.Equal,DiaChi));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows only. An iTop of 0 fetches every match.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally { adapter.Dispose();}

			return dt;
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			// MoTa must equal the whole stored text. There is no substring or word search.
			return SelectByMoTa(MoTa, 0, null, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true.
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		
		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			// Lets the caller choose the TrangThai value, with no limit and no ordering.
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		///<summary>Retrieves a entity collection with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			// check licence
			if (!License.Main.CheckLicense()) return null;
			
			// Stays empty, not null, when no description matches.
			EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Filter our object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.MoTa, ComparisonOperator.Equal,MoTa));
			// filter for the schema's STATUS=bStatus
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

			// Owned by this method and disposed in finally even if the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Whole-value equality on MoTa, joined with AND to the TrangThai equality.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally { adapter.Dispose();}

			return entityCollection;
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			// Table form, with no limit, no order and TrangThai true.
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only rows with the given status are fetched.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			// Lets the caller choose the TrangThai value for the table form.
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		
		///<summary>Retrieves a data table with all instances of ChungCu
		/// of the desired criteria using the construction/sorting/filtering specifications of the passed in parameters. 
		/// Database should be mapped through already in the code. Only TRUE is active/ not deleted rows are fetched.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			// bStatus is fixed to true, as in every three-argument overload.
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
	}
}
