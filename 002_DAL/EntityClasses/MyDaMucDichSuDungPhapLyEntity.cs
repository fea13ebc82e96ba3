using System;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
#if !CF
using System.Xml.Schema;
#endif

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'DaMucDichSuDungPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDaMucDichSuDungPhapLyEntity : DaMucDichSuDungPhapLyEntity, ISerializable
	{
		#region Class Constructors
		/// <summary> 
		/// Initializes a new instance of the <see cref="MyDaMucDichSuDungPhapLyEntity"/> class.
		/// </summary>
		public MyDaMucDichSuDungPhapLyEntity():base()
		{
			InitClass();
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyDaMucDichSuDungPhapLyEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDaMucDichSuDungPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyDaMucDichSuDungPhapLyEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyDaMucDichSuDungPhapLyEntity</param>
		public MyDaMucDichSuDungPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyDaMucDichSuDungPhapLyEntity"/> class.
		/// </summary>
		/// <param name="daMucDichSuDungPhapLyId">PK value for DaMucDichSuDungPhapLy which data should be fetched into this DaMucDichSuDungPhapLy object</param>
		public MyDaMucDichSuDungPhapLyEntity(System.Int32 daMucDichSuDungPhapLyId):base(daMucDichSuDungPhapLyId)
		{
			InitClass();
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyDaMucDichSuDungPhapLyEntity"/> class.
		/// </summary>
		/// <param name="daMucDichSuDungPhapLyId">PK value for DaMucDichSuDungPhapLy which data should be fetched into this DaMucDichSuDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyDaMucDichSuDungPhapLyEntity</param>
		public MyDaMucDichSuDungPhapLyEntity(System.Int32 daMucDichSuDungPhapLyId, IValidator validator):base(daMucDichSuDungPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDaMucDichSuDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		#endregion
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity.</summary>
		/// <returns>the entity factory to use for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyDaMucDichSuDungPhapLyEntityFactory();
		}
		
		/// <summary>Method which initializes this instance after creation is completed</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		#region Custom Methods
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'DaMucDichSuDung'. </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), MyDaMucDichSuDungPhapLyEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'GiayChungNhan'. </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), MyDaMucDichSuDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Properties
		/// <summary>Gets / sets the related entity of type 'MyDaMucDichSuDungEntity'.</summary>
		[Browsable(false)]
		public new virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; }
			set { base.DaMucDichSuDung = value; }
		}

		/// <summary>Gets / sets the related entity of type 'MyGiayChungNhanEntity'.</summary>
		[Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		#endregion
	}
}
