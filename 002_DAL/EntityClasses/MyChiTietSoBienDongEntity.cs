using System;
using PRIRAVIA.DAL;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyChiTietSoBienDong'.<br/><br/></summary>
	[Serializable]
	public class MyChiTietSoBienDongEntity : ChiTietSoBienDongEntity
	{
		/// <summary> CTor</summary>
		public MyChiTietSoBienDongEntity():base()
		{
			// All six constructors run InitClass, so code added there applies however the entity
			// came into being, fetched, new or deserialized.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyChiTietSoBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyChiTietSoBienDongEntity</param>
		public MyChiTietSoBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietSoBienDongId">PK value for ChiTietSoBienDong which data should be fetched into this ChiTietSoBienDong object</param>
		public MyChiTietSoBienDongEntity(System.Int32 chiTietSoBienDongId):base(chiTietSoBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietSoBienDongId">PK value for ChiTietSoBienDong which data should be fetched into this ChiTietSoBienDong object</param>
		/// <param name="validator">The custom validator object for this MyChiTietSoBienDongEntity</param>
		public MyChiTietSoBienDongEntity(System.Int32 chiTietSoBienDongId, IValidator validator):base(chiTietSoBienDongId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChiTietSoBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Used by deserialization only. The base restores state from info first.
			InitClass();
		}

		/// <summary> Creates a new entity factory which should be used to create entity instances. Override in derived classes to return
		/// the right factory.</summary>
		/// <returns>A factory able to produce the right entity and collection objects for this type</returns>
		/// <remarks>If you're upgrading from LLBLGen Pro v2.6 or earlier, (re)move this method pair to a separate partial class file if this entity class is 
		/// one where you add code to, so it won't get overwritten by the generator.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This factory, not the base one, decides which class the framework instantiates for
			// this entity, so it must keep returning the My type for the casts in this family to
			// hold.
			return new MyChiTietSoBienDongEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations



		/// <summary>Represents the navigator which is mapped onto the association 'FK_ChiTietSoBienDong_BienDong'. </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Both the relation and the property name "BienDong" must refer to the same
				// navigator. The relation picks the join, and the name picks where the fetched
				// entity is stored.
				return	(IPrefetchPathElement2)new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), (IEntityRelation)ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'FK_ChiTietSoBienDong_SoBienDong'. </summary>
		public static IPrefetchPathElement2 PrefetchPathSoBienDong
		{
			get
			{
				// Fetched SoBienDong entities come from MySoBienDongEntityFactory, which is what
				// lets the SoBienDong property below cast them to MySoBienDongEntity.
				return	(IPrefetchPathElement2)new PrefetchPathElement2(new EntityCollection(new MySoBienDongEntityFactory()), (IEntityRelation)ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, 0, null, null, null, null, "SoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]  
		public virtual MyBienDongEntity BienDong
		{
			// Returns null when nothing is set. Throws InvalidCastException if a base-type
			// BienDongEntity was stored through the base property.
			get { return (MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value; }
		}

		/// <summary>Gets / sets related entity of type 'MySoBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]  
		public virtual MySoBienDongEntity SoBienDong
		{
			// Same rule as BienDong: the stored entity must be a MySoBienDongEntity or null.
			get { return (MySoBienDongEntity)base.SoBienDong; }
			set { base.SoBienDong = value; }
		}


		#endregion


		#region Custom Entity code

		#endregion

	}
}
