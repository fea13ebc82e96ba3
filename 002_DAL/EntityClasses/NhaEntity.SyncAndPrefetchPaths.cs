using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'Nha'.<br /><br />
	/// 
	/// </summary>
	public partial class NhaEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
	
	{
		/// <summary>Adds the internals of this entity to the context passed. If the context already knows the internals, the internal entities are merged with the entities in the context.</summary>
		protected override void AddInternalsToContext() {
			// Only members that have been assigned are moved into this entity's context. The null
			// checks cover members still null from InitClassMembers. Each member is handed
			// base.ActiveContext as it stands now, so this runs after the context is set.
			if(this._dangKyNha != null)
			{
				this._dangKyNha.ActiveContext = base.ActiveContext;
			}
			if(this._graphicConfig != null)
			{
				this._graphicConfig.ActiveContext = base.ActiveContext;
			}
			if(this._hangMucNha != null)
			{
				this._hangMucNha.ActiveContext = base.ActiveContext;
			}
			if(this._lienKetDiaChi != null)
			{
				this._lienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._lienKetNhaThua != null)
			{
				this._lienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(this._nhaPhapLy != null)
			{
				this._nhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(this._nhaSauBienDong != null)
			{
				this._nhaSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._nhaTruocBienDong != null)
			{
				this._nhaTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._trichLucBanDo != null)
			{
				this._trichLucBanDo.ActiveContext = base.ActiveContext;
			}
			// The m:n collections are handled the same way as the direct 1:n collections above.
			if(this._bienDongCollectionViaNhaTruocBienDong != null)
			{
				this._bienDongCollectionViaNhaTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._bienDongCollectionViaNhaSauBienDong != null)
			{
				this._bienDongCollectionViaNhaSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._chungCuCollectionViaLienKetNhaThua != null)
			{
				this._chungCuCollectionViaLienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(this._chungCuCollectionViaLienKetDiaChi != null)
			{
				this._chungCuCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				this._congTrinhXayDungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._diaChiCollectionViaLienKetDiaChi != null)
			{
				this._diaChiCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._donDangKyCollectionViaDangKyNha != null)
			{
				this._donDangKyCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(this._giayChungNhanCollectionViaGraphicConfig != null)
			{
				this._giayChungNhanCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(this._giayChungNhanCollectionViaNhaPhapLy != null)
			{
				this._giayChungNhanCollectionViaNhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(this._giayChungNhanCollectionViaTrichLucBanDo != null)
			{
				this._giayChungNhanCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(this._giayChungNhanCollectionViaDangKyNha != null)
			{
				this._giayChungNhanCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(this._nguoiCollectionViaDangKyNha != null)
			{
				this._nguoiCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(this._rungCollectionViaLienKetDiaChi != null)
			{
				this._rungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._taiSanKhacCollectionViaLienKetDiaChi != null)
			{
				this._taiSanKhacCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._thuaDatCollectionViaTrichLucBanDo != null)
			{
				this._thuaDatCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(this._thuaDatCollectionViaGraphicConfig != null)
			{
				this._thuaDatCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(this._thuaDatCollectionViaLienKetDiaChi != null)
			{
				this._thuaDatCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(this._thuaDatCollectionViaLienKetNhaThua != null)
			{
				this._thuaDatCollectionViaLienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			// The single-entity references that this Nha points to through FK fields also join the
			// context.
			if(this._chungCu != null)
			{
				this._chungCu.ActiveContext = base.ActiveContext;
			}
			if(this._loaiCapNha != null)
			{
				this._loaiCapNha.ActiveContext = base.ActiveContext;
			}
			if(this._loaiCongNangNhaCongTrinh != null)
			{
				this._loaiCongNangNhaCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(this._loaiKetCau != null)
			{
				this._loaiKetCau.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related member starts as null. AddInternalsToContext depends on this, because
			// it skips null members.
			this._dangKyNha = null;
			this._graphicConfig = null;
			this._hangMucNha = null;
			this._lienKetDiaChi = null;
			this._lienKetNhaThua = null;
			this._nhaPhapLy = null;
			this._nhaSauBienDong = null;
			this._nhaTruocBienDong = null;
			this._trichLucBanDo = null;
			this._bienDongCollectionViaNhaTruocBienDong = null;
			this._bienDongCollectionViaNhaSauBienDong = null;
			this._chungCuCollectionViaLienKetNhaThua = null;
			this._chungCuCollectionViaLienKetDiaChi = null;
			this._congTrinhXayDungCollectionViaLienKetDiaChi = null;
			this._diaChiCollectionViaLienKetDiaChi = null;
			this._donDangKyCollectionViaDangKyNha = null;
			this._giayChungNhanCollectionViaGraphicConfig = null;
			this._giayChungNhanCollectionViaNhaPhapLy = null;
			this._giayChungNhanCollectionViaTrichLucBanDo = null;
			this._giayChungNhanCollectionViaDangKyNha = null;
			this._nguoiCollectionViaDangKyNha = null;
			this._rungCollectionViaLienKetDiaChi = null;
			this._taiSanKhacCollectionViaLienKetDiaChi = null;
			this._thuaDatCollectionViaTrichLucBanDo = null;
			this._thuaDatCollectionViaGraphicConfig = null;
			this._thuaDatCollectionViaLienKetDiaChi = null;
			this._thuaDatCollectionViaLienKetNhaThua = null;
			this._chungCu = null;
			this._loaiCapNha = null;
			this._loaiCongNangNhaCongTrinh = null;
			this._loaiKetCau = null;

			// Injection runs after the members are reset and before the completion hook, so the
			// hook sees injected values.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables() {
			// This replaces both static dictionaries, so calling it again drops any custom
			// properties added before.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			// Each field gets its own empty dictionary, so entries added for one field never
			// appear under another. Dictionary.Add throws on a duplicate key, so each field name
			// may appear only once in this list.
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCapNhaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSanPhu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSoHuuRieng", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSoHuuChung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamXayDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaRiengLe", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		#endregion

		/// <summary>Removes the sync logic for member _chungCu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChungCu(bool signalRelatedEntity, bool resetFKFields)
		{
			// This creates a new delegate, yet it still detaches the handler added in
			// SetupSyncChungCu. .NET delegates compare equal when target and method match. "Nha"
			// names the property on the related side used when signalRelatedEntity is true. The
			// index array lists which FK field is reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _chungCu, new PropertyChangedEventHandler( OnChungCuPropertyChanged ), "ChungCu", NhaEntity.Relations.ChungCuEntityUsingChungCuId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.ChungCuId } );
			// The field is cleared only after the library call, which still needs the old instance
			// to unhook the handler and signal it.
			_chungCu = null;
		}
		
		/// <summary>setups the sync logic for member _chungCu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChungCu(IEntity2 relatedEntity)
		{
			// The check compares references, so assigning the instance that is already set does
			// nothing. No handler is hooked twice and the FK field is not reset. An equal but
			// different instance still triggers a full desetup and setup.
			if(_chungCu!=relatedEntity)
			{		
				// This has to run before _chungCu is overwritten. Desetup reads _chungCu to unhook
				// the old entity and then nulls it. Because it passes true, true, the old entity
				// is told to drop this Nha and ChungCuId is reset.
				DesetupSyncChungCu(true, true);
				// A null relatedEntity casts to null, so passing null only detaches the current
				// ChungCu.
				_chungCu = (ChungCuEntity)relatedEntity;
				// The empty array means no field of the related ChungCuEntity is mirrored into
				// this entity.
				this.PerformSetupSyncRelatedEntity( _chungCu, new PropertyChangedEventHandler( OnChungCuPropertyChanged ), "ChungCu", NhaEntity.Relations.ChungCuEntityUsingChungCuId, true, new string[] { } );
			}
		}
		

		/// <summary>Handles property change events of properties of the related entity of type ChungCuEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args</param>
		private void OnChungCuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related ChungCu triggers anything. The handler gives setup and
			// desetup a delegate to attach and detach, and any case added here runs on every
			// ChungCu property change while it is linked.
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}
				
		/// <summary>Removes the sync logic for member _loaiCapNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCapNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// As with ChungCu: unhook the handler, optionally signal the related entity through
			// its "Nha" side, and optionally reset LoaiCapNhaId.
			this.PerformDesetupSyncRelatedEntity( _loaiCapNha, new PropertyChangedEventHandler( OnLoaiCapNhaPropertyChanged ), "LoaiCapNha", NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.LoaiCapNhaId } );
			_loaiCapNha = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCapNha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCapNha(IEntity2 relatedEntity)
		{
			// Reference comparison; reassigning the same LoaiCapNha instance is a no-op.
			if(_loaiCapNha!=relatedEntity)
			{		
				// This runs before the field is replaced, because desetup works on the current
				// _loaiCapNha and then nulls it.
				DesetupSyncLoaiCapNha(true, true);
				_loaiCapNha = (LoaiCapNhaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiCapNha, new PropertyChangedEventHandler( OnLoaiCapNhaPropertyChanged ), "LoaiCapNha", NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, new string[] { } );
			}
		}
		

		/// <summary>Handles property change events of properties of the related entity of type LoaiCapNhaEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args</param>
		private void OnLoaiCapNhaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Empty dispatch; the handler only exists so there is a delegate to add and remove.
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}
				
		/// <summary>Removes the sync logic for member _loaiCongNangNhaCongTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCongNangNhaCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// This unhooks the handler, optionally signals the related entity and optionally
			// resets LoaiCongNangNhaCongTrinhId.
			this.PerformDesetupSyncRelatedEntity( _loaiCongNangNhaCongTrinh, new PropertyChangedEventHandler( OnLoaiCongNangNhaCongTrinhPropertyChanged ), "LoaiCongNangNhaCongTrinh", NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.LoaiCongNangNhaCongTrinhId } );
			_loaiCongNangNhaCongTrinh = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCongNangNhaCongTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCongNangNhaCongTrinh(IEntity2 relatedEntity)
		{
			// Reference comparison; reassigning the same instance does nothing.
			if(_loaiCongNangNhaCongTrinh!=relatedEntity)
			{		
				// The old instance is detached first, because desetup reads the current field
				// before clearing it.
				DesetupSyncLoaiCongNangNhaCongTrinh(true, true);
				_loaiCongNangNhaCongTrinh = (LoaiCongNangNhaCongTrinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiCongNangNhaCongTrinh, new PropertyChangedEventHandler( OnLoaiCongNangNhaCongTrinhPropertyChanged ), "LoaiCongNangNhaCongTrinh", NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, true, new string[] { } );
			}
		}
		

		/// <summary>Handles property change events of properties of the related entity of type LoaiCongNangNhaCongTrinhEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args</param>
		private void OnLoaiCongNangNhaCongTrinhPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change of the related entity is acted on.
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}
				
		/// <summary>Removes the sync logic for member _loaiKetCau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiKetCau(bool signalRelatedEntity, bool resetFKFields)
		{
			// This unhooks the handler, optionally signals the related entity and optionally
			// resets LoaiKetCauId.
			this.PerformDesetupSyncRelatedEntity( _loaiKetCau, new PropertyChangedEventHandler( OnLoaiKetCauPropertyChanged ), "LoaiKetCau", NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.LoaiKetCauId } );
			_loaiKetCau = null;
		}
		
		/// <summary>setups the sync logic for member _loaiKetCau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiKetCau(IEntity2 relatedEntity)
		{
			// Reference comparison; reassigning the same LoaiKetCau instance does nothing.
			if(_loaiKetCau!=relatedEntity)
			{		
				// The old instance is detached first, because desetup reads the current field
				// before clearing it.
				DesetupSyncLoaiKetCau(true, true);
				_loaiKetCau = (LoaiKetCauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiKetCau, new PropertyChangedEventHandler( OnLoaiKetCauPropertyChanged ), "LoaiKetCau", NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, new string[] { } );
			}
		}
		

		/// <summary>Handles property change events of properties of the related entity of type LoaiKetCauEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args</param>
		private void OnLoaiKetCauPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change of the related entity is acted on.
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, IEntityFields2 fields)
		{
			// The hook runs before Fields is assigned, so it must not read field values.
			OnInitializing();
			this.Fields = fields;
			// IsNew is set explicitly, so a save of this entity is an insert rather than an
			// update.
			this.IsNew = true;
			
			// The validator is assigned before InitClassMembers. That way dependency injection and
			// OnInitClassMembersComplete already see it.
			this.Validator = validator;
			InitClassMembers();

			// This runs last, after fields, validator and members are all in place.
			OnInitialized();
		}

		/// <summary>Gets the relations of this entity.</summary>
		/// <returns>relations object</returns>
		public static PRIRAVIA.DAL.RelationClasses.NhaRelations Relations
		{
			// Each read returns a new NhaRelations. Changes such as aliases on a relation taken
			// from it stay local to that caller.
			get	{ return new PRIRAVIA.DAL.RelationClasses.NhaRelations(); }
		}

		#region Custom Entity properties code

		/// <summary>Gets the custom properties hashtable, which stores custom properties for this entity.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, so any change a caller makes is
			// seen by every NhaEntity user.
			get { return _customProperties;}
		}
		#endregion


		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyNha' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			get
			{
				// Each read builds a new element with its own empty DangKyNha collection, so paths
				// are never shared between fetches. Only the first relation for the field is used,
				// and the 0 puts no limit on fetched rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyNha")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GraphicConfig' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the GraphicConfig 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HangMucNha' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHangMucNha
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the HangMucNha 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HangMucNhaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("HangMucNha")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, 0, null, null, null, null, "HangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetDiaChi' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the LienKetDiaChi 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetNhaThua' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the LienKetNhaThua 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetNhaThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LienKetNhaThua")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NhaPhapLy' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaPhapLy
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the NhaPhapLy 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NhaPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, 0, null, null, null, null, "NhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NhaSauBienDong' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaSauBienDong
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the NhaSauBienDong 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaSauBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NhaSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity, 0, null, null, null, null, "NhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NhaTruocBienDong' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaTruocBienDong
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the NhaTruocBienDong 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaTruocBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NhaTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity, 0, null, null, null, null, "NhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrichLucBanDo' for this entity.</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			get
			{
				// These are the same arguments as the DangKyNha path, for the TrichLucBanDo 1:n
				// relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrichLucBanDoEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrichLucBanDo")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDongCollectionViaNhaTruocBienDong' which are related to this entity via a relation of type 'm:n'. If you want to get a predicateexpression which filters on the related entities, use the method BienDongCollectionViaNhaTruocBienDong.GetRelationInfoNhaEntity()</summary>
		/// <returns>Prefetch path element, containing the related entities to prefetch.</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhaTruocBienDong
		{
			get
			{				
				// The alias is set on a relation taken from Relations, which builds a new
				// NhaRelations on every access. Changing it therefore leaves other users of
				// Relations unaffected. Each read of this property starts from unaliased
				// relations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = PRIRAVIA.DAL.EntityClasses.NhaEntity.Relations.NhaTruocBienDongEntityUsingNhaId;
				// The start side keeps no alias and the intermediate entity becomes
				// "NhaTruocBienDong_". The relations from GetRelationsForField passed below
				// continue from that intermediate entity to BienDong, so the alias joins the two
				// halves of the m:n path.
				intermediateRelation.SetAliases(string.Empty, "NhaTruocBienDong_");
				// Unlike the 1:n paths, this uses the aliased intermediate relation as the main
				// relation. The full relation set for the field goes in as the filter relations,
				// with RelationType.ManyToMany. The 0 sets no limit on fetched rows, and the null
				// sorter, filter and factory arguments apply no ordering or filtering.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNhaTruocBienDong"), null, "BienDongCollectionViaNhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}
