using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuHangMucCongTrinhXayDung'. This class is part of the EntityClasses set, meaning it is used in an ORM pattern per entity.<br/><br/>
	/// </summary>
	[Serializable]
	public class MySaoLuuHangMucCongTrinhXayDungEntity : SaoLuuHangMucCongTrinhXayDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MySaoLuuHangMucCongTrinhXayDungEntity() : base()
		{
			// Every constructor calls InitClass after the base constructor, so custom init code
			// can rely on the base fields being set.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to link to. Mainly used by prefetch logic.</param>
		/// <remarks>See remarks on DynamicQuery(OrmQuery) constructor</remarks>
		public MySaoLuuHangMucCongTrinhXayDungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuHangMucCongTrinhXayDungEntity</param>
		public MySaoLuuHangMucCongTrinhXayDungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor for fetching purposes.</summary>
		/// <remarks>Don't use if you're not familiar with the This part of the code
		/// is used to abstract database access code in convenience classes. Not to be
		/// used inside your own code. </remarks>
		/// <param name="saoLuuHangMucCongTrinhXayDungId"></param>
		public MySaoLuuHangMucCongTrinhXayDungEntity(System.Int32 saoLuuHangMucCongTrinhXayDungId)
			: base(saoLuuHangMucCongTrinhXayDungId)
		{
			InitClass();
		}
		
		/// <summary>CTor for fetching purposes.</summary>
		/// <remarks>Don't use if you're not familiar with the This part of the code
		/// is used to abstract database access code in convenience classes. Not to be
		/// used inside your own code. </remarks>
		/// <param name="saoLuuHangMucCongTrinhXayDungId"></param>
		/// <param name="validator">The custom validator object for this SaoLuuHangMucCongTrinhXayDungEntity</param>
		public MySaoLuuHangMucCongTrinhXayDungEntity(System.Int32 saoLuuHangMucCongTrinhXayDungId, IValidator validator)
			: base(saoLuuHangMucCongTrinhXayDungId, validator)
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuHangMucCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also goes through InitClass, so any init code added there runs after
			// fetch, creation and deserialization alike.
			InitClass();
		}
		#region Custom Entity code

		/// <summary>Creates the entity factory instance which will produce this type of entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My* factory makes entities this factory produces, such as clones or
			// fetched copies, come back as this subclass rather than the base entity type.
			return new MySaoLuuHangMucCongTrinhXayDungEntityFactory();
		}

		/// <summary>Called after fetch and deserialization, a place you can add your own initialization code.</summary>
		private void InitClass()
		{
			#region Custom Init code

			#endregion
		}
		#endregion

		#region Included code

		#endregion

#region Custom Property browser
		#region Component
		#endregion

		#region Associations
		#endregion

		#region Custom Properties
		#region Fields
		#endregion

		#region Family
		#endregion

		#region Component
		#endregion

		#region Associations
		#region SaoLuu

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to fetch this type of entities' related entities</summary>
		public static new IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Builds a new ManyToOne prefetch element on every access. Its collection uses
			// MySaoLuuEntityFactory so that prefetched SaoLuu entities are of the type the SaoLuu
			// getter casts to.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuHangMucCongTrinhXayDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuu' to this entity. Due to the fact that this relation represents the FK-side of a 1:n relation, this action can
		/// can potentially cause ping-pong when du to your actions inside this entity or the related entity a change is applied. See SetRelatedEntity() for more details.
		/// Use when building stand-alone objects, but please use the one to many side for data-binding.</summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			// The cast yields null when no related entity is set, but throws InvalidCastException
			// if base.SaoLuu holds an entity that is not a MySaoLuuEntity. Related entities
			// therefore need to come from MySaoLuuEntityFactory, as the prefetch path below
			// arranges.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// Only a MySaoLuuEntity can be assigned through this property; the base property
			// handles syncing and dereferencing.
			set { base.SaoLuu = value; }
		}
		#endregion
		#endregion
		#endregion

		#region Custom Properties
		#endregion
#endregion
	}
}
