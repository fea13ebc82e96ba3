using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyBenBaoLanh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyBenBaoLanhEntity : BenBaoLanhEntity, ISerializable 
	
	{

		/// <summary> CTor</summary>
		public MyBenBaoLanhEntity() : base()
		{
			// Every constructor, the deserialization one included, ends in InitClass, so whatever
			// is set up there exists however the entity was created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public MyBenBaoLanhEntity(IEntityFields2 fields): base(fields)
		{
			// Passes the fields to the base unchanged, then runs the same InitClass as the other
			// constructors.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyBenBaoLanhEntity</param>
		public MyBenBaoLanhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="benBaoLanhId">PK value for MyBenBaoLanh which data should be fetched into this MyBenBaoLanh object</param>
		public MyBenBaoLanhEntity(System.Int32 benBaoLanhId) : base(benBaoLanhId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="benBaoLanhId">PK value for MyBenBaoLanh which data should be fetched into this MyBenBaoLanh object</param>
		/// <param name="validator">The custom validator object for this MyBenBaoLanhEntity</param>
		public MyBenBaoLanhEntity(System.Int32 benBaoLanhId, IValidator validator) : base(benBaoLanhId, validator)
		{	
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyBenBaoLanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Required because the class declares ISerializable. The base restores the entity
			// state from info before InitClass runs.
			InitClass();
		}

		/// <summary> Creates a new IEntityFactory2 instance which is used by the entity to create new instances of itself when required.</summary>
		/// <returns>IEntityFactory2 instance, ready to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means entities the framework creates for this type are
			// MyBenBaoLanhEntity rather than the base type.
			return new MyBenBaoLanhEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyDangKyPrirevexDichBaoDamGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				// The My factory fills the collection with
				// MyDangKyPrirevexDichBaoDamGiayChungNhanEntity instances, and the cast in the
				// property below relies on that. Because this member is declared new, a call
				// through BenBaoLanhEntity gets the base path and base-typed entities instead.
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory()), BenBaoLanhEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.BenBaoLanhEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets / sets related entity of type 'MyDangKyPrirevexDichBaoDamGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(false)]
		public new virtual MyDangKyPrirevexDichBaoDamGiayChungNhanEntity DangKyPrirevexDichBaoDamGiayChungNhan
		{
			// A null related entity casts to null. A related entity set through the base type as a
			// non-My instance throws InvalidCastException here.
			get { return (MyDangKyPrirevexDichBaoDamGiayChungNhanEntity)base.DangKyPrirevexDichBaoDamGiayChungNhan; }
			set { base.DangKyPrirevexDichBaoDamGiayChungNhan = value; }
		}
		#endregion

		#region Custom Methods


		#region Included Code





		#endregion
		#endregion
	}
}
