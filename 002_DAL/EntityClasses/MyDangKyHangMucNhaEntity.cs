using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Runtime.Serialization;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces

	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'DangKyHangMucNha'.<br/><br/></summary>
	[Serializable]
	public class MyDangKyHangMucNhaEntity : DangKyHangMucNhaEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary> Default constructor. </summary>
		public MyDangKyHangMucNhaEntity()
			: base()
		{
			// Every constructor ends with InitClass, so setup placed there runs however the entity
			// is created, deserialization included.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in Entity(IEntityFields2 fields) constructor</remarks>
		public MyDangKyHangMucNhaEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyDangKyHangMucNhaEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="dangKyHangMucNhaId">PK value for DangKyHangMucNha which data should be fetched into this DangKyHangMucNha object</param>
		public MyDangKyHangMucNhaEntity(System.Int32 dangKyHangMucNhaId)
			: base(dangKyHangMucNhaId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyHangMucNhaId">PK value for DangKyHangMucNha which data should be fetched into this DangKyHangMucNha object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyDangKyHangMucNhaEntity(System.Int32 dangKyHangMucNhaId, IValidator validator)
			: base(dangKyHangMucNhaId, validator)
		{
			InitClass();
		}	

		/// <summary>Private CTor, for (de)serialization</summary>
		#pragma warning disable 628 // it's OK to have a 'protected' constructor due to this entity being SEALED
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyHangMucNhaEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Base restores the serialized state from info before InitClass runs.
			InitClass();
		}
		#pragma warning restore 628
		
		/// <summary>Creates a new IEntityFactory instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Freshly created IEntityFactory instance ready for use.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes instances built through it MyDangKyHangMucNhaEntity
			// rather than the base type.
			return new MyDangKyHangMucNhaEntityFactory();
		}
		
		/// <summary>Initializes the class.</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary> Returns prefetch path element which will prefetch the entity this DangKyHangMucNha element is related to</summary>
		public static new IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// MyDangKyNhaEntityFactory makes the prefetched entity a MyDangKyNhaEntity, which the
			// DangKyNha getter's cast requires. A new element is built on every read, so changing
			// one path leaves the others alone.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyNhaEntityFactory()), MyDangKyHangMucNhaEntity.Relations.DangKyNhaEntityUsingDangKyNhaId, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary> Returns prefetch path element which will prefetch the entity this DangKyHangMucNha element is related to</summary>
		public static new IPrefetchPathElement2 PrefetchPathHangMucNha
		{
			// Same as PrefetchPathDangKyNha, fetching the HangMucNha side through
			// MyHangMucNhaEntityFactory.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHangMucNhaEntityFactory()), MyDangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, 0, null, null, null, null, "HangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		/// <summary>The DangKyNha property to access the MyDangKyNhaEntity object this MyDangKyHangMucNhaEntity object has a relation with</summary>
		/// <remarks>Don't use this property in your prefetch path construction, as it will lead to expensive queries. Use PrefetchPathDangKyNha
		/// instead.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDangKyNhaEntity DangKyNha
		{
			// The cast expects a MyDangKyNhaEntity. A plain DangKyNhaEntity assigned through the
			// base property throws InvalidCastException here, and null comes back as null.
			get { return (MyDangKyNhaEntity)base.DangKyNha; }
			set { base.DangKyNha = value; }
		}
		
		/// <summary>The HangMucNha property to access the MyHangMucNhaEntity object this MyDangKyHangMucNhaEntity object has a relation with</summary>
		/// <remarks>Don't use this property in your prefetch path construction, as it will lead to expensive queries. Use PrefetchPathHangMucNha
		/// instead.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHangMucNhaEntity HangMucNha
		{
			// Same rule as DangKyNha: a related entity not created as MyHangMucNhaEntity makes
			// this cast throw.
			get { return (MyHangMucNhaEntity)base.HangMucNha; }
			set { base.HangMucNha = value; }
		}
		#endregion





	}
}
