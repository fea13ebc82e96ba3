using System;

using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyHangMucNha'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class MyHangMucNhaEntity : HangMucNhaEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyHangMucNhaEntity():base()
		{
			// Every constructor, including the deserialization one, calls InitClass, so
			// per-instance setup placed there runs however the entity is built.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyHangMucNhaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which is used for this entity. Is also propagated into related entities, existing and newly fetched ones.</param>
		public MyHangMucNhaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="hangMucNhaId">PK value for HangMucNha which data should be fetched into this HangMucNha object</param>
		public MyHangMucNhaEntity(System.Int32 hangMucNhaId):
			base(hangMucNhaId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="hangMucNhaId">PK value for HangMucNha which data should be fetched into this HangMucNha object</param>
		/// <param name="validator">The custom validator implementation which is used for this entity. Is also propagated into related entities, existing and newly fetched ones.</param>
		public MyHangMucNhaEntity(System.Int32 hangMucNhaId, IValidator validator):
			base(hangMucNhaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (UN)Serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHangMucNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Instances that the framework creates through this factory are of this subclass, not
			// HangMucNhaEntity.
			return new MyHangMucNhaEntityFactory();
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyHangMucNha' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDangKyHangMucNha
		{
			get
			{
				// This hides the base prefetch property so that paths built from this type fill
				// the collection with My* entities. Each read returns a new element.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyHangMucNhaEntityFactory()),
					HangMucNhaEntity.Relations.DangKyHangMucNhaEntityUsingHangMucNhaId,
					(int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, 0, null, null, null, null, "DangKyHangMucNha", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyNha' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDangKyNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = HangMucNhaEntity.Relations.DangKyHangMucNhaEntityUsingHangMucNhaId;
				// The main relation carries the alias "DangKyHangMucNha_" on its far side so it
				// matches the intermediate join below. Changing one alias without the others
				// breaks the join chain.
				relation.SetAliases(string.Empty, "DangKyHangMucNha_");
				// The order matters: HangMucNha to DangKyHangMucNha first, then DangKyHangMucNha
				// to DangKyNha. "DangKyHangMucNha_" is the end alias of the first relation and the
				// start alias of the second.
				intermediateRelations.Add(HangMucNhaEntity.Relations.DangKyHangMucNhaEntityUsingHangMucNhaId, "HangMucNhaEntity__", "DangKyHangMucNha_", JoinHint.None);
				intermediateRelations.Add(DangKyHangMucNhaEntity.Relations.DangKyNhaEntityUsingDangKyNhaId, "DangKyHangMucNha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyNhaEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, intermediateRelations, null, "DangKyNhaCollectionViaDangKyHangMucNha", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNhaEntityFactory()),
					HangMucNhaEntity.Relations.NhaEntityUsingNhaId,
					(int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", RelationType.ManyToOne);
			}
		}

		#region Class Property Declarations

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyHangMucNhaEntity' which are related to this entity via a relation of type '1:n'.
		/// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContained(typeof(MyDangKyHangMucNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> DangKyHangMucNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> toReturn = base.DangKyHangMucNha;
				// The factory is set on every read so that entities fetched into this collection
				// are created as MyDangKyHangMucNhaEntity, in line with the TypeContained
				// attribute.
				toReturn.EntityFactoryToUse = new MyDangKyHangMucNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyNhaEntity' which are related to this entity via a relation of type 'm:n'.
		/// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContained(typeof(MyDangKyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> toReturn = base.DangKyNhaCollectionViaDangKyHangMucNha;
				// The factory is set on every read so that fetched members are created as
				// MyDangKyNhaEntity instead of the base entity type.
				toReturn.EntityFactoryToUse = new MyDangKyNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets / sets the related entity of type 'MyNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			// The cast throws InvalidCastException if base.Nha holds a NhaEntity that is not a
			// MyNhaEntity. A null related entity comes back as null.
			get	{ return (MyNhaEntity)base.Nha; }
			set	{ base.Nha = value; }
		}

	
		#endregion
		
		private void InitClass()
		{
		}
	}
}
