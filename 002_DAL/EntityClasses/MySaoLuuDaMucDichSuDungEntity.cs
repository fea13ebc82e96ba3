using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MySaoLuuDaMucDichSuDungEntity : SaoLuuDaMucDichSuDungEntity
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MySaoLuuDaMucDichSuDungEntity() : base()
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDaMucDichSuDungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDaMucDichSuDungEntity</param>
		public MySaoLuuDaMucDichSuDungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="saoLuuDaMucDichSuDungId">PK value for SaoLuuDaMucDichSuDung which data should be fetched into this SaoLuuDaMucDichSuDung object</param>
		public MySaoLuuDaMucDichSuDungEntity(System.Int32 saoLuuDaMucDichSuDungId) : base(saoLuuDaMucDichSuDungId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="saoLuuDaMucDichSuDungId">PK value for SaoLuuDaMucDichSuDung which data should be fetched into this SaoLuuDaMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDaMucDichSuDungEntity</param>
		public MySaoLuuDaMucDichSuDungEntity(System.Int32 saoLuuDaMucDichSuDungId, IValidator validator) : base(saoLuuDaMucDichSuDungId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Keeps deserialization on the same init path as the other constructors.
			InitClass();
		}
		
		/// <summary>
		/// Creates a new IEntityFactory2 instance which is meant to be used with this entity. Override in derived classes when you've specialized the factory for them.</summary>
		/// <returns>The requested factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes framework-created instances of this entity
			// MySaoLuuDaMucDichSuDungEntity rather than the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MySaoLuuDaMucDichSuDungEntityFactory();
		}

		/// <summary>
		/// Initializes any collections in this instance.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// MySaoLuuEntityFactory makes the prefetched SaoLuu a MySaoLuuEntity, which the
				// SaoLuu getter's cast needs. The 0 and the nulls leave count, sort and filter
				// unset. "SaoLuu" must match the target property name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(
						new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), (IEntityRelation)SaoLuuDaMucDichSuDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

	
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws if base.SaoLuu holds a plain SaoLuuEntity. Null is returned as null.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set	{ base.SaoLuu = value;	}
		}
	}
}
