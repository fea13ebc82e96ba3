using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses 
{
	/// <summary>
	/// Subclass whose factory and prefetch path produce MyQh_ThuaEntity and MyQh_VungEntity
	/// instances. Its Qh_Vung property casts the base value to MyQh_VungEntity, so a related entity
	/// created as a plain Qh_VungEntity makes that getter throw InvalidCastException, while null
	/// passes through as null.
	/// </summary>
	[Serializable]
	public class MyQh_ThuaEntity : Qh_ThuaEntity, ISerializable
	{
		
		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="MyQh_ThuaEntity"/> class.</summary>
		public MyQh_ThuaEntity():base()
		{
			// Every constructor ends with InitClass, so member setup placed there runs on all
			// creation paths.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to control what properties will be fetched and which not.</param>
		public MyQh_ThuaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyQh_ThuaEntity</param>
		public MyQh_ThuaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="qh_ThuaId">PK value for Qh_Thua which data should be fetched into this Qh_Thua object</param>
		public MyQh_ThuaEntity(System.Int32 qh_ThuaId):base(qh_ThuaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="qh_ThuaId">PK value for Qh_Thua which data should be fetched into this Qh_Thua object</param>
		/// <param name="validator">The custom validator object for this MyQh_ThuaEntity</param>
		public MyQh_ThuaEntity(System.Int32 qh_ThuaId, IValidator validator):base(qh_ThuaId, validator)
		{
			InitClass();
		}
		
		/// <summary>Private CTor, phoenix constructor, to meet the ISerializable pattern.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQh_ThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The ISerializable pattern needs this constructor to rebuild the entity; without it
			// deserialization fails.
			InitClass();
		}
		#endregion

	
		/// <summary>Creates the <see cref="IEntityFactory2"/> instance for objects of this type.</summary>
		/// <returns>IEntityFactory2 instance which can create entities of the type of this instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities made through this factory are MyQh_ThuaEntity, not Qh_ThuaEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyQh_ThuaEntityFactory();
		}	

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary>Gets a Prefetch Path element, which will load the entities associated with 'Qh_Vung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			// A new element is built on every read. MyQh_VungEntityFactory keeps prefetched
			// Qh_Vung entities castable to MyQh_VungEntity. The 0 and the nulls mean no row limit,
			// sort or filter.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()), Qh_ThuaEntity.Relations.Qh_VungEntityUsingQh_VungId, (int)PRIRAVIA.DAL.EntityType.Qh_ThuaEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		#endregion
	

		/// <summary>Returns the related MyQh_VungEntity object. Will return the related entity if already fetched, otherwise a new entity will be fetched and returned.</summary>
		/// <remarks>If the entity has to to be re-fetched, the fetch logic will use <see cref="PrefetchPath"/> elements, if present. </remarks>
		[Browsable(false)]
		public virtual MyQh_VungEntity Qh_Vung { get { return (MyQh_VungEntity)base.Qh_Vung; } set { base.Qh_Vung = value; } }
	}
}
