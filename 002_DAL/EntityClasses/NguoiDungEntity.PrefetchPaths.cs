using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	// __LLBLGENPRO_USER_CODE_REGION_START UDTExtraNamespaces	
	// __LLBLGENPRO_USER_CODE_REGION_END	

	/// <summary>
	/// Entity class which represents the entity 'NguoiDung'. <br/><br/>
	/// </summary>
	[Serializable]
	public partial class NguoiDungEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Detaches the current ChucVu. signalRelatedEntity controls whether the old ChucVu is told
		/// about the break, and resetFKFields controls whether ChucVuId is reset. A new delegate is
		/// built here, yet it still removes the subscription made in SetupSyncChucVu, because
		/// delegates with the same target and method compare equal. The relation and field index
		/// must stay the same as in SetupSyncChucVu.
		/// </summary>
		private void DesetupSyncChucVu(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _chucVu, new PropertyChangedEventHandler( OnChucVuPropertyChanged ), "ChucVu", Relations.ChucVuEntityUsingChucVuId, true, signalRelatedEntity, "NguoiDung", resetFKFields, new int[] { (int)NguoiDungFieldIndex.ChucVuId } );		
			// The field is cleared only after the call above, because that call needs the old
			// reference to unhook it.
			_chucVu = null;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		private void SetupSyncChucVu(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the ChucVu already held does nothing, so
			// ChucVuId is not reset and no change is signalled.
			if(_chucVu!=relatedEntity)
			{
				// The old link is removed first, with the old entity signalled and ChucVuId reset,
				// so this entity never carries two ChucVu subscriptions at once.
				DesetupSyncChucVu(true, true);
				// Casting null gives null, so after a null argument _chucVu is empty. Any type
				// other than ChucVuEntity throws InvalidCastException here, after the old link has
				// already been removed.
				_chucVu = (ChucVuEntity)relatedEntity;
				// Subscribes OnChucVuPropertyChanged to the new ChucVu. This is the subscription
				// that DesetupSyncChucVu later removes.
				this.PerformSetupSyncRelatedEntity( _chucVu, new PropertyChangedEventHandler( OnChucVuPropertyChanged ), "ChucVu", Relations.ChucVuEntityUsingChucVuId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications on an related object.</summary>
		/// <param name="sender">the object which fired the property changed event</param>
		/// <param name="e">Argument with event data</param>
		private void OnChucVuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property name has a case, so every change on the related ChucVu falls to default
			// and is ignored. Handling for a property goes inside the user code region.
			switch(e.PropertyName)
			{
					// __LLBLGENPRO_USER_CODE_REGION_START SyncRelatedEntityHandlersOnPropertyChanged_ChucVu
					// __LLBLGENPRO_USER_CODE_REGION_END
					default:
						break;
			}
		}
		
		/// <summary>
		/// Same contract as DesetupSyncChucVu, applied to LoaiCoQuanCap and the LoaiCoQuanCapId
		/// field index.
		/// </summary>
		private void DesetupSyncLoaiCoQuanCap(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiCoQuanCap, new PropertyChangedEventHandler( OnLoaiCoQuanCapPropertyChanged ), "LoaiCoQuanCap", Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, signalRelatedEntity, "NguoiDung", resetFKFields, new int[] { (int)NguoiDungFieldIndex.LoaiCoQuanCapId } );		
			// Cleared after the call above, which still needs the old reference.
			_loaiCoQuanCap = null;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		private void SetupSyncLoaiCoQuanCap(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Reference comparison; re-assigning the same LoaiCoQuanCap leaves LoaiCoQuanCapId
			// untouched and signals nothing.
			if(_loaiCoQuanCap!=relatedEntity)
			{
				// The old link is removed, with LoaiCoQuanCapId reset, before the new entity is
				// stored.
				DesetupSyncLoaiCoQuanCap(true, true);
				// Any type other than LoaiCoQuanCapEntity throws here, after the old link is
				// already gone.
				_loaiCoQuanCap = (LoaiCoQuanCapEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiCoQuanCap, new PropertyChangedEventHandler( OnLoaiCoQuanCapPropertyChanged ), "LoaiCoQuanCap", Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications on an related object.</summary>
		/// <param name="sender">the object which fired the property changed event</param>
		/// <param name="e">Argument with event data</param>
		private void OnLoaiCoQuanCapPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// With no cases, every change on the related LoaiCoQuanCap is ignored.
			switch(e.PropertyName)
			{
					// __LLBLGENPRO_USER_CODE_REGION_START SyncRelatedEntityHandlersOnPropertyChanged_LoaiCoQuanCap
					// __LLBLGENPRO_USER_CODE_REGION_END
					default:
						break;
			}
		}
		
		/// <summary>
		/// Same contract as DesetupSyncChucVu, applied to Phong and the PhongId field index.
		/// </summary>
		private void DesetupSyncPhong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _phong, new PropertyChangedEventHandler( OnPhongPropertyChanged ), "Phong", Relations.PhongEntityUsingPhongId, true, signalRelatedEntity, "NguoiDung", resetFKFields, new int[] { (int)NguoiDungFieldIndex.PhongId } );		
			// Cleared after the call above, which still needs the old reference.
			_phong = null;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		private void SetupSyncPhong(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Reference comparison; re-assigning the same Phong leaves PhongId untouched and
			// signals nothing.
			if(_phong!=relatedEntity)
			{
				// The old link is removed, with PhongId reset, before the new entity is stored.
				DesetupSyncPhong(true, true);
				// Any type other than PhongEntity throws here, after the old link is already gone.
				_phong = (PhongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _phong, new PropertyChangedEventHandler( OnPhongPropertyChanged ), "Phong", Relations.PhongEntityUsingPhongId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications on an related object.</summary>
		/// <param name="sender">the object which fired the property changed event</param>
		/// <param name="e">Argument with event data</param>
		private void OnPhongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// With no cases, every change on the related Phong is ignored.
			switch(e.PropertyName)
			{
					// __LLBLGENPRO_USER_CODE_REGION_START SyncRelatedEntityHandlersOnPropertyChanged_Phong
					// __LLBLGENPRO_USER_CODE_REGION_END
					default:
						break;
			}
		}

    	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguoiDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before fields, validator or members are set, so an override here cannot rely on
			// any entity state.
			OnInitializing();
			// Fields are assigned before IsNew and the validator, so the steps that follow work on
			// this field set.
			this.Fields = fields;
			// Marks the entity as not yet stored, so saving it inserts a row rather than updating
			// one.
			this.IsNew = true;

			// Assigned before InitClassMembers, so member setup already runs with the validator in
			// place.
			this.Validator = validator;
			InitClassMembers();

			// Raised last, so handlers see fields, validator and members all set.
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.NguoiDungRelations Relations
		{
			// Each read builds a new NguoiDungRelations, so nothing set on one instance carries
			// over to the next read.
			get	{ return new PRIRAVIA.DAL.RelationClasses.NguoiDungRelations(); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, not a copy, so a change made through it
			// is seen by every NguoiDungEntity.
			get { return _customProperties;}
		}
		#endregion

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyNguoiDungSoTiepNhanEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyNguoiDungSoTiepNhan
		{
			get
			{
				// Each read builds a new element, so a caller can add sub-paths, sorting or
				// filters without affecting other callers. "DangKyNguoiDungSoTiepNhan" is looked
				// up by name, and [0] takes the first relation returned. Both strings must stay
				// equal to the field name. The 0 and the nulls leave the row limit, sorting and
				// filtering unset.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNguoiDungSoTiepNhanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyNguoiDungSoTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, 0, null, null, null, null, "DangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyNhomEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyNhom
		{
			get
			{
				// Same pattern as PrefetchPathDangKyNguoiDungSoTiepNhan; both "DangKyNhom" strings
				// must stay equal to the field name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhomEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhomEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyNhom")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, 0, null, null, null, null, "DangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LichSuNguoiDungEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLichSuNguoiDung
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<LichSuNguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LichSuNguoiDungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LichSuNguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LichSuNguoiDungEntity, 0, null, null, null, null, "LichSuNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MayChuEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMayChu
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<MayChuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("MayChu")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.MayChuEntity, 0, null, null, null, null, "MayChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PhanQuyenNguoiDungChucNangEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungChucNang
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhanQuyenNguoiDungChucNangEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("PhanQuyenNguoiDungChucNang")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, 0, null, null, null, null, "PhanQuyenNguoiDungChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PhanQuyenNguoiDungTrangThaiEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("PhanQuyenNguoiDungTrangThai")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoPhatHanhEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoPhatHanhEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuanLySoPhatHanh")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoHieuGiayChungNhanHienTaiEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanHienTaiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SoHieuGiayChungNhanHienTai")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get
			{
				// The trailing underscore is part of the field name, so both "TrangThai_" strings
				// must keep it for the lookup and the property name to match.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrangThai_")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'XaTruyCapEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("XaTruyCap")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}




		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChucNangEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChucNangCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				// This is an M:N path. The relation passed as the element's relation is only the
				// 1:n link from NguoiDung to the intermediate entity. The relations that reach
				// ChucNang come from GetRelationsForField and go in as the filter relations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId;
				// SetAliases changes the relation object taken on the line above before it goes
				// into the element. The start entity keeps an empty alias, and the intermediate
				// entity is named "PhanQuyenNguoiDungChucNang_", so it appears under that name in
				// the fetch.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungChucNang_");
				// The string passed to GetRelationsForField and the property name must both stay
				// equal to the M:N field name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucNangEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, GetRelationsForField("ChucNangCollectionViaPhanQuyenNguoiDungChucNang"), null, "ChucNangCollectionViaPhanQuyenNguoiDungChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// The four M:N paths through QuanLySoPhatHanh all start from this same
				// intermediate relation and give it the same alias, "QuanLySoPhatHanh_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Uses the same intermediate relation and alias as the path through
				// QuanLySoPhatHanh to DanhMucCoQuanCapGiayChungNhan; only the target entity
				// differs.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDichEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrangThai
		{
			get
			{
				// Unlike the other M:N paths, this one reaches the intermediate TrangThai through
				// NguoiPhuTrachId, not NguoiDungId, and aliases it "TrangThai_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.TrangThaiEntityUsingNguoiPhuTrachId;
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaTrangThai"), null, "HoSoPrirevexDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HuyenEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
		{
			get
			{
				// The intermediate XaTruyCap is reached through NguoiDungId and aliased
				// "XaTruyCap_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.XaTruyCapEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, GetRelationsForField("HuyenCollectionViaXaTruyCap"), null, "HuyenCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiGiayChungNhanEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				// The intermediate SoHieuGiayChungNhanHienTai is reached through NguoiDungId and
				// aliased "SoHieuGiayChungNhanHienTai_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai"), null, "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhanEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NhomNguoiDungEntity' using a relation of type 'M:N'.</summary>
		/// <returns>IPrefetchPathElement2 instance, which represents the related entities.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhomNguoiDungCollectionViaDangKyNhom
		{
			get
			{
				// The intermediate DangKyNhom is reached through NguoiDungId and aliased
				// "DangKyNhom_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyNhomEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNhom_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhomNguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, GetRelationsForField("NhomNguoiDungCollectionViaDangKyNhom"), null, "NhomNguoiDungCollectionViaDangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

	}
}
