namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuu'.<br/><br/></summary>
	public partial class SaoLuuEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		
	{
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyCongTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity> SaoLuuDangKyCongTrinh { get { if(_saoLuuDangKyCongTrinh==null) { _saoLuuDangKyCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory))); _saoLuuDangKyCongTrinh.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyCongTrinh; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyHangMucCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyHangMucCongTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity> SaoLuuDangKyHangMucCongTrinh { get { if(_saoLuuDangKyHangMucCongTrinh==null) { _saoLuuDangKyHangMucCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory))); _saoLuuDangKyHangMucCongTrinh.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyHangMucCongTrinh; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyHangMucNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyHangMucNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity> SaoLuuDangKyHangMucNha { get { if(_saoLuuDangKyHangMucNha==null) { _saoLuuDangKyHangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory))); _saoLuuDangKyHangMucNha.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyHangMucNha; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity> SaoLuuDangKyNha { get { if(_saoLuuDangKyNha==null) { _saoLuuDangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory))); _saoLuuDangKyNha.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyNha; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyRungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyRungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity> SaoLuuDangKyRung { get { if(_saoLuuDangKyRung==null) { _saoLuuDangKyRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory))); _saoLuuDangKyRung.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyRung; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyTaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyTaiSanKhacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity> SaoLuuDangKyTaiSanKhac { get { if(_saoLuuDangKyTaiSanKhac==null) { _saoLuuDangKyTaiSanKhac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory))); _saoLuuDangKyTaiSanKhac.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyTaiSanKhac; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDangKyThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDangKyThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity> SaoLuuDangKyThua { get { if(_saoLuuDangKyThua==null) { _saoLuuDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory))); _saoLuuDangKyThua.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDangKyThua; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity> SaoLuuDiaChi { get { if(_saoLuuDiaChi==null) { _saoLuuDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory))); _saoLuuDiaChi.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDiaChi; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuDonDangKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity> SaoLuuDonDangKy { get { if(_saoLuuDonDangKy==null) { _saoLuuDonDangKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory))); _saoLuuDonDangKy.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuDonDangKy; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity> SaoLuuGiayChungNhan { get { if(_saoLuuGiayChungNhan==null) { _saoLuuGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory))); _saoLuuGiayChungNhan.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuGiayChungNhan; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuHangMucCongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuHangMucCongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity> SaoLuuHangMucCongTrinhXayDung { get { if(_saoLuuHangMucCongTrinhXayDung==null) { _saoLuuHangMucCongTrinhXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucCongTrinhXayDungEntityFactory))); _saoLuuHangMucCongTrinhXayDung.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuHangMucCongTrinhXayDung; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuHangMucNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuHangMucNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity> SaoLuuHangMucNha { get { if(_saoLuuHangMucNha==null) { _saoLuuHangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory))); _saoLuuHangMucNha.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuHangMucNha; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuLienKetCongTrinhXayDungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuLienKetCongTrinhXayDungThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity> SaoLuuLienKetCongTrinhXayDungThua { get { if(_saoLuuLienKetCongTrinhXayDungThua==null) { _saoLuuLienKetCongTrinhXayDungThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory))); _saoLuuLienKetCongTrinhXayDungThua.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuLienKetCongTrinhXayDungThua; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuLienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuLienKetDiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity> SaoLuuLienKetDiaChi { get { if(_saoLuuLienKetDiaChi==null) { _saoLuuLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory))); _saoLuuLienKetDiaChi.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuLienKetDiaChi; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuLienKetNhaThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuLienKetNhaThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity> SaoLuuLienKetNhaThua { get { if(_saoLuuLienKetNhaThua==null) { _saoLuuLienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetNhaThuaEntityFactory))); _saoLuuLienKetNhaThua.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuLienKetNhaThua; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuLienKetRungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuLienKetRungThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity> SaoLuuLienKetRungThua { get { if(_saoLuuLienKetRungThua==null) { _saoLuuLienKetRungThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetRungThuaEntityFactory))); _saoLuuLienKetRungThua.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuLienKetRungThua; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuLienKetTaiSanKhacThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuLienKetTaiSanKhacThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity> SaoLuuLienKetTaiSanKhacThua { get { if(_saoLuuLienKetTaiSanKhacThua==null) { _saoLuuLienKetTaiSanKhacThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetTaiSanKhacThuaEntityFactory))); _saoLuuLienKetTaiSanKhacThua.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuLienKetTaiSanKhacThua; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNguoiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity> SaoLuuNguoi { get { if(_saoLuuNguoi==null) { _saoLuuNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory))); _saoLuuNguoi.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNguoi; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNguoiDonDangKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNguoiDonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity> SaoLuuNguoiDonDangKy { get { if(_saoLuuNguoiDonDangKy==null) { _saoLuuNguoiDonDangKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiDonDangKyEntityFactory))); _saoLuuNguoiDonDangKy.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNguoiDonDangKy; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNguoiPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNguoiPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity> SaoLuuNguoiPhapLy { get { if(_saoLuuNguoiPhapLy==null) { _saoLuuNguoiPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory))); _saoLuuNguoiPhapLy.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNguoiPhapLy; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNguonGocPrirevexDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNguonGocPrirevexDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocPrirevexDatEntity> SaoLuuNguonGocPrirevexDat { get { if(_saoLuuNguonGocPrirevexDat==null) { _saoLuuNguonGocPrirevexDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocPrirevexDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguonGocPrirevexDatEntityFactory))); _saoLuuNguonGocPrirevexDat.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNguonGocPrirevexDat; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity> SaoLuuNha { get { if(_saoLuuNha==null) { _saoLuuNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory))); _saoLuuNha.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNha; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNhaPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNhaPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity> SaoLuuNhaPhapLy { get { if(_saoLuuNhaPhapLy==null) { _saoLuuNhaPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaPhapLyEntityFactory))); _saoLuuNhaPhapLy.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNhaPhapLy; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuNoiDungThayDoiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuNoiDungThayDoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity> SaoLuuNoiDungThayDoi { get { if(_saoLuuNoiDungThayDoi==null) { _saoLuuNoiDungThayDoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNoiDungThayDoiEntityFactory))); _saoLuuNoiDungThayDoi.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuNoiDungThayDoi; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuRungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuRungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity> SaoLuuRung { get { if(_saoLuuRung==null) { _saoLuuRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory))); _saoLuuRung.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuRung; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuRungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuRungPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity> SaoLuuRungPhapLy { get { if(_saoLuuRungPhapLy==null) { _saoLuuRungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuRungPhapLyEntityFactory))); _saoLuuRungPhapLy.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuRungPhapLy; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuTaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuTaiSanKhacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity> SaoLuuTaiSanKhac { get { if(_saoLuuTaiSanKhac==null) { _saoLuuTaiSanKhac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory))); _saoLuuTaiSanKhac.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuTaiSanKhac; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuTaiSanKhacPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuTaiSanKhacPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity> SaoLuuTaiSanKhacPhapLy { get { if(_saoLuuTaiSanKhacPhapLy==null) { _saoLuuTaiSanKhacPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacPhapLyEntityFactory))); _saoLuuTaiSanKhacPhapLy.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuTaiSanKhacPhapLy; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuThongTinBoSungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuThongTinBoSungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity> SaoLuuThongTinBoSung { get { if(_saoLuuThongTinBoSung==null) { _saoLuuThongTinBoSung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory))); _saoLuuThongTinBoSung.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuThongTinBoSung; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuThuaDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity> SaoLuuThuaDat { get { if(_saoLuuThuaDat==null) { _saoLuuThuaDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory))); _saoLuuThuaDat.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuThuaDat; } }
		/// <summary> Gets the EntityCollection with the related entities of type 'SaoLuuTrangBoSungGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuTrangBoSungGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity> SaoLuuTrangBoSungGiayChungNhan { get { if(_saoLuuTrangBoSungGiayChungNhan==null) { _saoLuuTrangBoSungGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory))); _saoLuuTrangBoSungGiayChungNhan.SetContainingEntityInfo(this, "SaoLuu");} return _saoLuuTrangBoSungGiayChungNhan; } }
		/// <summary> Gets the type of the hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
		/// <summary> Gets whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary> The EntityType this entity represents</summary>
		[System.Xml.Serialization.XmlIgnore][System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity; } }



		/// <summary> Names of the members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Each field holds a string spelled exactly like the entity member it names, so
			/// callers can refer to a member by name without repeating a literal. Renaming a member
			/// without changing its entry here leaves the two out of step, and the compiler will
			/// not catch it. The fields are static readonly rather than const. Other assemblies
			/// therefore read the value at run time instead of having it compiled into them, and a
			/// changed value takes effect without rebuilding them.
			/// </summary>
			public static readonly string SaoLuuCongTrinhXayDung = "SaoLuuCongTrinhXayDung";
			public static readonly string SaoLuuCongTrinhXayDungPhapLy = "SaoLuuCongTrinhXayDungPhapLy";
			/// <summary>
			/// Field initializers run in textual order, but each entry is a plain literal that
			/// refers to no other field. Reordering or inserting entries leaves every value
			/// unchanged.
			/// </summary>
			public static readonly string SaoLuuDaMucDichSuDung = "SaoLuuDaMucDichSuDung";
			public static readonly string SaoLuuDaMucDichSuDungPhapLy = "SaoLuuDaMucDichSuDungPhapLy";
			/// <summary>
			/// This names the collection property above, which is built on first read with a
			/// factory from EntityFactoryCache2. That collection is then linked to this entity
			/// under the name "SaoLuu". The same lazy pattern holds for every collection property
			/// named from here to the end of the list.
			/// </summary>
			public static readonly string SaoLuuDangKyCongTrinh = "SaoLuuDangKyCongTrinh";
			public static readonly string SaoLuuDangKyHangMucCongTrinh = "SaoLuuDangKyHangMucCongTrinh";
			public static readonly string SaoLuuDangKyHangMucNha = "SaoLuuDangKyHangMucNha";
			/// <summary>
			/// Reading the property this names never yields null. The first read creates an empty
			/// collection and keeps it, so a caller sees Count 0 rather than null when nothing has
			/// been added or fetched. A later read returns the same instance.
			/// </summary>
			public static readonly string SaoLuuDangKyNha = "SaoLuuDangKyNha";
			public static readonly string SaoLuuDangKyRung = "SaoLuuDangKyRung";
			public static readonly string SaoLuuDangKyTaiSanKhac = "SaoLuuDangKyTaiSanKhac";
			/// <summary>
			/// This entry and SaoLuuThuaDat further down are distinct members with different
			/// related entity types. Match on the whole string, never on a shared word inside it.
			/// </summary>
			public static readonly string SaoLuuDangKyThua = "SaoLuuDangKyThua";
			public static readonly string SaoLuuDiaChi = "SaoLuuDiaChi";
			public static readonly string SaoLuuDonDangKy = "SaoLuuDonDangKy";
			/// <summary>
			/// SaoLuuTrangBoSungGiayChungNhan ends with this whole string. A suffix or "contains"
			/// test for "SaoLuuGiayChungNhan" would also match it, so comparisons against these
			/// names must be on the full value.
			/// </summary>
			public static readonly string SaoLuuGiayChungNhan = "SaoLuuGiayChungNhan";
			public static readonly string SaoLuuHangMucCongTrinhXayDung = "SaoLuuHangMucCongTrinhXayDung";
			public static readonly string SaoLuuHangMucNha = "SaoLuuHangMucNha";
			public static readonly string SaoLuuLienKetCongTrinhXayDungThua = "SaoLuuLienKetCongTrinhXayDungThua";
			/// <summary>
			/// SaoLuuDiaChi and this entry differ only by the inserted "LienKet". A test that
			/// strips or ignores that part would let the two collide.
			/// </summary>
			public static readonly string SaoLuuLienKetDiaChi = "SaoLuuLienKetDiaChi";
			public static readonly string SaoLuuLienKetNhaThua = "SaoLuuLienKetNhaThua";
			public static readonly string SaoLuuLienKetRungThua = "SaoLuuLienKetRungThua";
			public static readonly string SaoLuuLienKetTaiSanKhacThua = "SaoLuuLienKetTaiSanKhacThua";
			/// <summary>
			/// "SaoLuuNguoi" is a prefix of both SaoLuuNguoiDonDangKy and SaoLuuNguoiPhapLy, which
			/// follow. A StartsWith test for this name would match all three, so only whole-string
			/// equality picks out the one intended.
			/// </summary>
			public static readonly string SaoLuuNguoi = "SaoLuuNguoi";
			public static readonly string SaoLuuNguoiDonDangKy = "SaoLuuNguoiDonDangKy";
			public static readonly string SaoLuuNguoiPhapLy = "SaoLuuNguoiPhapLy";
			public static readonly string SaoLuuNguonGocPrirevexDat = "SaoLuuNguonGocPrirevexDat";
			/// <summary>
			/// "SaoLuuNha" is a prefix of SaoLuuNhaPhapLy on the next line. The same whole-string
			/// rule applies here as for SaoLuuNguoi.
			/// </summary>
			public static readonly string SaoLuuNha = "SaoLuuNha";
			public static readonly string SaoLuuNhaPhapLy = "SaoLuuNhaPhapLy";
			public static readonly string SaoLuuNoiDungThayDoi = "SaoLuuNoiDungThayDoi";
			/// <summary>
			/// "SaoLuuRung" is a prefix of SaoLuuRungPhapLy, the next entry. A prefix match for
			/// this name returns two members.
			/// </summary>
			public static readonly string SaoLuuRung = "SaoLuuRung";
			public static readonly string SaoLuuRungPhapLy = "SaoLuuRungPhapLy";
			/// <summary>
			/// "SaoLuuTaiSanKhac" is a prefix of SaoLuuTaiSanKhacPhapLy. It also appears inside
			/// SaoLuuDangKyTaiSanKhac and SaoLuuLienKetTaiSanKhacThua, so a "contains" test for it
			/// would match four members.
			/// </summary>
			public static readonly string SaoLuuTaiSanKhac = "SaoLuuTaiSanKhac";
			public static readonly string SaoLuuTaiSanKhacPhapLy = "SaoLuuTaiSanKhacPhapLy";
			public static readonly string SaoLuuThongTinBoSung = "SaoLuuThongTinBoSung";
			public static readonly string SaoLuuThuaDat = "SaoLuuThuaDat";
			/// <summary>
			/// This is the last collection the entity exposes. Adding a related collection means
			/// adding its property and an entry here with the identical spelling, in the same
			/// change.
			/// </summary>
			public static readonly string SaoLuuTrangBoSungGiayChungNhan = "SaoLuuTrangBoSungGiayChungNhan";
		}
	}
}
