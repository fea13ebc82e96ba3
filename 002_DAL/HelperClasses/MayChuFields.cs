using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity MayChuEntity</summary>
	public class MayChuFields
	{
		/// <summary>Creates a new MayChuEntity.MayChuId field instance.</summary>
		public static EntityField2 MayChuId
		{
			// The class has only static getters and no state, so callers never need an instance of
			// MayChuFields. What each call produces is decided entirely by EntityFieldFactory.
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.MayChuId);}
		}

		/// <summary>Creates a new MayChuEntity.NguoiDungId field instance.</summary>
		public static EntityField2 NguoiDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.NguoiDungId);}
		}

		/// <summary>Creates a new MayChuEntity.MaMay field instance.</summary>
		public static EntityField2 MaMay
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.MaMay);}
		}

		/// <summary>Creates a new MayChuEntity.TenMay field instance.</summary>
		public static EntityField2 TenMay
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.TenMay);}
		}

		/// <summary>Creates a new MayChuEntity.HeQuanTriCsdl field instance.</summary>
		public static EntityField2 HeQuanTriCsdl
		{
			// HeQuanTriCsdl and CongKetNoi are ordinary entries in MayChuFieldIndex. Nothing here
			// checks or converts their values, so any typing comes from what the factory builds
			// for that index.
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.HeQuanTriCsdl);}
		}

		/// <summary>Creates a new MayChuEntity.CongKetNoi field instance.</summary>
		public static EntityField2 CongKetNoi
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.CongKetNoi);}
		}

		/// <summary>Creates a new MayChuEntity.GhiChu field instance.</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new MayChuEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			// Uid through DonViChinhSua repeat in every helper class, each keyed by its own
			// entity's index enum. A field taken from MayChuFields and used in a filter on another
			// entity still refers to a MayChu column.
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.Uid);}
		}

		/// <summary>Creates a new MayChuEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.Oid);}
		}

		/// <summary>Creates a new MayChuEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new MayChuEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new MayChuEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new MayChuEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.DonViChinhSua);}
		}
	}
}
