namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CongViec'.<br/><br/></summary>
	[global::System.Serializable]
	public class MyCongViecEntity : CongViecEntity, global::System.Runtime.Serialization.ISerializable
	{
		#region Class Constructors
		/// <summary> CTor</summary>
		public MyCongViecEntity()
		{
			// The base parameterless constructor has already created the fields and members, so
			// InitClass runs on a fully initialized entity.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields object will be set to the fields of the entity.</param>
		public MyCongViecEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCongViecEntity</param>
		public MyCongViecEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congViecId">PK value for MyCongViec which data should be fetched into this MyCongViec object</param>
		public MyCongViecEntity(System.Int32 congViecId):base(congViecId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congViecId">PK value for MyCongViec which data should be fetched into this MyCongViec object</param>
		/// <param name="validator">The custom validator object for this MyCongViecEntity</param>
		public MyCongViecEntity(System.Int32 congViecId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(congViecId, validator)
		{
			InitClass();
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected MyCongViecEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
				// The deserialization path also calls InitClass, so setup placed there applies to
				// deserialized instances as well as new ones.
				InitClass();
		}
		#endregion


		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returns a new MyCongViecEntityFactory on each call instead of the cached
			// CongViecEntityFactory used by the base class.
			return new global::PRIRAVIA.DAL.FactoryClasses.MyCongViecEntityFactory();
		}




		#region Custom Methods
		/// <summary>Will be called from within constructor, so shouldn't be virtual</summary>
		private void InitClass()
		{
		}
		#endregion
		#region Custom Properties
		/// <summary> Represents the navigator which is mapped onto the association between the MyCongViecEntity and the MyCongViecMauEntity</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongViecMau
		{
			get
			{
				// This hides the base static property. Prefetching through it fills the collection
				// with entities built by MyCongViecMauEntityFactory. It takes the relation
				// directly instead of indexing GetRelationsForField.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new global::PRIRAVIA.DAL.FactoryClasses.MyCongViecMauEntityFactory()), CongViecEntity.Relations.CongViecMauEntityUsingCongViecMauId, (int)PRIRAVIA.DAL.EntityType.CongViecEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association between the MyCongViecEntity and the MyTrangThaiEntity</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get
			{
				// This hides the base static property. Related entities are built by
				// MyTrangThaiEntityFactory; the relation and type values are the same as in the
				// base class.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new global::PRIRAVIA.DAL.FactoryClasses.MyTrangThaiEntityFactory()), CongViecEntity.Relations.TrangThaiEntityUsingTrangThaiId, (int)PRIRAVIA.DAL.EntityType.CongViecEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyCongViecMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::PRIRAVIA.DAL.EntityClasses.MyCongViecMauEntity CongViecMau
		{
			// This hides the base property, so code holding a CongViecEntity reference gets the
			// base type. The cast throws if the stored entity is a CongViecMauEntity that is not a
			// MyCongViecMauEntity; null passes through.
			get { return (global::PRIRAVIA.DAL.EntityClasses.MyCongViecMauEntity)base.CongViecMau; }
			set	{ base.CongViecMau = value;	}
		}


		/// <summary>Gets / sets related entity of type 'MyTrangThaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::PRIRAVIA.DAL.EntityClasses.MyTrangThaiEntity TrangThai_
		{
			// This hides the base property. The cast throws if the stored entity is a
			// TrangThaiEntity that is not a MyTrangThaiEntity; null passes through.
			get { return (global::PRIRAVIA.DAL.EntityClasses.MyTrangThaiEntity)base.TrangThai_; }
			set	{ base.TrangThai_ = value;	}
		}

		#endregion

	}
}
