using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity MucLucSoDiaChinhEntity</summary>
	public class MucLucSoDiaChinhFields
	{
		/// <summary>Creates a new MucLucSoDiaChinhEntity.MucLucSoDiaChinhId field instance.</summary>
		public static EntityField2 MucLucSoDiaChinhId
		{
			// The getters are independent of one another, so adding, removing or reordering
			// properties affects no other field. Each index argument must still name an existing
			// MucLucSoDiaChinhFieldIndex member, or the build fails.
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.MucLucSoDiaChinhId);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.SoDiaChinhId field instance.</summary>
		public static EntityField2 SoDiaChinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.SoDiaChinhId);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.Van field instance.</summary>
		public static EntityField2 Van
		{
			// Van, QuyenSo, TrangSo and Cot1 are used as named. Each is just another index into
			// MucLucSoDiaChinhFieldIndex, and these getters check no value or range.
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.Van);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.SoThuTu field instance.</summary>
		public static EntityField2 SoThuTu
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.SoThuTu);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.HoTen field instance.</summary>
		public static EntityField2 HoTen
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.HoTen);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.QuyenSo field instance.</summary>
		public static EntityField2 QuyenSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.QuyenSo);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.TrangSo field instance.</summary>
		public static EntityField2 TrangSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.TrangSo);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.Cot1 field instance.</summary>
		public static EntityField2 Cot1
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.Cot1);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.XaId field instance.</summary>
		public static EntityField2 XaId
		{
			// This XaId and LopTruyCapFields.XaId are built from different index enums. They are
			// not interchangeable in a predicate, even though they share a name.
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.XaId);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			// Uid is cast to EntityField2 like every getter here, so a wrong factory result
			// surfaces as InvalidCastException on the first read.
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.Uid);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.Oid);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new MucLucSoDiaChinhEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MucLucSoDiaChinhFieldIndex.DonViChinhSua);}
		}
	}
}
