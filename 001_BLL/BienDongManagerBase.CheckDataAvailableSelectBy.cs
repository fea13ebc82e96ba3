/*
 * Checks whether a BienDong value is already in use and looks up BienDong rows by BienDongId,
 * using LLBLGen predicate buckets run through a data adapter. CheckDataAvailable turns a column
 * name and a value into an equality filter, can exclude one id, fetches at most one entity, and
 * reports whether anything matched. The SelectByBienDongId overloads all forward to the
 * four-argument version, which filters on both the id and TrangThai. The RDT overloads forward the
 * same way to a four-argument DataTable version. The license check runs before any query, and each
 * query opens its own adapter and disposes it when the fetch ends.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{	
	public partial class BienDongManagerBase
	{          
		/// <summary>
		/// Returns true when at least one row other than the one with id iID has the named column
		/// equal to objValue. For example, iID = 5, strColumnName = "maxa" and objValue = "001"
		/// build the filter BienDongId != 5 AND MaXa = "001", and the method returns true if such a
		/// row exists. The name is matched without regard to case, because both sides go through
		/// ToUpper. A name that matches no column adds no column predicate, so the method then
		/// returns true whenever any row other than iID exists, or any row at all when iID is not
		/// positive. A null strColumnName throws at the first ToUpper call.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			// A failed license check returns false, which callers cannot tell apart from "value
			// not found".
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The exclusion is added only for a positive iID. With zero or a negative value, every
			// row counts, including a row that may already hold objValue.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, ComparisonOperator.NotEqual, iID));
			// Each column test is a separate if rather than an else-if chain. Because the column
			// names are distinct, at most one of these predicates is added, and it is joined by
			// AND to the optional exclusion above. objValue is passed as given, so its type must
			// suit the column's field type for the comparison to work.
			if(strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("QuyetDinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.QuyetDinhId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaXa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaXa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaLoaiBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaLoaiBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaCoQuan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaCoQuan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThoiDiemBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeNguoi".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNguoi, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeThua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeThua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeMucDichSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeMucDichSuDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeNha".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNha, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeCongTrinhXayDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeRung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeRung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeTaiSanKhac".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeTaiSanKhac, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBienDongVeGiayChungNhan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeGiayChungNhan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LyDoBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LyDoBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThongTinBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoHopDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoHopDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayHopDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayHopDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDungHopDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungHopDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("FileScan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.FileScan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoCongChung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoCongChung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("QuyenCongChung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.QuyenCongChung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayCongChung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayCongChung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiCongChung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCongChung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayTruocBa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayTruocBa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDungBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue));
			// Short names such as Uid and Oid are compared exactly like the longer ones. A near
			// miss such as "id" matches nothing and falls into the no-predicate case described
			// above.
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiaTriHopDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.GiaTriHopDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienDong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTuMax".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTuMax, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoGpxd".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoGpxd, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayGpxd".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayGpxd, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiCapGpxd".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCapGpxd, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoBienBanHoanCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBienBanHoanCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBienBanHoanCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienBanHoanCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoQdviPham".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoQdviPham, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayQdviPham".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayQdviPham, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiQdviPham".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiQdviPham, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HanCheQshts".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HanCheQshts, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoBanVeXinCapGpxd".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeXinCapGpxd, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBanVeXinCapGpxd".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeXinCapGpxd, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiLapBanVeXinCapGpxd".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeXinCapGpxd, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoBanVeHoanCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeHoanCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBanVeHoanCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeHoanCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiLapBanVeHoanCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeHoanCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TongDienTichSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TongDienTichSuDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiLapBienBanHoanCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBienBanHoanCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoThanhCong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoThanhCong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// This is the last mapping. The underscore belongs to the name, so callers must pass
			// "Qh_VungId" with it; "QhVungId" matches nothing.
			if(strColumnName.ToUpper().Equals("Qh_VungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Qh_VungId, ComparisonOperator.Equal, objValue));
				// The collection is built with the BienDong entity factory, so fetched rows become
				// BienDong entities that the Count check below can count.
				PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
				// A new adapter is created for this single fetch. The using block disposes it even
				// if the fetch throws, in which case the exception reaches the caller instead of a
				// true or false result.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{		
					// The limit of 1 is enough, because only the existence of a match matters. It
					// keeps the query from loading every duplicate.
					adapter.FetchEntityCollection(coll, filter, 1);
				}
				// One fetched entity is enough to report the value as taken.
				if(coll.Count > 0) return true;
				return false;
		}

        /// <summary>
        /// Convenience overload: with iTop 0 and no sorter, it returns every matching row in the
        /// order the database gives, and it keeps only rows whose TrangThai is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null,true);
		}

		/// <summary>
		/// Same as the full overload, with the status fixed to true, so only rows with TrangThai
		/// true are returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter,true);
		}

		/// <summary>
		/// Lets the caller choose the TrangThai value to match, with no row limit and no sorting.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Builds an AND filter of BienDongId = BienDongId and TrangThai = bStatus, then fetches up
		/// to iTop entities sorted by sorter. A row with the right id but the other TrangThai value
		/// is left out, so a call can return an empty collection for an id that exists.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// If the license check fails, the method returns null instead of an empty collection,
			// so callers must check for null before using Count or enumerating.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The collection is created before the filter and is filled in place by the adapter.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			// bStatus is compared to TrangThai directly as a boolean value, so the field must hold
			// values comparable to true or false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call gets its own adapter, so no connection state is shared between calls, and
			// the adapter is disposed when the block ends.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{		
				// In LLBLGen, a maximum item count of 0 means no limit, which is why the shorter
				// overloads pass 0 to get every matching row. A null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			// The collection is returned even when nothing matched, so "no rows" shows up as Count
			// 0 rather than null.
			return coll;
		}

		/// <summary>
		/// Returns the same id lookup as a DataTable, with no limit, no sorting and status true.
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId,0,null,true);
		}

		/// <summary>
		/// DataTable form with a caller-chosen TrangThai value, no row limit and no sorting.
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId,0,null,bStatus);
		}

		/// <summary>
		/// DataTable form with a caller-chosen row limit and sort, with the status fixed to true.
		/// It forwards to the four-argument DataTable overload in the same way the
		/// entity-collection overloads do.
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter,true);
		}
	}

}
