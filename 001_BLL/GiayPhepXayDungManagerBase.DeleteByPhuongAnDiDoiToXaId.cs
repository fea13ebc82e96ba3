using System;
using System.Windows.Forms;

using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// GiayPhepXayDungManagerBase contains the persistence code for the manager class named GiayPhepXayDung.<br/><br/>
	/// <b>General notes</b><br/>
	/// - Each method checks the license first and does nothing (returning 0) if the license is not valid.<br/>
	/// </summary>
	public partial class GiayPhepXayDungManagerBase
	{
		/// <summary>Deletes the entities whose PhuongAnDiDoi equals the passed value from the persistent storage. </summary>
		/// <param name="PhuongAnDiDoi">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByPhuongAnDiDoi(string PhuongAnDiDoi)
		{
			// A failed license check returns 0, the same value as a delete that matched nothing,
			// so callers cannot tell the two cases apart.
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on the text. Every row whose stored PhuongAnDiDoi equals the argument
			// is removed, not just the first one found.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.PhuongAnDiDoi, ComparisonOperator.Equal, PhuongAnDiDoi));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly sends one DELETE for all matching rows without fetching
				// them first, so no entity objects are loaded and no per-entity logic runs. The
				// entity is named by a plain string, so renaming the entity only shows up as a
				// failure at run time, not at compile time.
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			// This is the row count the database reports for the DELETE; 0 means no row matched.
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose ThoiGianDuKien equals the passed value from the persistent storage. </summary>
		/// <param name="ThoiGianDuKien">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByThoiGianDuKien(double ThoiGianDuKien)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiGianDuKien is a double compared for exact equality. A value that differs only by
			// rounding, such as 1.1 against 1.1000000001, deletes nothing.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, ThoiGianDuKien));

			// The using block disposes the adapter even when the DELETE throws; the exception is
			// not caught here.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DonViThietKe equals the passed value from the persistent storage. </summary>
		/// <param name="DonViThietKe">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDonViThietKe(string DonViThietKe)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// One call can remove many rows: every GiayPhepXayDung row sharing this DonViThietKe
			// value goes.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThietKe, ComparisonOperator.Equal, DonViThietKe));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DienThoaiDvtk equals the passed value from the persistent storage. </summary>
		/// <param name="DienThoaiDvtk">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDienThoaiDvtk(string DienThoaiDvtk)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike the SelectBy methods, no TrangThai filter is added, so matching rows are
			// deleted whatever their TrangThai value.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtk, ComparisonOperator.Equal, DienThoaiDvtk));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DiaChiDvtk equals the passed value from the persistent storage. </summary>
		/// <param name="DiaChiDvtk">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDiaChiDvtk(string DiaChiDvtk)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtk, ComparisonOperator.Equal, DiaChiDvtk));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DonViThamDinh equals the passed value from the persistent storage. </summary>
		/// <param name="DonViThamDinh">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDonViThamDinh(string DonViThamDinh)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThamDinh, ComparisonOperator.Equal, DonViThamDinh));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DienThoaiDvtd equals the passed value from the persistent storage. </summary>
		/// <param name="DienThoaiDvtd">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDienThoaiDvtd(string DienThoaiDvtd)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtd, ComparisonOperator.Equal, DienThoaiDvtd));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DiaChiDvtd equals the passed value from the persistent storage. </summary>
		/// <param name="DiaChiDvtd">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDiaChiDvtd(string DiaChiDvtd)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtd, ComparisonOperator.Equal, DiaChiDvtd));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose GiayPhepHanhNghe equals the passed value from the persistent storage. </summary>
		/// <param name="GiayPhepHanhNghe">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByGiayPhepHanhNghe(string GiayPhepHanhNghe)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, ComparisonOperator.Equal, GiayPhepHanhNghe));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose NgayCapGphn equals the passed value from the persistent storage. </summary>
		/// <param name="NgayCapGphn">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByNgayCapGphn(DateTime NgayCapGphn)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality includes the time of day. A date passed as midnight only matches
			// rows stored at exactly midnight, not other times on that day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayCapGphn, ComparisonOperator.Equal, NgayCapGphn));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DeNghiSaoLuc equals the passed value from the persistent storage. </summary>
		/// <param name="DeNghiSaoLuc">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDeNghiSaoLuc(string DeNghiSaoLuc)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DeNghiSaoLuc, ComparisonOperator.Equal, DeNghiSaoLuc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose LyDoSaoLuc equals the passed value from the persistent storage. </summary>
		/// <param name="LyDoSaoLuc">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByLyDoSaoLuc(string LyDoSaoLuc)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LyDoSaoLuc, ComparisonOperator.Equal, LyDoSaoLuc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose KyHieuThietKe equals the passed value from the persistent storage. </summary>
		/// <param name="KyHieuThietKe">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByKyHieuThietKe(string KyHieuThietKe)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KyHieuThietKe, ComparisonOperator.Equal, KyHieuThietKe));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose KetCau equals the passed value from the persistent storage. </summary>
		/// <param name="KetCau">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByKetCau(string KetCau)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KetCau, ComparisonOperator.Equal, KetCau));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose ChieuCaoTungTang equals the passed value from the persistent storage. </summary>
		/// <param name="ChieuCaoTungTang">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByChieuCaoTungTang(double ChieuCaoTungTang)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact-equality rule as for ThoiGianDuKien applies to this double.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoTungTang, ComparisonOperator.Equal, ChieuCaoTungTang));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose ChieuCaoToanCt equals the passed value from the persistent storage. </summary>
		/// <param name="ChieuCaoToanCt">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByChieuCaoToanCt(double ChieuCaoToanCt)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality again: a height computed by arithmetic may not equal the
			// stored value bit for bit, and then nothing is deleted.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoToanCt, ComparisonOperator.Equal, ChieuCaoToanCt));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose DoCaoNen equals the passed value from the persistent storage. </summary>
		/// <param name="DoCaoNen">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByDoCaoNen(double DoCaoNen)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality: only rows holding precisely this DoCaoNen value are removed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DoCaoNen, ComparisonOperator.Equal, DoCaoNen));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose CotNen equals the passed value from the persistent storage. </summary>
		/// <param name="CotNen">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByCotNen(string CotNen)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, CotNen));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose ChiGioiXayDung equals the passed value from the persistent storage. </summary>
		/// <param name="ChiGioiXayDung">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByChiGioiXayDung(string ChiGioiXayDung)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, ChiGioiXayDung));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose CoGiayChungNhan equals the passed value from the persistent storage. </summary>
		/// <param name="CoGiayChungNhan">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByCoGiayChungNhan(bool CoGiayChungNhan)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With a bool key, one call removes every row on one side of CoGiayChungNhan, which
			// can be a large part of the table.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoGiayChungNhan, ComparisonOperator.Equal, CoGiayChungNhan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose GiayToGcn equals the passed value from the persistent storage. </summary>
		/// <param name="GiayToGcn">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByGiayToGcn(string GiayToGcn)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayToGcn, ComparisonOperator.Equal, GiayToGcn));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose ThoiHan equals the passed value from the persistent storage. </summary>
		/// <param name="ThoiHan">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByThoiHan(string ThoiHan)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose NgayBatDau equals the passed value from the persistent storage. </summary>
		/// <param name="NgayBatDau">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByNgayBatDau(DateTime NgayBatDau)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with NgayCapGphn, the time of day must match exactly for a row to be deleted.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose NgayHetHan equals the passed value from the persistent storage. </summary>
		/// <param name="NgayHetHan">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByNgayHetHan(DateTime NgayHetHan)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The time of day must match exactly here too, so passing only the date part can miss
			// rows stored with a time.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose MoTaThem equals the passed value from the persistent storage. </summary>
		/// <param name="MoTaThem">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByMoTaThem(string MoTaThem)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, MoTaThem));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}


		/// <summary>Deletes the entities whose XaId equals the passed value from the persistent storage. </summary>
		/// <param name="XaId">Value to match.</param>
		/// <returns>Amount of affected rows (deleted elements)</returns>
		public static int DeleteByXaId(Int32 XaId)
		{
			bool valid = License.Main.CheckLicense();
			if (!valid) return 0;
			int amountOfAffectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All GiayPhepXayDung rows with this XaId are removed in a single statement, whatever
			// their TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				amountOfAffectedRows = adapter.DeleteEntitiesDirectly("GiayPhepXayDungEntity", filter);
			}
			return amountOfAffectedRows;
		}



	}



}
