///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyMucLucSoDiaChinh'.<br/><br/></summary>
	[Serializable]
	public class MyMucLucSoDiaChinhEntity : MucLucSoDiaChinhEntity
		, System.Runtime.Serialization.ISerializable
	{

		/// <summary> CTor</summary>
		public MyMucLucSoDiaChinhEntity():base()
		{
			// Every constructor ends in InitClass, so defaults set there apply to all creation
			// paths.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyMucLucSoDiaChinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyMucLucSoDiaChinhEntity</param>
		public MyMucLucSoDiaChinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="mucLucSoDiaChinhId">PK value for MyMucLucSoDiaChinh which data should be fetched into this MyMucLucSoDiaChinh object</param>
		public MyMucLucSoDiaChinhEntity(System.Int32 mucLucSoDiaChinhId):base(mucLucSoDiaChinhId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="mucLucSoDiaChinhId">PK value for MyMucLucSoDiaChinh which data should be fetched into this MyMucLucSoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this MyMucLucSoDiaChinhEntity</param>
		public MyMucLucSoDiaChinhEntity(System.Int32 mucLucSoDiaChinhId, IValidator validator):base(mucLucSoDiaChinhId, validator)
		{
			InitClass();
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyMucLucSoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base has restored the serialized state; InitClass must leave restored
			// values intact.
			InitClass();
		}


		/// <summary> Creates a new related factory.</summary>
		/// <returns>Created entity factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created from this one, such as copies, become MyMucLucSoDiaChinhEntity
			// through this factory.
			return new MyMucLucSoDiaChinhEntityFactory();
		}

		/// <summary> Method which initializes the class after the class is fully constructed.</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MySoDiaChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			// The new modifier hides the base static member: code that reads it through
			// MucLucSoDiaChinhEntity gets the base element, which does not use the My factory.
			get
			{
				// ManyToOne: at most one SoDiaChinh per entity, built as MySoDiaChinhEntity and
				// stored in the "SoDiaChinh" navigator.
				return new PrefetchPathElement2(new EntityCollection(new MySoDiaChinhEntityFactory()), MucLucSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.MucLucSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets / sets related entity of type 'MySoDiaChinhEntity'. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public new virtual MySoDiaChinhEntity SoDiaChinh
		{
			// Throws InvalidCastException if the related entity is a plain SoDiaChinhEntity, for
			// example one set through the base property; null passes through as null.
			get { return (MySoDiaChinhEntity)base.SoDiaChinh; }
			// Only MySoDiaChinhEntity can be set here, but the member hides rather than overrides
			// the base one, so access through a MucLucSoDiaChinhEntity reference skips both the
			// cast and this restriction.
			set { base.SoDiaChinh = value; }
		}

		#endregion
	}
}
