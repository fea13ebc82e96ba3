using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LIENKET_RUNG_THUA'.<br/><br/></summary>
	[Serializable]
	public class MyLienKetRungThuaEntity : LienKetRungThuaEntity, System.Runtime.Serialization.ISerializable
	{

		/// <summary>Initializes a new instance of the <see cref="MyLienKetRungThuaEntity"/> class.</summary>
		public MyLienKetRungThuaEntity() : base()
		{
			// Runs after the base constructor has set fields and IsNew.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLienKetRungThuaEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLienKetRungThuaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLienKetRungThuaEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this LienKetRungThuaEntity</param>
		public MyLienKetRungThuaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLienKetRungThuaEntity"/> class.</summary>
		/// <param name="lienKetRungThuaId">PK value for LienKetRungThua which data should be fetched into this LienKetRungThua object</param>
		public MyLienKetRungThuaEntity(System.Int32 lienKetRungThuaId) : base(lienKetRungThuaId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLienKetRungThuaEntity"/> class.</summary>
		/// <param name="lienKetRungThuaId">PK value for LienKetRungThua which data should be fetched into this LienKetRungThua object</param>
		/// <param name="validator">The custom validator object for this LienKetRungThuaEntity</param>
		public MyLienKetRungThuaEntity(System.Int32 lienKetRungThuaId, IValidator validator) : base(lienKetRungThuaId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetRungThuaEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// InitClass also runs on the deserialization path, after the base has restored related
			// entities.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new Entity instances of the type MyLienKetRungThuaEntity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// A new My factory is created on each call instead of the base class's cached one, so
			// this subclass gets its own factory type.
			return new PRIRAVIA.DAL.FactoryClasses.MyLienKetRungThuaEntityFactory();	
		}

		
		private void InitClass()
		{
		}

		#region Class Property Declarations

		/// <summary> Returns prefetch path elements so related entities can be prefetched in a typesafe way, for the relation LienKetRungThuaEntity.Rung one-to-one.</summary>
		public new static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// The collection uses MyRungEntityFactory so prefetched entities are MyRungEntity,
				// which the Rung getter below casts to. The entity type values are still the base
				// EntityType values.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory())), (IEntityRelation)LienKetRungThuaEntity.Relations.RungEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, (int)(int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary> Returns prefetch path elements so related entities can be prefetched in a typesafe way, for the relation LienKetRungThuaEntity.ThuaDat one-to-one.</summary>
		public new static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// MyThuaDatEntityFactory is used so prefetched entities match the MyThuaDatEntity
				// cast in the ThuaDat getter.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory())), (IEntityRelation)LienKetRungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, (int)(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
						
		/// <summary>Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents a N:1 relation: FK_LIENKET_RUNG_THUA_RUNG</summary>
		[Browsable(false)]
		public new virtual MyRungEntity Rung
		{
			// Throws InvalidCastException if the base holds a plain RungEntity, while null passes
			// through. The setter only accepts MyRungEntity through this reference.
			get { return (MyRungEntity)base.Rung; }
			set { base.Rung = value; }
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents a N:1 relation: FK_LIENKET_RUNG_THUA_THUADAT</summary>
		[Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// Throws InvalidCastException if the base holds a plain ThuaDatEntity, while null
			// passes through.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}


		#endregion
	}
}
