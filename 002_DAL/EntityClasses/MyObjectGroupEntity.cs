using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>Entity class which represents the entity 'ObjectGroup'.<br/><br/></summary>
	[Serializable]
	public class MyObjectGroupEntity : ObjectGroupEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary> CTor</summary>
		public MyObjectGroupEntity():base()
		{
			// Every constructor calls InitClass, so setup placed there runs however the entity is
			// created.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyObjectGroupEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START EntityFieldsConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyObjectGroupEntity</param>
		public MyObjectGroupEntity(IValidator validator):base(validator)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="objectGroupId"></param>
		public MyObjectGroupEntity(System.Int32 objectGroupId)
			: base(objectGroupId)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START ObjectGroupIdConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> CTor</summary>
		/// <param name="objectGroupId"></param>
		/// <param name="validator">The custom validator object for this MyObjectGroupEntity</param>
		public MyObjectGroupEntity(System.Int32 objectGroupId, IValidator validator)
			: base(objectGroupId, validator)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START ObjectGroupIdValidatorConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected constructor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyObjectGroupEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also goes through InitClass, so members it sets up exist after the
			// entity is restored.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

			
		/// <summary>Creates a new IEntityFactory2 object instance which is capable of creating instances of this
		/// entity type.</summary>
		/// <returns>a new IEntityFactory2 object instance which is capable of creating instances of this
		/// entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates instances through this factory when fetching, so fetched
			// entities are of this subclass rather than the base ObjectGroupEntity.
			return new MyObjectGroupEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		
		#region Class Property Declarations
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related
		/// entities of type 'GraphicConfig' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// The collection uses the My* factory so prefetched entities are subclass instances,
			// which the typed getters below cast to. ManyToOne means each object group has at most
			// one related GraphicConfig. Each get builds a new element, so callers may change it
			// without affecting other paths.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyGraphicConfigEntityFactory()), MyObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related
		/// entities of type 'Line' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLine
		{
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyLineEntityFactory()), MyObjectGroupEntity.Relations.LineEntityUsingLineId, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related
		/// entities of type 'Text' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyTextEntityFactory()), MyObjectGroupEntity.Relations.TextEntityUsingTextId, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion
		

		#region Custom Entity properties
		
		/// <summary>
		/// Hidden from designers and property grids, which show the inherited property otherwise.
		/// </summary>
		[Browsable(false)]
		public virtual MyGraphicConfigEntity GraphicConfig
		{
			// The cast throws InvalidCastException if the base holds a GraphicConfigEntity that is
			// not a MyGraphicConfigEntity; a null reference casts to null.
			get { return (MyGraphicConfigEntity)base.GraphicConfig; }
			set { base.GraphicConfig = value; }
		}
		
		[Browsable(false)]
		public virtual MyLineEntity Line
		{
			get { return (MyLineEntity)base.Line; }
			// This setter only takes MyLineEntity, but anything assigned through base.Line
			// bypasses that and can make this getter's cast fail.
			set { base.Line = value; }
		}
		
		[Browsable(false)]
		public virtual MyTextEntity Text
		{
			get { return (MyTextEntity)base.Text; }
			set { base.Text = value; }
		}
			
		#endregion
	}
}
