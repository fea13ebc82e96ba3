using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_GiayPhepXayDung'. <br/><br/></summary>
	[Serializable]
	public partial class MyCpxd_GiayPhepXayDungEntity : Cpxd_GiayPhepXayDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		/// <remarks>Added by SD</remarks>
		public MyCpxd_GiayPhepXayDungEntity():base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		/// <remarks>Added by SD</remarks>
		public MyCpxd_GiayPhepXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_GiayPhepXayDungEntity</param>
		/// <remarks>Added by SD</remarks>
		public MyCpxd_GiayPhepXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="cpxd_GiayPhepXayDungId">PK value for Cpxd_GiayPhepXayDung which data should be fetched into this Cpxd_GiayPhepXayDung object</param>
		/// <remarks>Added by SD</remarks>
		public MyCpxd_GiayPhepXayDungEntity(System.Int32 cpxd_GiayPhepXayDungId):base(cpxd_GiayPhepXayDungId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="cpxd_GiayPhepXayDungId">PK value for Cpxd_GiayPhepXayDung which data should be fetched into this Cpxd_GiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this MyCpxd_GiayPhepXayDungEntity</param>
		/// <remarks>Added by SD</remarks>
		public MyCpxd_GiayPhepXayDungEntity(System.Int32 cpxd_GiayPhepXayDungId, IValidator validator):base(cpxd_GiayPhepXayDungId, validator)
		{
			InitClass();
		}
		#region Class Code

		/// <summary>Required for SerializationInfo constructor</summary>
		/// <remarks>Added by SD</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_GiayPhepXayDungEntity(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Binary deserialization of an ISerializable type calls this constructor. InitClass
			// runs here as in every other constructor, so setup placed there applies however the
			// entity is created.
			InitClass();
		}
		#endregion


		/// <summary>Creates a new IEntityFactory2 object which can produce MyCpxd_GiayPhepXayDung objects</summary>
		/// <returns>A new IEntityFactory2 object</returns>
		/// <remarks>Added by SD</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes clones, deserialized copies and fetches produce
			// MyCpxd_GiayPhepXayDungEntity rather than the base type. The typed properties in
			// these classes cast to the My types, and that cast throws InvalidCastException on a
			// plain base instance.
			return new MyCpxd_GiayPhepXayDungEntityFactory();
		}

		/// <summary>Initializes any collections used by this entity.</summary>
		/// <remarks>Added by SD</remarks>
		private void InitClass()
		{
		}

		/// <summary>Returns prefetch path elements so the entity returned can have the referenced entities set</summary>
		/// <returns>IPrefetchPathElement2 ready to use in prefetch path elements</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// A new element is built on each get, so a caller can add sub-paths or filters
				// without affecting other callers. The My factory makes fetched rows
				// MyCpxd_DangKyCapPhepXayDungEntity, which the Cpxd_DangKyCapPhepXayDung cast
				// below depends on. The name string must stay equal to that property's name.
				IPrefetchPathElement2 toReturn = new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory())),
					(IEntityRelation)Cpxd_GiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.Cpxd_GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return toReturn;
			}
		}
		
		#region Custom Entity code

		/// <summary>Gets / sets related entity of type 'MyCpxd_DangKyCapPhepXayDungEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[Browsable(false)]
		public virtual MyCpxd_DangKyCapPhepXayDungEntity Cpxd_DangKyCapPhepXayDung
		{
			// A null related entity passes through the cast. A related entity created as plain
			// Cpxd_DangKyCapPhepXayDungEntity throws InvalidCastException.
			get { return (MyCpxd_DangKyCapPhepXayDungEntity)base.Cpxd_DangKyCapPhepXayDung; }
			set	{ base.Cpxd_DangKyCapPhepXayDung = value;}
		}
		#endregion
	}
}
