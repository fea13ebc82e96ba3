using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of Cpxd_DangKyCapPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class Cpxd_DangKyCapPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Cpxd_DangKyCapPhepXayDungEntityFactory():base("Cpxd_DangKyCapPhepXayDungEntity", EntityType.Cpxd_DangKyCapPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty Cpxd_DangKyCapPhepXayDungEntity object.</summary>
		/// <returns>A new, empty Cpxd_DangKyCapPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Cpxd_DangKyCapPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Cpxd_DangKyCapPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Cpxd_DangKyCapPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Cpxd_DangKyCapPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Cpxd_DangKyCapPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Cpxd_DangKyCapPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Cpxd_GiayPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class Cpxd_GiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Cpxd_GiayPhepXayDungEntityFactory():base("Cpxd_GiayPhepXayDungEntity", EntityType.Cpxd_GiayPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty Cpxd_GiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty Cpxd_GiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Cpxd_GiayPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Cpxd_GiayPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Cpxd_GiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Cpxd_GiayPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Cpxd_GiayPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Cpxd_GiayPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Cpxd_GiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects.</summary>
	[Serializable()]
	public class Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory():base("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Cpxd_MauVanBanPhapLyEntity objects.</summary>
	[Serializable()]
	public class Cpxd_MauVanBanPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Cpxd_MauVanBanPhapLyEntityFactory():base("Cpxd_MauVanBanPhapLyEntity", EntityType.Cpxd_MauVanBanPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty Cpxd_MauVanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty Cpxd_MauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Cpxd_MauVanBanPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Cpxd_MauVanBanPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Cpxd_MauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Cpxd_MauVanBanPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Cpxd_MauVanBanPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Cpxd_MauVanBanPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Cpxd_MauVanBanPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Cpxd_PhapLyGiayPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class Cpxd_PhapLyGiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Cpxd_PhapLyGiayPhepXayDungEntityFactory():base("Cpxd_PhapLyGiayPhepXayDungEntity", EntityType.Cpxd_PhapLyGiayPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty Cpxd_PhapLyGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty Cpxd_PhapLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Cpxd_PhapLyGiayPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Cpxd_PhapLyGiayPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Cpxd_PhapLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Cpxd_PhapLyGiayPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Cpxd_PhapLyGiayPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Cpxd_PhapLyGiayPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Cpxd_QuyHoachSuDungDatEntity objects.</summary>
	[Serializable()]
	public class Cpxd_QuyHoachSuDungDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Cpxd_QuyHoachSuDungDatEntityFactory():base("Cpxd_QuyHoachSuDungDatEntity", EntityType.Cpxd_QuyHoachSuDungDatEntity)
		{

		}
		/// <summary>Creates a new, empty Cpxd_QuyHoachSuDungDatEntity object.</summary>
		/// <returns>A new, empty Cpxd_QuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Cpxd_QuyHoachSuDungDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Cpxd_QuyHoachSuDungDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Cpxd_QuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Cpxd_QuyHoachSuDungDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Cpxd_QuyHoachSuDungDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Cpxd_QuyHoachSuDungDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DaMucDichSuDungEntity objects.</summary>
	[Serializable()]
	public class DaMucDichSuDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DaMucDichSuDungEntityFactory():base("DaMucDichSuDungEntity", EntityType.DaMucDichSuDungEntity)
		{

		}
		/// <summary>Creates a new, empty DaMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty DaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DaMucDichSuDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DaMucDichSuDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DaMucDichSuDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DaMucDichSuDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DaMucDichSuDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DaMucDichSuDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DaMucDichSuDungPhapLyEntity objects.</summary>
	[Serializable()]
	public class DaMucDichSuDungPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DaMucDichSuDungPhapLyEntityFactory():base("DaMucDichSuDungPhapLyEntity", EntityType.DaMucDichSuDungPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty DaMucDichSuDungPhapLyEntity object.</summary>
		/// <returns>A new, empty DaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DaMucDichSuDungPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DaMucDichSuDungPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DaMucDichSuDungPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DaMucDichSuDungPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DaMucDichSuDungPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DaMucDichSuDungPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DaMucDichSuDungSauBienDongEntity objects.</summary>
	[Serializable()]
	public class DaMucDichSuDungSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DaMucDichSuDungSauBienDongEntityFactory():base("DaMucDichSuDungSauBienDongEntity", EntityType.DaMucDichSuDungSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty DaMucDichSuDungSauBienDongEntity object.</summary>
		/// <returns>A new, empty DaMucDichSuDungSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DaMucDichSuDungSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DaMucDichSuDungSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DaMucDichSuDungSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DaMucDichSuDungSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DaMucDichSuDungSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DaMucDichSuDungSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DaMucDichSuDungSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DaMucDichSuDungTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class DaMucDichSuDungTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DaMucDichSuDungTruocBienDongEntityFactory():base("DaMucDichSuDungTruocBienDongEntity", EntityType.DaMucDichSuDungTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty DaMucDichSuDungTruocBienDongEntity object.</summary>
		/// <returns>A new, empty DaMucDichSuDungTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DaMucDichSuDungTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DaMucDichSuDungTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DaMucDichSuDungTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DaMucDichSuDungTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DaMucDichSuDungTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DaMucDichSuDungTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DaMucDichSuDungTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyCongTrinhEntity objects.</summary>
	[Serializable()]
	public class DangKyCongTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyCongTrinhEntityFactory():base("DangKyCongTrinhEntity", EntityType.DangKyCongTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyCongTrinhEntity object.</summary>
		/// <returns>A new, empty DangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyCongTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyCongTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyCongTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyCongTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyCongTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyCongTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyPrirevexDichBaoDamGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory():base("DangKyPrirevexDichBaoDamGiayChungNhanEntity", EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyPrirevexDichBaoDamGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty DangKyPrirevexDichBaoDamGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyPrirevexDichBaoDamGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyPrirevexDichBaoDamGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyPrirevexDichBaoDamGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyPrirevexDichBaoDamGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyPrirevexDichBaoDamGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyPrirevexDichBaoDamGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyHangMucCongTrinhEntity objects.</summary>
	[Serializable()]
	public class DangKyHangMucCongTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyHangMucCongTrinhEntityFactory():base("DangKyHangMucCongTrinhEntity", EntityType.DangKyHangMucCongTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyHangMucCongTrinhEntity object.</summary>
		/// <returns>A new, empty DangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyHangMucCongTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyHangMucCongTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyHangMucCongTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyHangMucCongTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyHangMucCongTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyHangMucCongTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyHangMucNhaEntity objects.</summary>
	[Serializable()]
	public class DangKyHangMucNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyHangMucNhaEntityFactory():base("DangKyHangMucNhaEntity", EntityType.DangKyHangMucNhaEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyHangMucNhaEntity object.</summary>
		/// <returns>A new, empty DangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyHangMucNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyHangMucNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyHangMucNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyHangMucNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyHangMucNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyHangMucNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyNguoiDungSoTiepNhanEntity objects.</summary>
	[Serializable()]
	public class DangKyNguoiDungSoTiepNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyNguoiDungSoTiepNhanEntityFactory():base("DangKyNguoiDungSoTiepNhanEntity", EntityType.DangKyNguoiDungSoTiepNhanEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyNguoiDungSoTiepNhanEntity object.</summary>
		/// <returns>A new, empty DangKyNguoiDungSoTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyNguoiDungSoTiepNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyNguoiDungSoTiepNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyNguoiDungSoTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyNguoiDungSoTiepNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyNguoiDungSoTiepNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyNguoiDungSoTiepNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyNhaEntity objects.</summary>
	[Serializable()]
	public class DangKyNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyNhaEntityFactory():base("DangKyNhaEntity", EntityType.DangKyNhaEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyNhaEntity object.</summary>
		/// <returns>A new, empty DangKyNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyNhomEntity objects.</summary>
	[Serializable()]
	public class DangKyNhomEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyNhomEntityFactory():base("DangKyNhomEntity", EntityType.DangKyNhomEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyNhomEntity object.</summary>
		/// <returns>A new, empty DangKyNhomEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyNhomEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyNhomEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyNhomEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyNhomEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyNhomEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyNhomEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyNhomEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyRungEntity objects.</summary>
	[Serializable()]
	public class DangKyRungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyRungEntityFactory():base("DangKyRungEntity", EntityType.DangKyRungEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyRungEntity object.</summary>
		/// <returns>A new, empty DangKyRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyRungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyRungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyRungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyRungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyRungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyRungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKySauBienDongEntity objects.</summary>
	[Serializable()]
	public class DangKySauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKySauBienDongEntityFactory():base("DangKySauBienDongEntity", EntityType.DangKySauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty DangKySauBienDongEntity object.</summary>
		/// <returns>A new, empty DangKySauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKySauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKySauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKySauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKySauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKySauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKySauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKySauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyTaiSanKhacEntity objects.</summary>
	[Serializable()]
	public class DangKyTaiSanKhacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyTaiSanKhacEntityFactory():base("DangKyTaiSanKhacEntity", EntityType.DangKyTaiSanKhacEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty DangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyTaiSanKhacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyTaiSanKhacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyTaiSanKhacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyTaiSanKhacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyTaiSanKhacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyTaiSanKhacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyThuaEntity objects.</summary>
	[Serializable()]
	public class DangKyThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyThuaEntityFactory():base("DangKyThuaEntity", EntityType.DangKyThuaEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyThuaEntity object.</summary>
		/// <returns>A new, empty DangKyThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DangKyTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class DangKyTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DangKyTruocBienDongEntityFactory():base("DangKyTruocBienDongEntity", EntityType.DangKyTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty DangKyTruocBienDongEntity object.</summary>
		/// <returns>A new, empty DangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DangKyTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DangKyTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DangKyTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DangKyTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DangKyTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DangKyTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucCoQuanCapGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class DanhMucCoQuanCapGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucCoQuanCapGiayChungNhanEntityFactory():base("DanhMucCoQuanCapGiayChungNhanEntity", EntityType.DanhMucCoQuanCapGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty DanhMucCoQuanCapGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty DanhMucCoQuanCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucCoQuanCapGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucCoQuanCapGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucCoQuanCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucCoQuanCapGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucCoQuanCapGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucCoQuanCapGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucCoQuanPhatHanhGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory():base("DanhMucCoQuanPhatHanhGiayChungNhanEntity", EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty DanhMucCoQuanPhatHanhGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty DanhMucCoQuanPhatHanhGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucCoQuanPhatHanhGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucCoQuanPhatHanhGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucCoQuanPhatHanhGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucCoQuanPhatHanhGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucCoQuanPhatHanhGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucCoQuanPhatHanhGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucCoQuanSuDungGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class DanhMucCoQuanSuDungGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucCoQuanSuDungGiayChungNhanEntityFactory():base("DanhMucCoQuanSuDungGiayChungNhanEntity", EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty DanhMucCoQuanSuDungGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty DanhMucCoQuanSuDungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucCoQuanSuDungGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucCoQuanSuDungGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucCoQuanSuDungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucCoQuanSuDungGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucCoQuanSuDungGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucCoQuanSuDungGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucGhiChuTrang1Entity objects.</summary>
	[Serializable()]
	public class DanhMucGhiChuTrang1EntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucGhiChuTrang1EntityFactory():base("DanhMucGhiChuTrang1Entity", EntityType.DanhMucGhiChuTrang1Entity)
		{

		}
		/// <summary>Creates a new, empty DanhMucGhiChuTrang1Entity object.</summary>
		/// <returns>A new, empty DanhMucGhiChuTrang1Entity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucGhiChuTrang1Entity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucGhiChuTrang1Entity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucGhiChuTrang1Entity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucGhiChuTrang1Entity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucGhiChuTrang1Entity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucGhiChuTrang1Entity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucGhiChuTrang1Entity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucGhiChuTrang2Entity objects.</summary>
	[Serializable()]
	public class DanhMucGhiChuTrang2EntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucGhiChuTrang2EntityFactory():base("DanhMucGhiChuTrang2Entity", EntityType.DanhMucGhiChuTrang2Entity)
		{

		}
		/// <summary>Creates a new, empty DanhMucGhiChuTrang2Entity object.</summary>
		/// <returns>A new, empty DanhMucGhiChuTrang2Entity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucGhiChuTrang2Entity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucGhiChuTrang2Entity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucGhiChuTrang2Entity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucGhiChuTrang2Entity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucGhiChuTrang2Entity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucGhiChuTrang2Entity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucGhiChuTrang2Entity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucMaCapEntity objects.</summary>
	[Serializable()]
	public class DanhMucMaCapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucMaCapEntityFactory():base("DanhMucMaCapEntity", EntityType.DanhMucMaCapEntity)
		{

		}
		/// <summary>Creates a new, empty DanhMucMaCapEntity object.</summary>
		/// <returns>A new, empty DanhMucMaCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucMaCapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucMaCapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucMaCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucMaCapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucMaCapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucMaCapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucMaCapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhMucToBanDoEntity objects.</summary>
	[Serializable()]
	public class DanhMucToBanDoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhMucToBanDoEntityFactory():base("DanhMucToBanDoEntity", EntityType.DanhMucToBanDoEntity)
		{

		}
		/// <summary>Creates a new, empty DanhMucToBanDoEntity object.</summary>
		/// <returns>A new, empty DanhMucToBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhMucToBanDoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhMucToBanDoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhMucToBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhMucToBanDoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhMucToBanDoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhMucToBanDoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhMucToBanDoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhSachCongKhaiEntity objects.</summary>
	[Serializable()]
	public class DanhSachCongKhaiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhSachCongKhaiEntityFactory():base("DanhSachCongKhaiEntity", EntityType.DanhSachCongKhaiEntity)
		{

		}
		/// <summary>Creates a new, empty DanhSachCongKhaiEntity object.</summary>
		/// <returns>A new, empty DanhSachCongKhaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhSachCongKhaiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhSachCongKhaiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhSachCongKhaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhSachCongKhaiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhSachCongKhaiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhSachCongKhaiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhSachCongKhaiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhSachHoSoLuanChuyenEntity objects.</summary>
	[Serializable()]
	public class DanhSachHoSoLuanChuyenEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhSachHoSoLuanChuyenEntityFactory():base("DanhSachHoSoLuanChuyenEntity", EntityType.DanhSachHoSoLuanChuyenEntity)
		{

		}
		/// <summary>Creates a new, empty DanhSachHoSoLuanChuyenEntity object.</summary>
		/// <returns>A new, empty DanhSachHoSoLuanChuyenEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhSachHoSoLuanChuyenEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhSachHoSoLuanChuyenEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhSachHoSoLuanChuyenEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhSachHoSoLuanChuyenEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhSachHoSoLuanChuyenEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhSachHoSoLuanChuyenEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhSachHoSoLuanChuyenEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanhSachHoSoQuetEntity objects.</summary>
	[Serializable()]
	public class DanhSachHoSoQuetEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanhSachHoSoQuetEntityFactory():base("DanhSachHoSoQuetEntity", EntityType.DanhSachHoSoQuetEntity)
		{

		}
		/// <summary>Creates a new, empty DanhSachHoSoQuetEntity object.</summary>
		/// <returns>A new, empty DanhSachHoSoQuetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanhSachHoSoQuetEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanhSachHoSoQuetEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanhSachHoSoQuetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanhSachHoSoQuetEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanhSachHoSoQuetEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanhSachHoSoQuetEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanhSachHoSoQuetEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DanTocEntity objects.</summary>
	[Serializable()]
	public class DanTocEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DanTocEntityFactory():base("DanTocEntity", EntityType.DanTocEntity)
		{

		}
		/// <summary>Creates a new, empty DanTocEntity object.</summary>
		/// <returns>A new, empty DanTocEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DanTocEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DanTocEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DanTocEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DanTocEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DanTocEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DanTocEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DanTocEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DiaChiEntity objects.</summary>
	[Serializable()]
	public class DiaChiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DiaChiEntityFactory():base("DiaChiEntity", EntityType.DiaChiEntity)
		{

		}
		/// <summary>Creates a new, empty DiaChiEntity object.</summary>
		/// <returns>A new, empty DiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DiaChiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DiaChiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DiaChiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DiaChiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DiaChiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DiaChiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DiaDanhEntity objects.</summary>
	[Serializable()]
	public class DiaDanhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DiaDanhEntityFactory():base("DiaDanhEntity", EntityType.DiaDanhEntity)
		{

		}
		/// <summary>Creates a new, empty DiaDanhEntity object.</summary>
		/// <returns>A new, empty DiaDanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DiaDanhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DiaDanhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DiaDanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DiaDanhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DiaDanhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DiaDanhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DiaDanhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DonDangKyEntity objects.</summary>
	[Serializable()]
	public class DonDangKyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DonDangKyEntityFactory():base("DonDangKyEntity", EntityType.DonDangKyEntity)
		{

		}
		/// <summary>Creates a new, empty DonDangKyEntity object.</summary>
		/// <returns>A new, empty DonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DonDangKyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DonDangKyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DonDangKyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DonDangKyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DonDangKyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DonDangKyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DonDangKySauBienDongEntity objects.</summary>
	[Serializable()]
	public class DonDangKySauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DonDangKySauBienDongEntityFactory():base("DonDangKySauBienDongEntity", EntityType.DonDangKySauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty DonDangKySauBienDongEntity object.</summary>
		/// <returns>A new, empty DonDangKySauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DonDangKySauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DonDangKySauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DonDangKySauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DonDangKySauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DonDangKySauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DonDangKySauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DonDangKySauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DonDangKyTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class DonDangKyTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DonDangKyTruocBienDongEntityFactory():base("DonDangKyTruocBienDongEntity", EntityType.DonDangKyTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty DonDangKyTruocBienDongEntity object.</summary>
		/// <returns>A new, empty DonDangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DonDangKyTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DonDangKyTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DonDangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DonDangKyTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DonDangKyTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DonDangKyTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DonDangKyTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DongSoDiaChinhEntity objects.</summary>
	[Serializable()]
	public class DongSoDiaChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DongSoDiaChinhEntityFactory():base("DongSoDiaChinhEntity", EntityType.DongSoDiaChinhEntity)
		{

		}
		/// <summary>Creates a new, empty DongSoDiaChinhEntity object.</summary>
		/// <returns>A new, empty DongSoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DongSoDiaChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DongSoDiaChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DongSoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DongSoDiaChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DongSoDiaChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DongSoDiaChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DongSoDiaChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DotCapGiayEntity objects.</summary>
	[Serializable()]
	public class DotCapGiayEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DotCapGiayEntityFactory():base("DotCapGiayEntity", EntityType.DotCapGiayEntity)
		{

		}
		/// <summary>Creates a new, empty DotCapGiayEntity object.</summary>
		/// <returns>A new, empty DotCapGiayEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DotCapGiayEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DotCapGiayEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DotCapGiayEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DotCapGiayEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DotCapGiayEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DotCapGiayEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DotCapGiayEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DotDangKyEntity objects.</summary>
	[Serializable()]
	public class DotDangKyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DotDangKyEntityFactory():base("DotDangKyEntity", EntityType.DotDangKyEntity)
		{

		}
		/// <summary>Creates a new, empty DotDangKyEntity object.</summary>
		/// <returns>A new, empty DotDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DotDangKyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DotDangKyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DotDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DotDangKyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DotDangKyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DotDangKyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DotDangKyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DuLieuNhapEntity objects.</summary>
	[Serializable()]
	public class DuLieuNhapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DuLieuNhapEntityFactory():base("DuLieuNhapEntity", EntityType.DuLieuNhapEntity)
		{

		}
		/// <summary>Creates a new, empty DuLieuNhapEntity object.</summary>
		/// <returns>A new, empty DuLieuNhapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DuLieuNhapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DuLieuNhapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DuLieuNhapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DuLieuNhapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DuLieuNhapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DuLieuNhapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DuLieuNhapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DuLieuXoaEntity objects.</summary>
	[Serializable()]
	public class DuLieuXoaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DuLieuXoaEntityFactory():base("DuLieuXoaEntity", EntityType.DuLieuXoaEntity)
		{

		}
		/// <summary>Creates a new, empty DuLieuXoaEntity object.</summary>
		/// <returns>A new, empty DuLieuXoaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DuLieuXoaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DuLieuXoaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DuLieuXoaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DuLieuXoaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DuLieuXoaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DuLieuXoaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DuLieuXoaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of DuongEntity objects.</summary>
	[Serializable()]
	public class DuongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public DuongEntityFactory():base("DuongEntity", EntityType.DuongEntity)
		{

		}
		/// <summary>Creates a new, empty DuongEntity object.</summary>
		/// <returns>A new, empty DuongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DuongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty DuongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty DuongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DuongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding DuongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold DuongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<DuongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GhiChuDaMucDichSuDungEntity objects.</summary>
	[Serializable()]
	public class GhiChuDaMucDichSuDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GhiChuDaMucDichSuDungEntityFactory():base("GhiChuDaMucDichSuDungEntity", EntityType.GhiChuDaMucDichSuDungEntity)
		{

		}
		/// <summary>Creates a new, empty GhiChuDaMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty GhiChuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GhiChuDaMucDichSuDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GhiChuDaMucDichSuDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GhiChuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GhiChuDaMucDichSuDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GhiChuDaMucDichSuDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GhiChuDaMucDichSuDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GhiChuDaMucDichSuDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GhiChuGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class GhiChuGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GhiChuGiayChungNhanEntityFactory():base("GhiChuGiayChungNhanEntity", EntityType.GhiChuGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty GhiChuGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty GhiChuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GhiChuGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GhiChuGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GhiChuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GhiChuGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GhiChuGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GhiChuGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GhiChuGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiaDatEntity objects.</summary>
	[Serializable()]
	public class GiaDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiaDatEntityFactory():base("GiaDatEntity", EntityType.GiaDatEntity)
		{

		}
		/// <summary>Creates a new, empty GiaDatEntity object.</summary>
		/// <returns>A new, empty GiaDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiaDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiaDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiaDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiaDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiaDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiaDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiaHanGiayPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class GiaHanGiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiaHanGiayPhepXayDungEntityFactory():base("GiaHanGiayPhepXayDungEntity", EntityType.GiaHanGiayPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty GiaHanGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty GiaHanGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiaHanGiayPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiaHanGiayPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiaHanGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiaHanGiayPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiaHanGiayPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiaHanGiayPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiaHanGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PrirevexDichBaoDamEntity objects.</summary>
	[Serializable()]
	public class PrirevexDichBaoDamEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PrirevexDichBaoDamEntityFactory():base("PrirevexDichBaoDamEntity", EntityType.PrirevexDichBaoDamEntity)
		{

		}
		/// <summary>Creates a new, empty PrirevexDichBaoDamEntity object.</summary>
		/// <returns>A new, empty PrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PrirevexDichBaoDamEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PrirevexDichBaoDamEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PrirevexDichBaoDamEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PrirevexDichBaoDamEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PrirevexDichBaoDamEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PrirevexDichBaoDamEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class GiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayChungNhanEntityFactory():base("GiayChungNhanEntity", EntityType.GiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty GiayChungNhanEntity object.</summary>
		/// <returns>A new, empty GiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayChungNhanSauBienDongEntity objects.</summary>
	[Serializable()]
	public class GiayChungNhanSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayChungNhanSauBienDongEntityFactory():base("GiayChungNhanSauBienDongEntity", EntityType.GiayChungNhanSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty GiayChungNhanSauBienDongEntity object.</summary>
		/// <returns>A new, empty GiayChungNhanSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayChungNhanSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayChungNhanSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayChungNhanSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayChungNhanSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayChungNhanSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayChungNhanSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayChungNhanSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayChungNhanTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class GiayChungNhanTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayChungNhanTruocBienDongEntityFactory():base("GiayChungNhanTruocBienDongEntity", EntityType.GiayChungNhanTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty GiayChungNhanTruocBienDongEntity object.</summary>
		/// <returns>A new, empty GiayChungNhanTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayChungNhanTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayChungNhanTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayChungNhanTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayChungNhanTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayChungNhanTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayChungNhanTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayChungNhanTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayPhepDaoDuongEntity objects.</summary>
	[Serializable()]
	public class GiayPhepDaoDuongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayPhepDaoDuongEntityFactory():base("GiayPhepDaoDuongEntity", EntityType.GiayPhepDaoDuongEntity)
		{

		}
		/// <summary>Creates a new, empty GiayPhepDaoDuongEntity object.</summary>
		/// <returns>A new, empty GiayPhepDaoDuongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayPhepDaoDuongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayPhepDaoDuongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayPhepDaoDuongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayPhepDaoDuongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayPhepDaoDuongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayPhepDaoDuongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayPhepDaoDuongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class GiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayPhepXayDungEntityFactory():base("GiayPhepXayDungEntity", EntityType.GiayPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty GiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty GiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayToMauEntity objects.</summary>
	[Serializable()]
	public class GiayToMauEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayToMauEntityFactory():base("GiayToMauEntity", EntityType.GiayToMauEntity)
		{

		}
		/// <summary>Creates a new, empty GiayToMauEntity object.</summary>
		/// <returns>A new, empty GiayToMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayToMauEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayToMauEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayToMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayToMauEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayToMauEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayToMauEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayToMauEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GiayToPhapLyKemTheoEntity objects.</summary>
	[Serializable()]
	public class GiayToPhapLyKemTheoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GiayToPhapLyKemTheoEntityFactory():base("GiayToPhapLyKemTheoEntity", EntityType.GiayToPhapLyKemTheoEntity)
		{

		}
		/// <summary>Creates a new, empty GiayToPhapLyKemTheoEntity object.</summary>
		/// <returns>A new, empty GiayToPhapLyKemTheoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GiayToPhapLyKemTheoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GiayToPhapLyKemTheoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GiayToPhapLyKemTheoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GiayToPhapLyKemTheoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GiayToPhapLyKemTheoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GiayToPhapLyKemTheoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GiayToPhapLyKemTheoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of GraphicConfigEntity objects.</summary>
	[Serializable()]
	public class GraphicConfigEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public GraphicConfigEntityFactory():base("GraphicConfigEntity", EntityType.GraphicConfigEntity)
		{

		}
		/// <summary>Creates a new, empty GraphicConfigEntity object.</summary>
		/// <returns>A new, empty GraphicConfigEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GraphicConfigEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty GraphicConfigEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty GraphicConfigEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GraphicConfigEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding GraphicConfigEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold GraphicConfigEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<GraphicConfigEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HanCheEntity objects.</summary>
	[Serializable()]
	public class HanCheEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HanCheEntityFactory():base("HanCheEntity", EntityType.HanCheEntity)
		{

		}
		/// <summary>Creates a new, empty HanCheEntity object.</summary>
		/// <returns>A new, empty HanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HanCheEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HanCheEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HanCheEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HanCheEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HanCheEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HanCheEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HangMucCongTrinhXayDungEntity objects.</summary>
	[Serializable()]
	public class HangMucCongTrinhXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HangMucCongTrinhXayDungEntityFactory():base("HangMucCongTrinhXayDungEntity", EntityType.HangMucCongTrinhXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty HangMucCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty HangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HangMucCongTrinhXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HangMucCongTrinhXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HangMucCongTrinhXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HangMucCongTrinhXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HangMucCongTrinhXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HangMucCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HangMucNhaEntity objects.</summary>
	[Serializable()]
	public class HangMucNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HangMucNhaEntityFactory():base("HangMucNhaEntity", EntityType.HangMucNhaEntity)
		{

		}
		/// <summary>Creates a new, empty HangMucNhaEntity object.</summary>
		/// <returns>A new, empty HangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HangMucNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HangMucNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HangMucNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HangMucNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HangMucNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HangMucNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HoSoDongBoEntity objects.</summary>
	[Serializable()]
	public class HoSoDongBoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HoSoDongBoEntityFactory():base("HoSoDongBoEntity", EntityType.HoSoDongBoEntity)
		{

		}
		/// <summary>Creates a new, empty HoSoDongBoEntity object.</summary>
		/// <returns>A new, empty HoSoDongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HoSoDongBoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HoSoDongBoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HoSoDongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HoSoDongBoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HoSoDongBoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HoSoDongBoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HoSoDongBoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HoSoPrirevexDichEntity objects.</summary>
	[Serializable()]
	public class HoSoPrirevexDichEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HoSoPrirevexDichEntityFactory():base("HoSoPrirevexDichEntity", EntityType.HoSoPrirevexDichEntity)
		{

		}
		/// <summary>Creates a new, empty HoSoPrirevexDichEntity object.</summary>
		/// <returns>A new, empty HoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HoSoPrirevexDichEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HoSoPrirevexDichEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HoSoPrirevexDichEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HoSoPrirevexDichEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HoSoPrirevexDichEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HoSoPrirevexDichEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HoSoPrirevexDichLuuEntity objects.</summary>
	[Serializable()]
	public class HoSoPrirevexDichLuuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HoSoPrirevexDichLuuEntityFactory():base("HoSoPrirevexDichLuuEntity", EntityType.HoSoPrirevexDichLuuEntity)
		{

		}
		/// <summary>Creates a new, empty HoSoPrirevexDichLuuEntity object.</summary>
		/// <returns>A new, empty HoSoPrirevexDichLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HoSoPrirevexDichLuuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HoSoPrirevexDichLuuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HoSoPrirevexDichLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HoSoPrirevexDichLuuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HoSoPrirevexDichLuuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HoSoPrirevexDichLuuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HoSoPrirevexDichLuuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HoSoQuetEntity objects.</summary>
	[Serializable()]
	public class HoSoQuetEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HoSoQuetEntityFactory():base("HoSoQuetEntity", EntityType.HoSoQuetEntity)
		{

		}
		/// <summary>Creates a new, empty HoSoQuetEntity object.</summary>
		/// <returns>A new, empty HoSoQuetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HoSoQuetEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HoSoQuetEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HoSoQuetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HoSoQuetEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HoSoQuetEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HoSoQuetEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HoSoQuetEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of HuyenEntity objects.</summary>
	[Serializable()]
	public class HuyenEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public HuyenEntityFactory():base("HuyenEntity", EntityType.HuyenEntity)
		{

		}
		/// <summary>Creates a new, empty HuyenEntity object.</summary>
		/// <returns>A new, empty HuyenEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new HuyenEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty HuyenEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty HuyenEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new HuyenEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding HuyenEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold HuyenEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<HuyenEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of KienTrucKhuVucEntity objects.</summary>
	[Serializable()]
	public class KienTrucKhuVucEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public KienTrucKhuVucEntityFactory():base("KienTrucKhuVucEntity", EntityType.KienTrucKhuVucEntity)
		{

		}
		/// <summary>Creates a new, empty KienTrucKhuVucEntity object.</summary>
		/// <returns>A new, empty KienTrucKhuVucEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new KienTrucKhuVucEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty KienTrucKhuVucEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty KienTrucKhuVucEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new KienTrucKhuVucEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding KienTrucKhuVucEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold KienTrucKhuVucEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<KienTrucKhuVucEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LichSuNguoiDungEntity objects.</summary>
	[Serializable()]
	public class LichSuNguoiDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LichSuNguoiDungEntityFactory():base("LichSuNguoiDungEntity", EntityType.LichSuNguoiDungEntity)
		{

		}
		/// <summary>Creates a new, empty LichSuNguoiDungEntity object.</summary>
		/// <returns>A new, empty LichSuNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LichSuNguoiDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LichSuNguoiDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LichSuNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LichSuNguoiDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LichSuNguoiDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LichSuNguoiDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LichSuNguoiDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetCongTrinhXayDungThuaEntity objects.</summary>
	[Serializable()]
	public class LienKetCongTrinhXayDungThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetCongTrinhXayDungThuaEntityFactory():base("LienKetCongTrinhXayDungThuaEntity", EntityType.LienKetCongTrinhXayDungThuaEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetCongTrinhXayDungThuaEntity object.</summary>
		/// <returns>A new, empty LienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetCongTrinhXayDungThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetCongTrinhXayDungThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetCongTrinhXayDungThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetCongTrinhXayDungThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetCongTrinhXayDungThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetCongTrinhXayDungThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetDiaChiEntity objects.</summary>
	[Serializable()]
	public class LienKetDiaChiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetDiaChiEntityFactory():base("LienKetDiaChiEntity", EntityType.LienKetDiaChiEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetDiaChiEntity object.</summary>
		/// <returns>A new, empty LienKetDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetDiaChiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetDiaChiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetDiaChiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetDiaChiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetDiaChiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetDiaChiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetLoaiPrirevexDichGiayToMauEntity objects.</summary>
	[Serializable()]
	public class LienKetLoaiPrirevexDichGiayToMauEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetLoaiPrirevexDichGiayToMauEntityFactory():base("LienKetLoaiPrirevexDichGiayToMauEntity", EntityType.LienKetLoaiPrirevexDichGiayToMauEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetLoaiPrirevexDichGiayToMauEntity object.</summary>
		/// <returns>A new, empty LienKetLoaiPrirevexDichGiayToMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetLoaiPrirevexDichGiayToMauEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetLoaiPrirevexDichGiayToMauEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetLoaiPrirevexDichGiayToMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetLoaiPrirevexDichGiayToMauEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetLoaiPrirevexDichGiayToMauEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetLoaiPrirevexDichGiayToMauEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetNhaThuaEntity objects.</summary>
	[Serializable()]
	public class LienKetNhaThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetNhaThuaEntityFactory():base("LienKetNhaThuaEntity", EntityType.LienKetNhaThuaEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetNhaThuaEntity object.</summary>
		/// <returns>A new, empty LienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetNhaThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetNhaThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetNhaThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetNhaThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetNhaThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetNhaThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetQuyTrinhLoaiPrirevexDichEntity objects.</summary>
	[Serializable()]
	public class LienKetQuyTrinhLoaiPrirevexDichEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetQuyTrinhLoaiPrirevexDichEntityFactory():base("LienKetQuyTrinhLoaiPrirevexDichEntity", EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetQuyTrinhLoaiPrirevexDichEntity object.</summary>
		/// <returns>A new, empty LienKetQuyTrinhLoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetQuyTrinhLoaiPrirevexDichEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetQuyTrinhLoaiPrirevexDichEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetQuyTrinhLoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetQuyTrinhLoaiPrirevexDichEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetQuyTrinhLoaiPrirevexDichEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetQuyTrinhLoaiPrirevexDichEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetQuyTrinhLoaiHoSoPrirevexDichEntity objects.</summary>
	[Serializable()]
	public class LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory():base("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetQuyTrinhLoaiHoSoPrirevexDichEntity object.</summary>
		/// <returns>A new, empty LienKetQuyTrinhLoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetQuyTrinhLoaiHoSoPrirevexDichEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetQuyTrinhLoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetQuyTrinhLoaiHoSoPrirevexDichEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetQuyTrinhLoaiHoSoPrirevexDichEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetRungThuaEntity objects.</summary>
	[Serializable()]
	public class LienKetRungThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetRungThuaEntityFactory():base("LienKetRungThuaEntity", EntityType.LienKetRungThuaEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetRungThuaEntity object.</summary>
		/// <returns>A new, empty LienKetRungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetRungThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetRungThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetRungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetRungThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetRungThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetRungThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetRungThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetTaiSanKhacThuaEntity objects.</summary>
	[Serializable()]
	public class LienKetTaiSanKhacThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetTaiSanKhacThuaEntityFactory():base("LienKetTaiSanKhacThuaEntity", EntityType.LienKetTaiSanKhacThuaEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetTaiSanKhacThuaEntity object.</summary>
		/// <returns>A new, empty LienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetTaiSanKhacThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetTaiSanKhacThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetTaiSanKhacThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetTaiSanKhacThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetTaiSanKhacThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetTaiSanKhacThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetThuaDatThongTinChuongTrinhDatEntity objects.</summary>
	[Serializable()]
	public class LienKetThuaDatThongTinChuongTrinhDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetThuaDatThongTinChuongTrinhDatEntityFactory():base("LienKetThuaDatThongTinChuongTrinhDatEntity", EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetThuaDatThongTinChuongTrinhDatEntity object.</summary>
		/// <returns>A new, empty LienKetThuaDatThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetThuaDatThongTinChuongTrinhDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetThuaDatThongTinChuongTrinhDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetThuaDatThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetThuaDatThongTinChuongTrinhDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetThuaDatThongTinChuongTrinhDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetThuaDatThongTinChuongTrinhDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetTrangThaiEntity objects.</summary>
	[Serializable()]
	public class LienKetTrangThaiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetTrangThaiEntityFactory():base("LienKetTrangThaiEntity", EntityType.LienKetTrangThaiEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetTrangThaiEntity object.</summary>
		/// <returns>A new, empty LienKetTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetTrangThaiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetTrangThaiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetTrangThaiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetTrangThaiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetTrangThaiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetTrangThaiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetTrangThaiMauEntity objects.</summary>
	[Serializable()]
	public class LienKetTrangThaiMauEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetTrangThaiMauEntityFactory():base("LienKetTrangThaiMauEntity", EntityType.LienKetTrangThaiMauEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetTrangThaiMauEntity object.</summary>
		/// <returns>A new, empty LienKetTrangThaiMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetTrangThaiMauEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetTrangThaiMauEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetTrangThaiMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetTrangThaiMauEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetTrangThaiMauEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetTrangThaiMauEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetTrangThaiMauEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LienKetTrangThaiNghiepVuEntity objects.</summary>
	[Serializable()]
	public class LienKetTrangThaiNghiepVuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LienKetTrangThaiNghiepVuEntityFactory():base("LienKetTrangThaiNghiepVuEntity", EntityType.LienKetTrangThaiNghiepVuEntity)
		{

		}
		/// <summary>Creates a new, empty LienKetTrangThaiNghiepVuEntity object.</summary>
		/// <returns>A new, empty LienKetTrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LienKetTrangThaiNghiepVuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LienKetTrangThaiNghiepVuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LienKetTrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LienKetTrangThaiNghiepVuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LienKetTrangThaiNghiepVuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LienKetTrangThaiNghiepVuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LienKetTrangThaiNghiepVuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LineEntity objects.</summary>
	[Serializable()]
	public class LineEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LineEntityFactory():base("LineEntity", EntityType.LineEntity)
		{

		}
		/// <summary>Creates a new, empty LineEntity object.</summary>
		/// <returns>A new, empty LineEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LineEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LineEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LineEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LineEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LineEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LineEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LineEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiBienDongEntity objects.</summary>
	[Serializable()]
	public class LoaiBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiBienDongEntityFactory():base("LoaiBienDongEntity", EntityType.LoaiBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiBienDongEntity object.</summary>
		/// <returns>A new, empty LoaiBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCapCongTrinhEntity objects.</summary>
	[Serializable()]
	public class LoaiCapCongTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCapCongTrinhEntityFactory():base("LoaiCapCongTrinhEntity", EntityType.LoaiCapCongTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCapCongTrinhEntity object.</summary>
		/// <returns>A new, empty LoaiCapCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCapCongTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCapCongTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCapCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCapCongTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCapCongTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCapCongTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCapCongTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCapNhaEntity objects.</summary>
	[Serializable()]
	public class LoaiCapNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCapNhaEntityFactory():base("LoaiCapNhaEntity", EntityType.LoaiCapNhaEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCapNhaEntity object.</summary>
		/// <returns>A new, empty LoaiCapNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCapNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCapNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCapNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCapNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCapNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCapNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCapNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCheDoMienGiamEntity objects.</summary>
	[Serializable()]
	public class LoaiCheDoMienGiamEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCheDoMienGiamEntityFactory():base("LoaiCheDoMienGiamEntity", EntityType.LoaiCheDoMienGiamEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCheDoMienGiamEntity object.</summary>
		/// <returns>A new, empty LoaiCheDoMienGiamEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCheDoMienGiamEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCheDoMienGiamEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCheDoMienGiamEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCheDoMienGiamEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCheDoMienGiamEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCheDoMienGiamEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCheDoMienGiamEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCheDoNoEntity objects.</summary>
	[Serializable()]
	public class LoaiCheDoNoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCheDoNoEntityFactory():base("LoaiCheDoNoEntity", EntityType.LoaiCheDoNoEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCheDoNoEntity object.</summary>
		/// <returns>A new, empty LoaiCheDoNoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCheDoNoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCheDoNoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCheDoNoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCheDoNoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCheDoNoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCheDoNoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCheDoNoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiChungTuEntity objects.</summary>
	[Serializable()]
	public class LoaiChungTuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiChungTuEntityFactory():base("LoaiChungTuEntity", EntityType.LoaiChungTuEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiChungTuEntity object.</summary>
		/// <returns>A new, empty LoaiChungTuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiChungTuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiChungTuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiChungTuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiChungTuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiChungTuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiChungTuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiChungTuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCongNangNhaCongTrinhEntity objects.</summary>
	[Serializable()]
	public class LoaiCongNangNhaCongTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCongNangNhaCongTrinhEntityFactory():base("LoaiCongNangNhaCongTrinhEntity", EntityType.LoaiCongNangNhaCongTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCongNangNhaCongTrinhEntity object.</summary>
		/// <returns>A new, empty LoaiCongNangNhaCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCongNangNhaCongTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCongNangNhaCongTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCongNangNhaCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCongNangNhaCongTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCongNangNhaCongTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCongNangNhaCongTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCongNangNhaCongTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCoQuanCapEntity objects.</summary>
	[Serializable()]
	public class LoaiCoQuanCapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCoQuanCapEntityFactory():base("LoaiCoQuanCapEntity", EntityType.LoaiCoQuanCapEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCoQuanCapEntity object.</summary>
		/// <returns>A new, empty LoaiCoQuanCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCoQuanCapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCoQuanCapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCoQuanCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCoQuanCapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCoQuanCapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCoQuanCapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCoQuanCapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCoQuanPheDuyetEntity objects.</summary>
	[Serializable()]
	public class LoaiCoQuanPheDuyetEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCoQuanPheDuyetEntityFactory():base("LoaiCoQuanPheDuyetEntity", EntityType.LoaiCoQuanPheDuyetEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCoQuanPheDuyetEntity object.</summary>
		/// <returns>A new, empty LoaiCoQuanPheDuyetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCoQuanPheDuyetEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCoQuanPheDuyetEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCoQuanPheDuyetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCoQuanPheDuyetEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCoQuanPheDuyetEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCoQuanPheDuyetEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCoQuanPheDuyetEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCoQuanThuLyEntity objects.</summary>
	[Serializable()]
	public class LoaiCoQuanThuLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCoQuanThuLyEntityFactory():base("LoaiCoQuanThuLyEntity", EntityType.LoaiCoQuanThuLyEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCoQuanThuLyEntity object.</summary>
		/// <returns>A new, empty LoaiCoQuanThuLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCoQuanThuLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCoQuanThuLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCoQuanThuLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCoQuanThuLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCoQuanThuLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCoQuanThuLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCoQuanThuLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiCoSoDinhGiaEntity objects.</summary>
	[Serializable()]
	public class LoaiCoSoDinhGiaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiCoSoDinhGiaEntityFactory():base("LoaiCoSoDinhGiaEntity", EntityType.LoaiCoSoDinhGiaEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiCoSoDinhGiaEntity object.</summary>
		/// <returns>A new, empty LoaiCoSoDinhGiaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiCoSoDinhGiaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiCoSoDinhGiaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiCoSoDinhGiaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiCoSoDinhGiaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiCoSoDinhGiaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiCoSoDinhGiaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiCoSoDinhGiaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiDanhTuChungEntity objects.</summary>
	[Serializable()]
	public class LoaiDanhTuChungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiDanhTuChungEntityFactory():base("LoaiDanhTuChungEntity", EntityType.LoaiDanhTuChungEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiDanhTuChungEntity object.</summary>
		/// <returns>A new, empty LoaiDanhTuChungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiDanhTuChungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiDanhTuChungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiDanhTuChungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiDanhTuChungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiDanhTuChungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiDanhTuChungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiDanhTuChungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiDoiTuongEntity objects.</summary>
	[Serializable()]
	public class LoaiDoiTuongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiDoiTuongEntityFactory():base("LoaiDoiTuongEntity", EntityType.LoaiDoiTuongEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiDoiTuongEntity object.</summary>
		/// <returns>A new, empty LoaiDoiTuongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiDoiTuongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiDoiTuongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiDoiTuongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiDoiTuongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiDoiTuongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiDoiTuongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiDoiTuongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiDoiTuongDiaDanhEntity objects.</summary>
	[Serializable()]
	public class LoaiDoiTuongDiaDanhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiDoiTuongDiaDanhEntityFactory():base("LoaiDoiTuongDiaDanhEntity", EntityType.LoaiDoiTuongDiaDanhEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiDoiTuongDiaDanhEntity object.</summary>
		/// <returns>A new, empty LoaiDoiTuongDiaDanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiDoiTuongDiaDanhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiDoiTuongDiaDanhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiDoiTuongDiaDanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiDoiTuongDiaDanhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiDoiTuongDiaDanhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiDoiTuongDiaDanhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiDoiTuongDiaDanhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiPrirevexDichEntity objects.</summary>
	[Serializable()]
	public class LoaiPrirevexDichEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiPrirevexDichEntityFactory():base("LoaiPrirevexDichEntity", EntityType.LoaiPrirevexDichEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiPrirevexDichEntity object.</summary>
		/// <returns>A new, empty LoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiPrirevexDichEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiPrirevexDichEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiPrirevexDichEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiPrirevexDichEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiPrirevexDichEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiPrirevexDichEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class LoaiGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiGiayChungNhanEntityFactory():base("LoaiGiayChungNhanEntity", EntityType.LoaiGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty LoaiGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiGiayPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class LoaiGiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiGiayPhepXayDungEntityFactory():base("LoaiGiayPhepXayDungEntity", EntityType.LoaiGiayPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty LoaiGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiGiayPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiGiayPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiGiayPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiGiayPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiGiayPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiGiayToEntity objects.</summary>
	[Serializable()]
	public class LoaiGiayToEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiGiayToEntityFactory():base("LoaiGiayToEntity", EntityType.LoaiGiayToEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiGiayToEntity object.</summary>
		/// <returns>A new, empty LoaiGiayToEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiGiayToEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiGiayToEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiGiayToEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiGiayToEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiGiayToEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiGiayToEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiGiayToEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiHanCheEntity objects.</summary>
	[Serializable()]
	public class LoaiHanCheEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiHanCheEntityFactory():base("LoaiHanCheEntity", EntityType.LoaiHanCheEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiHanCheEntity object.</summary>
		/// <returns>A new, empty LoaiHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiHanCheEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiHanCheEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiHanCheEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiHanCheEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiHanCheEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiHanCheEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiHoSoPrirevexDichEntity objects.</summary>
	[Serializable()]
	public class LoaiHoSoPrirevexDichEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiHoSoPrirevexDichEntityFactory():base("LoaiHoSoPrirevexDichEntity", EntityType.LoaiHoSoPrirevexDichEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiHoSoPrirevexDichEntity object.</summary>
		/// <returns>A new, empty LoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiHoSoPrirevexDichEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiHoSoPrirevexDichEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiHoSoPrirevexDichEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiHoSoPrirevexDichEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiHoSoPrirevexDichEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiHoSoPrirevexDichEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiKetCauEntity objects.</summary>
	[Serializable()]
	public class LoaiKetCauEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiKetCauEntityFactory():base("LoaiKetCauEntity", EntityType.LoaiKetCauEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiKetCauEntity object.</summary>
		/// <returns>A new, empty LoaiKetCauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiKetCauEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiKetCauEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiKetCauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiKetCauEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiKetCauEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiKetCauEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiKetCauEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiKetCauChiTietEntity objects.</summary>
	[Serializable()]
	public class LoaiKetCauChiTietEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiKetCauChiTietEntityFactory():base("LoaiKetCauChiTietEntity", EntityType.LoaiKetCauChiTietEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiKetCauChiTietEntity object.</summary>
		/// <returns>A new, empty LoaiKetCauChiTietEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiKetCauChiTietEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiKetCauChiTietEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiKetCauChiTietEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiKetCauChiTietEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiKetCauChiTietEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiKetCauChiTietEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiKetCauChiTietEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiMucDichSuDungEntity objects.</summary>
	[Serializable()]
	public class LoaiMucDichSuDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiMucDichSuDungEntityFactory():base("LoaiMucDichSuDungEntity", EntityType.LoaiMucDichSuDungEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty LoaiMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiMucDichSuDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiMucDichSuDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiMucDichSuDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiMucDichSuDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiMucDichSuDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiMucDichSuDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiMucDichSuDungRungEntity objects.</summary>
	[Serializable()]
	public class LoaiMucDichSuDungRungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiMucDichSuDungRungEntityFactory():base("LoaiMucDichSuDungRungEntity", EntityType.LoaiMucDichSuDungRungEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiMucDichSuDungRungEntity object.</summary>
		/// <returns>A new, empty LoaiMucDichSuDungRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiMucDichSuDungRungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiMucDichSuDungRungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiMucDichSuDungRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiMucDichSuDungRungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiMucDichSuDungRungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiMucDichSuDungRungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiMucDichSuDungRungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiNghiaVuTaiChinhEntity objects.</summary>
	[Serializable()]
	public class LoaiNghiaVuTaiChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiNghiaVuTaiChinhEntityFactory():base("LoaiNghiaVuTaiChinhEntity", EntityType.LoaiNghiaVuTaiChinhEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty LoaiNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiNghiaVuTaiChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiNghiaVuTaiChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiNghiaVuTaiChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiNghiaVuTaiChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiNguonGocRungEntity objects.</summary>
	[Serializable()]
	public class LoaiNguonGocRungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiNguonGocRungEntityFactory():base("LoaiNguonGocRungEntity", EntityType.LoaiNguonGocRungEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiNguonGocRungEntity object.</summary>
		/// <returns>A new, empty LoaiNguonGocRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiNguonGocRungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiNguonGocRungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiNguonGocRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiNguonGocRungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiNguonGocRungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiNguonGocRungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiNguonGocRungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiNguonGocSuDungDatEntity objects.</summary>
	[Serializable()]
	public class LoaiNguonGocSuDungDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiNguonGocSuDungDatEntityFactory():base("LoaiNguonGocSuDungDatEntity", EntityType.LoaiNguonGocSuDungDatEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiNguonGocSuDungDatEntity object.</summary>
		/// <returns>A new, empty LoaiNguonGocSuDungDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiNguonGocSuDungDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiNguonGocSuDungDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiNguonGocSuDungDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiNguonGocSuDungDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiNguonGocSuDungDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiNguonGocSuDungDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiNguonGocSuDungDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiQuyetDinhEntity objects.</summary>
	[Serializable()]
	public class LoaiQuyetDinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiQuyetDinhEntityFactory():base("LoaiQuyetDinhEntity", EntityType.LoaiQuyetDinhEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiQuyetDinhEntity object.</summary>
		/// <returns>A new, empty LoaiQuyetDinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiQuyetDinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiQuyetDinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiQuyetDinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiQuyetDinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiQuyetDinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiQuyetDinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiQuyetDinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiQuyTrinhEntity objects.</summary>
	[Serializable()]
	public class LoaiQuyTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiQuyTrinhEntityFactory():base("LoaiQuyTrinhEntity", EntityType.LoaiQuyTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiQuyTrinhEntity object.</summary>
		/// <returns>A new, empty LoaiQuyTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiQuyTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiQuyTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiQuyTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiQuyTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiQuyTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiQuyTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiQuyTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiRungEntity objects.</summary>
	[Serializable()]
	public class LoaiRungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiRungEntityFactory():base("LoaiRungEntity", EntityType.LoaiRungEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiRungEntity object.</summary>
		/// <returns>A new, empty LoaiRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiRungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiRungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiRungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiRungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiRungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiRungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiTaiLieuDoDacEntity objects.</summary>
	[Serializable()]
	public class LoaiTaiLieuDoDacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiTaiLieuDoDacEntityFactory():base("LoaiTaiLieuDoDacEntity", EntityType.LoaiTaiLieuDoDacEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiTaiLieuDoDacEntity object.</summary>
		/// <returns>A new, empty LoaiTaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiTaiLieuDoDacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiTaiLieuDoDacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiTaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiTaiLieuDoDacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiTaiLieuDoDacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiTaiLieuDoDacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiTaiLieuDoDacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiTaiSanKhacEntity objects.</summary>
	[Serializable()]
	public class LoaiTaiSanKhacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiTaiSanKhacEntityFactory():base("LoaiTaiSanKhacEntity", EntityType.LoaiTaiSanKhacEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty LoaiTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiTaiSanKhacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiTaiSanKhacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiTaiSanKhacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiTaiSanKhacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiTaiSanKhacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiTaiSanKhacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiTrangThaiXuLyHoSoEntity objects.</summary>
	[Serializable()]
	public class LoaiTrangThaiXuLyHoSoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiTrangThaiXuLyHoSoEntityFactory():base("LoaiTrangThaiXuLyHoSoEntity", EntityType.LoaiTrangThaiXuLyHoSoEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiTrangThaiXuLyHoSoEntity object.</summary>
		/// <returns>A new, empty LoaiTrangThaiXuLyHoSoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiTrangThaiXuLyHoSoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiTrangThaiXuLyHoSoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiTrangThaiXuLyHoSoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiTrangThaiXuLyHoSoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiTrangThaiXuLyHoSoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiTrangThaiXuLyHoSoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiTrangThaiXuLyHoSoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiVanBanHanCheEntity objects.</summary>
	[Serializable()]
	public class LoaiVanBanHanCheEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiVanBanHanCheEntityFactory():base("LoaiVanBanHanCheEntity", EntityType.LoaiVanBanHanCheEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiVanBanHanCheEntity object.</summary>
		/// <returns>A new, empty LoaiVanBanHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiVanBanHanCheEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiVanBanHanCheEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiVanBanHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiVanBanHanCheEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiVanBanHanCheEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiVanBanHanCheEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiVanBanHanCheEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiVanBanLuuEntity objects.</summary>
	[Serializable()]
	public class LoaiVanBanLuuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiVanBanLuuEntityFactory():base("LoaiVanBanLuuEntity", EntityType.LoaiVanBanLuuEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiVanBanLuuEntity object.</summary>
		/// <returns>A new, empty LoaiVanBanLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiVanBanLuuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiVanBanLuuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiVanBanLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiVanBanLuuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiVanBanLuuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiVanBanLuuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiVanBanLuuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoaiVanBanPhapLyEntity objects.</summary>
	[Serializable()]
	public class LoaiVanBanPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoaiVanBanPhapLyEntityFactory():base("LoaiVanBanPhapLyEntity", EntityType.LoaiVanBanPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty LoaiVanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty LoaiVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoaiVanBanPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoaiVanBanPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoaiVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoaiVanBanPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoaiVanBanPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoaiVanBanPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoaiVanBanPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LockTableEntity objects.</summary>
	[Serializable()]
	public class LockTableEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LockTableEntityFactory():base("LockTableEntity", EntityType.LockTableEntity)
		{

		}
		/// <summary>Creates a new, empty LockTableEntity object.</summary>
		/// <returns>A new, empty LockTableEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LockTableEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LockTableEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LockTableEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LockTableEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LockTableEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LockTableEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LockTableEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LoGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class LoGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LoGiayChungNhanEntityFactory():base("LoGiayChungNhanEntity", EntityType.LoGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty LoGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty LoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LoGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LoGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LoGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LoGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LoGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LoGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LopTruyCapEntity objects.</summary>
	[Serializable()]
	public class LopTruyCapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LopTruyCapEntityFactory():base("LopTruyCapEntity", EntityType.LopTruyCapEntity)
		{

		}
		/// <summary>Creates a new, empty LopTruyCapEntity object.</summary>
		/// <returns>A new, empty LopTruyCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LopTruyCapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LopTruyCapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LopTruyCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LopTruyCapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LopTruyCapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LopTruyCapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LopTruyCapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of LuanChuyenHoSoEntity objects.</summary>
	[Serializable()]
	public class LuanChuyenHoSoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public LuanChuyenHoSoEntityFactory():base("LuanChuyenHoSoEntity", EntityType.LuanChuyenHoSoEntity)
		{

		}
		/// <summary>Creates a new, empty LuanChuyenHoSoEntity object.</summary>
		/// <returns>A new, empty LuanChuyenHoSoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LuanChuyenHoSoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty LuanChuyenHoSoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty LuanChuyenHoSoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LuanChuyenHoSoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding LuanChuyenHoSoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold LuanChuyenHoSoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<LuanChuyenHoSoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of MaTiepNhanEntity objects.</summary>
	[Serializable()]
	public class MaTiepNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public MaTiepNhanEntityFactory():base("MaTiepNhanEntity", EntityType.MaTiepNhanEntity)
		{

		}
		/// <summary>Creates a new, empty MaTiepNhanEntity object.</summary>
		/// <returns>A new, empty MaTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MaTiepNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty MaTiepNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty MaTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MaTiepNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding MaTiepNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold MaTiepNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MaTiepNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of MayChuEntity objects.</summary>
	[Serializable()]
	public class MayChuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public MayChuEntityFactory():base("MayChuEntity", EntityType.MayChuEntity)
		{

		}
		/// <summary>Creates a new, empty MayChuEntity object.</summary>
		/// <returns>A new, empty MayChuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MayChuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty MayChuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty MayChuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MayChuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding MayChuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold MayChuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MayChuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of MepDuongBoEntity objects.</summary>
	[Serializable()]
	public class MepDuongBoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public MepDuongBoEntityFactory():base("MepDuongBoEntity", EntityType.MepDuongBoEntity)
		{

		}
		/// <summary>Creates a new, empty MepDuongBoEntity object.</summary>
		/// <returns>A new, empty MepDuongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MepDuongBoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty MepDuongBoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty MepDuongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MepDuongBoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding MepDuongBoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold MepDuongBoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MepDuongBoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of MucLucSoDiaChinhEntity objects.</summary>
	[Serializable()]
	public class MucLucSoDiaChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public MucLucSoDiaChinhEntityFactory():base("MucLucSoDiaChinhEntity", EntityType.MucLucSoDiaChinhEntity)
		{

		}
		/// <summary>Creates a new, empty MucLucSoDiaChinhEntity object.</summary>
		/// <returns>A new, empty MucLucSoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MucLucSoDiaChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty MucLucSoDiaChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty MucLucSoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MucLucSoDiaChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding MucLucSoDiaChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold MucLucSoDiaChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MucLucSoDiaChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NgayHenTraEntity objects.</summary>
	[Serializable()]
	public class NgayHenTraEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NgayHenTraEntityFactory():base("NgayHenTraEntity", EntityType.NgayHenTraEntity)
		{

		}
		/// <summary>Creates a new, empty NgayHenTraEntity object.</summary>
		/// <returns>A new, empty NgayHenTraEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NgayHenTraEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NgayHenTraEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NgayHenTraEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NgayHenTraEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NgayHenTraEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NgayHenTraEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NgayHenTraEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NgayNghiEntity objects.</summary>
	[Serializable()]
	public class NgayNghiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NgayNghiEntityFactory():base("NgayNghiEntity", EntityType.NgayNghiEntity)
		{

		}
		/// <summary>Creates a new, empty NgayNghiEntity object.</summary>
		/// <returns>A new, empty NgayNghiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NgayNghiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NgayNghiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NgayNghiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NgayNghiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NgayNghiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NgayNghiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NgayNghiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NghiaVuTaiChinhEntity objects.</summary>
	[Serializable()]
	public class NghiaVuTaiChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NghiaVuTaiChinhEntityFactory():base("NghiaVuTaiChinhEntity", EntityType.NghiaVuTaiChinhEntity)
		{

		}
		/// <summary>Creates a new, empty NghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty NghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NghiaVuTaiChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NghiaVuTaiChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NghiaVuTaiChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NghiaVuTaiChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NghiaVuTaiChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiEntity objects.</summary>
	[Serializable()]
	public class NguoiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiEntityFactory():base("NguoiEntity", EntityType.NguoiEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiEntity object.</summary>
		/// <returns>A new, empty NguoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiDonDangKyEntity objects.</summary>
	[Serializable()]
	public class NguoiDonDangKyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiDonDangKyEntityFactory():base("NguoiDonDangKyEntity", EntityType.NguoiDonDangKyEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiDonDangKyEntity object.</summary>
		/// <returns>A new, empty NguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiDonDangKyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiDonDangKyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiDonDangKyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiDonDangKyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiDonDangKyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiDonDangKyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiDungEntity objects.</summary>
	[Serializable()]
	public class NguoiDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiDungEntityFactory():base("NguoiDungEntity", EntityType.NguoiDungEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiDungEntity object.</summary>
		/// <returns>A new, empty NguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiDuocUyQuyenEntity objects.</summary>
	[Serializable()]
	public class NguoiDuocUyQuyenEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiDuocUyQuyenEntityFactory():base("NguoiDuocUyQuyenEntity", EntityType.NguoiDuocUyQuyenEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiDuocUyQuyenEntity object.</summary>
		/// <returns>A new, empty NguoiDuocUyQuyenEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiDuocUyQuyenEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiDuocUyQuyenEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiDuocUyQuyenEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiDuocUyQuyenEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiDuocUyQuyenEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiDuocUyQuyenEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiDuocUyQuyenEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiPhapLyEntity objects.</summary>
	[Serializable()]
	public class NguoiPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiPhapLyEntityFactory():base("NguoiPhapLyEntity", EntityType.NguoiPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiPhapLyEntity object.</summary>
		/// <returns>A new, empty NguoiPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiSauBienDongEntity objects.</summary>
	[Serializable()]
	public class NguoiSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiSauBienDongEntityFactory():base("NguoiSauBienDongEntity", EntityType.NguoiSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiSauBienDongEntity object.</summary>
		/// <returns>A new, empty NguoiSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class NguoiTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiTruocBienDongEntityFactory():base("NguoiTruocBienDongEntity", EntityType.NguoiTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiTruocBienDongEntity object.</summary>
		/// <returns>A new, empty NguoiTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguoiVungQuyHoachEntity objects.</summary>
	[Serializable()]
	public class NguoiVungQuyHoachEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguoiVungQuyHoachEntityFactory():base("NguoiVungQuyHoachEntity", EntityType.NguoiVungQuyHoachEntity)
		{

		}
		/// <summary>Creates a new, empty NguoiVungQuyHoachEntity object.</summary>
		/// <returns>A new, empty NguoiVungQuyHoachEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguoiVungQuyHoachEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguoiVungQuyHoachEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguoiVungQuyHoachEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguoiVungQuyHoachEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguoiVungQuyHoachEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguoiVungQuyHoachEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguoiVungQuyHoachEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NguonGocPrirevexDatEntity objects.</summary>
	[Serializable()]
	public class NguonGocPrirevexDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NguonGocPrirevexDatEntityFactory():base("NguonGocPrirevexDatEntity", EntityType.NguonGocPrirevexDatEntity)
		{

		}
		/// <summary>Creates a new, empty NguonGocPrirevexDatEntity object.</summary>
		/// <returns>A new, empty NguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NguonGocPrirevexDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NguonGocPrirevexDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NguonGocPrirevexDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NguonGocPrirevexDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NguonGocPrirevexDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NguonGocPrirevexDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NhaEntity objects.</summary>
	[Serializable()]
	public class NhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NhaEntityFactory():base("NhaEntity", EntityType.NhaEntity)
		{

		}
		/// <summary>Creates a new, empty NhaEntity object.</summary>
		/// <returns>A new, empty NhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NhanVanBanEntity objects.</summary>
	[Serializable()]
	public class NhanVanBanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NhanVanBanEntityFactory():base("NhanVanBanEntity", EntityType.NhanVanBanEntity)
		{

		}
		/// <summary>Creates a new, empty NhanVanBanEntity object.</summary>
		/// <returns>A new, empty NhanVanBanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NhanVanBanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NhanVanBanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NhanVanBanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NhanVanBanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NhanVanBanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NhanVanBanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NhanVanBanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NhaPhapLyEntity objects.</summary>
	[Serializable()]
	public class NhaPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NhaPhapLyEntityFactory():base("NhaPhapLyEntity", EntityType.NhaPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty NhaPhapLyEntity object.</summary>
		/// <returns>A new, empty NhaPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NhaPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NhaPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NhaPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NhaPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NhaPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NhaPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NhaPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NhaSauBienDongEntity objects.</summary>
	[Serializable()]
	public class NhaSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NhaSauBienDongEntityFactory():base("NhaSauBienDongEntity", EntityType.NhaSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty NhaSauBienDongEntity object.</summary>
		/// <returns>A new, empty NhaSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NhaSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NhaSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NhaSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NhaSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NhaSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NhaSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NhaSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NhaTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class NhaTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NhaTruocBienDongEntityFactory():base("NhaTruocBienDongEntity", EntityType.NhaTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty NhaTruocBienDongEntity object.</summary>
		/// <returns>A new, empty NhaTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NhaTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NhaTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NhaTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NhaTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NhaTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NhaTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NhaTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NhomNguoiDungEntity objects.</summary>
	[Serializable()]
	public class NhomNguoiDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NhomNguoiDungEntityFactory():base("NhomNguoiDungEntity", EntityType.NhomNguoiDungEntity)
		{

		}
		/// <summary>Creates a new, empty NhomNguoiDungEntity object.</summary>
		/// <returns>A new, empty NhomNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NhomNguoiDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NhomNguoiDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NhomNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NhomNguoiDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NhomNguoiDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NhomNguoiDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NhomNguoiDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NoiDungThayDoiEntity objects.</summary>
	[Serializable()]
	public class NoiDungThayDoiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NoiDungThayDoiEntityFactory():base("NoiDungThayDoiEntity", EntityType.NoiDungThayDoiEntity)
		{

		}
		/// <summary>Creates a new, empty NoiDungThayDoiEntity object.</summary>
		/// <returns>A new, empty NoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NoiDungThayDoiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NoiDungThayDoiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NoiDungThayDoiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NoiDungThayDoiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NoiDungThayDoiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NoiDungThayDoiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of NoNghiaVuTaiChinhEntity objects.</summary>
	[Serializable()]
	public class NoNghiaVuTaiChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public NoNghiaVuTaiChinhEntityFactory():base("NoNghiaVuTaiChinhEntity", EntityType.NoNghiaVuTaiChinhEntity)
		{

		}
		/// <summary>Creates a new, empty NoNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty NoNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new NoNghiaVuTaiChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty NoNghiaVuTaiChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty NoNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new NoNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding NoNghiaVuTaiChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold NoNghiaVuTaiChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<NoNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ObjectGroupEntity objects.</summary>
	[Serializable()]
	public class ObjectGroupEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ObjectGroupEntityFactory():base("ObjectGroupEntity", EntityType.ObjectGroupEntity)
		{

		}
		/// <summary>Creates a new, empty ObjectGroupEntity object.</summary>
		/// <returns>A new, empty ObjectGroupEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ObjectGroupEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ObjectGroupEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ObjectGroupEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ObjectGroupEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ObjectGroupEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ObjectGroupEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ObjectGroupEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PhanQuyenNguoiDungChucNangEntity objects.</summary>
	[Serializable()]
	public class PhanQuyenNguoiDungChucNangEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PhanQuyenNguoiDungChucNangEntityFactory():base("PhanQuyenNguoiDungChucNangEntity", EntityType.PhanQuyenNguoiDungChucNangEntity)
		{

		}
		/// <summary>Creates a new, empty PhanQuyenNguoiDungChucNangEntity object.</summary>
		/// <returns>A new, empty PhanQuyenNguoiDungChucNangEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PhanQuyenNguoiDungChucNangEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PhanQuyenNguoiDungChucNangEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PhanQuyenNguoiDungChucNangEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PhanQuyenNguoiDungChucNangEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PhanQuyenNguoiDungChucNangEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PhanQuyenNguoiDungChucNangEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PhanQuyenNguoiDungChucNangEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PhanQuyenNguoiDungTrangThaiEntity objects.</summary>
	[Serializable()]
	public class PhanQuyenNguoiDungTrangThaiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PhanQuyenNguoiDungTrangThaiEntityFactory():base("PhanQuyenNguoiDungTrangThaiEntity", EntityType.PhanQuyenNguoiDungTrangThaiEntity)
		{

		}
		/// <summary>Creates a new, empty PhanQuyenNguoiDungTrangThaiEntity object.</summary>
		/// <returns>A new, empty PhanQuyenNguoiDungTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PhanQuyenNguoiDungTrangThaiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PhanQuyenNguoiDungTrangThaiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PhanQuyenNguoiDungTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PhanQuyenNguoiDungTrangThaiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PhanQuyenNguoiDungTrangThaiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PhanQuyenNguoiDungTrangThaiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PhanQuyenNhomNguoiDungEntity objects.</summary>
	[Serializable()]
	public class PhanQuyenNhomNguoiDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PhanQuyenNhomNguoiDungEntityFactory():base("PhanQuyenNhomNguoiDungEntity", EntityType.PhanQuyenNhomNguoiDungEntity)
		{

		}
		/// <summary>Creates a new, empty PhanQuyenNhomNguoiDungEntity object.</summary>
		/// <returns>A new, empty PhanQuyenNhomNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PhanQuyenNhomNguoiDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PhanQuyenNhomNguoiDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PhanQuyenNhomNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PhanQuyenNhomNguoiDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PhanQuyenNhomNguoiDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PhanQuyenNhomNguoiDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PhanQuyenNhomNguoiDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PhanQuyenPhongBanTrangThaiEntity objects.</summary>
	[Serializable()]
	public class PhanQuyenPhongBanTrangThaiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PhanQuyenPhongBanTrangThaiEntityFactory():base("PhanQuyenPhongBanTrangThaiEntity", EntityType.PhanQuyenPhongBanTrangThaiEntity)
		{

		}
		/// <summary>Creates a new, empty PhanQuyenPhongBanTrangThaiEntity object.</summary>
		/// <returns>A new, empty PhanQuyenPhongBanTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PhanQuyenPhongBanTrangThaiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PhanQuyenPhongBanTrangThaiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PhanQuyenPhongBanTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PhanQuyenPhongBanTrangThaiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PhanQuyenPhongBanTrangThaiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PhanQuyenPhongBanTrangThaiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PhongEntity objects.</summary>
	[Serializable()]
	public class PhongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PhongEntityFactory():base("PhongEntity", EntityType.PhongEntity)
		{

		}
		/// <summary>Creates a new, empty PhongEntity object.</summary>
		/// <returns>A new, empty PhongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PhongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PhongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PhongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PhongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PhongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PhongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PhongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of PointEntity objects.</summary>
	[Serializable()]
	public class PointEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public PointEntityFactory():base("PointEntity", EntityType.PointEntity)
		{

		}
		/// <summary>Creates a new, empty PointEntity object.</summary>
		/// <returns>A new, empty PointEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new PointEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty PointEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty PointEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new PointEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding PointEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold PointEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<PointEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Qh_ThuaEntity objects.</summary>
	[Serializable()]
	public class Qh_ThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Qh_ThuaEntityFactory():base("Qh_ThuaEntity", EntityType.Qh_ThuaEntity)
		{

		}
		/// <summary>Creates a new, empty Qh_ThuaEntity object.</summary>
		/// <returns>A new, empty Qh_ThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Qh_ThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Qh_ThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Qh_ThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Qh_ThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Qh_ThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Qh_ThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Qh_ThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of Qh_VungEntity objects.</summary>
	[Serializable()]
	public class Qh_VungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public Qh_VungEntityFactory():base("Qh_VungEntity", EntityType.Qh_VungEntity)
		{

		}
		/// <summary>Creates a new, empty Qh_VungEntity object.</summary>
		/// <returns>A new, empty Qh_VungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new Qh_VungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty Qh_VungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty Qh_VungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new Qh_VungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding Qh_VungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold Qh_VungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<Qh_VungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuanLySoPhatHanhEntity objects.</summary>
	[Serializable()]
	public class QuanLySoPhatHanhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuanLySoPhatHanhEntityFactory():base("QuanLySoPhatHanhEntity", EntityType.QuanLySoPhatHanhEntity)
		{

		}
		/// <summary>Creates a new, empty QuanLySoPhatHanhEntity object.</summary>
		/// <returns>A new, empty QuanLySoPhatHanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuanLySoPhatHanhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuanLySoPhatHanhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuanLySoPhatHanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuanLySoPhatHanhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuanLySoPhatHanhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuanLySoPhatHanhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuanLySoPhatHanhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuanLySoThuaEntity objects.</summary>
	[Serializable()]
	public class QuanLySoThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuanLySoThuaEntityFactory():base("QuanLySoThuaEntity", EntityType.QuanLySoThuaEntity)
		{

		}
		/// <summary>Creates a new, empty QuanLySoThuaEntity object.</summary>
		/// <returns>A new, empty QuanLySoThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuanLySoThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuanLySoThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuanLySoThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuanLySoThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuanLySoThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuanLySoThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuanLySoThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuaTrinhXuLyEntity objects.</summary>
	[Serializable()]
	public class QuaTrinhXuLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuaTrinhXuLyEntityFactory():base("QuaTrinhXuLyEntity", EntityType.QuaTrinhXuLyEntity)
		{

		}
		/// <summary>Creates a new, empty QuaTrinhXuLyEntity object.</summary>
		/// <returns>A new, empty QuaTrinhXuLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuaTrinhXuLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuaTrinhXuLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuaTrinhXuLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuaTrinhXuLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuaTrinhXuLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuaTrinhXuLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuaTrinhXuLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuaTrinhXuLyDongBoEntity objects.</summary>
	[Serializable()]
	public class QuaTrinhXuLyDongBoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuaTrinhXuLyDongBoEntityFactory():base("QuaTrinhXuLyDongBoEntity", EntityType.QuaTrinhXuLyDongBoEntity)
		{

		}
		/// <summary>Creates a new, empty QuaTrinhXuLyDongBoEntity object.</summary>
		/// <returns>A new, empty QuaTrinhXuLyDongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuaTrinhXuLyDongBoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuaTrinhXuLyDongBoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuaTrinhXuLyDongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuaTrinhXuLyDongBoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuaTrinhXuLyDongBoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuaTrinhXuLyDongBoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuaTrinhXuLyDongBoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of VelnorixTichEntity objects.</summary>
	[Serializable()]
	public class VelnorixTichEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public VelnorixTichEntityFactory():base("VelnorixTichEntity", EntityType.VelnorixTichEntity)
		{

		}
		/// <summary>Creates a new, empty VelnorixTichEntity object.</summary>
		/// <returns>A new, empty VelnorixTichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new VelnorixTichEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty VelnorixTichEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty VelnorixTichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new VelnorixTichEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding VelnorixTichEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold VelnorixTichEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<VelnorixTichEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuyChuEntity objects.</summary>
	[Serializable()]
	public class QuyChuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuyChuEntityFactory():base("QuyChuEntity", EntityType.QuyChuEntity)
		{

		}
		/// <summary>Creates a new, empty QuyChuEntity object.</summary>
		/// <returns>A new, empty QuyChuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuyChuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuyChuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuyChuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuyChuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuyChuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuyChuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuyChuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuyetDinhEntity objects.</summary>
	[Serializable()]
	public class QuyetDinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuyetDinhEntityFactory():base("QuyetDinhEntity", EntityType.QuyetDinhEntity)
		{

		}
		/// <summary>Creates a new, empty QuyetDinhEntity object.</summary>
		/// <returns>A new, empty QuyetDinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuyetDinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuyetDinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuyetDinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuyetDinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuyetDinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuyetDinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuyetDinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuyHoachSuDungDatEntity objects.</summary>
	[Serializable()]
	public class QuyHoachSuDungDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuyHoachSuDungDatEntityFactory():base("QuyHoachSuDungDatEntity", EntityType.QuyHoachSuDungDatEntity)
		{

		}
		/// <summary>Creates a new, empty QuyHoachSuDungDatEntity object.</summary>
		/// <returns>A new, empty QuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuyHoachSuDungDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuyHoachSuDungDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuyHoachSuDungDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuyHoachSuDungDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuyHoachSuDungDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuyHoachSuDungDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of QuyTrinhEntity objects.</summary>
	[Serializable()]
	public class QuyTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuyTrinhEntityFactory():base("QuyTrinhEntity", EntityType.QuyTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty QuyTrinhEntity object.</summary>
		/// <returns>A new, empty QuyTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new QuyTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty QuyTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty QuyTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new QuyTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding QuyTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold QuyTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<QuyTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of RungEntity objects.</summary>
	[Serializable()]
	public class RungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public RungEntityFactory():base("RungEntity", EntityType.RungEntity)
		{

		}
		/// <summary>Creates a new, empty RungEntity object.</summary>
		/// <returns>A new, empty RungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new RungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty RungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty RungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new RungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding RungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold RungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<RungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of RungPhapLyEntity objects.</summary>
	[Serializable()]
	public class RungPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public RungPhapLyEntityFactory():base("RungPhapLyEntity", EntityType.RungPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty RungPhapLyEntity object.</summary>
		/// <returns>A new, empty RungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new RungPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty RungPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty RungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new RungPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding RungPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold RungPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<RungPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of RungSauBienDongEntity objects.</summary>
	[Serializable()]
	public class RungSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public RungSauBienDongEntityFactory():base("RungSauBienDongEntity", EntityType.RungSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty RungSauBienDongEntity object.</summary>
		/// <returns>A new, empty RungSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new RungSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty RungSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty RungSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new RungSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding RungSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold RungSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<RungSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of RungTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class RungTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public RungTruocBienDongEntityFactory():base("RungTruocBienDongEntity", EntityType.RungTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty RungTruocBienDongEntity object.</summary>
		/// <returns>A new, empty RungTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new RungTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty RungTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty RungTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new RungTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding RungTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold RungTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<RungTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuEntity objects.</summary>
	[Serializable()]
	public class SaoLuuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuEntityFactory():base("SaoLuuEntity", EntityType.SaoLuuEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuEntity object.</summary>
		/// <returns>A new, empty SaoLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuCongTrinhXayDungEntity objects.</summary>
	[Serializable()]
	public class SaoLuuCongTrinhXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuCongTrinhXayDungEntityFactory():base("SaoLuuCongTrinhXayDungEntity", EntityType.SaoLuuCongTrinhXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty SaoLuuCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuCongTrinhXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuCongTrinhXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuCongTrinhXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuCongTrinhXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuCongTrinhXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuCongTrinhXayDungPhapLyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuCongTrinhXayDungPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuCongTrinhXayDungPhapLyEntityFactory():base("SaoLuuCongTrinhXayDungPhapLyEntity", EntityType.SaoLuuCongTrinhXayDungPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuCongTrinhXayDungPhapLyEntity object.</summary>
		/// <returns>A new, empty SaoLuuCongTrinhXayDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuCongTrinhXayDungPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuCongTrinhXayDungPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuCongTrinhXayDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuCongTrinhXayDungPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuCongTrinhXayDungPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuCongTrinhXayDungPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDaMucDichSuDungEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDaMucDichSuDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDaMucDichSuDungEntityFactory():base("SaoLuuDaMucDichSuDungEntity", EntityType.SaoLuuDaMucDichSuDungEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDaMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty SaoLuuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDaMucDichSuDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDaMucDichSuDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDaMucDichSuDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDaMucDichSuDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDaMucDichSuDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDaMucDichSuDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDaMucDichSuDungPhapLyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDaMucDichSuDungPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDaMucDichSuDungPhapLyEntityFactory():base("SaoLuuDaMucDichSuDungPhapLyEntity", EntityType.SaoLuuDaMucDichSuDungPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDaMucDichSuDungPhapLyEntity object.</summary>
		/// <returns>A new, empty SaoLuuDaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDaMucDichSuDungPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDaMucDichSuDungPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDaMucDichSuDungPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDaMucDichSuDungPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDaMucDichSuDungPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyCongTrinhEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyCongTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyCongTrinhEntityFactory():base("SaoLuuDangKyCongTrinhEntity", EntityType.SaoLuuDangKyCongTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyCongTrinhEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyCongTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyCongTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyCongTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyCongTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyCongTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyCongTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyHangMucCongTrinhEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyHangMucCongTrinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyHangMucCongTrinhEntityFactory():base("SaoLuuDangKyHangMucCongTrinhEntity", EntityType.SaoLuuDangKyHangMucCongTrinhEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyHangMucCongTrinhEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyHangMucCongTrinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyHangMucCongTrinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyHangMucCongTrinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyHangMucCongTrinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyHangMucCongTrinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyHangMucNhaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyHangMucNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyHangMucNhaEntityFactory():base("SaoLuuDangKyHangMucNhaEntity", EntityType.SaoLuuDangKyHangMucNhaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyHangMucNhaEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyHangMucNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyHangMucNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyHangMucNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyHangMucNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyHangMucNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyHangMucNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyNhaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyNhaEntityFactory():base("SaoLuuDangKyNhaEntity", EntityType.SaoLuuDangKyNhaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyNhaEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyRungEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyRungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyRungEntityFactory():base("SaoLuuDangKyRungEntity", EntityType.SaoLuuDangKyRungEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyRungEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyRungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyRungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyRungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyRungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyRungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyRungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyTaiSanKhacEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyTaiSanKhacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyTaiSanKhacEntityFactory():base("SaoLuuDangKyTaiSanKhacEntity", EntityType.SaoLuuDangKyTaiSanKhacEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyTaiSanKhacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyTaiSanKhacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyTaiSanKhacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyTaiSanKhacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyTaiSanKhacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyTaiSanKhacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDangKyThuaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDangKyThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyThuaEntityFactory():base("SaoLuuDangKyThuaEntity", EntityType.SaoLuuDangKyThuaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDangKyThuaEntity object.</summary>
		/// <returns>A new, empty SaoLuuDangKyThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDangKyThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDangKyThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDangKyThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDangKyThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDangKyThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDangKyThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDangKyThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDiaChiEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDiaChiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDiaChiEntityFactory():base("SaoLuuDiaChiEntity", EntityType.SaoLuuDiaChiEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDiaChiEntity object.</summary>
		/// <returns>A new, empty SaoLuuDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDiaChiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDiaChiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDiaChiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDiaChiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDiaChiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDiaChiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuDonDangKyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuDonDangKyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuDonDangKyEntityFactory():base("SaoLuuDonDangKyEntity", EntityType.SaoLuuDonDangKyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuDonDangKyEntity object.</summary>
		/// <returns>A new, empty SaoLuuDonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuDonDangKyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuDonDangKyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuDonDangKyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuDonDangKyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuDonDangKyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuDonDangKyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class SaoLuuGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuGiayChungNhanEntityFactory():base("SaoLuuGiayChungNhanEntity", EntityType.SaoLuuGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty SaoLuuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuHangMucCongTrinhXayDungEntity objects.</summary>
	[Serializable()]
	public class SaoLuuHangMucCongTrinhXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuHangMucCongTrinhXayDungEntityFactory():base("SaoLuuHangMucCongTrinhXayDungEntity", EntityType.SaoLuuHangMucCongTrinhXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuHangMucCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty SaoLuuHangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuHangMucCongTrinhXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuHangMucCongTrinhXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuHangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuHangMucCongTrinhXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuHangMucCongTrinhXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuHangMucCongTrinhXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuHangMucNhaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuHangMucNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuHangMucNhaEntityFactory():base("SaoLuuHangMucNhaEntity", EntityType.SaoLuuHangMucNhaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuHangMucNhaEntity object.</summary>
		/// <returns>A new, empty SaoLuuHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuHangMucNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuHangMucNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuHangMucNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuHangMucNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuHangMucNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuHangMucNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuLienKetCongTrinhXayDungThuaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuLienKetCongTrinhXayDungThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetCongTrinhXayDungThuaEntityFactory():base("SaoLuuLienKetCongTrinhXayDungThuaEntity", EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuLienKetCongTrinhXayDungThuaEntity object.</summary>
		/// <returns>A new, empty SaoLuuLienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuLienKetCongTrinhXayDungThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuLienKetCongTrinhXayDungThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuLienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuLienKetCongTrinhXayDungThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuLienKetCongTrinhXayDungThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuLienKetCongTrinhXayDungThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuLienKetDiaChiEntity objects.</summary>
	[Serializable()]
	public class SaoLuuLienKetDiaChiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetDiaChiEntityFactory():base("SaoLuuLienKetDiaChiEntity", EntityType.SaoLuuLienKetDiaChiEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuLienKetDiaChiEntity object.</summary>
		/// <returns>A new, empty SaoLuuLienKetDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuLienKetDiaChiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuLienKetDiaChiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuLienKetDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuLienKetDiaChiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuLienKetDiaChiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuLienKetDiaChiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuLienKetDiaChiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuLienKetNhaThuaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuLienKetNhaThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetNhaThuaEntityFactory():base("SaoLuuLienKetNhaThuaEntity", EntityType.SaoLuuLienKetNhaThuaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuLienKetNhaThuaEntity object.</summary>
		/// <returns>A new, empty SaoLuuLienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuLienKetNhaThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuLienKetNhaThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuLienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuLienKetNhaThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuLienKetNhaThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuLienKetNhaThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuLienKetNhaThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuLienKetRungThuaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuLienKetRungThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetRungThuaEntityFactory():base("SaoLuuLienKetRungThuaEntity", EntityType.SaoLuuLienKetRungThuaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuLienKetRungThuaEntity object.</summary>
		/// <returns>A new, empty SaoLuuLienKetRungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuLienKetRungThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuLienKetRungThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuLienKetRungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuLienKetRungThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuLienKetRungThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuLienKetRungThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuLienKetRungThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuLienKetTaiSanKhacThuaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuLienKetTaiSanKhacThuaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetTaiSanKhacThuaEntityFactory():base("SaoLuuLienKetTaiSanKhacThuaEntity", EntityType.SaoLuuLienKetTaiSanKhacThuaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuLienKetTaiSanKhacThuaEntity object.</summary>
		/// <returns>A new, empty SaoLuuLienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuLienKetTaiSanKhacThuaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuLienKetTaiSanKhacThuaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuLienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuLienKetTaiSanKhacThuaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuLienKetTaiSanKhacThuaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuLienKetTaiSanKhacThuaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNguoiEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNguoiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNguoiEntityFactory():base("SaoLuuNguoiEntity", EntityType.SaoLuuNguoiEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNguoiEntity object.</summary>
		/// <returns>A new, empty SaoLuuNguoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNguoiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNguoiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNguoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNguoiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNguoiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNguoiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNguoiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNguoiDonDangKyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNguoiDonDangKyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNguoiDonDangKyEntityFactory():base("SaoLuuNguoiDonDangKyEntity", EntityType.SaoLuuNguoiDonDangKyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNguoiDonDangKyEntity object.</summary>
		/// <returns>A new, empty SaoLuuNguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNguoiDonDangKyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNguoiDonDangKyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNguoiDonDangKyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNguoiDonDangKyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNguoiDonDangKyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNguoiDonDangKyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNguoiPhapLyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNguoiPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNguoiPhapLyEntityFactory():base("SaoLuuNguoiPhapLyEntity", EntityType.SaoLuuNguoiPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNguoiPhapLyEntity object.</summary>
		/// <returns>A new, empty SaoLuuNguoiPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNguoiPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNguoiPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNguoiPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNguoiPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNguoiPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNguoiPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNguoiPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNguonGocPrirevexDatEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNguonGocPrirevexDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNguonGocPrirevexDatEntityFactory():base("SaoLuuNguonGocPrirevexDatEntity", EntityType.SaoLuuNguonGocPrirevexDatEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNguonGocPrirevexDatEntity object.</summary>
		/// <returns>A new, empty SaoLuuNguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNguonGocPrirevexDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNguonGocPrirevexDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNguonGocPrirevexDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNguonGocPrirevexDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNguonGocPrirevexDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNguonGocPrirevexDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNhaEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNhaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNhaEntityFactory():base("SaoLuuNhaEntity", EntityType.SaoLuuNhaEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNhaEntity object.</summary>
		/// <returns>A new, empty SaoLuuNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNhaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNhaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNhaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNhaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNhaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNhaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNhaPhapLyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNhaPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNhaPhapLyEntityFactory():base("SaoLuuNhaPhapLyEntity", EntityType.SaoLuuNhaPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNhaPhapLyEntity object.</summary>
		/// <returns>A new, empty SaoLuuNhaPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNhaPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNhaPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNhaPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNhaPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNhaPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNhaPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNhaPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuNoiDungThayDoiEntity objects.</summary>
	[Serializable()]
	public class SaoLuuNoiDungThayDoiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuNoiDungThayDoiEntityFactory():base("SaoLuuNoiDungThayDoiEntity", EntityType.SaoLuuNoiDungThayDoiEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuNoiDungThayDoiEntity object.</summary>
		/// <returns>A new, empty SaoLuuNoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuNoiDungThayDoiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuNoiDungThayDoiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuNoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuNoiDungThayDoiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuNoiDungThayDoiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuNoiDungThayDoiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuNoiDungThayDoiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuRungEntity objects.</summary>
	[Serializable()]
	public class SaoLuuRungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuRungEntityFactory():base("SaoLuuRungEntity", EntityType.SaoLuuRungEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuRungEntity object.</summary>
		/// <returns>A new, empty SaoLuuRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuRungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuRungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuRungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuRungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuRungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuRungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuRungPhapLyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuRungPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuRungPhapLyEntityFactory():base("SaoLuuRungPhapLyEntity", EntityType.SaoLuuRungPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuRungPhapLyEntity object.</summary>
		/// <returns>A new, empty SaoLuuRungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuRungPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuRungPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuRungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuRungPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuRungPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuRungPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuRungPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuTaiSanKhacEntity objects.</summary>
	[Serializable()]
	public class SaoLuuTaiSanKhacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuTaiSanKhacEntityFactory():base("SaoLuuTaiSanKhacEntity", EntityType.SaoLuuTaiSanKhacEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty SaoLuuTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuTaiSanKhacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuTaiSanKhacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuTaiSanKhacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuTaiSanKhacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuTaiSanKhacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuTaiSanKhacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuTaiSanKhacPhapLyEntity objects.</summary>
	[Serializable()]
	public class SaoLuuTaiSanKhacPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuTaiSanKhacPhapLyEntityFactory():base("SaoLuuTaiSanKhacPhapLyEntity", EntityType.SaoLuuTaiSanKhacPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuTaiSanKhacPhapLyEntity object.</summary>
		/// <returns>A new, empty SaoLuuTaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuTaiSanKhacPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuTaiSanKhacPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuTaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuTaiSanKhacPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuTaiSanKhacPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuTaiSanKhacPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuThongTinBoSungEntity objects.</summary>
	[Serializable()]
	public class SaoLuuThongTinBoSungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuThongTinBoSungEntityFactory():base("SaoLuuThongTinBoSungEntity", EntityType.SaoLuuThongTinBoSungEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuThongTinBoSungEntity object.</summary>
		/// <returns>A new, empty SaoLuuThongTinBoSungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuThongTinBoSungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuThongTinBoSungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuThongTinBoSungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuThongTinBoSungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuThongTinBoSungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuThongTinBoSungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuThongTinBoSungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuThuaDatEntity objects.</summary>
	[Serializable()]
	public class SaoLuuThuaDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuThuaDatEntityFactory():base("SaoLuuThuaDatEntity", EntityType.SaoLuuThuaDatEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuThuaDatEntity object.</summary>
		/// <returns>A new, empty SaoLuuThuaDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuThuaDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuThuaDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuThuaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuThuaDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuThuaDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuThuaDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuThuaDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SaoLuuTrangBoSungGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class SaoLuuTrangBoSungGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SaoLuuTrangBoSungGiayChungNhanEntityFactory():base("SaoLuuTrangBoSungGiayChungNhanEntity", EntityType.SaoLuuTrangBoSungGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty SaoLuuTrangBoSungGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty SaoLuuTrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SaoLuuTrangBoSungGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SaoLuuTrangBoSungGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SaoLuuTrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SaoLuuTrangBoSungGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SaoLuuTrangBoSungGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SaoLuuTrangBoSungGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoBienDongEntity objects.</summary>
	[Serializable()]
	public class SoBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoBienDongEntityFactory():base("SoBienDongEntity", EntityType.SoBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty SoBienDongEntity object.</summary>
		/// <returns>A new, empty SoBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoCapGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class SoCapGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoCapGiayChungNhanEntityFactory():base("SoCapGiayChungNhanEntity", EntityType.SoCapGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty SoCapGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty SoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoCapGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoCapGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoCapGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoCapGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoCapGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoCapGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoDiaChinhEntity objects.</summary>
	[Serializable()]
	public class SoDiaChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoDiaChinhEntityFactory():base("SoDiaChinhEntity", EntityType.SoDiaChinhEntity)
		{

		}
		/// <summary>Creates a new, empty SoDiaChinhEntity object.</summary>
		/// <returns>A new, empty SoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoDiaChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoDiaChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoDiaChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoDiaChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoDiaChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoDiaChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoDoThuaDatEntity objects.</summary>
	[Serializable()]
	public class SoDoThuaDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoDoThuaDatEntityFactory():base("SoDoThuaDatEntity", EntityType.SoDoThuaDatEntity)
		{

		}
		/// <summary>Creates a new, empty SoDoThuaDatEntity object.</summary>
		/// <returns>A new, empty SoDoThuaDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoDoThuaDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoDoThuaDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoDoThuaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoDoThuaDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoDoThuaDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoDoThuaDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoDoThuaDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoHieuGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class SoHieuGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoHieuGiayChungNhanEntityFactory():base("SoHieuGiayChungNhanEntity", EntityType.SoHieuGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty SoHieuGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty SoHieuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoHieuGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoHieuGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoHieuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoHieuGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoHieuGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoHieuGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoHieuGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoHieuGiayChungNhanHienTaiEntity objects.</summary>
	[Serializable()]
	public class SoHieuGiayChungNhanHienTaiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoHieuGiayChungNhanHienTaiEntityFactory():base("SoHieuGiayChungNhanHienTaiEntity", EntityType.SoHieuGiayChungNhanHienTaiEntity)
		{

		}
		/// <summary>Creates a new, empty SoHieuGiayChungNhanHienTaiEntity object.</summary>
		/// <returns>A new, empty SoHieuGiayChungNhanHienTaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoHieuGiayChungNhanHienTaiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoHieuGiayChungNhanHienTaiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoHieuGiayChungNhanHienTaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoHieuGiayChungNhanHienTaiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoHieuGiayChungNhanHienTaiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoHieuGiayChungNhanHienTaiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoMucKeEntity objects.</summary>
	[Serializable()]
	public class SoMucKeEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoMucKeEntityFactory():base("SoMucKeEntity", EntityType.SoMucKeEntity)
		{

		}
		/// <summary>Creates a new, empty SoMucKeEntity object.</summary>
		/// <returns>A new, empty SoMucKeEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoMucKeEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoMucKeEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoMucKeEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoMucKeEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoMucKeEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoMucKeEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoMucKeEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoTiepNhanEntity objects.</summary>
	[Serializable()]
	public class SoTiepNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoTiepNhanEntityFactory():base("SoTiepNhanEntity", EntityType.SoTiepNhanEntity)
		{

		}
		/// <summary>Creates a new, empty SoTiepNhanEntity object.</summary>
		/// <returns>A new, empty SoTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoTiepNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoTiepNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoTiepNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoTiepNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoTiepNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoTiepNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of SoVaoSoGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class SoVaoSoGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public SoVaoSoGiayChungNhanEntityFactory():base("SoVaoSoGiayChungNhanEntity", EntityType.SoVaoSoGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty SoVaoSoGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty SoVaoSoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new SoVaoSoGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty SoVaoSoGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty SoVaoSoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new SoVaoSoGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding SoVaoSoGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold SoVaoSoGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<SoVaoSoGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TaiKhoanDangNhapEntity objects.</summary>
	[Serializable()]
	public class TaiKhoanDangNhapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TaiKhoanDangNhapEntityFactory():base("TaiKhoanDangNhapEntity", EntityType.TaiKhoanDangNhapEntity)
		{

		}
		/// <summary>Creates a new, empty TaiKhoanDangNhapEntity object.</summary>
		/// <returns>A new, empty TaiKhoanDangNhapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TaiKhoanDangNhapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TaiKhoanDangNhapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TaiKhoanDangNhapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TaiKhoanDangNhapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TaiKhoanDangNhapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TaiKhoanDangNhapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TaiKhoanDangNhapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TaiLieuDoDacEntity objects.</summary>
	[Serializable()]
	public class TaiLieuDoDacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TaiLieuDoDacEntityFactory():base("TaiLieuDoDacEntity", EntityType.TaiLieuDoDacEntity)
		{

		}
		/// <summary>Creates a new, empty TaiLieuDoDacEntity object.</summary>
		/// <returns>A new, empty TaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TaiLieuDoDacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TaiLieuDoDacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TaiLieuDoDacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TaiLieuDoDacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TaiLieuDoDacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TaiLieuDoDacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TaiSanKhacEntity objects.</summary>
	[Serializable()]
	public class TaiSanKhacEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TaiSanKhacEntityFactory():base("TaiSanKhacEntity", EntityType.TaiSanKhacEntity)
		{

		}
		/// <summary>Creates a new, empty TaiSanKhacEntity object.</summary>
		/// <returns>A new, empty TaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TaiSanKhacEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TaiSanKhacEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TaiSanKhacEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TaiSanKhacEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TaiSanKhacEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TaiSanKhacEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TaiSanKhacPhapLyEntity objects.</summary>
	[Serializable()]
	public class TaiSanKhacPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TaiSanKhacPhapLyEntityFactory():base("TaiSanKhacPhapLyEntity", EntityType.TaiSanKhacPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty TaiSanKhacPhapLyEntity object.</summary>
		/// <returns>A new, empty TaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TaiSanKhacPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TaiSanKhacPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TaiSanKhacPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TaiSanKhacPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TaiSanKhacPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TaiSanKhacPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TaiSanKhacSauBienDongEntity objects.</summary>
	[Serializable()]
	public class TaiSanKhacSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TaiSanKhacSauBienDongEntityFactory():base("TaiSanKhacSauBienDongEntity", EntityType.TaiSanKhacSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty TaiSanKhacSauBienDongEntity object.</summary>
		/// <returns>A new, empty TaiSanKhacSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TaiSanKhacSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TaiSanKhacSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TaiSanKhacSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TaiSanKhacSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TaiSanKhacSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TaiSanKhacSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TaiSanKhacSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TaiSanKhacTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class TaiSanKhacTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TaiSanKhacTruocBienDongEntityFactory():base("TaiSanKhacTruocBienDongEntity", EntityType.TaiSanKhacTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty TaiSanKhacTruocBienDongEntity object.</summary>
		/// <returns>A new, empty TaiSanKhacTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TaiSanKhacTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TaiSanKhacTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TaiSanKhacTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TaiSanKhacTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TaiSanKhacTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TaiSanKhacTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TaiSanKhacTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TextEntity objects.</summary>
	[Serializable()]
	public class TextEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TextEntityFactory():base("TextEntity", EntityType.TextEntity)
		{

		}
		/// <summary>Creates a new, empty TextEntity object.</summary>
		/// <returns>A new, empty TextEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TextEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TextEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TextEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TextEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TextEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TextEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TextEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThanhPhanHoSoEntity objects.</summary>
	[Serializable()]
	public class ThanhPhanHoSoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThanhPhanHoSoEntityFactory():base("ThanhPhanHoSoEntity", EntityType.ThanhPhanHoSoEntity)
		{

		}
		/// <summary>Creates a new, empty ThanhPhanHoSoEntity object.</summary>
		/// <returns>A new, empty ThanhPhanHoSoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThanhPhanHoSoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThanhPhanHoSoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThanhPhanHoSoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThanhPhanHoSoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThanhPhanHoSoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThanhPhanHoSoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThanhPhanHoSoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThayDoiThongTinTheChapEntity objects.</summary>
	[Serializable()]
	public class ThayDoiThongTinTheChapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThayDoiThongTinTheChapEntityFactory():base("ThayDoiThongTinTheChapEntity", EntityType.ThayDoiThongTinTheChapEntity)
		{

		}
		/// <summary>Creates a new, empty ThayDoiThongTinTheChapEntity object.</summary>
		/// <returns>A new, empty ThayDoiThongTinTheChapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThayDoiThongTinTheChapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThayDoiThongTinTheChapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThayDoiThongTinTheChapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThayDoiThongTinTheChapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThayDoiThongTinTheChapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThayDoiThongTinTheChapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThayDoiThongTinTheChapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThongTinBoSungEntity objects.</summary>
	[Serializable()]
	public class ThongTinBoSungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThongTinBoSungEntityFactory():base("ThongTinBoSungEntity", EntityType.ThongTinBoSungEntity)
		{

		}
		/// <summary>Creates a new, empty ThongTinBoSungEntity object.</summary>
		/// <returns>A new, empty ThongTinBoSungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThongTinBoSungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThongTinBoSungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThongTinBoSungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThongTinBoSungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThongTinBoSungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThongTinBoSungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThongTinBoSungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThongTinChuongTrinhDatEntity objects.</summary>
	[Serializable()]
	public class ThongTinChuongTrinhDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThongTinChuongTrinhDatEntityFactory():base("ThongTinChuongTrinhDatEntity", EntityType.ThongTinChuongTrinhDatEntity)
		{

		}
		/// <summary>Creates a new, empty ThongTinChuongTrinhDatEntity object.</summary>
		/// <returns>A new, empty ThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThongTinChuongTrinhDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThongTinChuongTrinhDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThongTinChuongTrinhDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThongTinChuongTrinhDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThongTinChuongTrinhDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThongTinChuongTrinhDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThongTinHoSoQuetEntity objects.</summary>
	[Serializable()]
	public class ThongTinHoSoQuetEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThongTinHoSoQuetEntityFactory():base("ThongTinHoSoQuetEntity", EntityType.ThongTinHoSoQuetEntity)
		{

		}
		/// <summary>Creates a new, empty ThongTinHoSoQuetEntity object.</summary>
		/// <returns>A new, empty ThongTinHoSoQuetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThongTinHoSoQuetEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThongTinHoSoQuetEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThongTinHoSoQuetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThongTinHoSoQuetEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThongTinHoSoQuetEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThongTinHoSoQuetEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThongTinHoSoQuetEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThongTinThayDoiEntity objects.</summary>
	[Serializable()]
	public class ThongTinThayDoiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThongTinThayDoiEntityFactory():base("ThongTinThayDoiEntity", EntityType.ThongTinThayDoiEntity)
		{

		}
		/// <summary>Creates a new, empty ThongTinThayDoiEntity object.</summary>
		/// <returns>A new, empty ThongTinThayDoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThongTinThayDoiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThongTinThayDoiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThongTinThayDoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThongTinThayDoiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThongTinThayDoiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThongTinThayDoiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThongTinThayDoiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThongTinTiepNhanEntity objects.</summary>
	[Serializable()]
	public class ThongTinTiepNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThongTinTiepNhanEntityFactory():base("ThongTinTiepNhanEntity", EntityType.ThongTinTiepNhanEntity)
		{

		}
		/// <summary>Creates a new, empty ThongTinTiepNhanEntity object.</summary>
		/// <returns>A new, empty ThongTinTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThongTinTiepNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThongTinTiepNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThongTinTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThongTinTiepNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThongTinTiepNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThongTinTiepNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThongTinTiepNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThuaBienDongBanDoEntity objects.</summary>
	[Serializable()]
	public class ThuaBienDongBanDoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThuaBienDongBanDoEntityFactory():base("ThuaBienDongBanDoEntity", EntityType.ThuaBienDongBanDoEntity)
		{

		}
		/// <summary>Creates a new, empty ThuaBienDongBanDoEntity object.</summary>
		/// <returns>A new, empty ThuaBienDongBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThuaBienDongBanDoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThuaBienDongBanDoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThuaBienDongBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThuaBienDongBanDoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThuaBienDongBanDoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThuaBienDongBanDoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThuaBienDongBanDoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThuaDatEntity objects.</summary>
	[Serializable()]
	public class ThuaDatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThuaDatEntityFactory():base("ThuaDatEntity", EntityType.ThuaDatEntity)
		{

		}
		/// <summary>Creates a new, empty ThuaDatEntity object.</summary>
		/// <returns>A new, empty ThuaDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThuaDatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThuaDatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThuaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThuaDatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThuaDatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThuaDatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThuaDatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThuaSauBienDongEntity objects.</summary>
	[Serializable()]
	public class ThuaSauBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThuaSauBienDongEntityFactory():base("ThuaSauBienDongEntity", EntityType.ThuaSauBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty ThuaSauBienDongEntity object.</summary>
		/// <returns>A new, empty ThuaSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThuaSauBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThuaSauBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThuaSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThuaSauBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThuaSauBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThuaSauBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThuaSauBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThuaTruocBienDongEntity objects.</summary>
	[Serializable()]
	public class ThuaTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThuaTruocBienDongEntityFactory():base("ThuaTruocBienDongEntity", EntityType.ThuaTruocBienDongEntity)
		{

		}
		/// <summary>Creates a new, empty ThuaTruocBienDongEntity object.</summary>
		/// <returns>A new, empty ThuaTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThuaTruocBienDongEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThuaTruocBienDongEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThuaTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThuaTruocBienDongEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThuaTruocBienDongEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThuaTruocBienDongEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThuaTruocBienDongEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThucHienNghiaVuTaiChinhEntity objects.</summary>
	[Serializable()]
	public class ThucHienNghiaVuTaiChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThucHienNghiaVuTaiChinhEntityFactory():base("ThucHienNghiaVuTaiChinhEntity", EntityType.ThucHienNghiaVuTaiChinhEntity)
		{

		}
		/// <summary>Creates a new, empty ThucHienNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty ThucHienNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThucHienNghiaVuTaiChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThucHienNghiaVuTaiChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThucHienNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThucHienNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThucHienNghiaVuTaiChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThucHienNghiaVuTaiChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThucHienNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ThuLyGiayPhepXayDungEntity objects.</summary>
	[Serializable()]
	public class ThuLyGiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ThuLyGiayPhepXayDungEntityFactory():base("ThuLyGiayPhepXayDungEntity", EntityType.ThuLyGiayPhepXayDungEntity)
		{

		}
		/// <summary>Creates a new, empty ThuLyGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty ThuLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ThuLyGiayPhepXayDungEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ThuLyGiayPhepXayDungEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ThuLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ThuLyGiayPhepXayDungEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ThuLyGiayPhepXayDungEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ThuLyGiayPhepXayDungEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ThuLyGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TimDuongBoEntity objects.</summary>
	[Serializable()]
	public class TimDuongBoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TimDuongBoEntityFactory():base("TimDuongBoEntity", EntityType.TimDuongBoEntity)
		{

		}
		/// <summary>Creates a new, empty TimDuongBoEntity object.</summary>
		/// <returns>A new, empty TimDuongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TimDuongBoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TimDuongBoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TimDuongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TimDuongBoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TimDuongBoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TimDuongBoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TimDuongBoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TimDuongSatEntity objects.</summary>
	[Serializable()]
	public class TimDuongSatEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TimDuongSatEntityFactory():base("TimDuongSatEntity", EntityType.TimDuongSatEntity)
		{

		}
		/// <summary>Creates a new, empty TimDuongSatEntity object.</summary>
		/// <returns>A new, empty TimDuongSatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TimDuongSatEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TimDuongSatEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TimDuongSatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TimDuongSatEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TimDuongSatEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TimDuongSatEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TimDuongSatEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TinhEntity objects.</summary>
	[Serializable()]
	public class TinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TinhEntityFactory():base("TinhEntity", EntityType.TinhEntity)
		{

		}
		/// <summary>Creates a new, empty TinhEntity object.</summary>
		/// <returns>A new, empty TinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TinhTrangXuLyEntity objects.</summary>
	[Serializable()]
	public class TinhTrangXuLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TinhTrangXuLyEntityFactory():base("TinhTrangXuLyEntity", EntityType.TinhTrangXuLyEntity)
		{

		}
		/// <summary>Creates a new, empty TinhTrangXuLyEntity object.</summary>
		/// <returns>A new, empty TinhTrangXuLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TinhTrangXuLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TinhTrangXuLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TinhTrangXuLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TinhTrangXuLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TinhTrangXuLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TinhTrangXuLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TinhTrangXuLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of ToDanPhoEntity objects.</summary>
	[Serializable()]
	public class ToDanPhoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ToDanPhoEntityFactory():base("ToDanPhoEntity", EntityType.ToDanPhoEntity)
		{

		}
		/// <summary>Creates a new, empty ToDanPhoEntity object.</summary>
		/// <returns>A new, empty ToDanPhoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ToDanPhoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty ToDanPhoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty ToDanPhoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ToDanPhoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding ToDanPhoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold ToDanPhoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<ToDanPhoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrangBoSungGiayChungNhanEntity objects.</summary>
	[Serializable()]
	public class TrangBoSungGiayChungNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrangBoSungGiayChungNhanEntityFactory():base("TrangBoSungGiayChungNhanEntity", EntityType.TrangBoSungGiayChungNhanEntity)
		{

		}
		/// <summary>Creates a new, empty TrangBoSungGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty TrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrangBoSungGiayChungNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrangBoSungGiayChungNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrangBoSungGiayChungNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrangBoSungGiayChungNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrangBoSungGiayChungNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrangBoSungGiayChungNhanEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrangSoDiaChinhEntity objects.</summary>
	[Serializable()]
	public class TrangSoDiaChinhEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrangSoDiaChinhEntityFactory():base("TrangSoDiaChinhEntity", EntityType.TrangSoDiaChinhEntity)
		{

		}
		/// <summary>Creates a new, empty TrangSoDiaChinhEntity object.</summary>
		/// <returns>A new, empty TrangSoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrangSoDiaChinhEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrangSoDiaChinhEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrangSoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrangSoDiaChinhEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrangSoDiaChinhEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrangSoDiaChinhEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrangSoDiaChinhEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrangThaiEntity objects.</summary>
	[Serializable()]
	public class TrangThaiEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrangThaiEntityFactory():base("TrangThaiEntity", EntityType.TrangThaiEntity)
		{

		}
		/// <summary>Creates a new, empty TrangThaiEntity object.</summary>
		/// <returns>A new, empty TrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrangThaiEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrangThaiEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrangThaiEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrangThaiEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrangThaiEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrangThaiEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrangThaiMauEntity objects.</summary>
	[Serializable()]
	public class TrangThaiMauEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrangThaiMauEntityFactory():base("TrangThaiMauEntity", EntityType.TrangThaiMauEntity)
		{

		}
		/// <summary>Creates a new, empty TrangThaiMauEntity object.</summary>
		/// <returns>A new, empty TrangThaiMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrangThaiMauEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrangThaiMauEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrangThaiMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrangThaiMauEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrangThaiMauEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrangThaiMauEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrangThaiMauEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrangThaiNghiepVuEntity objects.</summary>
	[Serializable()]
	public class TrangThaiNghiepVuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrangThaiNghiepVuEntityFactory():base("TrangThaiNghiepVuEntity", EntityType.TrangThaiNghiepVuEntity)
		{

		}
		/// <summary>Creates a new, empty TrangThaiNghiepVuEntity object.</summary>
		/// <returns>A new, empty TrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrangThaiNghiepVuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrangThaiNghiepVuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrangThaiNghiepVuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrangThaiNghiepVuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrangThaiNghiepVuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrangThaiNghiepVuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrichLucBanDoEntity objects.</summary>
	[Serializable()]
	public class TrichLucBanDoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrichLucBanDoEntityFactory():base("TrichLucBanDoEntity", EntityType.TrichLucBanDoEntity)
		{

		}
		/// <summary>Creates a new, empty TrichLucBanDoEntity object.</summary>
		/// <returns>A new, empty TrichLucBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrichLucBanDoEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrichLucBanDoEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrichLucBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrichLucBanDoEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrichLucBanDoEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrichLucBanDoEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrichLucBanDoEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of TrinhKyEntity objects.</summary>
	[Serializable()]
	public class TrinhKyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public TrinhKyEntityFactory():base("TrinhKyEntity", EntityType.TrinhKyEntity)
		{

		}
		/// <summary>Creates a new, empty TrinhKyEntity object.</summary>
		/// <returns>A new, empty TrinhKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new TrinhKyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty TrinhKyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty TrinhKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new TrinhKyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding TrinhKyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold TrinhKyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<TrinhKyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of VanBanHanCheEntity objects.</summary>
	[Serializable()]
	public class VanBanHanCheEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public VanBanHanCheEntityFactory():base("VanBanHanCheEntity", EntityType.VanBanHanCheEntity)
		{

		}
		/// <summary>Creates a new, empty VanBanHanCheEntity object.</summary>
		/// <returns>A new, empty VanBanHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new VanBanHanCheEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty VanBanHanCheEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty VanBanHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new VanBanHanCheEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding VanBanHanCheEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold VanBanHanCheEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<VanBanHanCheEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of VanBanLuuEntity objects.</summary>
	[Serializable()]
	public class VanBanLuuEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public VanBanLuuEntityFactory():base("VanBanLuuEntity", EntityType.VanBanLuuEntity)
		{

		}
		/// <summary>Creates a new, empty VanBanLuuEntity object.</summary>
		/// <returns>A new, empty VanBanLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new VanBanLuuEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty VanBanLuuEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty VanBanLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new VanBanLuuEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding VanBanLuuEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold VanBanLuuEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<VanBanLuuEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of VanBanPhapLyEntity objects.</summary>
	[Serializable()]
	public class VanBanPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public VanBanPhapLyEntityFactory():base("VanBanPhapLyEntity", EntityType.VanBanPhapLyEntity)
		{

		}
		/// <summary>Creates a new, empty VanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty VanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new VanBanPhapLyEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty VanBanPhapLyEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty VanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new VanBanPhapLyEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding VanBanPhapLyEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold VanBanPhapLyEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<VanBanPhapLyEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of XaEntity objects.</summary>
	[Serializable()]
	public class XaEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public XaEntityFactory():base("XaEntity", EntityType.XaEntity)
		{

		}
		/// <summary>Creates a new, empty XaEntity object.</summary>
		/// <returns>A new, empty XaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new XaEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty XaEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty XaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new XaEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding XaEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold XaEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<XaEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of XaTruyCapEntity objects.</summary>
	[Serializable()]
	public class XaTruyCapEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public XaTruyCapEntityFactory():base("XaTruyCapEntity", EntityType.XaTruyCapEntity)
		{

		}
		/// <summary>Creates a new, empty XaTruyCapEntity object.</summary>
		/// <returns>A new, empty XaTruyCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new XaTruyCapEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty XaTruyCapEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty XaTruyCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new XaTruyCapEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding XaTruyCapEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold XaTruyCapEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<XaTruyCapEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of XuLyVanBanHanCheEntity objects.</summary>
	[Serializable()]
	public class XuLyVanBanHanCheEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public XuLyVanBanHanCheEntityFactory():base("XuLyVanBanHanCheEntity", EntityType.XuLyVanBanHanCheEntity)
		{

		}
		/// <summary>Creates a new, empty XuLyVanBanHanCheEntity object.</summary>
		/// <returns>A new, empty XuLyVanBanHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new XuLyVanBanHanCheEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty XuLyVanBanHanCheEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty XuLyVanBanHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new XuLyVanBanHanCheEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding XuLyVanBanHanCheEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold XuLyVanBanHanCheEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<XuLyVanBanHanCheEntity>(this);
		}
	}

	/// <summary>Factory class for the creation of YkienXacNhanEntity objects.</summary>
	[Serializable()]
	public class YkienXacNhanEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public YkienXacNhanEntityFactory():base("YkienXacNhanEntity", EntityType.YkienXacNhanEntity)
		{

		}
		/// <summary>Creates a new, empty YkienXacNhanEntity object.</summary>
		/// <returns>A new, empty YkienXacNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new YkienXacNhanEntity();
			return toReturn;
		}

		/// <summary> Creates a new, empty YkienXacNhanEntity object, using the IEntityFields implementing object passed in.</summary>
		/// <param name="fields">Object implementing IEntityFields which contains the field list to use for this new entity.</param>
		/// <returns>A new, empty YkienXacNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new YkienXacNhanEntity(fields);
			return toReturn;
		}
		
		/// <summary>Creates a new typed entity collection object which is capable of holding YkienXacNhanEntity objects.</summary>
		/// <returns>A new typed entity collection which can hold YkienXacNhanEntity objects.</returns>	
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<YkienXacNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyBenBaoLanhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyBenBaoLanhEntityFactory : BenBaoLanhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyBenBaoLanhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyBenBaoLanhEntity object.</summary>
		/// <returns>A new, empty MyBenBaoLanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyBenBaoLanhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyBenBaoLanhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyBenBaoLanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyBenBaoLanhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyBenBaoLanhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyBienDongEntityFactory : BienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyBienDongEntity object.</summary>
		/// <returns>A new, empty MyBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyBienDongBanDoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyBienDongBanDoEntityFactory : BienDongBanDoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyBienDongBanDoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyBienDongBanDoEntity object.</summary>
		/// <returns>A new, empty MyBienDongBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyBienDongBanDoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyBienDongBanDoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyBienDongBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyBienDongBanDoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyBienDongBanDoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCauPrirevexThongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCauPrirevexThongEntityFactory : CauPrirevexThongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCauPrirevexThongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCauPrirevexThongEntity object.</summary>
		/// <returns>A new, empty MyCauPrirevexThongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCauPrirevexThongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCauPrirevexThongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCauPrirevexThongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCauPrirevexThongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCauPrirevexThongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCauHinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCauHinhEntityFactory : CauHinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCauHinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCauHinhEntity object.</summary>
		/// <returns>A new, empty MyCauHinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCauHinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCauHinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCauHinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCauHinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCauHinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCauHinhBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCauHinhBienDongEntityFactory : CauHinhBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCauHinhBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCauHinhBienDongEntity object.</summary>
		/// <returns>A new, empty MyCauHinhBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCauHinhBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCauHinhBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCauHinhBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCauHinhBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCauHinhBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCertificateConfigEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCertificateConfigEntityFactory : CertificateConfigEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCertificateConfigEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCertificateConfigEntity object.</summary>
		/// <returns>A new, empty MyCertificateConfigEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCertificateConfigEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCertificateConfigEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCertificateConfigEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCertificateConfigEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCertificateConfigEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChiTietDanhSachCongKhaiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChiTietDanhSachCongKhaiEntityFactory : ChiTietDanhSachCongKhaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChiTietDanhSachCongKhaiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChiTietDanhSachCongKhaiEntity object.</summary>
		/// <returns>A new, empty MyChiTietDanhSachCongKhaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChiTietDanhSachCongKhaiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChiTietDanhSachCongKhaiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChiTietDanhSachCongKhaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChiTietDanhSachCongKhaiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChiTietDanhSachCongKhaiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChiTietPrirevexDichBaoDamEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChiTietPrirevexDichBaoDamEntityFactory : ChiTietPrirevexDichBaoDamEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChiTietPrirevexDichBaoDamEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChiTietPrirevexDichBaoDamEntity object.</summary>
		/// <returns>A new, empty MyChiTietPrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChiTietPrirevexDichBaoDamEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChiTietPrirevexDichBaoDamEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChiTietPrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChiTietPrirevexDichBaoDamEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChiTietPrirevexDichBaoDamEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChiTietSoBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChiTietSoBienDongEntityFactory : ChiTietSoBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChiTietSoBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChiTietSoBienDongEntity object.</summary>
		/// <returns>A new, empty MyChiTietSoBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChiTietSoBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChiTietSoBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChiTietSoBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChiTietSoBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChiTietSoBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChiTietSoCapGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChiTietSoCapGiayChungNhanEntityFactory : ChiTietSoCapGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChiTietSoCapGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChiTietSoCapGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyChiTietSoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChiTietSoCapGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChiTietSoCapGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChiTietSoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChiTietSoCapGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChiTietSoCapGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChiTietSoMucKeEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChiTietSoMucKeEntityFactory : ChiTietSoMucKeEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChiTietSoMucKeEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChiTietSoMucKeEntity object.</summary>
		/// <returns>A new, empty MyChiTietSoMucKeEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChiTietSoMucKeEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChiTietSoMucKeEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChiTietSoMucKeEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChiTietSoMucKeEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChiTietSoMucKeEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChucNangEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChucNangEntityFactory : ChucNangEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChucNangEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChucNangEntity object.</summary>
		/// <returns>A new, empty MyChucNangEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChucNangEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChucNangEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChucNangEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChucNangEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChucNangEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChucVuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChucVuEntityFactory : ChucVuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChucVuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChucVuEntity object.</summary>
		/// <returns>A new, empty MyChucVuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChucVuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChucVuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChucVuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChucVuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChucVuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyChungCuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyChungCuEntityFactory : ChungCuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyChungCuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyChungCuEntity object.</summary>
		/// <returns>A new, empty MyChungCuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyChungCuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyChungCuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyChungCuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyChungCuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyChungCuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongTrinhXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongTrinhXayDungEntityFactory : CongTrinhXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongTrinhXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty MyCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongTrinhXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongTrinhXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongTrinhXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongTrinhXayDungPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongTrinhXayDungPhapLyEntityFactory : CongTrinhXayDungPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongTrinhXayDungPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongTrinhXayDungPhapLyEntity object.</summary>
		/// <returns>A new, empty MyCongTrinhXayDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongTrinhXayDungPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongTrinhXayDungPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongTrinhXayDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongTrinhXayDungPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongTrinhXayDungPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongTrinhXayDungSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongTrinhXayDungSauBienDongEntityFactory : CongTrinhXayDungSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongTrinhXayDungSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongTrinhXayDungSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyCongTrinhXayDungSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongTrinhXayDungSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongTrinhXayDungSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongTrinhXayDungSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongTrinhXayDungSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongTrinhXayDungSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongTrinhXayDungTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongTrinhXayDungTruocBienDongEntityFactory : CongTrinhXayDungTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongTrinhXayDungTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongTrinhXayDungTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyCongTrinhXayDungTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongTrinhXayDungTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongTrinhXayDungTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongTrinhXayDungTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongTrinhXayDungTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongTrinhXayDungTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongTyDoDacEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongTyDoDacEntityFactory : CongTyDoDacEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongTyDoDacEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongTyDoDacEntity object.</summary>
		/// <returns>A new, empty MyCongTyDoDacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongTyDoDacEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongTyDoDacEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongTyDoDacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongTyDoDacEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongTyDoDacEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongViecEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongViecEntityFactory : CongViecEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongViecEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongViecEntity object.</summary>
		/// <returns>A new, empty MyCongViecEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongViecEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongViecEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongViecEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongViecEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongViecEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCongViecMauEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCongViecMauEntityFactory : CongViecMauEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCongViecMauEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCongViecMauEntity object.</summary>
		/// <returns>A new, empty MyCongViecMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCongViecMauEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCongViecMauEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCongViecMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCongViecMauEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCongViecMauEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_BanVeHienTrangEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_BanVeHienTrangEntityFactory : Cpxd_BanVeHienTrangEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_BanVeHienTrangEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_BanVeHienTrangEntity object.</summary>
		/// <returns>A new, empty MyCpxd_BanVeHienTrangEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_BanVeHienTrangEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_BanVeHienTrangEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_BanVeHienTrangEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_BanVeHienTrangEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_BanVeHienTrangEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_DangKyCapPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_DangKyCapPhepXayDungEntityFactory : Cpxd_DangKyCapPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_DangKyCapPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_DangKyCapPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyCpxd_DangKyCapPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_DangKyCapPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_DangKyCapPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_DangKyCapPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_DangKyCapPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_DangKyCapPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_GiayPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_GiayPhepXayDungEntityFactory : Cpxd_GiayPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_GiayPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_GiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyCpxd_GiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_GiayPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_GiayPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_GiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_GiayPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_GiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory : Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_MauVanBanPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_MauVanBanPhapLyEntityFactory : Cpxd_MauVanBanPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_MauVanBanPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_MauVanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty MyCpxd_MauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_MauVanBanPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_MauVanBanPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_MauVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_MauVanBanPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_MauVanBanPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_PhapLyGiayPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_PhapLyGiayPhepXayDungEntityFactory : Cpxd_PhapLyGiayPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_PhapLyGiayPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_PhapLyGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyCpxd_PhapLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_PhapLyGiayPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_PhapLyGiayPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_PhapLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_PhapLyGiayPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_PhapLyGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyCpxd_QuyHoachSuDungDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyCpxd_QuyHoachSuDungDatEntityFactory : Cpxd_QuyHoachSuDungDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyCpxd_QuyHoachSuDungDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyCpxd_QuyHoachSuDungDatEntity object.</summary>
		/// <returns>A new, empty MyCpxd_QuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyCpxd_QuyHoachSuDungDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyCpxd_QuyHoachSuDungDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyCpxd_QuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyCpxd_QuyHoachSuDungDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyCpxd_QuyHoachSuDungDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDaMucDichSuDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDaMucDichSuDungEntityFactory : DaMucDichSuDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDaMucDichSuDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDaMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty MyDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDaMucDichSuDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDaMucDichSuDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDaMucDichSuDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDaMucDichSuDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDaMucDichSuDungPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDaMucDichSuDungPhapLyEntityFactory : DaMucDichSuDungPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDaMucDichSuDungPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDaMucDichSuDungPhapLyEntity object.</summary>
		/// <returns>A new, empty MyDaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDaMucDichSuDungPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDaMucDichSuDungPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDaMucDichSuDungPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDaMucDichSuDungPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDaMucDichSuDungSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDaMucDichSuDungSauBienDongEntityFactory : DaMucDichSuDungSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDaMucDichSuDungSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDaMucDichSuDungSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyDaMucDichSuDungSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDaMucDichSuDungSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDaMucDichSuDungSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDaMucDichSuDungSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDaMucDichSuDungSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDaMucDichSuDungSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDaMucDichSuDungTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDaMucDichSuDungTruocBienDongEntityFactory : DaMucDichSuDungTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDaMucDichSuDungTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDaMucDichSuDungTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyDaMucDichSuDungTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDaMucDichSuDungTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDaMucDichSuDungTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDaMucDichSuDungTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDaMucDichSuDungTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDaMucDichSuDungTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyCongTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyCongTrinhEntityFactory : DangKyCongTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyCongTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyCongTrinhEntity object.</summary>
		/// <returns>A new, empty MyDangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyCongTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyCongTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyCongTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyCongTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyPrirevexDichBaoDamGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory : DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyPrirevexDichBaoDamGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyDangKyPrirevexDichBaoDamGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyPrirevexDichBaoDamGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyPrirevexDichBaoDamGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyPrirevexDichBaoDamGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyPrirevexDichBaoDamGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyPrirevexDichBaoDamGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyHangMucCongTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyHangMucCongTrinhEntityFactory : DangKyHangMucCongTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyHangMucCongTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyHangMucCongTrinhEntity object.</summary>
		/// <returns>A new, empty MyDangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyHangMucCongTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyHangMucCongTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyHangMucCongTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyHangMucCongTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyHangMucNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyHangMucNhaEntityFactory : DangKyHangMucNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyHangMucNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyHangMucNhaEntity object.</summary>
		/// <returns>A new, empty MyDangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyHangMucNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyHangMucNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyHangMucNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyHangMucNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyNguoiDungSoTiepNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyNguoiDungSoTiepNhanEntityFactory : DangKyNguoiDungSoTiepNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyNguoiDungSoTiepNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyNguoiDungSoTiepNhanEntity object.</summary>
		/// <returns>A new, empty MyDangKyNguoiDungSoTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyNguoiDungSoTiepNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyNguoiDungSoTiepNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyNguoiDungSoTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyNguoiDungSoTiepNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyNguoiDungSoTiepNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyNhaEntityFactory : DangKyNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyNhaEntity object.</summary>
		/// <returns>A new, empty MyDangKyNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyNhomEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyNhomEntityFactory : DangKyNhomEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyNhomEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyNhomEntity object.</summary>
		/// <returns>A new, empty MyDangKyNhomEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyNhomEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyNhomEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyNhomEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyNhomEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyNhomEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyRungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyRungEntityFactory : DangKyRungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyRungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyRungEntity object.</summary>
		/// <returns>A new, empty MyDangKyRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyRungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyRungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyRungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyRungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKySauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKySauBienDongEntityFactory : DangKySauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKySauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKySauBienDongEntity object.</summary>
		/// <returns>A new, empty MyDangKySauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKySauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKySauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKySauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKySauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKySauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyTaiSanKhacEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyTaiSanKhacEntityFactory : DangKyTaiSanKhacEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyTaiSanKhacEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty MyDangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyTaiSanKhacEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyTaiSanKhacEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyTaiSanKhacEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyTaiSanKhacEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyThuaEntityFactory : DangKyThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyThuaEntity object.</summary>
		/// <returns>A new, empty MyDangKyThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDangKyTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDangKyTruocBienDongEntityFactory : DangKyTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDangKyTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDangKyTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyDangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDangKyTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDangKyTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDangKyTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDangKyTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucCoQuanCapGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucCoQuanCapGiayChungNhanEntityFactory : DanhMucCoQuanCapGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucCoQuanCapGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucCoQuanCapGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyDanhMucCoQuanCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucCoQuanCapGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucCoQuanCapGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucCoQuanCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucCoQuanCapGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucCoQuanCapGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucCoQuanPhatHanhGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory : DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucCoQuanPhatHanhGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyDanhMucCoQuanPhatHanhGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucCoQuanPhatHanhGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucCoQuanPhatHanhGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucCoQuanPhatHanhGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucCoQuanSuDungGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory : DanhMucCoQuanSuDungGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucCoQuanSuDungGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyDanhMucCoQuanSuDungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucCoQuanSuDungGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucCoQuanSuDungGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucCoQuanSuDungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucCoQuanSuDungGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucCoQuanSuDungGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucGhiChuTrang1Entity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucGhiChuTrang1EntityFactory : DanhMucGhiChuTrang1EntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucGhiChuTrang1EntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucGhiChuTrang1Entity object.</summary>
		/// <returns>A new, empty MyDanhMucGhiChuTrang1Entity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucGhiChuTrang1Entity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucGhiChuTrang1Entity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucGhiChuTrang1Entity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucGhiChuTrang1Entity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucGhiChuTrang1Entity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucGhiChuTrang2Entity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucGhiChuTrang2EntityFactory : DanhMucGhiChuTrang2EntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucGhiChuTrang2EntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucGhiChuTrang2Entity object.</summary>
		/// <returns>A new, empty MyDanhMucGhiChuTrang2Entity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucGhiChuTrang2Entity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucGhiChuTrang2Entity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucGhiChuTrang2Entity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucGhiChuTrang2Entity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucGhiChuTrang2Entity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucMaCapEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucMaCapEntityFactory : DanhMucMaCapEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucMaCapEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucMaCapEntity object.</summary>
		/// <returns>A new, empty MyDanhMucMaCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucMaCapEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucMaCapEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucMaCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucMaCapEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucMaCapEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhMucToBanDoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhMucToBanDoEntityFactory : DanhMucToBanDoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhMucToBanDoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhMucToBanDoEntity object.</summary>
		/// <returns>A new, empty MyDanhMucToBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhMucToBanDoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhMucToBanDoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhMucToBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhMucToBanDoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhMucToBanDoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhSachCongKhaiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhSachCongKhaiEntityFactory : DanhSachCongKhaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhSachCongKhaiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhSachCongKhaiEntity object.</summary>
		/// <returns>A new, empty MyDanhSachCongKhaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhSachCongKhaiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhSachCongKhaiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhSachCongKhaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhSachCongKhaiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhSachCongKhaiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhSachHoSoLuanChuyenEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhSachHoSoLuanChuyenEntityFactory : DanhSachHoSoLuanChuyenEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhSachHoSoLuanChuyenEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhSachHoSoLuanChuyenEntity object.</summary>
		/// <returns>A new, empty MyDanhSachHoSoLuanChuyenEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhSachHoSoLuanChuyenEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhSachHoSoLuanChuyenEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhSachHoSoLuanChuyenEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhSachHoSoLuanChuyenEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhSachHoSoLuanChuyenEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanhSachHoSoQuetEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanhSachHoSoQuetEntityFactory : DanhSachHoSoQuetEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanhSachHoSoQuetEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanhSachHoSoQuetEntity object.</summary>
		/// <returns>A new, empty MyDanhSachHoSoQuetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanhSachHoSoQuetEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanhSachHoSoQuetEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanhSachHoSoQuetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanhSachHoSoQuetEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanhSachHoSoQuetEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDanTocEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDanTocEntityFactory : DanTocEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDanTocEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDanTocEntity object.</summary>
		/// <returns>A new, empty MyDanTocEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDanTocEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDanTocEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDanTocEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDanTocEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDanTocEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDiaChiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDiaChiEntityFactory : DiaChiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDiaChiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDiaChiEntity object.</summary>
		/// <returns>A new, empty MyDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDiaChiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDiaChiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDiaChiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDiaChiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDiaDanhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDiaDanhEntityFactory : DiaDanhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDiaDanhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDiaDanhEntity object.</summary>
		/// <returns>A new, empty MyDiaDanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDiaDanhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDiaDanhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDiaDanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDiaDanhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDiaDanhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDonDangKyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDonDangKyEntityFactory : DonDangKyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDonDangKyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDonDangKyEntity object.</summary>
		/// <returns>A new, empty MyDonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDonDangKyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDonDangKyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDonDangKyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDonDangKyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDonDangKySauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDonDangKySauBienDongEntityFactory : DonDangKySauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDonDangKySauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDonDangKySauBienDongEntity object.</summary>
		/// <returns>A new, empty MyDonDangKySauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDonDangKySauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDonDangKySauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDonDangKySauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDonDangKySauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDonDangKySauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDonDangKyTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDonDangKyTruocBienDongEntityFactory : DonDangKyTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDonDangKyTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDonDangKyTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyDonDangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDonDangKyTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDonDangKyTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDonDangKyTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDonDangKyTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDonDangKyTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDongSoDiaChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDongSoDiaChinhEntityFactory : DongSoDiaChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDongSoDiaChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDongSoDiaChinhEntity object.</summary>
		/// <returns>A new, empty MyDongSoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDongSoDiaChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDongSoDiaChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDongSoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDongSoDiaChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDongSoDiaChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDotCapGiayEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDotCapGiayEntityFactory : DotCapGiayEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDotCapGiayEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDotCapGiayEntity object.</summary>
		/// <returns>A new, empty MyDotCapGiayEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDotCapGiayEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDotCapGiayEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDotCapGiayEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDotCapGiayEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDotCapGiayEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDotDangKyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDotDangKyEntityFactory : DotDangKyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDotDangKyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDotDangKyEntity object.</summary>
		/// <returns>A new, empty MyDotDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDotDangKyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDotDangKyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDotDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDotDangKyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDotDangKyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDuLieuNhapEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDuLieuNhapEntityFactory : DuLieuNhapEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDuLieuNhapEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDuLieuNhapEntity object.</summary>
		/// <returns>A new, empty MyDuLieuNhapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDuLieuNhapEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDuLieuNhapEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDuLieuNhapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDuLieuNhapEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDuLieuNhapEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDuLieuXoaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDuLieuXoaEntityFactory : DuLieuXoaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDuLieuXoaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDuLieuXoaEntity object.</summary>
		/// <returns>A new, empty MyDuLieuXoaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDuLieuXoaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDuLieuXoaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDuLieuXoaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDuLieuXoaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDuLieuXoaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyDuongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyDuongEntityFactory : DuongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyDuongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyDuongEntity object.</summary>
		/// <returns>A new, empty MyDuongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyDuongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyDuongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyDuongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyDuongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyDuongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGhiChuDaMucDichSuDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGhiChuDaMucDichSuDungEntityFactory : GhiChuDaMucDichSuDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGhiChuDaMucDichSuDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGhiChuDaMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty MyGhiChuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGhiChuDaMucDichSuDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGhiChuDaMucDichSuDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGhiChuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGhiChuDaMucDichSuDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGhiChuDaMucDichSuDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGhiChuGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGhiChuGiayChungNhanEntityFactory : GhiChuGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGhiChuGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGhiChuGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyGhiChuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGhiChuGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGhiChuGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGhiChuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGhiChuGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGhiChuGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiaDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiaDatEntityFactory : GiaDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiaDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiaDatEntity object.</summary>
		/// <returns>A new, empty MyGiaDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiaDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiaDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiaDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiaDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiaHanGiayPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiaHanGiayPhepXayDungEntityFactory : GiaHanGiayPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiaHanGiayPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiaHanGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyGiaHanGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiaHanGiayPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiaHanGiayPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiaHanGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiaHanGiayPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiaHanGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPrirevexDichBaoDamEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPrirevexDichBaoDamEntityFactory : PrirevexDichBaoDamEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPrirevexDichBaoDamEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPrirevexDichBaoDamEntity object.</summary>
		/// <returns>A new, empty MyPrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPrirevexDichBaoDamEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPrirevexDichBaoDamEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPrirevexDichBaoDamEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPrirevexDichBaoDamEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPrirevexDichBaoDamEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayChungNhanEntityFactory : GiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayChungNhanSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayChungNhanSauBienDongEntityFactory : GiayChungNhanSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayChungNhanSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayChungNhanSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyGiayChungNhanSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayChungNhanSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayChungNhanSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayChungNhanSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayChungNhanSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayChungNhanSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayChungNhanTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayChungNhanTruocBienDongEntityFactory : GiayChungNhanTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayChungNhanTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayChungNhanTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyGiayChungNhanTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayChungNhanTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayChungNhanTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayChungNhanTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayChungNhanTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayChungNhanTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayPhepDaoDuongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayPhepDaoDuongEntityFactory : GiayPhepDaoDuongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayPhepDaoDuongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayPhepDaoDuongEntity object.</summary>
		/// <returns>A new, empty MyGiayPhepDaoDuongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayPhepDaoDuongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayPhepDaoDuongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayPhepDaoDuongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayPhepDaoDuongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayPhepDaoDuongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayPhepXayDungEntityFactory : GiayPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayToMauEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayToMauEntityFactory : GiayToMauEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayToMauEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayToMauEntity object.</summary>
		/// <returns>A new, empty MyGiayToMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayToMauEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayToMauEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayToMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayToMauEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayToMauEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGiayToPhapLyKemTheoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGiayToPhapLyKemTheoEntityFactory : GiayToPhapLyKemTheoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGiayToPhapLyKemTheoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGiayToPhapLyKemTheoEntity object.</summary>
		/// <returns>A new, empty MyGiayToPhapLyKemTheoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGiayToPhapLyKemTheoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGiayToPhapLyKemTheoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGiayToPhapLyKemTheoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGiayToPhapLyKemTheoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGiayToPhapLyKemTheoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyGraphicConfigEntity objects.
	/// </summary>
	[Serializable()]
	public class MyGraphicConfigEntityFactory : GraphicConfigEntityFactory
	{
		/// <summary>CTor</summary>
		public MyGraphicConfigEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyGraphicConfigEntity object.</summary>
		/// <returns>A new, empty MyGraphicConfigEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyGraphicConfigEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyGraphicConfigEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyGraphicConfigEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyGraphicConfigEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyGraphicConfigEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHanCheEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHanCheEntityFactory : HanCheEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHanCheEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHanCheEntity object.</summary>
		/// <returns>A new, empty MyHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHanCheEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHanCheEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHanCheEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHanCheEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHangMucCongTrinhXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHangMucCongTrinhXayDungEntityFactory : HangMucCongTrinhXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHangMucCongTrinhXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHangMucCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty MyHangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHangMucCongTrinhXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHangMucCongTrinhXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHangMucCongTrinhXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHangMucCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHangMucNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHangMucNhaEntityFactory : HangMucNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHangMucNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHangMucNhaEntity object.</summary>
		/// <returns>A new, empty MyHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHangMucNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHangMucNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHangMucNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHangMucNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHoSoDongBoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHoSoDongBoEntityFactory : HoSoDongBoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHoSoDongBoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHoSoDongBoEntity object.</summary>
		/// <returns>A new, empty MyHoSoDongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHoSoDongBoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHoSoDongBoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHoSoDongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHoSoDongBoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHoSoDongBoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHoSoPrirevexDichEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHoSoPrirevexDichEntityFactory : HoSoPrirevexDichEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHoSoPrirevexDichEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHoSoPrirevexDichEntity object.</summary>
		/// <returns>A new, empty MyHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHoSoPrirevexDichEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHoSoPrirevexDichEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHoSoPrirevexDichEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHoSoPrirevexDichEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHoSoPrirevexDichLuuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHoSoPrirevexDichLuuEntityFactory : HoSoPrirevexDichLuuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHoSoPrirevexDichLuuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHoSoPrirevexDichLuuEntity object.</summary>
		/// <returns>A new, empty MyHoSoPrirevexDichLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHoSoPrirevexDichLuuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHoSoPrirevexDichLuuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHoSoPrirevexDichLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHoSoPrirevexDichLuuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHoSoPrirevexDichLuuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHoSoQuetEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHoSoQuetEntityFactory : HoSoQuetEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHoSoQuetEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHoSoQuetEntity object.</summary>
		/// <returns>A new, empty MyHoSoQuetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHoSoQuetEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHoSoQuetEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHoSoQuetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHoSoQuetEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHoSoQuetEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyHuyenEntity objects.
	/// </summary>
	[Serializable()]
	public class MyHuyenEntityFactory : HuyenEntityFactory
	{
		/// <summary>CTor</summary>
		public MyHuyenEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyHuyenEntity object.</summary>
		/// <returns>A new, empty MyHuyenEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyHuyenEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyHuyenEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyHuyenEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyHuyenEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyHuyenEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyKienTrucKhuVucEntity objects.
	/// </summary>
	[Serializable()]
	public class MyKienTrucKhuVucEntityFactory : KienTrucKhuVucEntityFactory
	{
		/// <summary>CTor</summary>
		public MyKienTrucKhuVucEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyKienTrucKhuVucEntity object.</summary>
		/// <returns>A new, empty MyKienTrucKhuVucEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyKienTrucKhuVucEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyKienTrucKhuVucEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyKienTrucKhuVucEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyKienTrucKhuVucEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyKienTrucKhuVucEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLichSuNguoiDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLichSuNguoiDungEntityFactory : LichSuNguoiDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLichSuNguoiDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLichSuNguoiDungEntity object.</summary>
		/// <returns>A new, empty MyLichSuNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLichSuNguoiDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLichSuNguoiDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLichSuNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLichSuNguoiDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLichSuNguoiDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetCongTrinhXayDungThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetCongTrinhXayDungThuaEntityFactory : LienKetCongTrinhXayDungThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetCongTrinhXayDungThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetCongTrinhXayDungThuaEntity object.</summary>
		/// <returns>A new, empty MyLienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetCongTrinhXayDungThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetCongTrinhXayDungThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetCongTrinhXayDungThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetCongTrinhXayDungThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetDiaChiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetDiaChiEntityFactory : LienKetDiaChiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetDiaChiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetDiaChiEntity object.</summary>
		/// <returns>A new, empty MyLienKetDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetDiaChiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetDiaChiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetDiaChiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetDiaChiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetLoaiPrirevexDichGiayToMauEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetLoaiPrirevexDichGiayToMauEntityFactory : LienKetLoaiPrirevexDichGiayToMauEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetLoaiPrirevexDichGiayToMauEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetLoaiPrirevexDichGiayToMauEntity object.</summary>
		/// <returns>A new, empty MyLienKetLoaiPrirevexDichGiayToMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetLoaiPrirevexDichGiayToMauEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetLoaiPrirevexDichGiayToMauEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetLoaiPrirevexDichGiayToMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetLoaiPrirevexDichGiayToMauEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetLoaiPrirevexDichGiayToMauEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetNhaThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetNhaThuaEntityFactory : LienKetNhaThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetNhaThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetNhaThuaEntity object.</summary>
		/// <returns>A new, empty MyLienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetNhaThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetNhaThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetNhaThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetNhaThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetQuyTrinhLoaiPrirevexDichEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory : LienKetQuyTrinhLoaiPrirevexDichEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetQuyTrinhLoaiPrirevexDichEntity object.</summary>
		/// <returns>A new, empty MyLienKetQuyTrinhLoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetQuyTrinhLoaiPrirevexDichEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetQuyTrinhLoaiPrirevexDichEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetQuyTrinhLoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetQuyTrinhLoaiPrirevexDichEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetQuyTrinhLoaiPrirevexDichEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory : LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity object.</summary>
		/// <returns>A new, empty MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetRungThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetRungThuaEntityFactory : LienKetRungThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetRungThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetRungThuaEntity object.</summary>
		/// <returns>A new, empty MyLienKetRungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetRungThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetRungThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetRungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetRungThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetRungThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetTaiSanKhacThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetTaiSanKhacThuaEntityFactory : LienKetTaiSanKhacThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetTaiSanKhacThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetTaiSanKhacThuaEntity object.</summary>
		/// <returns>A new, empty MyLienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetTaiSanKhacThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetTaiSanKhacThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetTaiSanKhacThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetTaiSanKhacThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetThuaDatThongTinChuongTrinhDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory : LienKetThuaDatThongTinChuongTrinhDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetThuaDatThongTinChuongTrinhDatEntity object.</summary>
		/// <returns>A new, empty MyLienKetThuaDatThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetThuaDatThongTinChuongTrinhDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetThuaDatThongTinChuongTrinhDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetThuaDatThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetThuaDatThongTinChuongTrinhDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetThuaDatThongTinChuongTrinhDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetTrangThaiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetTrangThaiEntityFactory : LienKetTrangThaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetTrangThaiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetTrangThaiEntity object.</summary>
		/// <returns>A new, empty MyLienKetTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetTrangThaiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetTrangThaiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetTrangThaiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetTrangThaiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetTrangThaiMauEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetTrangThaiMauEntityFactory : LienKetTrangThaiMauEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetTrangThaiMauEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetTrangThaiMauEntity object.</summary>
		/// <returns>A new, empty MyLienKetTrangThaiMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetTrangThaiMauEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetTrangThaiMauEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetTrangThaiMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetTrangThaiMauEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetTrangThaiMauEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLienKetTrangThaiNghiepVuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLienKetTrangThaiNghiepVuEntityFactory : LienKetTrangThaiNghiepVuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLienKetTrangThaiNghiepVuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLienKetTrangThaiNghiepVuEntity object.</summary>
		/// <returns>A new, empty MyLienKetTrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLienKetTrangThaiNghiepVuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLienKetTrangThaiNghiepVuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLienKetTrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLienKetTrangThaiNghiepVuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLienKetTrangThaiNghiepVuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLineEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLineEntityFactory : LineEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLineEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLineEntity object.</summary>
		/// <returns>A new, empty MyLineEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLineEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLineEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLineEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLineEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLineEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiBienDongEntityFactory : LoaiBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiBienDongEntity object.</summary>
		/// <returns>A new, empty MyLoaiBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCapCongTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCapCongTrinhEntityFactory : LoaiCapCongTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCapCongTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCapCongTrinhEntity object.</summary>
		/// <returns>A new, empty MyLoaiCapCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCapCongTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCapCongTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCapCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCapCongTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCapCongTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCapNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCapNhaEntityFactory : LoaiCapNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCapNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCapNhaEntity object.</summary>
		/// <returns>A new, empty MyLoaiCapNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCapNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCapNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCapNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCapNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCapNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCheDoMienGiamEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCheDoMienGiamEntityFactory : LoaiCheDoMienGiamEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCheDoMienGiamEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCheDoMienGiamEntity object.</summary>
		/// <returns>A new, empty MyLoaiCheDoMienGiamEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCheDoMienGiamEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCheDoMienGiamEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCheDoMienGiamEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCheDoMienGiamEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCheDoMienGiamEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCheDoNoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCheDoNoEntityFactory : LoaiCheDoNoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCheDoNoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCheDoNoEntity object.</summary>
		/// <returns>A new, empty MyLoaiCheDoNoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCheDoNoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCheDoNoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCheDoNoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCheDoNoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCheDoNoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiChungTuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiChungTuEntityFactory : LoaiChungTuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiChungTuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiChungTuEntity object.</summary>
		/// <returns>A new, empty MyLoaiChungTuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiChungTuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiChungTuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiChungTuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiChungTuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiChungTuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCongNangNhaCongTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCongNangNhaCongTrinhEntityFactory : LoaiCongNangNhaCongTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCongNangNhaCongTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCongNangNhaCongTrinhEntity object.</summary>
		/// <returns>A new, empty MyLoaiCongNangNhaCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCongNangNhaCongTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCongNangNhaCongTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCongNangNhaCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCongNangNhaCongTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCongNangNhaCongTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCoQuanCapEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCoQuanCapEntityFactory : LoaiCoQuanCapEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCoQuanCapEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCoQuanCapEntity object.</summary>
		/// <returns>A new, empty MyLoaiCoQuanCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCoQuanCapEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCoQuanCapEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCoQuanCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCoQuanCapEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCoQuanCapEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCoQuanPheDuyetEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCoQuanPheDuyetEntityFactory : LoaiCoQuanPheDuyetEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCoQuanPheDuyetEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCoQuanPheDuyetEntity object.</summary>
		/// <returns>A new, empty MyLoaiCoQuanPheDuyetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCoQuanPheDuyetEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCoQuanPheDuyetEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCoQuanPheDuyetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCoQuanPheDuyetEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCoQuanPheDuyetEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCoQuanThuLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCoQuanThuLyEntityFactory : LoaiCoQuanThuLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCoQuanThuLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCoQuanThuLyEntity object.</summary>
		/// <returns>A new, empty MyLoaiCoQuanThuLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCoQuanThuLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCoQuanThuLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCoQuanThuLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCoQuanThuLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCoQuanThuLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiCoSoDinhGiaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiCoSoDinhGiaEntityFactory : LoaiCoSoDinhGiaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiCoSoDinhGiaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiCoSoDinhGiaEntity object.</summary>
		/// <returns>A new, empty MyLoaiCoSoDinhGiaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiCoSoDinhGiaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiCoSoDinhGiaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiCoSoDinhGiaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiCoSoDinhGiaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiCoSoDinhGiaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiDanhTuChungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiDanhTuChungEntityFactory : LoaiDanhTuChungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiDanhTuChungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiDanhTuChungEntity object.</summary>
		/// <returns>A new, empty MyLoaiDanhTuChungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiDanhTuChungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiDanhTuChungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiDanhTuChungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiDanhTuChungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiDanhTuChungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiDoiTuongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiDoiTuongEntityFactory : LoaiDoiTuongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiDoiTuongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiDoiTuongEntity object.</summary>
		/// <returns>A new, empty MyLoaiDoiTuongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiDoiTuongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiDoiTuongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiDoiTuongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiDoiTuongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiDoiTuongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiDoiTuongDiaDanhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiDoiTuongDiaDanhEntityFactory : LoaiDoiTuongDiaDanhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiDoiTuongDiaDanhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiDoiTuongDiaDanhEntity object.</summary>
		/// <returns>A new, empty MyLoaiDoiTuongDiaDanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiDoiTuongDiaDanhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiDoiTuongDiaDanhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiDoiTuongDiaDanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiDoiTuongDiaDanhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiDoiTuongDiaDanhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiPrirevexDichEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiPrirevexDichEntityFactory : LoaiPrirevexDichEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiPrirevexDichEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiPrirevexDichEntity object.</summary>
		/// <returns>A new, empty MyLoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiPrirevexDichEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiPrirevexDichEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiPrirevexDichEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiPrirevexDichEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiGiayChungNhanEntityFactory : LoaiGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyLoaiGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiGiayPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiGiayPhepXayDungEntityFactory : LoaiGiayPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiGiayPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyLoaiGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiGiayPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiGiayPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiGiayPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiGiayToEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiGiayToEntityFactory : LoaiGiayToEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiGiayToEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiGiayToEntity object.</summary>
		/// <returns>A new, empty MyLoaiGiayToEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiGiayToEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiGiayToEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiGiayToEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiGiayToEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiGiayToEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiHanCheEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiHanCheEntityFactory : LoaiHanCheEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiHanCheEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiHanCheEntity object.</summary>
		/// <returns>A new, empty MyLoaiHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiHanCheEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiHanCheEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiHanCheEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiHanCheEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiHoSoPrirevexDichEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiHoSoPrirevexDichEntityFactory : LoaiHoSoPrirevexDichEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiHoSoPrirevexDichEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiHoSoPrirevexDichEntity object.</summary>
		/// <returns>A new, empty MyLoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiHoSoPrirevexDichEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiHoSoPrirevexDichEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiHoSoPrirevexDichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiHoSoPrirevexDichEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiHoSoPrirevexDichEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiKetCauEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiKetCauEntityFactory : LoaiKetCauEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiKetCauEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiKetCauEntity object.</summary>
		/// <returns>A new, empty MyLoaiKetCauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiKetCauEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiKetCauEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiKetCauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiKetCauEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiKetCauEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiKetCauChiTietEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiKetCauChiTietEntityFactory : LoaiKetCauChiTietEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiKetCauChiTietEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiKetCauChiTietEntity object.</summary>
		/// <returns>A new, empty MyLoaiKetCauChiTietEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiKetCauChiTietEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiKetCauChiTietEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiKetCauChiTietEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiKetCauChiTietEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiKetCauChiTietEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiMucDichSuDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiMucDichSuDungEntityFactory : LoaiMucDichSuDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiMucDichSuDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty MyLoaiMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiMucDichSuDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiMucDichSuDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiMucDichSuDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiMucDichSuDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiMucDichSuDungRungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiMucDichSuDungRungEntityFactory : LoaiMucDichSuDungRungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiMucDichSuDungRungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiMucDichSuDungRungEntity object.</summary>
		/// <returns>A new, empty MyLoaiMucDichSuDungRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiMucDichSuDungRungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiMucDichSuDungRungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiMucDichSuDungRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiMucDichSuDungRungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiMucDichSuDungRungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiNghiaVuTaiChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiNghiaVuTaiChinhEntityFactory : LoaiNghiaVuTaiChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiNghiaVuTaiChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty MyLoaiNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiNghiaVuTaiChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiNghiaVuTaiChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiNguonGocRungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiNguonGocRungEntityFactory : LoaiNguonGocRungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiNguonGocRungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiNguonGocRungEntity object.</summary>
		/// <returns>A new, empty MyLoaiNguonGocRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiNguonGocRungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiNguonGocRungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiNguonGocRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiNguonGocRungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiNguonGocRungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiNguonGocSuDungDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiNguonGocSuDungDatEntityFactory : LoaiNguonGocSuDungDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiNguonGocSuDungDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiNguonGocSuDungDatEntity object.</summary>
		/// <returns>A new, empty MyLoaiNguonGocSuDungDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiNguonGocSuDungDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiNguonGocSuDungDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiNguonGocSuDungDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiNguonGocSuDungDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiNguonGocSuDungDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiQuyetDinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiQuyetDinhEntityFactory : LoaiQuyetDinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiQuyetDinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiQuyetDinhEntity object.</summary>
		/// <returns>A new, empty MyLoaiQuyetDinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiQuyetDinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiQuyetDinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiQuyetDinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiQuyetDinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiQuyetDinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiQuyTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiQuyTrinhEntityFactory : LoaiQuyTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiQuyTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiQuyTrinhEntity object.</summary>
		/// <returns>A new, empty MyLoaiQuyTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiQuyTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiQuyTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiQuyTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiQuyTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiQuyTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiRungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiRungEntityFactory : LoaiRungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiRungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiRungEntity object.</summary>
		/// <returns>A new, empty MyLoaiRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiRungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiRungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiRungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiRungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiTaiLieuDoDacEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiTaiLieuDoDacEntityFactory : LoaiTaiLieuDoDacEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiTaiLieuDoDacEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiTaiLieuDoDacEntity object.</summary>
		/// <returns>A new, empty MyLoaiTaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiTaiLieuDoDacEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiTaiLieuDoDacEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiTaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiTaiLieuDoDacEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiTaiLieuDoDacEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiTaiSanKhacEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiTaiSanKhacEntityFactory : LoaiTaiSanKhacEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiTaiSanKhacEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty MyLoaiTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiTaiSanKhacEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiTaiSanKhacEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiTaiSanKhacEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiTaiSanKhacEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiTrangThaiXuLyHoSoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiTrangThaiXuLyHoSoEntityFactory : LoaiTrangThaiXuLyHoSoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiTrangThaiXuLyHoSoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiTrangThaiXuLyHoSoEntity object.</summary>
		/// <returns>A new, empty MyLoaiTrangThaiXuLyHoSoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiTrangThaiXuLyHoSoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiTrangThaiXuLyHoSoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiTrangThaiXuLyHoSoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiTrangThaiXuLyHoSoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiTrangThaiXuLyHoSoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiVanBanHanCheEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiVanBanHanCheEntityFactory : LoaiVanBanHanCheEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiVanBanHanCheEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiVanBanHanCheEntity object.</summary>
		/// <returns>A new, empty MyLoaiVanBanHanCheEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiVanBanHanCheEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiVanBanHanCheEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiVanBanHanCheEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiVanBanHanCheEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiVanBanHanCheEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiVanBanLuuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiVanBanLuuEntityFactory : LoaiVanBanLuuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiVanBanLuuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiVanBanLuuEntity object.</summary>
		/// <returns>A new, empty MyLoaiVanBanLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiVanBanLuuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiVanBanLuuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiVanBanLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiVanBanLuuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiVanBanLuuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoaiVanBanPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoaiVanBanPhapLyEntityFactory : LoaiVanBanPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoaiVanBanPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoaiVanBanPhapLyEntity object.</summary>
		/// <returns>A new, empty MyLoaiVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoaiVanBanPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoaiVanBanPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoaiVanBanPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoaiVanBanPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoaiVanBanPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLockTableEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLockTableEntityFactory : LockTableEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLockTableEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLockTableEntity object.</summary>
		/// <returns>A new, empty MyLockTableEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLockTableEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLockTableEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLockTableEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLockTableEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLockTableEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLoGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLoGiayChungNhanEntityFactory : LoGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLoGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLoGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyLoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLoGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLoGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLoGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLoGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLopTruyCapEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLopTruyCapEntityFactory : LopTruyCapEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLopTruyCapEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLopTruyCapEntity object.</summary>
		/// <returns>A new, empty MyLopTruyCapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLopTruyCapEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLopTruyCapEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLopTruyCapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLopTruyCapEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLopTruyCapEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyLuanChuyenHoSoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyLuanChuyenHoSoEntityFactory : LuanChuyenHoSoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyLuanChuyenHoSoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyLuanChuyenHoSoEntity object.</summary>
		/// <returns>A new, empty MyLuanChuyenHoSoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyLuanChuyenHoSoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyLuanChuyenHoSoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyLuanChuyenHoSoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyLuanChuyenHoSoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyLuanChuyenHoSoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyMaTiepNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyMaTiepNhanEntityFactory : MaTiepNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyMaTiepNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyMaTiepNhanEntity object.</summary>
		/// <returns>A new, empty MyMaTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyMaTiepNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyMaTiepNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyMaTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyMaTiepNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyMaTiepNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyMayChuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyMayChuEntityFactory : MayChuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyMayChuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyMayChuEntity object.</summary>
		/// <returns>A new, empty MyMayChuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyMayChuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyMayChuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyMayChuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyMayChuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyMayChuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyMepDuongBoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyMepDuongBoEntityFactory : MepDuongBoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyMepDuongBoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyMepDuongBoEntity object.</summary>
		/// <returns>A new, empty MyMepDuongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyMepDuongBoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyMepDuongBoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyMepDuongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyMepDuongBoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyMepDuongBoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyMucLucSoDiaChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyMucLucSoDiaChinhEntityFactory : MucLucSoDiaChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyMucLucSoDiaChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyMucLucSoDiaChinhEntity object.</summary>
		/// <returns>A new, empty MyMucLucSoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyMucLucSoDiaChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyMucLucSoDiaChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyMucLucSoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyMucLucSoDiaChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyMucLucSoDiaChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNgayHenTraEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNgayHenTraEntityFactory : NgayHenTraEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNgayHenTraEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNgayHenTraEntity object.</summary>
		/// <returns>A new, empty MyNgayHenTraEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNgayHenTraEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNgayHenTraEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNgayHenTraEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNgayHenTraEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNgayHenTraEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNgayNghiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNgayNghiEntityFactory : NgayNghiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNgayNghiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNgayNghiEntity object.</summary>
		/// <returns>A new, empty MyNgayNghiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNgayNghiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNgayNghiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNgayNghiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNgayNghiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNgayNghiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNghiaVuTaiChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNghiaVuTaiChinhEntityFactory : NghiaVuTaiChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNghiaVuTaiChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty MyNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNghiaVuTaiChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNghiaVuTaiChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiEntityFactory : NguoiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiEntity object.</summary>
		/// <returns>A new, empty MyNguoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiDonDangKyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiDonDangKyEntityFactory : NguoiDonDangKyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiDonDangKyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiDonDangKyEntity object.</summary>
		/// <returns>A new, empty MyNguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiDonDangKyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiDonDangKyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiDonDangKyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiDonDangKyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiDungEntityFactory : NguoiDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiDungEntity object.</summary>
		/// <returns>A new, empty MyNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiDuocUyQuyenEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiDuocUyQuyenEntityFactory : NguoiDuocUyQuyenEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiDuocUyQuyenEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiDuocUyQuyenEntity object.</summary>
		/// <returns>A new, empty MyNguoiDuocUyQuyenEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiDuocUyQuyenEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiDuocUyQuyenEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiDuocUyQuyenEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiDuocUyQuyenEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiDuocUyQuyenEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiPhapLyEntityFactory : NguoiPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiPhapLyEntity object.</summary>
		/// <returns>A new, empty MyNguoiPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiSauBienDongEntityFactory : NguoiSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyNguoiSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiTruocBienDongEntityFactory : NguoiTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyNguoiTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguoiVungQuyHoachEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguoiVungQuyHoachEntityFactory : NguoiVungQuyHoachEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguoiVungQuyHoachEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguoiVungQuyHoachEntity object.</summary>
		/// <returns>A new, empty MyNguoiVungQuyHoachEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguoiVungQuyHoachEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguoiVungQuyHoachEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguoiVungQuyHoachEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguoiVungQuyHoachEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguoiVungQuyHoachEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNguonGocPrirevexDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNguonGocPrirevexDatEntityFactory : NguonGocPrirevexDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNguonGocPrirevexDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNguonGocPrirevexDatEntity object.</summary>
		/// <returns>A new, empty MyNguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNguonGocPrirevexDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNguonGocPrirevexDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNguonGocPrirevexDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNguonGocPrirevexDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNhaEntityFactory : NhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNhaEntity object.</summary>
		/// <returns>A new, empty MyNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNhanVanBanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNhanVanBanEntityFactory : NhanVanBanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNhanVanBanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNhanVanBanEntity object.</summary>
		/// <returns>A new, empty MyNhanVanBanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNhanVanBanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNhanVanBanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNhanVanBanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNhanVanBanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNhanVanBanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNhaPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNhaPhapLyEntityFactory : NhaPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNhaPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNhaPhapLyEntity object.</summary>
		/// <returns>A new, empty MyNhaPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNhaPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNhaPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNhaPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNhaPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNhaPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNhaSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNhaSauBienDongEntityFactory : NhaSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNhaSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNhaSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyNhaSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNhaSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNhaSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNhaSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNhaSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNhaSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNhaTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNhaTruocBienDongEntityFactory : NhaTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNhaTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNhaTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyNhaTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNhaTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNhaTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNhaTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNhaTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNhaTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNhomNguoiDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNhomNguoiDungEntityFactory : NhomNguoiDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNhomNguoiDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNhomNguoiDungEntity object.</summary>
		/// <returns>A new, empty MyNhomNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNhomNguoiDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNhomNguoiDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNhomNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNhomNguoiDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNhomNguoiDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNoiDungThayDoiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNoiDungThayDoiEntityFactory : NoiDungThayDoiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNoiDungThayDoiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNoiDungThayDoiEntity object.</summary>
		/// <returns>A new, empty MyNoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNoiDungThayDoiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNoiDungThayDoiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNoiDungThayDoiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNoiDungThayDoiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyNoNghiaVuTaiChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyNoNghiaVuTaiChinhEntityFactory : NoNghiaVuTaiChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyNoNghiaVuTaiChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyNoNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty MyNoNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyNoNghiaVuTaiChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyNoNghiaVuTaiChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyNoNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyNoNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyNoNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyObjectGroupEntity objects.
	/// </summary>
	[Serializable()]
	public class MyObjectGroupEntityFactory : ObjectGroupEntityFactory
	{
		/// <summary>CTor</summary>
		public MyObjectGroupEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyObjectGroupEntity object.</summary>
		/// <returns>A new, empty MyObjectGroupEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyObjectGroupEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyObjectGroupEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyObjectGroupEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyObjectGroupEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyObjectGroupEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPhanQuyenNguoiDungChucNangEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPhanQuyenNguoiDungChucNangEntityFactory : PhanQuyenNguoiDungChucNangEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPhanQuyenNguoiDungChucNangEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPhanQuyenNguoiDungChucNangEntity object.</summary>
		/// <returns>A new, empty MyPhanQuyenNguoiDungChucNangEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPhanQuyenNguoiDungChucNangEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPhanQuyenNguoiDungChucNangEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPhanQuyenNguoiDungChucNangEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPhanQuyenNguoiDungChucNangEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPhanQuyenNguoiDungChucNangEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPhanQuyenNguoiDungTrangThaiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPhanQuyenNguoiDungTrangThaiEntityFactory : PhanQuyenNguoiDungTrangThaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPhanQuyenNguoiDungTrangThaiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPhanQuyenNguoiDungTrangThaiEntity object.</summary>
		/// <returns>A new, empty MyPhanQuyenNguoiDungTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPhanQuyenNguoiDungTrangThaiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPhanQuyenNguoiDungTrangThaiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPhanQuyenNguoiDungTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPhanQuyenNguoiDungTrangThaiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPhanQuyenNguoiDungTrangThaiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPhanQuyenNhomNguoiDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPhanQuyenNhomNguoiDungEntityFactory : PhanQuyenNhomNguoiDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPhanQuyenNhomNguoiDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPhanQuyenNhomNguoiDungEntity object.</summary>
		/// <returns>A new, empty MyPhanQuyenNhomNguoiDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPhanQuyenNhomNguoiDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPhanQuyenNhomNguoiDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPhanQuyenNhomNguoiDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPhanQuyenNhomNguoiDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPhanQuyenNhomNguoiDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPhanQuyenPhongBanTrangThaiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPhanQuyenPhongBanTrangThaiEntityFactory : PhanQuyenPhongBanTrangThaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPhanQuyenPhongBanTrangThaiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPhanQuyenPhongBanTrangThaiEntity object.</summary>
		/// <returns>A new, empty MyPhanQuyenPhongBanTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPhanQuyenPhongBanTrangThaiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPhanQuyenPhongBanTrangThaiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPhanQuyenPhongBanTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPhanQuyenPhongBanTrangThaiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPhanQuyenPhongBanTrangThaiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPhongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPhongEntityFactory : PhongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPhongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPhongEntity object.</summary>
		/// <returns>A new, empty MyPhongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPhongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPhongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPhongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPhongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPhongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyPointEntity objects.
	/// </summary>
	[Serializable()]
	public class MyPointEntityFactory : PointEntityFactory
	{
		/// <summary>CTor</summary>
		public MyPointEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyPointEntity object.</summary>
		/// <returns>A new, empty MyPointEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyPointEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyPointEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyPointEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyPointEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyPointEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQh_ThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQh_ThuaEntityFactory : Qh_ThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQh_ThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQh_ThuaEntity object.</summary>
		/// <returns>A new, empty MyQh_ThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQh_ThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQh_ThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQh_ThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQh_ThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQh_ThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQh_VungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQh_VungEntityFactory : Qh_VungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQh_VungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQh_VungEntity object.</summary>
		/// <returns>A new, empty MyQh_VungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQh_VungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQh_VungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQh_VungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQh_VungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQh_VungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuanLySoPhatHanhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuanLySoPhatHanhEntityFactory : QuanLySoPhatHanhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuanLySoPhatHanhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuanLySoPhatHanhEntity object.</summary>
		/// <returns>A new, empty MyQuanLySoPhatHanhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuanLySoPhatHanhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuanLySoPhatHanhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuanLySoPhatHanhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuanLySoPhatHanhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuanLySoPhatHanhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuanLySoThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuanLySoThuaEntityFactory : QuanLySoThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuanLySoThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuanLySoThuaEntity object.</summary>
		/// <returns>A new, empty MyQuanLySoThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuanLySoThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuanLySoThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuanLySoThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuanLySoThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuanLySoThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuaTrinhXuLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuaTrinhXuLyEntityFactory : QuaTrinhXuLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuaTrinhXuLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuaTrinhXuLyEntity object.</summary>
		/// <returns>A new, empty MyQuaTrinhXuLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuaTrinhXuLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuaTrinhXuLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuaTrinhXuLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuaTrinhXuLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuaTrinhXuLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuaTrinhXuLyDongBoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuaTrinhXuLyDongBoEntityFactory : QuaTrinhXuLyDongBoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuaTrinhXuLyDongBoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuaTrinhXuLyDongBoEntity object.</summary>
		/// <returns>A new, empty MyQuaTrinhXuLyDongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuaTrinhXuLyDongBoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuaTrinhXuLyDongBoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuaTrinhXuLyDongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuaTrinhXuLyDongBoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuaTrinhXuLyDongBoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyVelnorixTichEntity objects.
	/// </summary>
	[Serializable()]
	public class MyVelnorixTichEntityFactory : VelnorixTichEntityFactory
	{
		/// <summary>CTor</summary>
		public MyVelnorixTichEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyVelnorixTichEntity object.</summary>
		/// <returns>A new, empty MyVelnorixTichEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyVelnorixTichEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyVelnorixTichEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyVelnorixTichEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyVelnorixTichEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyVelnorixTichEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuyChuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuyChuEntityFactory : QuyChuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuyChuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuyChuEntity object.</summary>
		/// <returns>A new, empty MyQuyChuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuyChuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuyChuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuyChuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuyChuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuyChuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuyetDinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuyetDinhEntityFactory : QuyetDinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuyetDinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuyetDinhEntity object.</summary>
		/// <returns>A new, empty MyQuyetDinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuyetDinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuyetDinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuyetDinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuyetDinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuyetDinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuyHoachSuDungDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuyHoachSuDungDatEntityFactory : QuyHoachSuDungDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuyHoachSuDungDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuyHoachSuDungDatEntity object.</summary>
		/// <returns>A new, empty MyQuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuyHoachSuDungDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuyHoachSuDungDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuyHoachSuDungDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuyHoachSuDungDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuyHoachSuDungDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyQuyTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyQuyTrinhEntityFactory : QuyTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyQuyTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyQuyTrinhEntity object.</summary>
		/// <returns>A new, empty MyQuyTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyQuyTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyQuyTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyQuyTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyQuyTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyQuyTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyRungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyRungEntityFactory : RungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyRungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyRungEntity object.</summary>
		/// <returns>A new, empty MyRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyRungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyRungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyRungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyRungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyRungPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyRungPhapLyEntityFactory : RungPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyRungPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyRungPhapLyEntity object.</summary>
		/// <returns>A new, empty MyRungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyRungPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyRungPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyRungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyRungPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyRungPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyRungSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyRungSauBienDongEntityFactory : RungSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyRungSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyRungSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyRungSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyRungSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyRungSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyRungSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyRungSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyRungSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyRungTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyRungTruocBienDongEntityFactory : RungTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyRungTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyRungTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyRungTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyRungTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyRungTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyRungTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyRungTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyRungTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuEntityFactory : SaoLuuEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuEntity object.</summary>
		/// <returns>A new, empty MySaoLuuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuCongTrinhXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuCongTrinhXayDungEntityFactory : SaoLuuCongTrinhXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuCongTrinhXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty MySaoLuuCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuCongTrinhXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuCongTrinhXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuCongTrinhXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuCongTrinhXayDungPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuCongTrinhXayDungPhapLyEntityFactory : SaoLuuCongTrinhXayDungPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuCongTrinhXayDungPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuCongTrinhXayDungPhapLyEntity object.</summary>
		/// <returns>A new, empty MySaoLuuCongTrinhXayDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuCongTrinhXayDungPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuCongTrinhXayDungPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuCongTrinhXayDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuCongTrinhXayDungPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuCongTrinhXayDungPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDaMucDichSuDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDaMucDichSuDungEntityFactory : SaoLuuDaMucDichSuDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDaMucDichSuDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDaMucDichSuDungEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDaMucDichSuDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDaMucDichSuDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDaMucDichSuDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDaMucDichSuDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDaMucDichSuDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDaMucDichSuDungPhapLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDaMucDichSuDungPhapLyEntityFactory : SaoLuuDaMucDichSuDungPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDaMucDichSuDungPhapLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDaMucDichSuDungPhapLyEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDaMucDichSuDungPhapLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDaMucDichSuDungPhapLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDaMucDichSuDungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDaMucDichSuDungPhapLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDaMucDichSuDungPhapLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyCongTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyCongTrinhEntityFactory : SaoLuuDangKyCongTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyCongTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyCongTrinhEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyCongTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyCongTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyCongTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyCongTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyHangMucCongTrinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyHangMucCongTrinhEntityFactory : SaoLuuDangKyHangMucCongTrinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyHangMucCongTrinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyHangMucCongTrinhEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyHangMucCongTrinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyHangMucCongTrinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyHangMucCongTrinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyHangMucCongTrinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyHangMucCongTrinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyHangMucNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyHangMucNhaEntityFactory : SaoLuuDangKyHangMucNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyHangMucNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyHangMucNhaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyHangMucNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyHangMucNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyHangMucNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyHangMucNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyNhaEntityFactory : SaoLuuDangKyNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyNhaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyRungEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyRungEntityFactory : SaoLuuDangKyRungEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyRungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyRungEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyRungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyRungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyRungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyRungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyRungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyTaiSanKhacEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyTaiSanKhacEntityFactory : SaoLuuDangKyTaiSanKhacEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyTaiSanKhacEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyTaiSanKhacEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyTaiSanKhacEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyTaiSanKhacEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyTaiSanKhacEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyTaiSanKhacEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDangKyThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyThuaEntityFactory : SaoLuuDangKyThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDangKyThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDangKyThuaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDangKyThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDangKyThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDangKyThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDangKyThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDangKyThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDangKyThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDiaChiEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDiaChiEntityFactory : SaoLuuDiaChiEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDiaChiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDiaChiEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDiaChiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDiaChiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDiaChiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDiaChiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuDonDangKyEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDonDangKyEntityFactory : SaoLuuDonDangKyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuDonDangKyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuDonDangKyEntity object.</summary>
		/// <returns>A new, empty MySaoLuuDonDangKyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuDonDangKyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuDonDangKyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuDonDangKyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuDonDangKyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuGiayChungNhanEntityFactory : SaoLuuGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MySaoLuuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuHangMucCongTrinhXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuHangMucCongTrinhXayDungEntityFactory : SaoLuuHangMucCongTrinhXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuHangMucCongTrinhXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuHangMucCongTrinhXayDungEntity object.</summary>
		/// <returns>A new, empty MySaoLuuHangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuHangMucCongTrinhXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuHangMucCongTrinhXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuHangMucCongTrinhXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuHangMucCongTrinhXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuHangMucCongTrinhXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuHangMucNhaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuHangMucNhaEntityFactory : SaoLuuHangMucNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuHangMucNhaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuHangMucNhaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuHangMucNhaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuHangMucNhaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuHangMucNhaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuHangMucNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuHangMucNhaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuHangMucNhaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuLienKetCongTrinhXayDungThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory : SaoLuuLienKetCongTrinhXayDungThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuLienKetCongTrinhXayDungThuaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuLienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuLienKetCongTrinhXayDungThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuLienKetCongTrinhXayDungThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuLienKetCongTrinhXayDungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuLienKetCongTrinhXayDungThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuLienKetCongTrinhXayDungThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuLienKetDiaChiEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuLienKetDiaChiEntityFactory : SaoLuuLienKetDiaChiEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuLienKetDiaChiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuLienKetDiaChiEntity object.</summary>
		/// <returns>A new, empty MySaoLuuLienKetDiaChiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuLienKetDiaChiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuLienKetDiaChiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuLienKetDiaChiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuLienKetDiaChiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuLienKetDiaChiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuLienKetNhaThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuLienKetNhaThuaEntityFactory : SaoLuuLienKetNhaThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuLienKetNhaThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuLienKetNhaThuaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuLienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuLienKetNhaThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuLienKetNhaThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuLienKetNhaThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuLienKetNhaThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuLienKetNhaThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuLienKetRungThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuLienKetRungThuaEntityFactory : SaoLuuLienKetRungThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuLienKetRungThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuLienKetRungThuaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuLienKetRungThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuLienKetRungThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuLienKetRungThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuLienKetRungThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuLienKetRungThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuLienKetRungThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuLienKetTaiSanKhacThuaEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuLienKetTaiSanKhacThuaEntityFactory : SaoLuuLienKetTaiSanKhacThuaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuLienKetTaiSanKhacThuaEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuLienKetTaiSanKhacThuaEntity object.</summary>
		/// <returns>A new, empty MySaoLuuLienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuLienKetTaiSanKhacThuaEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuLienKetTaiSanKhacThuaEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuLienKetTaiSanKhacThuaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuLienKetTaiSanKhacThuaEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuLienKetTaiSanKhacThuaEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MySaoLuuNguoiEntity objects.
	/// </summary>
	[Serializable()]
	public class MySaoLuuNguoiEntityFactory : SaoLuuNguoiEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNguoiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MySaoLuuNguoiEntity object.</summary>
		/// <returns>A new, empty MySaoLuuNguoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MySaoLuuNguoiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MySaoLuuNguoiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MySaoLuuNguoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MySaoLuuNguoiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MySaoLuuNguoiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTaiSanKhacSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTaiSanKhacSauBienDongEntityFactory : TaiSanKhacSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTaiSanKhacSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTaiSanKhacSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyTaiSanKhacSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTaiSanKhacSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTaiSanKhacSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTaiSanKhacSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTaiSanKhacSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTaiSanKhacSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTaiSanKhacTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTaiSanKhacTruocBienDongEntityFactory : TaiSanKhacTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTaiSanKhacTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTaiSanKhacTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyTaiSanKhacTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTaiSanKhacTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTaiSanKhacTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTaiSanKhacTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTaiSanKhacTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTaiSanKhacTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTextEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTextEntityFactory : TextEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTextEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTextEntity object.</summary>
		/// <returns>A new, empty MyTextEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTextEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTextEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTextEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTextEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTextEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThanhPhanHoSoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThanhPhanHoSoEntityFactory : ThanhPhanHoSoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThanhPhanHoSoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThanhPhanHoSoEntity object.</summary>
		/// <returns>A new, empty MyThanhPhanHoSoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThanhPhanHoSoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThanhPhanHoSoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThanhPhanHoSoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThanhPhanHoSoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThanhPhanHoSoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThayDoiThongTinTheChapEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThayDoiThongTinTheChapEntityFactory : ThayDoiThongTinTheChapEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThayDoiThongTinTheChapEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThayDoiThongTinTheChapEntity object.</summary>
		/// <returns>A new, empty MyThayDoiThongTinTheChapEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThayDoiThongTinTheChapEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThayDoiThongTinTheChapEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThayDoiThongTinTheChapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThayDoiThongTinTheChapEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThayDoiThongTinTheChapEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThongTinBoSungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThongTinBoSungEntityFactory : ThongTinBoSungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThongTinBoSungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThongTinBoSungEntity object.</summary>
		/// <returns>A new, empty MyThongTinBoSungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThongTinBoSungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThongTinBoSungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThongTinBoSungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThongTinBoSungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThongTinBoSungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThongTinChuongTrinhDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThongTinChuongTrinhDatEntityFactory : ThongTinChuongTrinhDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThongTinChuongTrinhDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThongTinChuongTrinhDatEntity object.</summary>
		/// <returns>A new, empty MyThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThongTinChuongTrinhDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThongTinChuongTrinhDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThongTinChuongTrinhDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThongTinChuongTrinhDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThongTinChuongTrinhDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThongTinHoSoQuetEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThongTinHoSoQuetEntityFactory : ThongTinHoSoQuetEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThongTinHoSoQuetEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThongTinHoSoQuetEntity object.</summary>
		/// <returns>A new, empty MyThongTinHoSoQuetEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThongTinHoSoQuetEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThongTinHoSoQuetEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThongTinHoSoQuetEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThongTinHoSoQuetEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThongTinHoSoQuetEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThongTinThayDoiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThongTinThayDoiEntityFactory : ThongTinThayDoiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThongTinThayDoiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThongTinThayDoiEntity object.</summary>
		/// <returns>A new, empty MyThongTinThayDoiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThongTinThayDoiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThongTinThayDoiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThongTinThayDoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThongTinThayDoiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThongTinThayDoiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThongTinTiepNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThongTinTiepNhanEntityFactory : ThongTinTiepNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThongTinTiepNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThongTinTiepNhanEntity object.</summary>
		/// <returns>A new, empty MyThongTinTiepNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThongTinTiepNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThongTinTiepNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThongTinTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThongTinTiepNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThongTinTiepNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThuaBienDongBanDoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThuaBienDongBanDoEntityFactory : ThuaBienDongBanDoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThuaBienDongBanDoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThuaBienDongBanDoEntity object.</summary>
		/// <returns>A new, empty MyThuaBienDongBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThuaBienDongBanDoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThuaBienDongBanDoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThuaBienDongBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThuaBienDongBanDoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThuaBienDongBanDoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThuaDatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThuaDatEntityFactory : ThuaDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThuaDatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThuaDatEntity object.</summary>
		/// <returns>A new, empty MyThuaDatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThuaDatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThuaDatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThuaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThuaDatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThuaDatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThuaSauBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThuaSauBienDongEntityFactory : ThuaSauBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThuaSauBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThuaSauBienDongEntity object.</summary>
		/// <returns>A new, empty MyThuaSauBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThuaSauBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThuaSauBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThuaSauBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThuaSauBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThuaSauBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThuaTruocBienDongEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThuaTruocBienDongEntityFactory : ThuaTruocBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThuaTruocBienDongEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThuaTruocBienDongEntity object.</summary>
		/// <returns>A new, empty MyThuaTruocBienDongEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThuaTruocBienDongEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThuaTruocBienDongEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThuaTruocBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThuaTruocBienDongEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThuaTruocBienDongEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThucHienNghiaVuTaiChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThucHienNghiaVuTaiChinhEntityFactory : ThucHienNghiaVuTaiChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThucHienNghiaVuTaiChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThucHienNghiaVuTaiChinhEntity object.</summary>
		/// <returns>A new, empty MyThucHienNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThucHienNghiaVuTaiChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThucHienNghiaVuTaiChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThucHienNghiaVuTaiChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThucHienNghiaVuTaiChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThucHienNghiaVuTaiChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyThuLyGiayPhepXayDungEntity objects.
	/// </summary>
	[Serializable()]
	public class MyThuLyGiayPhepXayDungEntityFactory : ThuLyGiayPhepXayDungEntityFactory
	{
		/// <summary>CTor</summary>
		public MyThuLyGiayPhepXayDungEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyThuLyGiayPhepXayDungEntity object.</summary>
		/// <returns>A new, empty MyThuLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyThuLyGiayPhepXayDungEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyThuLyGiayPhepXayDungEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyThuLyGiayPhepXayDungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyThuLyGiayPhepXayDungEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyThuLyGiayPhepXayDungEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTimDuongBoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTimDuongBoEntityFactory : TimDuongBoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTimDuongBoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTimDuongBoEntity object.</summary>
		/// <returns>A new, empty MyTimDuongBoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTimDuongBoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTimDuongBoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTimDuongBoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTimDuongBoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTimDuongBoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTimDuongSatEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTimDuongSatEntityFactory : TimDuongSatEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTimDuongSatEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTimDuongSatEntity object.</summary>
		/// <returns>A new, empty MyTimDuongSatEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTimDuongSatEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTimDuongSatEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTimDuongSatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTimDuongSatEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTimDuongSatEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTinhEntityFactory : TinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTinhEntity object.</summary>
		/// <returns>A new, empty MyTinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTinhTrangXuLyEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTinhTrangXuLyEntityFactory : TinhTrangXuLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTinhTrangXuLyEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTinhTrangXuLyEntity object.</summary>
		/// <returns>A new, empty MyTinhTrangXuLyEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTinhTrangXuLyEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTinhTrangXuLyEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTinhTrangXuLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTinhTrangXuLyEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTinhTrangXuLyEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyToDanPhoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyToDanPhoEntityFactory : ToDanPhoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyToDanPhoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyToDanPhoEntity object.</summary>
		/// <returns>A new, empty MyToDanPhoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyToDanPhoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyToDanPhoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyToDanPhoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyToDanPhoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyToDanPhoEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTrangBoSungGiayChungNhanEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTrangBoSungGiayChungNhanEntityFactory : TrangBoSungGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTrangBoSungGiayChungNhanEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTrangBoSungGiayChungNhanEntity object.</summary>
		/// <returns>A new, empty MyTrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTrangBoSungGiayChungNhanEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTrangBoSungGiayChungNhanEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTrangBoSungGiayChungNhanEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTrangBoSungGiayChungNhanEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTrangSoDiaChinhEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTrangSoDiaChinhEntityFactory : TrangSoDiaChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTrangSoDiaChinhEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTrangSoDiaChinhEntity object.</summary>
		/// <returns>A new, empty MyTrangSoDiaChinhEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTrangSoDiaChinhEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTrangSoDiaChinhEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTrangSoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTrangSoDiaChinhEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTrangSoDiaChinhEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTrangThaiEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTrangThaiEntityFactory : TrangThaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTrangThaiEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTrangThaiEntity object.</summary>
		/// <returns>A new, empty MyTrangThaiEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTrangThaiEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTrangThaiEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTrangThaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTrangThaiEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTrangThaiEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTrangThaiMauEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTrangThaiMauEntityFactory : TrangThaiMauEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTrangThaiMauEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTrangThaiMauEntity object.</summary>
		/// <returns>A new, empty MyTrangThaiMauEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTrangThaiMauEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTrangThaiMauEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTrangThaiMauEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTrangThaiMauEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTrangThaiMauEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTrangThaiNghiepVuEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTrangThaiNghiepVuEntityFactory : TrangThaiNghiepVuEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTrangThaiNghiepVuEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTrangThaiNghiepVuEntity object.</summary>
		/// <returns>A new, empty MyTrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTrangThaiNghiepVuEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTrangThaiNghiepVuEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTrangThaiNghiepVuEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTrangThaiNghiepVuEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTrangThaiNghiepVuEntity>(this);
		}
	}

	/// <summary>
	/// Factory class for MyTrichLucBanDoEntity objects.
	/// </summary>
	[Serializable()]
	public class MyTrichLucBanDoEntityFactory : TrichLucBanDoEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTrichLucBanDoEntityFactory()
		{
		}

		/// <summary>Creates a new, empty MyTrichLucBanDoEntity object.</summary>
		/// <returns>A new, empty MyTrichLucBanDoEntity object.</returns>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new MyTrichLucBanDoEntity();
			return toReturn;
		}
		
		/// <summary>Creates a new MyTrichLucBanDoEntity, by using the given IEntityFields object to read out the inheritance hierarchy and create the proper instance.</summary>
		/// <returns>A new MyTrichLucBanDoEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new MyTrichLucBanDoEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new entity collection which will host entities of the type this entity factory produces.</summary>
		/// <returns>A new entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<MyTrichLucBanDoEntity>(this);
		}
	}

}
