using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'XuLyVanBanHanChe'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyXuLyVanBanHanCheEntity : XuLyVanBanHanCheEntity, ISerializable
	{
/// <summary>
/// Every constructor ends by calling InitClassMembers, so anything added there runs on each
/// construction path, including deserialization.
/// </summary>
public MyXuLyVanBanHanCheEntity() : base()
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for the persistence framework.</remarks>
		public MyXuLyVanBanHanCheEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyXuLyVanBanHanCheEntity</param>
		public MyXuLyVanBanHanCheEntity(IValidator validator) : base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="xuLyVanBanHanCheId"></param>
		public MyXuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId) : base(xuLyVanBanHanCheId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="xuLyVanBanHanCheId"></param><param name="validator">The custom validator object for this MyXuLyVanBanHanCheEntity</param>
		public MyXuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId, IValidator validator) : base(xuLyVanBanHanCheId, validator)
		{
			InitClassMembers();
		}
		

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyXuLyVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactory classes for this DQE</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the derived factory, so instances this entity's factory produces are
			// MyXuLyVanBanHanCheEntity rather than the base type.
			return new MyXuLyVanBanHanCheEntityFactory();
		}

		/// <summary> Initializes any collections and event handlers which are required.</summary>
		private void InitClassMembers()
		{
		}


		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'VanBanHanChe' to this MyXuLyVanBanHanCheEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanChe
		{
			// Fetches through MyVanBanHanCheEntityFactory, so prefetched related rows arrive as
			// MyVanBanHanCheEntity, the type the VanBanHanChe getter below casts to.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyVanBanHanCheEntityFactory()), (IEntityRelation)XuLyVanBanHanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, (int)PRIRAVIA.DAL.EntityType.XuLyVanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, null, null, "VanBanHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		#region Custom eager fetch relation code

		/// <summary> Hides the inherited property to expose the related entity as its derived type. </summary>
		[Browsable(false)]//Don't show property in databinding
		public virtual new MyVanBanHanCheEntity VanBanHanChe
		{
			// A null related entity casts to null. A related entity of the plain base type, set
			// through the base property or loaded by another factory, makes this cast throw
			// InvalidCastException.
			get { return (MyVanBanHanCheEntity)base.VanBanHanChe; }
			set { base.VanBanHanChe = value; }
		}

		#endregion
	}
}
