///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NoiDungThayDoi'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyNoiDungThayDoiEntity : NoiDungThayDoiEntity
		 , ISerializable
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MyNoiDungThayDoiEntity():base()
		{
			InitClass();
		}
		

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for TargetPerEntity entity inheritance.</remarks>
		public MyNoiDungThayDoiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}


		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyNoiDungThayDoiEntity</param>
		public MyNoiDungThayDoiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		#region Extra Constructors

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="noiDungThayDoiId">PK value for NoiDungThayDoi which data should be fetched into this NoiDungThayDoi object</param>
        public MyNoiDungThayDoiEntity(System.Int32 noiDungThayDoiId):base(noiDungThayDoiId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="noiDungThayDoiId">PK value for NoiDungThayDoi which data should be fetched into this NoiDungThayDoi object</param>
		/// <param name="validator">The custom validator object for this NoiDungThayDoiEntity</param>
        public MyNoiDungThayDoiEntity(System.Int32 noiDungThayDoiId, IValidator validator):base(noiDungThayDoiId, validator)
		{
			InitClass();
		}
		#endregion

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNoiDungThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization does not run the other constructors, so InitClass must be called
			// here as well.
			InitClass();
		}
		#endregion

		#region Custom Factory Code

		/// <summary>
		/// Creates a new IEntityFactory instance which is the factory used to produce new instances of this entity.
		/// </summary>
		/// <returns>Ready to use IEntityFactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overridden so that this entity's factory is MyNoiDungThayDoiEntityFactory rather
			// than the base class's factory.
			return new MyNoiDungThayDoiEntityFactory();
		}
		#endregion

		/// <summary>
		/// Every constructor calls this, so per-instance setup placed here applies on all creation
		/// paths.
		/// </summary>
		private void InitClass()
		{
		}

		#region Custom Related Entity accessor properties

		/// <summary>
		/// Prefetch Path Element, used in combination with relations to make it possible to build a path through the graph for Prefetch Paths
		/// </summary>
		public static new IPrefetchPathElement2 PrefetchPathTrangBoSungGiayChungNhan
		{
			// A new element is built on every get. Because of 'new', callers reach this member
			// only through the MyNoiDungThayDoiEntity type, and then related entities are created
			// by MyTrangBoSungGiayChungNhanEntityFactory.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangBoSungGiayChungNhanEntityFactory()), NoiDungThayDoiEntity.Relations.TrangBoSungGiayChungNhanEntityUsingTrangBoSungGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.NoiDungThayDoiEntity, (int)PRIRAVIA.DAL.EntityType.TrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "TrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary>Gets / sets the related entity of type 'MyTrangBoSungGiayChungNhanEntity', using a relation of type '1:1'. </summary>
		[Browsable(false)]
		public new virtual MyTrangBoSungGiayChungNhanEntity TrangBoSungGiayChungNhan
		{
			// The cast succeeds only when the stored related entity is a
			// MyTrangBoSungGiayChungNhanEntity; any other subtype throws InvalidCastException,
			// while null passes through as null.
			get { return (MyTrangBoSungGiayChungNhanEntity)base.TrangBoSungGiayChungNhan; }
			set { base.TrangBoSungGiayChungNhan = value; }
		}

		#endregion
	}
}
