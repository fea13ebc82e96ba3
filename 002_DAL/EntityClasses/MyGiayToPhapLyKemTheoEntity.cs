using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Runtime.Serialization;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces

	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'GiayToPhapLyKemTheo'.<br/><br/></summary>
	[Serializable]
	public class MyGiayToPhapLyKemTheoEntity : GiayToPhapLyKemTheoEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary> Default constructor. </summary>
		public MyGiayToPhapLyKemTheoEntity()
			: base()
		{
			// All constructors, deserialization included, finish with InitClass so its setup runs
			// on every creation path.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in Entity(IEntityFields2 fields) constructor</remarks>
		public MyGiayToPhapLyKemTheoEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyGiayToPhapLyKemTheoEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="giayToPhapLyKemTheoId">PK value for GiayToPhapLyKemTheo which data should be fetched into this GiayToPhapLyKemTheo object</param>
		public MyGiayToPhapLyKemTheoEntity(System.Int32 giayToPhapLyKemTheoId)
			: base(giayToPhapLyKemTheoId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giayToPhapLyKemTheoId">PK value for GiayToPhapLyKemTheo which data should be fetched into this GiayToPhapLyKemTheo object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyGiayToPhapLyKemTheoEntity(System.Int32 giayToPhapLyKemTheoId, IValidator validator)
			: base(giayToPhapLyKemTheoId, validator)
		{
			InitClass();
		}	

		/// <summary>Private CTor, for (de)serialization</summary>
		#pragma warning disable 628 // it's OK to have a 'protected' constructor due to this entity being SEALED
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayToPhapLyKemTheoEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Base restores the serialized state from info before InitClass runs.
			InitClass();
		}
		#pragma warning restore 628
		
		/// <summary>Creates a new IEntityFactory instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Freshly created IEntityFactory instance ready for use.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes instances built through it
			// MyGiayToPhapLyKemTheoEntity rather than the base type.
			return new MyGiayToPhapLyKemTheoEntityFactory();
		}
		
		/// <summary>Initializes the class.</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary> Returns prefetch path element which will prefetch the entity this GiayToPhapLyKemTheo element is related to</summary>
		public static new IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// MyGiayChungNhanEntityFactory makes the prefetched entity a MyGiayChungNhanEntity,
			// which the GiayChungNhan getter's cast requires. Each read yields a fresh element.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), MyGiayToPhapLyKemTheoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayToPhapLyKemTheoEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		
		/// <summary>The GiayChungNhan property to access the MyGiayChungNhanEntity object this MyGiayToPhapLyKemTheoEntity object has a relation with</summary>
		/// <remarks>Don't use this property in your prefetch path construction, as it will lead to expensive queries. Use PrefetchPathGiayChungNhan
		/// instead.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Throws InvalidCastException if the related entity is a plain GiayChungNhanEntity
			// assigned through the base property. Null stays null.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		#endregion





	}
}
