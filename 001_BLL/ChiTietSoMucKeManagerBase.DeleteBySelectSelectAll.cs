namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;

	/// <summary>Business Logic class which works together with <see cref="PRIRAVIA.DAL"/> to handle more abstract methods which deal with multiple entity instances.<br/><br/></summary>
	public partial class ChiTietSoMucKeManagerBase
	{
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="SoThuTuThuaCu">ChiTietSoMucKe.SoThuTuThuaCu</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoThuTuThuaCu(System.String SoThuTuThuaCu)
		{
			// When the license check fails, the method returns 0 without touching storage. That
			// result is the same as a delete that matched no rows, so a caller cannot tell the two
			// apart from the return value.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			// This 0 is never what the method returns. Either the delete assigns toReturn or an
			// exception leaves the method, because nothing here catches it.
			int toReturn = 0;
			// A fresh bucket is built on every call. Predicates never carry over between calls.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The bucket always holds exactly this one equality predicate. A delete never runs
			// without a condition, but it removes every row whose SoThuTuThuaCu matches, not just
			// one.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues the delete against storage without fetching
				// entities first. Any entity objects already loaded in memory are not updated or
				// marked deleted. The entity name string must match the entity for the delete to
				// target the right table.
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="ParcelLineCount">ChiTietSoMucKe.ParcelLineCount</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByParcelLineCount(System.Byte ParcelLineCount)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// ParcelLineCount is a Byte, so only values 0 to 255 can be passed. Every row holding
			// that count is deleted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ParcelLineCount, ComparisonOperator.Equal, ParcelLineCount));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="TenChuSuDung">ChiTietSoMucKe.TenChuSuDung</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByTenChuSuDung(System.String TenChuSuDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// This matches TenChuSuDung by equality only, not partially. Every row with this exact
			// owner-name value is deleted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenChuSuDung, ComparisonOperator.Equal, TenChuSuDung));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="TenLoaiDoiTuong">ChiTietSoMucKe.TenLoaiDoiTuong</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByTenLoaiDoiTuong(System.String TenLoaiDoiTuong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, ComparisonOperator.Equal, TenLoaiDoiTuong));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="DienTich">ChiTietSoMucKe.DienTich</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDienTich(System.Double DienTich)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// DienTich is compared with Equal on a Double. Only rows whose stored value equals the
			// argument exactly are deleted; for example, 12.5 does not match a stored 12.50001.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="MucDichSungTrenGiay">ChiTietSoMucKe.MucDichSungTrenGiay</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByMucDichSungTrenGiay(System.String MucDichSungTrenGiay)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, ComparisonOperator.Equal, MucDichSungTrenGiay));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="MucDichSudungQuyHoach">ChiTietSoMucKe.MucDichSudungQuyHoach</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByMucDichSudungQuyHoach(System.String MucDichSudungQuyHoach)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, ComparisonOperator.Equal, MucDichSudungQuyHoach));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="MucDichSuDungKiemKe">ChiTietSoMucKe.MucDichSuDungKiemKe</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByMucDichSuDungKiemKe(System.String MucDichSuDungKiemKe)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, ComparisonOperator.Equal, MucDichSuDungKiemKe));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="MucDichSuDungChiTiet">ChiTietSoMucKe.MucDichSuDungChiTiet</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByMucDichSuDungChiTiet(System.String MucDichSuDungChiTiet)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, ComparisonOperator.Equal, MucDichSuDungChiTiet));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="SoHieuThuaGhiChu1">ChiTietSoMucKe.SoHieuThuaGhiChu1</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoHieuThuaGhiChu1(System.String SoHieuThuaGhiChu1)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, ComparisonOperator.Equal, SoHieuThuaGhiChu1));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="GhiChuChiTiet1">ChiTietSoMucKe.GhiChuChiTiet1</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByGhiChuChiTiet1(System.String GhiChuChiTiet1)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, ComparisonOperator.Equal, GhiChuChiTiet1));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="SoHieuToBanDoGhiChu2">ChiTietSoMucKe.SoHieuToBanDoGhiChu2</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoHieuToBanDoGhiChu2(System.String SoHieuToBanDoGhiChu2)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, ComparisonOperator.Equal, SoHieuToBanDoGhiChu2));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="SoHieuThuaGhiChu2">ChiTietSoMucKe.SoHieuThuaGhiChu2</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoHieuThuaGhiChu2(System.String SoHieuThuaGhiChu2)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, ComparisonOperator.Equal, SoHieuThuaGhiChu2));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="GhiChuChiTiet2">ChiTietSoMucKe.GhiChuChiTiet2</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByGhiChuChiTiet2(System.String GhiChuChiTiet2)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, ComparisonOperator.Equal, GhiChuChiTiet2));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="GachChan">ChiTietSoMucKe.GachChan</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByGachChan(System.Boolean GachChan)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// A Boolean column has only two values, so one call can delete roughly half of the
			// table or more.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="XaId">ChiTietSoMucKe.XaId</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Every row with this XaId is deleted in one statement.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="Uid">ChiTietSoMucKe.Uid</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Uid is compared for equality. When Uid values are unique this deletes at most one
			// row, but the method itself does not enforce that.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="Oid">ChiTietSoMucKe.Oid</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Oid is matched by equality on an Int32. The count returned is the number of rows
			// deleted, which can be 0.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="NguoiSuaId">ChiTietSoMucKe.NguoiSuaId</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Every row last edited by this NguoiSuaId is removed in one statement.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="NgayChinhSua">ChiTietSoMucKe.NgayChinhSua</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The Equal comparison uses the full DateTime, time of day included. Passing a date at
			// midnight deletes only rows stamped exactly at midnight, not the whole day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="TrangThai">ChiTietSoMucKe.TrangThai</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Passing false deletes every row whose TrangThai is false. These are the same rows
			// that SelectAll(false) returns.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="DonViChinhSua">ChiTietSoMucKe.DonViChinhSua</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Every row with this DonViChinhSua value is removed in one statement.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="CotGach">ChiTietSoMucKe.CotGach</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByCotGach(System.Int32 CotGach)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.CotGach, ComparisonOperator.Equal, CotGach));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate.</summary>
		/// <param name="BienDongId">ChiTietSoMucKe.BienDongId</param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByBienDongId(System.Int32 BienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Every row linked to this BienDongId is removed in one statement.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));

			// execute deletion
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("ChiTietSoMucKeEntity", filterBucket);
			}
			return toReturn;
		}

		/// <summary>Retrieves a single <see cref="PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity"/> object based on the primary key specified</summary>
		/// <param name="ChiTietSoMucKeId">ChiTietSoMucKe.ChiTietSoMucKeId</param>
		/// <returns>null if not found, otherwise the loaded entity</returns>
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity SelectOne(System.Int32 ChiTietSoMucKeId)
		{
			// On a failed license check this returns null, which is the same value as a missing
			// key.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			ChiTietSoMucKeEntity toReturn = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created with only its primary key set. FetchEntity fills the
				// remaining fields from storage.
				ChiTietSoMucKeEntity entity = new ChiTietSoMucKeEntity(ChiTietSoMucKeId);
				// FetchEntity returns false when no row has this key. In that case toReturn stays
				// null, and the partly filled entity is dropped instead of handed to the caller.
				if(adapter.FetchEntity(entity))
				{
					toReturn = entity;
				}
			}
			// The entity is returned after the adapter has been disposed. Any further fetch or
			// save needs a new adapter.
			return toReturn;
		}
		
		/// <summary>Retrieves a collection of <see cref="PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity"/> objects directly from the persistent storage using a predicate</summary>
		/// <returns>Collection with the search results</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// This "select all" overload does not return every row: it passes true as the status,
			// so only rows whose TrangThai equals true come back. A sort of null and an iTop of 0
			// are passed on unchanged.
			return SelectAll(0, null, true);
		}

		/// <summary>Retrieves a collection of <see cref="PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity"/> objects directly from the persistent storage using a predicate</summary>
		/// <param name="bStatus">ChiTietSoMucKe.TrangThai</param>
		/// <returns>Collection with the search results</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(System.Boolean bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves a collection of <see cref="PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity"/> objects directly from the persistent storage using a predicate</summary>
		/// <param name="iTop">Determines the max number of results to retrieve</param>
		/// <param name="sorter">Determines the sort expression used to sort the results</param>
		/// <returns>Collection with the search results</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of <see cref="PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity"/> objects directly from the persistent storage using a predicate</summary>
		/// <param name="iTop">Determines the max number of results to retrieve</param>
		/// <param name="sorter">Determines the sort expression used to sort the results</param>
		/// <param name="bStatus">ChiTietSoMucKe.TrangThai</param>
		/// <returns>Collection with the search results</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// With no valid license this returns null, not an empty collection. Callers that
			// iterate the result must check for null first.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Every SelectAll path goes through this predicate. Rows are always filtered by
			// TrangThai, and no overload here fetches active and inactive rows together.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The status predicate is the only condition in the bucket that goes to the
			// bucket-based overload. Extra conditions have to be added to filterBucket before this
			// call.
			return SelectAll(iTop, sorter, filterBucket);
		}
		
	}
}
