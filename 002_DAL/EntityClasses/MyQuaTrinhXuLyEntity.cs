using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'QuaTrinhXuLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyQuaTrinhXuLyEntity : QuaTrinhXuLyEntity, ISerializable
	{
		#region Class Member Declarations
		#endregion

		/// <summary> CTor</summary>
		public MyQuaTrinhXuLyEntity()
		{
			// InitClass runs after the base constructor has fully initialized the entity, in every
			// constructor including the deserialization one, so anything added to it sees the
			// fields already in place.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyQuaTrinhXuLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyQuaTrinhXuLyEntity</param>
		public MyQuaTrinhXuLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="quaTrinhXuLyId">PK value for QuaTrinhXuLy which data should be fetched into this QuaTrinhXuLy object</param>
		public MyQuaTrinhXuLyEntity(System.Int32 quaTrinhXuLyId):base(quaTrinhXuLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="quaTrinhXuLyId">PK value for QuaTrinhXuLy which data should be fetched into this QuaTrinhXuLy object</param>
		/// <param name="validator">The custom validator object for this MyQuaTrinhXuLyEntity</param>
		public MyQuaTrinhXuLyEntity(System.Int32 quaTrinhXuLyId, IValidator validator):base(quaTrinhXuLyId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuaTrinhXuLyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		#region Overriden Entity Methods
		/// <summary>Creates new entity factory instance this entity will use to create new instances of the entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overrides the base, which returns the cached QuaTrinhXuLyEntityFactory, so anything
			// this entity creates through its factory is built by MyQuaTrinhXuLyEntityFactory
			// instead.
			return new PRIRAVIA.DAL.FactoryClasses.MyQuaTrinhXuLyEntityFactory();
		}
		#endregion

		#region Class Helper Functions
		private void InitClass()
		{
		}
		#endregion
		
		#region Custom Entity code
	
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoDiaChinh' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			// Builds a new element on every read and hides the base property of the same name;
			// prefetched SoDiaChinh rows are built by MySoDiaChinhEntityFactory, which the
			// SoDiaChinh getter below relies on.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MySoDiaChinhEntityFactory()))), QuaTrinhXuLyEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets or sets related entity of type 'SoDiaChinhEntity' which is related to this entity with the relation 'FK_QuaTrinhXuLy_SoDiaChinh'. <br/><br/> <b>This property is not visible in databinding operations</b></summary>
		[Browsable(false)]
		public virtual MySoDiaChinhEntity SoDiaChinh
		{
			// The related entity must be null or a MySoDiaChinhEntity; any other SoDiaChinhEntity
			// makes this cast throw InvalidCastException.
			get { return (MySoDiaChinhEntity)base.SoDiaChinh; }
			// Goes through the base setter so the relation sync on both sides still runs.
			set { base.SoDiaChinh = value; }
		}

		#endregion
	}
}
