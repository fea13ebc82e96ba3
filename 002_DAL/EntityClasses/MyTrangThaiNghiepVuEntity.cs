using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TrangThaiNghiepVu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyTrangThaiNghiepVuEntity : TrangThaiNghiepVuEntity, ISerializable
	{
		/// <summary> Default constructor.</summary>
		public MyTrangThaiNghiepVuEntity() : base()
		{
			InitClass();
		}

		/// <summary> Constructor which takes an IEntityFields2 instance. The internal IEntityFields2 will be the same instance as the passed fields instance, not a clone!</summary>
		/// <param name="fields">Fields object to use internally. The fields object will be the same instance as the passed instance.</param>
		public MyTrangThaiNghiepVuEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyTrangThaiNghiepVuEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		public MyTrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId) : base(trangThaiNghiepVuId)
		{
			InitClass();
		}
	
		/// <summary> CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyTrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId, IValidator validator) : base(trangThaiNghiepVuId, validator)
		{
			InitClass();
		}
		 
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also run InitClass, so setup added there is not skipped on
			// that path.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity. Is used in entity collections.</summary>
		/// <returns>Created IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes collections built from this entity's factory produce
			// MyTrangThaiNghiepVuEntity.
			return new MyTrangThaiNghiepVuEntityFactory();
		}

		/// <summary>Initializes the members. Is called from the constructors.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetTrangThaiNghiepVu', using a relation of type '1:n'</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiNghiepVu
		{
			// Filled by the My factory, so prefetched link rows arrive as
			// MyLienKetTrangThaiNghiepVuEntity, matching the factory the LienKetTrangThaiNghiepVu
			// getter installs.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLienKetTrangThaiNghiepVuEntityFactory())), (IEntityRelation)TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, 0, null, null, null, null, "LienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMau', using a relation of type 'm:n'</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId;
				// The alias "LienKetTrangThaiNghiepVu_" must be the same here and in both
				// relations added below; it names the one link-table join that connects
				// TrangThaiNghiepVu to TrangThaiMau, and a mismatch would break that chain.
				intermediateRelation.SetAliases(string.Empty, "LienKetTrangThaiNghiepVu_");
				// Start to link table first, then link table to TrangThaiMau; the joins are added
				// in the order the path walks them.
				relations.Add(TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, "TrangThaiNghiepVuEntity__", "LienKetTrangThaiNghiepVu_", JoinHint.None);
				relations.Add(LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "LienKetTrangThaiNghiepVu_", string.Empty, JoinHint.None);
				// The intermediate relation tells the prefetch how parent rows map to the link
				// table, while relations carries the full join down to TrangThaiMau, loaded
				// through the My factory.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTrangThaiMauEntityFactory())), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets / sets related entity of type 'LienKetTrangThaiNghiepVuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
		/// BELANGRIJK: Deze property levert een entity van het type op waar deze property deel van uitmaakt. M.a.w.: een entity waarvan het daadwerkelijke type afgeleid is van het type LienKetTrangThaiNghiepVuEntity<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(MyLienKetTrangThaiNghiepVuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity> collectionToReturn = base.LienKetTrangThaiNghiepVu;
				// Sets the factory on the collection object the base property returns, so entities
				// that collection creates afterwards are MyLienKetTrangThaiNghiepVuEntity. A new
				// factory is assigned on every read.
				collectionToReturn.EntityFactoryToUse = new MyLienKetTrangThaiNghiepVuEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary>Gets / sets the related entity of type 'TrangThaiMauEntity' which is related to this entity via a relation of type 'm:n'. If the m:n collection TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu needs to be fetched using eager loading, use PrefetchPathTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu. <br/><br/> 
		/// If no related entities are available, an empty list is returned. 
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> collectionToReturn = base.TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu;
				// Same as LienKetTrangThaiNghiepVu: reading the property fixes the collection's
				// factory to MyTrangThaiMauEntityFactory, so the element type matches
				// TypeContainedAttribute.
				collectionToReturn.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return collectionToReturn;
			}
		}
	}
}
