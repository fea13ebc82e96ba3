namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Instance class for MyTrangBoSungGiayChungNhanEntity which is mapped onto the 'TrangBoSungGiayChungNhan' table. </summary>
	[global::System.Serializable]
	public class MyTrangBoSungGiayChungNhanEntity : TrangBoSungGiayChungNhanEntity, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor</summary>
		public MyTrangBoSungGiayChungNhanEntity()
		{
			// Every constructor calls InitClass, so setup added there runs whichever way the
			// entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		public MyTrangBoSungGiayChungNhanEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyTrangBoSungGiayChungNhanEntity</param>
		public MyTrangBoSungGiayChungNhanEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="trangBoSungGiayChungNhanId">PK value for TrangBoSungGiayChungNhan which data should be fetched into this TrangBoSungGiayChungNhan object</param>
		public MyTrangBoSungGiayChungNhanEntity(System.Int32 trangBoSungGiayChungNhanId):base(trangBoSungGiayChungNhanId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="trangBoSungGiayChungNhanId">PK value for TrangBoSungGiayChungNhan which data should be fetched into this TrangBoSungGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyTrangBoSungGiayChungNhanEntity</param>
		public MyTrangBoSungGiayChungNhanEntity(System.Int32 trangBoSungGiayChungNhanId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(trangBoSungGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor, for (de)serialization</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected MyTrangBoSungGiayChungNhanEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization skips the other constructors, so InitClass has to be called here as
			// well.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating new instances of the Entity the factory is for.</summary>
		/// <returns>A new IEntityFactory2 instance for the Entity the factory is for.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes the framework create
			// MyTrangBoSungGiayChungNhanEntity, not the base entity, whenever it builds instances
			// through this entity's factory.
			return new FactoryClasses.MyTrangBoSungGiayChungNhanEntityFactory();
		}

		#region Class Property Declarations
		/// <summary>Initializes the class members.</summary>
		private void InitClass()
		{
		}



		/// <summary> Prefetch path element creator for the 'NoiDungThayDoi' relation</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNoiDungThayDoi
		{
			get 
			{
				// Using the derived factory here makes prefetched children come out as
				// MyNoiDungThayDoiEntity. The "NoiDungThayDoi" string names the property the
				// fetched collection is stored into, so it has to stay in step with that property.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNoiDungThayDoiEntityFactory()), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PRIRAVIA.DAL.EntityClasses.TrangBoSungGiayChungNhanEntity.Relations.NoiDungThayDoiEntityUsingTrangBoSungGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.TrangBoSungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NoiDungThayDoiEntity, 0, null, null, null, null, "NoiDungThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Prefetch path element creator for the 'GiayChungNhan' relation</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get 
			{
				// The derived factory makes prefetched GiayChungNhan values MyGiayChungNhanEntity
				// instances. The GiayChungNhan property casts base.GiayChungNhan to that type and
				// throws InvalidCastException if it holds a plain GiayChungNhanEntity.
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PRIRAVIA.DAL.EntityClasses.TrangBoSungGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.TrangBoSungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion
		
		#region Custom Entity code

		/// <summary> Gets the collection of NoiDungThayDoiEntity objects referenced by this entity using the relation: TrangBoSungGiayChungNhanEntity.NoiDungThayDoi (OneToMany).</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNoiDungThayDoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NoiDungThayDoiEntity> NoiDungThayDoi
		{
			get
			{
				var e = base.NoiDungThayDoi;
				// The factory is reassigned on every read, so entities this collection creates
				// while fetching or adding come out as MyNoiDungThayDoiEntity, matching the
				// TypeContained attribute above.
				e.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNoiDungThayDoiEntityFactory();
				return e;
			}
        }

		/// <summary> Gets the MyGiayChungNhanEntity object referenced by this entity using the relation: TrangBoSungGiayChungNhanEntity.GiayChungNhan (ManyToOne).</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan { get { return (MyGiayChungNhanEntity)base.GiayChungNhan; } set { base.GiayChungNhan = value; } }

		#endregion

	}
}
