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
	/// Entity class which represents the entity 'SoMucKe'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MySoMucKeEntity : SoMucKeEntity, ISerializable
	{
public MySoMucKeEntity() : base()
		{
			// Every constructor ends in InitClassMembers, so set-up placed there applies to each
			// way of creating the entity.
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for the persistence framework.</remarks>
		public MySoMucKeEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySoMucKeEntity</param>
		public MySoMucKeEntity(IValidator validator) : base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="soMucKeId"></param>
		public MySoMucKeEntity(System.Int32 soMucKeId) : base(soMucKeId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="soMucKeId"></param><param name="validator">The custom validator object for this MySoMucKeEntity</param>
		public MySoMucKeEntity(System.Int32 soMucKeId, IValidator validator) : base(soMucKeId, validator)
		{
			InitClassMembers();
		}
		

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoMucKeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization bypasses the other constructors, so this one must call
			// InitClassMembers itself.
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactory classes for this DQE</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the My factory so entities the framework creates from this entity's factory
			// are MySoMucKeEntity rather than plain SoMucKeEntity.
			return new MySoMucKeEntityFactory();
		}

		/// <summary> Initializes any collections and event handlers which are required.</summary>
		private void InitClassMembers()
		{
		}


		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'ChiTietSoMucKe' to this MySoMucKeEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoMucKe
		{
			// Each read builds a new element, so a caller can attach a filter, sort or sub-path
			// without affecting other queries. The 0 is the row cap, meaning no cap.
			// "ChiTietSoMucKe" names the property the fetched rows are merged into.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyChiTietSoMucKeEntityFactory()), (IEntityRelation)SoMucKeEntity.Relations.ChiTietSoMucKeEntityUsingSoMucKeId, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, 0, null, null, null, null, "ChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'ThuaDatCollectionViaChiTietSoMucKe' to this MySoMucKeEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaChiTietSoMucKe
		{
			get	{ IRelationCollection relations = new RelationCollection();
				// The m:n path runs on the SoMucKe to ChiTietSoMucKe relation. Its far end is
				// aliased "ChiTietSoMucKe_" so it lines up with the intermediate alias used below.
				IEntityRelation intermediateRelation=(IEntityRelation)SoMucKeEntity.Relations.ChiTietSoMucKeEntityUsingSoMucKeId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoMucKe_");
				// Both joins chain through the same "ChiTietSoMucKe_" alias. The first goes from
				// SoMucKe to the intermediate table, the second from there to ThuaDat, which stays
				// unaliased as the fetched target. Renaming one alias without the others breaks
				// the join chain.
				relations.Add((IEntityRelation)SoMucKeEntity.Relations.ChiTietSoMucKeEntityUsingSoMucKeId, "SoMucKeEntity__", "ChiTietSoMucKe_", JoinHint.None);
				relations.Add((IEntityRelation)ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId, "ChiTietSoMucKe_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}


		#region Custom eager fetch relation code

		/// <summary> Override for this property. If declared using a TypeContained attribute this property will have this type set.
		/// This override guarantees convenience typing recognition by the EntityCollection types </summary>
		[TypeContainedAttribute(typeof(MyChiTietSoMucKeEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe		{
			// Swapping in the My factory on each read makes entities created in this collection
			// MyChiTietSoMucKeEntity, as the TypeContained attribute declares.
			get {var entityCollection = base.ChiTietSoMucKe; entityCollection.EntityFactoryToUse = new MyChiTietSoMucKeEntityFactory(); return entityCollection; }
		}

		/// <summary> Override for this property. If declared using a TypeContained attribute this property will have this type set.
		/// This override guarantees convenience typing recognition by the EntityCollection types </summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaChiTietSoMucKe		{
			// Same factory swap, so ThuaDat entities reached through ChiTietSoMucKe are
			// MyThuaDatEntity.
			get {var entityCollection = base.ThuaDatCollectionViaChiTietSoMucKe; entityCollection.EntityFactoryToUse = new MyThuaDatEntityFactory(); return entityCollection; }
		}

		#endregion
	}
}
