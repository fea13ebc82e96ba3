using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MySaoLuuCongTrinhXayDungPhapLy'.<br/><br/></summary>
	[Serializable]
	public class MySaoLuuCongTrinhXayDungPhapLyEntity : SaoLuuCongTrinhXayDungPhapLyEntity, ISerializable
		
	{
		#region Constructors
		/// <summary>Creates a new MySaoLuuCongTrinhXayDungPhapLyEntity. </summary>
		public MySaoLuuCongTrinhXayDungPhapLyEntity():base()
		{
			InitClass();
		}
		
				
		/// <summary>Creates a new MySaoLuuCongTrinhXayDungPhapLyEntity using the fields object passed in.</summary>
		public MySaoLuuCongTrinhXayDungPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Creates a new MySaoLuuCongTrinhXayDungPhapLyEntity using the validator object passed in.</summary>
		public MySaoLuuCongTrinhXayDungPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>Creates a new MySaoLuuCongTrinhXayDungPhapLyEntity. </summary>
		/// <param name="saoLuuCongTrinhXayDungPhapLyId">PK value for SaoLuuCongTrinhXayDungPhapLy which data should be fetched into this SaoLuuCongTrinhXayDungPhapLy object</param>
		public MySaoLuuCongTrinhXayDungPhapLyEntity(System.Int32 saoLuuCongTrinhXayDungPhapLyId):base(saoLuuCongTrinhXayDungPhapLyId)
		{
			InitClass();
		}

		/// <summary>Creates a new MySaoLuuCongTrinhXayDungPhapLyEntity using the validator and PK values passed in. </summary>
		/// <param name="validator">The custom validator object for this SaoLuuCongTrinhXayDungPhapLyEntity</param>
		/// <param name="saoLuuCongTrinhXayDungPhapLyId">PK value for SaoLuuCongTrinhXayDungPhapLy which data should be fetched into this SaoLuuCongTrinhXayDungPhapLy object</param>
		public MySaoLuuCongTrinhXayDungPhapLyEntity(System.Int32 saoLuuCongTrinhXayDungPhapLyId, IValidator validator):base(saoLuuCongTrinhXayDungPhapLyId, validator)
		{
			InitClass();
		}
		/// <summary> Protected constructor for deserialization. </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Context info.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuCongTrinhXayDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has restored the serialized fields, so
			// InitClass sees deserialized state.
			InitClass();
		}
		#endregion
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding this makes the framework use the My-prefixed factory instead of the base
			// one wherever it obtains this entity's factory.
			return new MySaoLuuCongTrinhXayDungPhapLyEntityFactory();
		}

		
		/// <summary> Private member to initialize any field which is of a value type. Field of value type must be
		/// initialized before any use, otherwise initialization state is unknown. 
		/// No setters are called and no code is executed which could trigger events to fire.</summary>
		private void InitClass()
		{	
		}
			
		/// <summary>Returns a prefetch path element which contains the relation info for the 1:1 or N:1 related entity </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// The collection is built with MySaoLuuEntityFactory because the cast in SaoLuu
				// expects prefetched entities to be MySaoLuuEntity instances. A new element is
				// built on every get, so callers never share one.
				return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MySaoLuuEntityFactory()),
					SaoLuuCongTrinhXayDungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets the SaoLuuEntity object for this entity using relation 'FK_SaoLuuCongTrinhXayDungPhapLy_SaoLuu'.</summary>
		/// <returns>Related SaoLuuEntity</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			get
			{
				// The cast throws InvalidCastException if the base holds a related entity that is
				// not a MySaoLuuEntity. When no related entity is set, null passes through
				// unchanged.
				return (MySaoLuuEntity)base.SaoLuu;
			}
			set
			{
				// The value is typed as MySaoLuuEntity, so only that type or null can be assigned
				// through this property.
				base.SaoLuu = value;
			}
		}


		#region Custom Entity code

		#endregion
	}
}
