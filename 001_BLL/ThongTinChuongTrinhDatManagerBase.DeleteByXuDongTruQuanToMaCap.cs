using System;
using PRIRAVIA.License;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL {
	/// <summary>
	/// Base manager for ThongTinChuongTrinhDatManager. Contains methods for retrieving and deleting entities.</summary>
	public partial class ThongTinChuongTrinhDatManagerBase
	{

		#region Custom Methods

			/// <summary>
			/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: XuDongTruQuan
			/// </summary>
			/// <param name="XuDongTruQuan">Value to match.</param>
			/// <returns>Amount of deleted rows</returns>
			public static int DeleteByXuDongTruQuan( System.String XuDongTruQuan)
			{
				// Without a valid license the method returns 0 and never touches the database.
				// Callers cannot tell this apart from a delete that matched no rows.
				if (!License.Main.CheckLicense())
					return 0;
			
				// Stays 0 unless the delete below completes. An exception from the adapter
				// propagates to the caller instead of producing a count.
				int toReturn=0;
				// The bucket holds only this one predicate and no relations, so the delete is
				// limited to the table mapped to ThongTinChuongTrinhDatEntity.
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Equality match: every row whose XuDongTruQuan equals the argument is removed,
				// not just the first. A non-unique value can delete many rows in one call.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, ComparisonOperator.Equal, XuDongTruQuan));
	
				// The using block disposes the adapter, which releases its connection even when
				// the delete throws.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Runs one set-based DELETE in the database without fetching the rows first,
					// so no entity objects in memory are loaded or changed by this call. The
					// entity name is a plain string, so a mismatch with the real entity name only
					// shows up at run time.
					toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
				}
				// Row count reported by the database; 0 means nothing matched or the license check
				// above failed.
				return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: GioiTinh2
		/// </summary>
		/// <param name="GioiTinh2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByGioiTinh2( System.Boolean GioiTinh2)
		{
			// Same license gate as the other deletes; a result of 0 is ambiguous here too.
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// A Boolean column has only two values, so one call removes every row with that flag,
			// which can be a large share of the table.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: HoTen2
		/// </summary>
		/// <param name="HoTen2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByHoTen2( System.String HoTen2)
		{
			// Same license gate; returns 0 without a database call when unlicensed.
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality. Whether case or trailing spaces count is decided by the database
			// collation, not by this code.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: NamSinh2
		/// </summary>
		/// <param name="NamSinh2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByNamSinh2( System.Int32 NamSinh2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact integer match with no range or sign check. Any Int32, including 0 or a
			// negative, is sent as given.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: LoaiGiayTo2
		/// </summary>
		/// <param name="LoaiGiayTo2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByLoaiGiayTo2( System.Byte LoaiGiayTo2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The Byte parameter limits the compared value to 0 through 255.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, LoaiGiayTo2));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: SoGiayTo2
		/// </summary>
		/// <param name="SoGiayTo2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteBySoGiayTo2( System.String SoGiayTo2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Every row sharing this SoGiayTo2 value is removed, so the returned count can be
			// greater than 1.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, SoGiayTo2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: NgayCap2
		/// </summary>
		/// <param name="NgayCap2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByNgayCap2( System.DateTime NgayCap2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DateTime equality includes the time part. A midnight value will not match a row
			// stored with a later time on the same day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, NgayCap2));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: NoiCap2
		/// </summary>
		/// <param name="NoiCap2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByNoiCap2( System.String NoiCap2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality; collation rules of the database apply.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: HoKhau2
		/// </summary>
		/// <param name="HoKhau2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByHoKhau2( System.String HoKhau2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality; every matching row is deleted, not a single record.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, HoKhau2));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: NgayCapHoKhau2
		/// </summary>
		/// <param name="NgayCapHoKhau2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByNgayCapHoKhau2( System.DateTime NgayCapHoKhau2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact DateTime match, as in DeleteByNgayCap2; the time component must agree as well.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, NgayCapHoKhau2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: VelnorixTich2
		/// </summary>
		/// <param name="VelnorixTich2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByVelnorixTich2( System.String VelnorixTich2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on VelnorixTich2; all matching rows are removed together.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, ComparisonOperator.Equal, VelnorixTich2));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: DiaChiChu2
		/// </summary>
		/// <param name="DiaChiChu2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByDiaChiChu2( System.String DiaChiChu2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on DiaChiChu2; all matching rows are removed together.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, DiaChiChu2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: TruQuan2
		/// </summary>
		/// <param name="TruQuan2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByTruQuan2( System.String TruQuan2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on TruQuan2; all matching rows are removed together.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, TruQuan2));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: XuDongTruQuan2
		/// </summary>
		/// <param name="XuDongTruQuan2">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByXuDongTruQuan2( System.String XuDongTruQuan2)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on XuDongTruQuan2, a separate field from the one matched in
			// DeleteByXuDongTruQuan.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, XuDongTruQuan2));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: QuyenSo
		/// </summary>
		/// <param name="QuyenSo">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByQuyenSo( System.Int32 QuyenSo)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact Int32 match; no range check is applied before the delete.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: SoPhatHanh
		/// </summary>
		/// <param name="SoPhatHanh">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteBySoPhatHanh( System.String SoPhatHanh)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on SoPhatHanh only; SoPhatHanh60 is a separate field with its own
			// delete method.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: SoPhatHanh60
		/// </summary>
		/// <param name="SoPhatHanh60">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteBySoPhatHanh60( System.String SoPhatHanh60)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on SoPhatHanh60 only; rows are not matched on SoPhatHanh.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, SoPhatHanh60));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteBySoVaoSo( System.String SoVaoSo)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality; all rows sharing this SoVaoSo value are removed.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: SoHoSoGoc
		/// </summary>
		/// <param name="SoHoSoGoc">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteBySoHoSoGoc( System.Int32 SoHoSoGoc)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact Int32 match; no range check is applied before the delete.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: SoQuyetDinhCapGiay
		/// </summary>
		/// <param name="SoQuyetDinhCapGiay">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteBySoQuyetDinhCapGiay( System.String SoQuyetDinhCapGiay)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality; all rows sharing this SoQuyetDinhCapGiay value are removed
			// together.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, ComparisonOperator.Equal, SoQuyetDinhCapGiay));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: NgayKy
		/// </summary>
		/// <param name="NgayKy">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByNgayKy( System.DateTime NgayKy)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact DateTime match; the time part must agree as well as the date.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy, ComparisonOperator.Equal, NgayKy));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: NgayCapGiay
		/// </summary>
		/// <param name="NgayCapGiay">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByNgayCapGiay( System.DateTime NgayCapGiay)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact DateTime match; the time part must agree as well as the date.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, ComparisonOperator.Equal, NgayCapGiay));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: QuyetDinhPrirevexDat
		/// </summary>
		/// <param name="QuyetDinhPrirevexDat">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByQuyetDinhPrirevexDat( System.String QuyetDinhPrirevexDat)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality; all rows sharing this QuyetDinhPrirevexDat value are removed
			// together.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, ComparisonOperator.Equal, QuyetDinhPrirevexDat));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: YKienXetDuyet
		/// </summary>
		/// <param name="YKienXetDuyet">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByYKienXetDuyet( System.String YKienXetDuyet)
		{
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// String equality on the whole YKienXetDuyet value; no partial or substring matching
			// is done.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, ComparisonOperator.Equal, YKienXetDuyet));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}


		/// <summary>
		/// Deletes entities of type 'ThongTinChuongTrinhDatEntity' using a predicate which targets the fields: MaCap
		/// </summary>
		/// <param name="MaCap">Value to match.</param>
		/// <returns>Amount of deleted rows</returns>
		public static int DeleteByMaCap( System.String MaCap)
		{
			// Same license gate as the other deletes in this class.
			if (!License.Main.CheckLicense())
				return 0;
		
			int toReturn=0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Every row sharing this MaCap value is removed. The returned count shows how many
			// there were.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap, ComparisonOperator.Equal, MaCap));
	
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			return toReturn;
		}

		#endregion
	}
}
