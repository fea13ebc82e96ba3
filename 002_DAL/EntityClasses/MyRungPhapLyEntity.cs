using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyRungPhapLy'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class MyRungPhapLyEntity : RungPhapLyEntity
	{

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFields
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyRungPhapLyEntity():base()
		{
			// InitClass runs last in every constructor, so code in its user region sees the
			// fields, validator or key already set by the base constructor.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyRungPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyRungPhapLyEntity</param>
		public MyRungPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="rungPhapLyId">PK value for MyRungPhapLy which data should be fetched into this MyRungPhapLy object</param>
		public MyRungPhapLyEntity(System.Int32 rungPhapLyId):base(rungPhapLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="rungPhapLyId">PK value for MyRungPhapLy which data should be fetched into this MyRungPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyRungPhapLyEntity</param>
		public MyRungPhapLyEntity(System.Int32 rungPhapLyId, IValidator validator):base(rungPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyRungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}



		/// <summary>Creates a new entity factory object for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This override makes entities the framework creates for this type MyRungPhapLyEntity
			// instances. Without it, the casts in GiayChungNhan and Rung would fail on fetched
			// data.
			return new MyRungPhapLyEntityFactory();
		}				

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#region Class Property Declarations
	
		/// <summary>Returns prefetch path element to use in queries for prefetch path GiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Each call returns a fresh element, so one query's changes never carry over to
			// another. The MyGiayChungNhanEntityFactory yields MyGiayChungNhanEntity rows,
			// matching the cast in the GiayChungNhan getter. ManyToOne through GiayChungNhanId.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyGiayChungNhanEntityFactory())	, (IEntityRelation)RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)DAL.EntityType.RungPhapLyEntity, (int)DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Returns prefetch path element to use in queries for prefetch path Rung</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// Same pattern as PrefetchPathGiayChungNhan, joined through RungId. Rows are built by
			// MyRungEntityFactory so that the Rung getter can cast them.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyRungEntityFactory())	, (IEntityRelation)RungPhapLyEntity.Relations.RungEntityUsingRungId, (int)DAL.EntityType.RungPhapLyEntity, (int)DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary> The GiayChungNhan property of the Entity MyRungPhapLy</summary>
		/// <remarks>Mandatory</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get
			{
				// Returns null when no GiayChungNhan is set. Throws InvalidCastException if the
				// base holds a GiayChungNhanEntity that is not the My subtype.
				return (MyGiayChungNhanEntity)base.GiayChungNhan;
			}
			set
			{
				// The parameter type lets only MyGiayChungNhanEntity or null through this
				// property.
				base.GiayChungNhan = value;
			}

		}
		
		/// <summary> The Rung property of the Entity MyRungPhapLy</summary>
		/// <remarks>Mandatory</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyRungEntity Rung
		{
			get
			{
				// Null passes through the cast. A base RungEntity that is not a MyRungEntity
				// throws InvalidCastException.
				return (MyRungEntity)base.Rung;
			}
			set
			{
				// Only MyRungEntity or null can be assigned here. The value goes to the base Rung
				// unchanged.
				base.Rung = value;
			}

		}


		#endregion


		#region Custom Methods


		#endregion

	}
}
