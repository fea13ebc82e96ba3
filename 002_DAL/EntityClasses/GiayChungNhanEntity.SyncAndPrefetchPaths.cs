using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.</summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
#if !CF
		, ISerializable
#endif
	
		
	{

		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DotCapGiayId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyetDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThucSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrangGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoInMaVach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AnhMaVach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSoGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UyQuyenKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenNguoiKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHoSoGocCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuTrang1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuTrang2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuTrang3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuTrang4", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThayDoiTrongQuaTrinhSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoInSoDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TyLeInSoDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoChuSoDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenFileSoDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BanVe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenFileBanVe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenFileBanVeMoRong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FontIndex", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoMaVachGoiY", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayVaoSoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSoMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XMin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YMin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ImageLayout", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}


		/// <summary>Removes the sync logic for member _dotCapGiay</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDotCapGiay(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _dotCapGiay, new PropertyChangedEventHandler( OnDotCapGiayPropertyChanged ), "DotCapGiay", GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.DotCapGiayId } );
			_dotCapGiay = null;
		}
		
		/// <summary>setups the sync logic for member _dotCapGiay</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDotCapGiay(IEntity2 relatedEntity)
		{
			if(_dotCapGiay!=relatedEntity)
			{		
				DesetupSyncDotCapGiay(true, true);
				_dotCapGiay = (DotCapGiayEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _dotCapGiay, new PropertyChangedEventHandler( OnDotCapGiayPropertyChanged ), "DotCapGiay", GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, true, new string[] {  } );
			}
		}
		/// <summary>Handles property changed events of a related entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnDotCapGiayPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _loaiGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiGiayChungNhan, new PropertyChangedEventHandler( OnLoaiGiayChungNhanPropertyChanged ), "LoaiGiayChungNhan", GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId } );
			_loaiGiayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _loaiGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_loaiGiayChungNhan!=relatedEntity)
			{		
				DesetupSyncLoaiGiayChungNhan(true, true);
				_loaiGiayChungNhan = (LoaiGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiGiayChungNhan, new PropertyChangedEventHandler( OnLoaiGiayChungNhanPropertyChanged ), "LoaiGiayChungNhan", GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, true, new string[] {  } );
			}
		}
		/// <summary>Handles property changed events of a related entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnLoaiGiayChungNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _quyetDinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyetDinh(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _quyetDinh, new PropertyChangedEventHandler( OnQuyetDinhPropertyChanged ), "QuyetDinh", GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.QuyetDinhId } );
			_quyetDinh = null;
		}
		
		/// <summary>setups the sync logic for member _quyetDinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyetDinh(IEntity2 relatedEntity)
		{
			if(_quyetDinh!=relatedEntity)
			{		
				DesetupSyncQuyetDinh(true, true);
				_quyetDinh = (QuyetDinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _quyetDinh, new PropertyChangedEventHandler( OnQuyetDinhPropertyChanged ), "QuyetDinh", GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, true, new string[] {  } );
			}
		}
		/// <summary>Handles property changed events of a related entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnQuyetDinhPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _soHieuGiayChungNhan_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoHieuGiayChungNhan_(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _soHieuGiayChungNhan_, new PropertyChangedEventHandler( OnSoHieuGiayChungNhan_PropertyChanged ), "SoHieuGiayChungNhan_", GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId } );
			_soHieuGiayChungNhan_ = null;
		}
		
		/// <summary>setups the sync logic for member _soHieuGiayChungNhan_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoHieuGiayChungNhan_(IEntity2 relatedEntity)
		{
			if(_soHieuGiayChungNhan_!=relatedEntity)
			{		
				DesetupSyncSoHieuGiayChungNhan_(true, true);
				_soHieuGiayChungNhan_ = (SoHieuGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _soHieuGiayChungNhan_, new PropertyChangedEventHandler( OnSoHieuGiayChungNhan_PropertyChanged ), "SoHieuGiayChungNhan_", GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, true, new string[] {  } );
			}
		}
		/// <summary>Handles property changed events of a related entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnSoHieuGiayChungNhan_PropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _soVaoSoGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoVaoSoGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _soVaoSoGiayChungNhan, new PropertyChangedEventHandler( OnSoVaoSoGiayChungNhanPropertyChanged ), "SoVaoSoGiayChungNhan", GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId } );
			_soVaoSoGiayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _soVaoSoGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoVaoSoGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_soVaoSoGiayChungNhan!=relatedEntity)
			{		
				DesetupSyncSoVaoSoGiayChungNhan(true, true);
				_soVaoSoGiayChungNhan = (SoVaoSoGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _soVaoSoGiayChungNhan, new PropertyChangedEventHandler( OnSoVaoSoGiayChungNhanPropertyChanged ), "SoVaoSoGiayChungNhan", GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, true, new string[] {  } );
			}
		}
		/// <summary>Handles property changed events of a related entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnSoVaoSoGiayChungNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}




		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.GiayChungNhanRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.GiayChungNhanRelations(); }
		}
		
		/// <summary>Gets the hashtable of custom properties. Mainly for internal/control use.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}
		

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CertificateConfigEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathCertificateConfig
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<CertificateConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CertificateConfigEntityFactory))), (IEntityRelation)GetRelationsForField("CertificateConfig")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.CertificateConfigEntity, 0, null, null, null, null, "CertificateConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChiTietSoCapGiayChungNhanEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoCapGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("ChiTietSoCapGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, 0, null, null, null, null, "ChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDungPhapLyEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungPhapLy
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("CongTrinhXayDungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "CongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDungPhapLyEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungPhapLy
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "DaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyCongTrinhEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyPrirevexDichBaoDamGiayChungNhanEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyPrirevexDichBaoDamGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyNhaEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyNha")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyRungEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyRung")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyTaiSanKhacEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyThuaEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyThua")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GhiChuGiayChungNhanEntity' for this entity.</summary>
		/// <remarks>If the relation has an exclude flag set, a non-usable object is returned. This is done because the Prefetch Path Generator can create multiple instances of the returned IPrefetchPathElement2 object for different code paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathGhiChuGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<GhiChuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GhiChuGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GhiChuGiayChungNhanEntity, 0, null, null, null, null, "GhiChuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}


}
}
