using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RungTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class MyRungTruocBienDongEntity : RungTruocBienDongEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyRungTruocBienDongEntity()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The new Entity object will become the owner of the Fields object given through parameter 'fields'</remarks>
		public MyRungTruocBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyRungTruocBienDongEntity</param>
		public MyRungTruocBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="rungTruocBienDongId">PK value for RungTruocBienDong which data should be fetched into this RungTruocBienDong object</param>
		public MyRungTruocBienDongEntity(System.Int32 rungTruocBienDongId) : base(rungTruocBienDongId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="rungTruocBienDongId">PK value for RungTruocBienDong which data should be fetched into this RungTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyRungTruocBienDongEntity</param>
		public MyRungTruocBienDongEntity(System.Int32 rungTruocBienDongId, IValidator validator) : base(rungTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Required for Serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyRungTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs the same init as every other constructor, so deserialized instances match newly
			// constructed ones.
			InitClass();
		}

		/// <summary>Gets the entityfactory for the entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes the framework create MyRungTruocBienDongEntity
			// instances whenever it builds this entity through its factory. The typed BienDong and
			// Rung properties below depend on that.
			return new MyRungTruocBienDongEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
	
		/// <summary>Gets the prefetch path for the relation to 'BienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Uses MyBienDongEntityFactory so prefetched rows come back as MyBienDongEntity, which
			// the cast in the BienDong getter needs. Each call builds a new element, so a filter
			// or sub-path added by one caller never leaks into another. "BienDong" must match the
			// name of the property the fetched entity is assigned to.
			get { return new PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyBienDongEntityFactory()))		, (IEntityRelation)MyRungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets the prefetch path for the relation to 'Rung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// Same as the BienDong path, but for Rung through MyRungEntityFactory.
			get { return new PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyRungEntityFactory()))		, (IEntityRelation)MyRungTruocBienDongEntity.Relations.RungEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		

		/// <summary>Gets / sets related entity of type 'MyBienDongEntity'. This property is hidden in the designer.</summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// The cast throws InvalidCastException if the related entity is a plain BienDongEntity
			// rather than a MyBienDongEntity. A null related entity passes through as null.
			get { return (MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyRungEntity'. This property is hidden in the designer.</summary>
		[Browsable(false)]
		public virtual MyRungEntity Rung
		{
			get { return (MyRungEntity)base.Rung; }
			set { base.Rung = value; }
		}
	}
}
