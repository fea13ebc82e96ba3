using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuNguoiDonDangKyEntity'.</summary>
	[Serializable]
	public class MySaoLuuNguoiDonDangKyEntityFactory : SaoLuuNguoiDonDangKyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNguoiDonDangKyEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuNguoiDonDangKyEntity'.</summary>
		/// <returns>A new, empty MySaoLuuNguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuNguoiDonDangKyEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuNguoiDonDangKyEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuNguoiDonDangKyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuNguoiDonDangKyEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuNguoiDonDangKyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuNguoiDonDangKyEntity>((IEntityFactory2)this); }
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuNguoiPhapLyEntity'.</summary>
	[Serializable]
	public class MySaoLuuNguoiPhapLyEntityFactory : SaoLuuNguoiPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNguoiPhapLyEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuNguoiPhapLyEntity'.</summary>
		/// <returns>A new, empty MySaoLuuNguoiPhapLyEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuNguoiPhapLyEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuNguoiPhapLyEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuNguoiPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuNguoiPhapLyEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuNguoiPhapLyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuNguoiPhapLyEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuNguonGocPrirevexDatEntity'.</summary>
	[Serializable]
	public class MySaoLuuNguonGocPrirevexDatEntityFactory : SaoLuuNguonGocPrirevexDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNguonGocPrirevexDatEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuNguonGocPrirevexDatEntity'.</summary>
		/// <returns>A new, empty MySaoLuuNguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuNguonGocPrirevexDatEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuNguonGocPrirevexDatEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuNguonGocPrirevexDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuNguonGocPrirevexDatEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuNguonGocPrirevexDatEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuNguonGocPrirevexDatEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuNhaEntity'.</summary>
	[Serializable]
	public class MySaoLuuNhaEntityFactory : SaoLuuNhaEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNhaEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuNhaEntity'.</summary>
		/// <returns>A new, empty MySaoLuuNhaEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuNhaEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuNhaEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuNhaEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuNhaEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuNhaEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuNhaEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuNhaPhapLyEntity'.</summary>
	[Serializable]
	public class MySaoLuuNhaPhapLyEntityFactory : SaoLuuNhaPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNhaPhapLyEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuNhaPhapLyEntity'.</summary>
		/// <returns>A new, empty MySaoLuuNhaPhapLyEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuNhaPhapLyEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuNhaPhapLyEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuNhaPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuNhaPhapLyEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuNhaPhapLyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuNhaPhapLyEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuNoiDungThayDoiEntity'.</summary>
	[Serializable]
	public class MySaoLuuNoiDungThayDoiEntityFactory : SaoLuuNoiDungThayDoiEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuNoiDungThayDoiEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuNoiDungThayDoiEntity'.</summary>
		/// <returns>A new, empty MySaoLuuNoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuNoiDungThayDoiEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuNoiDungThayDoiEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuNoiDungThayDoiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuNoiDungThayDoiEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuNoiDungThayDoiEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuNoiDungThayDoiEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuRungEntity'.</summary>
	[Serializable]
	public class MySaoLuuRungEntityFactory : SaoLuuRungEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuRungEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuRungEntity'.</summary>
		/// <returns>A new, empty MySaoLuuRungEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuRungEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuRungEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuRungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuRungEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuRungEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuRungEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuRungPhapLyEntity'.</summary>
	[Serializable]
	public class MySaoLuuRungPhapLyEntityFactory : SaoLuuRungPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuRungPhapLyEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuRungPhapLyEntity'.</summary>
		/// <returns>A new, empty MySaoLuuRungPhapLyEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuRungPhapLyEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuRungPhapLyEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuRungPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuRungPhapLyEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuRungPhapLyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuRungPhapLyEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuTaiSanKhacEntity'.</summary>
	[Serializable]
	public class MySaoLuuTaiSanKhacEntityFactory : SaoLuuTaiSanKhacEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuTaiSanKhacEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuTaiSanKhacEntity'.</summary>
		/// <returns>A new, empty MySaoLuuTaiSanKhacEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuTaiSanKhacEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuTaiSanKhacEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuTaiSanKhacEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuTaiSanKhacEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuTaiSanKhacEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuTaiSanKhacPhapLyEntity'.</summary>
	[Serializable]
	public class MySaoLuuTaiSanKhacPhapLyEntityFactory : SaoLuuTaiSanKhacPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuTaiSanKhacPhapLyEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuTaiSanKhacPhapLyEntity'.</summary>
		/// <returns>A new, empty MySaoLuuTaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuTaiSanKhacPhapLyEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuTaiSanKhacPhapLyEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuTaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuTaiSanKhacPhapLyEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuTaiSanKhacPhapLyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuTaiSanKhacPhapLyEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuThongTinBoSungEntity'.</summary>
	[Serializable]
	public class MySaoLuuThongTinBoSungEntityFactory : SaoLuuThongTinBoSungEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuThongTinBoSungEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuThongTinBoSungEntity'.</summary>
		/// <returns>A new, empty MySaoLuuThongTinBoSungEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuThongTinBoSungEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuThongTinBoSungEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuThongTinBoSungEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuThongTinBoSungEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuThongTinBoSungEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuThongTinBoSungEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuThuaDatEntity'.</summary>
	[Serializable]
	public class MySaoLuuThuaDatEntityFactory : SaoLuuThuaDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuThuaDatEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuThuaDatEntity'.</summary>
		/// <returns>A new, empty MySaoLuuThuaDatEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuThuaDatEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuThuaDatEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuThuaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuThuaDatEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuThuaDatEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuThuaDatEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySaoLuuTrangBoSungGiayChungNhanEntity'.</summary>
	[Serializable]
	public class MySaoLuuTrangBoSungGiayChungNhanEntityFactory : SaoLuuTrangBoSungGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MySaoLuuTrangBoSungGiayChungNhanEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySaoLuuTrangBoSungGiayChungNhanEntity'.</summary>
		/// <returns>A new, empty MySaoLuuTrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySaoLuuTrangBoSungGiayChungNhanEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySaoLuuTrangBoSungGiayChungNhanEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySaoLuuTrangBoSungGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySaoLuuTrangBoSungGiayChungNhanEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySaoLuuTrangBoSungGiayChungNhanEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySaoLuuTrangBoSungGiayChungNhanEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoBienDongEntity'.</summary>
	[Serializable]
	public class MySoBienDongEntityFactory : SoBienDongEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoBienDongEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoBienDongEntity'.</summary>
		/// <returns>A new, empty MySoBienDongEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoBienDongEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoBienDongEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoBienDongEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoBienDongEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoBienDongEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoBienDongEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoCapGiayChungNhanEntity'.</summary>
	[Serializable]
	public class MySoCapGiayChungNhanEntityFactory : SoCapGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoCapGiayChungNhanEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoCapGiayChungNhanEntity'.</summary>
		/// <returns>A new, empty MySoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoCapGiayChungNhanEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoCapGiayChungNhanEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoCapGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoCapGiayChungNhanEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoCapGiayChungNhanEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoCapGiayChungNhanEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoDiaChinhEntity'.</summary>
	[Serializable]
	public class MySoDiaChinhEntityFactory : SoDiaChinhEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoDiaChinhEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoDiaChinhEntity'.</summary>
		/// <returns>A new, empty MySoDiaChinhEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoDiaChinhEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoDiaChinhEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoDiaChinhEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoDiaChinhEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoDiaChinhEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoDiaChinhEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoDoThuaDatEntity'.</summary>
	[Serializable]
	public class MySoDoThuaDatEntityFactory : SoDoThuaDatEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoDoThuaDatEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoDoThuaDatEntity'.</summary>
		/// <returns>A new, empty MySoDoThuaDatEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoDoThuaDatEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoDoThuaDatEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoDoThuaDatEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoDoThuaDatEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoDoThuaDatEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoDoThuaDatEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoHieuGiayChungNhanEntity'.</summary>
	[Serializable]
	public class MySoHieuGiayChungNhanEntityFactory : SoHieuGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoHieuGiayChungNhanEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoHieuGiayChungNhanEntity'.</summary>
		/// <returns>A new, empty MySoHieuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoHieuGiayChungNhanEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoHieuGiayChungNhanEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoHieuGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoHieuGiayChungNhanEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoHieuGiayChungNhanEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoHieuGiayChungNhanEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoHieuGiayChungNhanHienTaiEntity'.</summary>
	[Serializable]
	public class MySoHieuGiayChungNhanHienTaiEntityFactory : SoHieuGiayChungNhanHienTaiEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoHieuGiayChungNhanHienTaiEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoHieuGiayChungNhanHienTaiEntity'.</summary>
		/// <returns>A new, empty MySoHieuGiayChungNhanHienTaiEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoHieuGiayChungNhanHienTaiEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoHieuGiayChungNhanHienTaiEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoHieuGiayChungNhanHienTaiEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoHieuGiayChungNhanHienTaiEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoHieuGiayChungNhanHienTaiEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoHieuGiayChungNhanHienTaiEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoMucKeEntity'.</summary>
	[Serializable]
	public class MySoMucKeEntityFactory : SoMucKeEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoMucKeEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoMucKeEntity'.</summary>
		/// <returns>A new, empty MySoMucKeEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoMucKeEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoMucKeEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoMucKeEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoMucKeEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoMucKeEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoMucKeEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoTiepNhanEntity'.</summary>
	[Serializable]
	public class MySoTiepNhanEntityFactory : SoTiepNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoTiepNhanEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoTiepNhanEntity'.</summary>
		/// <returns>A new, empty MySoTiepNhanEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoTiepNhanEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoTiepNhanEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoTiepNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoTiepNhanEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoTiepNhanEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoTiepNhanEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MySoVaoSoGiayChungNhanEntity'.</summary>
	[Serializable]
	public class MySoVaoSoGiayChungNhanEntityFactory : SoVaoSoGiayChungNhanEntityFactory
	{
		/// <summary>CTor</summary>
		public MySoVaoSoGiayChungNhanEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MySoVaoSoGiayChungNhanEntity'.</summary>
		/// <returns>A new, empty MySoVaoSoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MySoVaoSoGiayChungNhanEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MySoVaoSoGiayChungNhanEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MySoVaoSoGiayChungNhanEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MySoVaoSoGiayChungNhanEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MySoVaoSoGiayChungNhanEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MySoVaoSoGiayChungNhanEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MyTaiKhoanDangNhapEntity'.</summary>
	[Serializable]
	public class MyTaiKhoanDangNhapEntityFactory : TaiKhoanDangNhapEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTaiKhoanDangNhapEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MyTaiKhoanDangNhapEntity'.</summary>
		/// <returns>A new, empty MyTaiKhoanDangNhapEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MyTaiKhoanDangNhapEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MyTaiKhoanDangNhapEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MyTaiKhoanDangNhapEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MyTaiKhoanDangNhapEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MyTaiKhoanDangNhapEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MyTaiKhoanDangNhapEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MyTaiLieuDoDacEntity'.</summary>
	[Serializable]
	public class MyTaiLieuDoDacEntityFactory : TaiLieuDoDacEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTaiLieuDoDacEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MyTaiLieuDoDacEntity'.</summary>
		/// <returns>A new, empty MyTaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MyTaiLieuDoDacEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MyTaiLieuDoDacEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MyTaiLieuDoDacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MyTaiLieuDoDacEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MyTaiLieuDoDacEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MyTaiLieuDoDacEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MyTaiSanKhacEntity'.</summary>
	[Serializable]
	public class MyTaiSanKhacEntityFactory : TaiSanKhacEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTaiSanKhacEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MyTaiSanKhacEntity'.</summary>
		/// <returns>A new, empty MyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MyTaiSanKhacEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MyTaiSanKhacEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MyTaiSanKhacEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MyTaiSanKhacEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MyTaiSanKhacEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MyTaiSanKhacEntity>((IEntityFactory2)this);}
	}
	/// <summary>Factory class for the creation of new entity objects of type 'MyTaiSanKhacPhapLyEntity'.</summary>
	[Serializable]
	public class MyTaiSanKhacPhapLyEntityFactory : TaiSanKhacPhapLyEntityFactory
	{
		/// <summary>CTor</summary>
		public MyTaiSanKhacPhapLyEntityFactory() : base() {}
		/// <summary>Create a new, empty entity of the type 'MyTaiSanKhacPhapLyEntity'.</summary>
		/// <returns>A new, empty MyTaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create() { IEntity2 toReturn = new MyTaiSanKhacPhapLyEntity(); return toReturn; }
		/// <summary>Create a new entity of the type 'MyTaiSanKhacPhapLyEntity' with the fields set to those of the passed fields.</summary>
		/// <param name="fields">Fields to use for the fields in the new entity.</param>
		/// <returns>A new MyTaiSanKhacPhapLyEntity object.</returns>
		public override IEntity2 Create(IEntityFields2 fields) { IEntity2 toReturn = new MyTaiSanKhacPhapLyEntity(fields); return toReturn; }
		/// <summary>Creates a new entity collection.</summary>
		/// <returns>A new, empty collection of MyTaiSanKhacPhapLyEntity objects.</returns>
		public override IEntityCollection2 CreateEntityCollection() { return new EntityCollection<MyTaiSanKhacPhapLyEntity>((IEntityFactory2)this);}
	}
}
