using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>Class which represents the metadata repository in the database. Will contain all static methods for the Nha entity.</summary>
	public partial class NhaManagerBase
	{
		#region Class Member Declarations
		#endregion
		#region Public static Methods

		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: KetCauChiTiet.</summary>
		/// <param name="KetCauChiTiet">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet,
			int iTop, SortExpression sorter, bool bStatus)
		{
			// Without a valid license this returns null instead of an empty table, so callers must
			// test for null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				DataTable dtResult = new DataTable();
				// Used only for its entity factory; the collection itself stays empty.
				EntityCollection collection = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// KetCauChiTiet must match exactly. Both predicates are ANDed, so a row must also
				// have TrangThai equal to bStatus.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// The using block disposes the adapter and its connection even if the fetch
				// throws.
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The columns come from the full Nha field set. The false drops duplicate
					// rows, and iTop 0 means no row limit.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				// Several rows can come back, because nothing here restricts the match to one. No
				// match gives an empty table that still has its columns.
				return dtResult;
			}
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang)
		{
			// Defaults are no limit, no sort, and TrangThai true.
			return SelectBySoTang(SoTang, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes TrangThai to true.
			return SelectBySoTang(SoTang, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, bool bStatus)
		{
			// Lets the caller pick TrangThai while fetching every match, unsorted.
			return SelectBySoTang(SoTang, 0, null, bStatus);
		}
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes before the filter is built, so a failed check runs no query
			// and yields null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection result = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// SoTang is a string, so it is matched as exact text. For example, "5" does not
				// match "05".
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Entities are fetched into the collection. With a null sorter their order is
					// not defined.
					adapter.FetchEntityCollection(result, filter, iTop, sorter );
				}
				// An empty collection, not null, means the license check passed but nothing
				// matched.
				return result;
			}
			
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang)
		{
			// Same defaults as SelectBySoTang: no limit, no sort, and TrangThai true.
			return SelectBySoTangRDT(SoTang, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang, bool bStatus)
		{
			return SelectBySoTangRDT(SoTang, 0, null, bStatus);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang,
			int iTop, SortExpression sorter)
		{
			return SelectBySoTangRDT(SoTang, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: SoTang.</summary>
		/// <param name="SoTang">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang,
			int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				DataTable dtResult = new DataTable();
				// Supplies the field list for the table columns and is never fetched into.
				EntityCollection collection = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Duplicate removal happens before iTop applies, so the limit counts distinct
					// rows.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				return dtResult;
			}
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung)
		{
			// Fetches every NamXayDung match that has TrangThai true, unsorted.
			return SelectByNamXayDung(NamXayDung, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter)
		{
			return SelectByNamXayDung(NamXayDung, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung, bool bStatus)
		{
			return SelectByNamXayDung(NamXayDung, 0, null, bStatus);
		}
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection result = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// NamXayDung is held as a string, so it is compared as text, not as a number.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(result, filter, iTop, sorter );
				}
				// Null only when the license check fails; otherwise the collection may be empty.
				return result;
			}
			
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung)
		{
			// Defaults for the DataTable form are no limit, no sort, and TrangThai true.
			return SelectByNamXayDungRDT(NamXayDung, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung, bool bStatus)
		{
			return SelectByNamXayDungRDT(NamXayDung, 0, null, bStatus);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung,
			int iTop, SortExpression sorter)
		{
			return SelectByNamXayDungRDT(NamXayDung, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NamXayDung.</summary>
		/// <param name="NamXayDung">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung,
			int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				DataTable dtResult = new DataTable();
				EntityCollection collection = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Same column set and duplicate removal as the other DataTable fetches in this
					// class.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				return dtResult;
			}
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe)
		{
			// Filters on NhaRiengLe with TrangThai fixed to true and no limit or sort.
			return SelectByNhaRiengLe(NhaRiengLe, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SortExpression sorter)
		{
			return SelectByNhaRiengLe(NhaRiengLe, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe, bool bStatus)
		{
			return SelectByNhaRiengLe(NhaRiengLe, 0, null, bStatus);
		}
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection result = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Calling this once with true and once with false, using the same bStatus, covers
				// every row whose NhaRiengLe is not null. Rows where it is null match neither
				// call.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(result, filter, iTop, sorter );
				}
				// Null comes back only from the license check above.
				return result;
			}
			
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe)
		{
			// Defaults are no limit, no sort, and TrangThai true.
			return SelectByNhaRiengLeRDT(NhaRiengLe, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe, bool bStatus)
		{
			return SelectByNhaRiengLeRDT(NhaRiengLe, 0, null, bStatus);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe,
			int iTop, SortExpression sorter)
		{
			return SelectByNhaRiengLeRDT(NhaRiengLe, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NhaRiengLe.</summary>
		/// <param name="NhaRiengLe">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe,
			int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				DataTable dtResult = new DataTable();
				EntityCollection collection = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The table holds at most iTop distinct rows, or all of them when iTop is 0.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				return dtResult;
			}
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			// Filters on HinhThanhTrongTuongLai with TrangThai fixed to true and no limit or sort.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection result = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// A row whose HinhThanhTrongTuongLai is null in the database matches neither true
				// nor false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(result, filter, iTop, sorter );
				}
				return result;
			}
			
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
		{
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai,
			int iTop, SortExpression sorter)
		{
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: HinhThanhTrongTuongLai.</summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai,
			int iTop, SortExpression sorter, bool bStatus)
		{
			// Fails with null, not an empty table, when the license check does not pass.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				DataTable dtResult = new DataTable();
				EntityCollection collection = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Duplicate rows are dropped, and iTop then caps the distinct rows.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
				}
				return dtResult;
			}
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			// Defaults are no limit, no sort, and TrangThai true.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
		{
			// Lets the caller pick TrangThai and fetches every match, unsorted.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
		}
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection result = new EntityCollection(new NhaEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// NgayHinhThanh is passed as a string, so it matches stored text only. A date
				// written in another format will not match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(result, filter, iTop, sorter );
				}
				// An empty collection means no match; null means the license check failed.
				return result;
			}
			
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		public static System.Data.DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh)
		{
			// Defaults for the DataTable form are no limit, no sort, and TrangThai true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		/// <param name="bStatus">Indicate what type of record to look for. True: Delete NOT True</param>
		public static System.Data.DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, bool bStatus)
		{
			// Lets the caller pick TrangThai with no limit or sort.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
		}		
		/// <summary> Selects rows in the DataTable by a unique key built upon the fields: NgayHinhThanh.</summary>
		/// <param name="NgayHinhThanh">Value to match.</param>
		public static System.Data.DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh,
			int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the caller's limit and sort.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
		}
		#endregion
		#region "Included code"

		#endregion
	}
}
