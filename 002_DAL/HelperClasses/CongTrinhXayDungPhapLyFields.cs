namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongTrinhXayDungPhapLyEntity</summary>
	public class CongTrinhXayDungPhapLyFields
	{
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.CongTrinhXayDungPhapLyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungPhapLyId
		{
			// All getters in this class pass CongTrinhXayDungPhapLyFieldIndex. None of them can
			// stand in for the like-named property of another Fields class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.GiayChungNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.CongTrinhXayDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId
		{
			// This is CongTrinhXayDungId as seen from CongTrinhXayDungPhapLyEntity. To relate the
			// two entities, pair it with CongTrinhXayDungFields.CongTrinhXayDungId. Using this
			// getter on both sides compares the field with itself.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.DaCongNhanPhapLy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaCongNhanPhapLy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.XaId); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.Uid); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.Oid); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.SaoLuuId); }
		}
		/// <summary>Creates a new CongTrinhXayDungPhapLyEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua); }
		}
	}
}
