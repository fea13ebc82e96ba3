using System;
using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ChucNang'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class ChucNangEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable		
	{
		/// <summary>
		/// The collection fields stay null until first accessed through their properties, or until
		/// they are restored by deserialization or the queue methods.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity> _congViecMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity> _phanQuyenNguoiDungChucNang;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity> _phanQuyenNhomNguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaPhanQuyenNguoiDungChucNang;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity> _nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaCongViecMau;

		/// <summary>
		/// This is filled once by the static constructor and never reassigned afterwards in this
		/// class.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		static ChucNangEntity()
		{
			// The static dictionaries are built once per type and shared by every instance.
			// CustomProperties and FieldsCustomProperties hand out these same instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ChucNangEntity():base("ChucNangEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ChucNangEntity(IEntityFields2 fields):base("ChucNangEntity")
		{
			InitClassEmpty(null, fields); 
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ChucNangEntity</param>
		public ChucNangEntity(IValidator validator):base("ChucNangEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="chucNangId">PK value for ChucNang which data should be fetched into this ChucNang object</param>
		public ChucNangEntity(System.Int32 chucNangId):base("ChucNangEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This must follow InitClassEmpty, because SetValue needs the Fields object it
			// assigns. Only the PK value is set here, and the entity remains IsNew.
			this.ChucNangId = chucNangId;
		}

		/// <summary> CTor</summary>
		/// <param name="chucNangId">PK value for ChucNang which data should be fetched into this ChucNang object</param>
		/// <param name="validator">The custom validator object for this ChucNangEntity</param>
		public ChucNangEntity(System.Int32 chucNangId, IValidator validator):base("ChucNangEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This has the same order as the constructor above: fields and validator first, then
			// the PK value. No data is loaded in this constructor.
			this.ChucNangId = chucNangId;
		}

		/// <summary> Private constructor, for binary deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ChucNangEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// These keys must match, name for name, those written in GetObjectData. In Fast mode
			// no keys are read, and the collections stay null until the queue methods or the lazy
			// getters fill them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._congViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>)info.GetValue("_congViecMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>));
				this._phanQuyenNguoiDungChucNang = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>)info.GetValue("_phanQuyenNguoiDungChucNang", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>));
				this._phanQuyenNhomNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity>)info.GetValue("_phanQuyenNhomNguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity>));
				this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));
				this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>)info.GetValue("_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>));
				this._trangThaiMauCollectionViaCongViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMauCollectionViaCongViecMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>));

				// This runs only after all six collections are assigned, so the fixup sees the
				// restored members rather than nulls.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field value has been changed. This method will sync the related entity's PK field.</summary>
		/// <param name="fieldIndex">Index of the field which value is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			// This entity has no many-to-one relation whose PK would need syncing, so only the
			// base handling runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary> Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An unknown property name is ignored silently. A matched name with an entity of
			// another type throws InvalidCastException on the cast.
			switch(propertyName)
			{
				case "CongViecMau":
					this.CongViecMau.Add((CongViecMauEntity)entity);
					break;
				case "PhanQuyenNguoiDungChucNang":
					this.PhanQuyenNguoiDungChucNang.Add((PhanQuyenNguoiDungChucNangEntity)entity);
					break;
				case "PhanQuyenNhomNguoiDung":
					this.PhanQuyenNhomNguoiDung.Add((PhanQuyenNhomNguoiDungEntity)entity);
					break;
				case "NguoiDungCollectionViaPhanQuyenNguoiDungChucNang":
					// The getter creates this collection read-only, so the flag is lifted only for
					// this single Add and set back right after. Removing either line leaves the
					// collection writable or makes the Add run against a read-only collection.
					this.NguoiDungCollectionViaPhanQuyenNguoiDungChucNang.IsReadOnly=false;
					this.NguoiDungCollectionViaPhanQuyenNguoiDungChucNang.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaPhanQuyenNguoiDungChucNang.IsReadOnly=true;
					break;
				case "NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung":
					this.NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung.IsReadOnly=false;
					this.NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung.Add((NhomNguoiDungEntity)entity);
					this.NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung.IsReadOnly=true;
					break;
				case "TrangThaiMauCollectionViaCongViecMau":
					this.TrangThaiMauCollectionViaCongViecMau.IsReadOnly=false;
					this.TrangThaiMauCollectionViaCongViecMau.Add((TrangThaiMauEntity)entity);
					this.TrangThaiMauCollectionViaCongViecMau.IsReadOnly=true;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations this entity has for the field passed.</summary>
		/// <param name="fieldName">Fieldname to get the relatedinfo for</param>
		/// <returns>Relationcollection with the relations for the field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The static version holds the mapping, so instance and static lookups always agree.
			return ChucNangEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for the field passed.</summary>
		/// <param name="fieldName">Fieldname to get the relatedinfo for</param>
		/// <returns>Relationcollection with the relations for the field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unrecognised field name yields an empty collection, never null. Callers that
			// index [0] on the result depend on the name being matched.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CongViecMau":
					toReturn.Add(ChucNangEntity.Relations.CongViecMauEntityUsingChucNangId);
					break;
				case "PhanQuyenNguoiDungChucNang":
					toReturn.Add(ChucNangEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingChucNangId);
					break;
				case "PhanQuyenNhomNguoiDung":
					toReturn.Add(ChucNangEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingChucNangId);
					break;
				case "NguoiDungCollectionViaPhanQuyenNguoiDungChucNang":
					// The two relations form one join chain, ChucNang to the link table to
					// NguoiDung. The end alias of the first relation must equal the start alias of
					// the second, and the start alias "ChucNangEntity__" must match the alias used
					// by the predicate in
					// GetRelationInfoNguoiDungCollectionViaPhanQuyenNguoiDungChucNang.
					toReturn.Add(ChucNangEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingChucNangId, "ChucNangEntity__", "PhanQuyenNguoiDungChucNang_", JoinHint.None);
					toReturn.Add(PhanQuyenNguoiDungChucNangEntity.Relations.NguoiDungEntityUsingNguoiDungId, "PhanQuyenNguoiDungChucNang_", string.Empty, JoinHint.None);
					break;
				case "NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung":
					// This is the same two-step chain through PhanQuyenNhomNguoiDung.
					// "ChucNangEntity__" is shared with the predicate in
					// GetRelationInfoNhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung, and
					// "PhanQuyenNhomNguoiDung_" joins the two relations together.
					toReturn.Add(ChucNangEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingChucNangId, "ChucNangEntity__", "PhanQuyenNhomNguoiDung_", JoinHint.None);
					toReturn.Add(PhanQuyenNhomNguoiDungEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, "PhanQuyenNhomNguoiDung_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaCongViecMau":
					// This is the same two-step chain through CongViecMau. Changing "CongViecMau_"
					// on one line without the other breaks the join between the link table and
					// TrangThaiMau.
					toReturn.Add(ChucNangEntity.Relations.CongViecMauEntityUsingChucNangId, "ChucNangEntity__", "CongViecMau_", JoinHint.None);
					toReturn.Add(CongViecMauEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "CongViecMau_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it 
		/// WIll return true if ANY relation is a one-way relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check against any relation.</param>
		/// <returns>True if the relation is a one way relation, or the passed in name is null, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations, so the answer for null always
					// comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Related entity to set to the property</param>
		/// <param name="fieldName">Name of the field which is located on this entity and which represents the foreign key pointing to the related entity, which has to be updated.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the three one-to-many collections are handled here. The read-only
				// many-to-many names fall to the default branch and are ignored. A wrong entity
				// type for a matched name makes the cast throw InvalidCastException.
				case "CongViecMau":
					this.CongViecMau.Add((CongViecMauEntity)relatedEntity);
					break;

				case "PhanQuyenNguoiDungChucNang":
					this.PhanQuyenNguoiDungChucNang.Add((PhanQuyenNguoiDungChucNangEntity)relatedEntity);
					break;

				case "PhanQuyenNhomNguoiDung":
					this.PhanQuyenNhomNguoiDung.Add((PhanQuyenNhomNguoiDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">Related entity to unset to the property</param>
		/// <param name="fieldName">Name of the field which is located on this entity and which represents the foreign key pointing to the related entity, which has to be updated to null.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will call the related entity's OnManyToOneRelatedEntityActionPerformed implementation</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// Only the three writable collections can have an entity removed. Names of the
				// read-only many-to-many collections do nothing here.
				case "CongViecMau":
					this.PerformRelatedEntityRemoval(this.CongViecMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenNguoiDungChucNang":
					this.PerformRelatedEntityRemoval(this.PhanQuyenNguoiDungChucNang, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenNhomNguoiDung":
					this.PerformRelatedEntityRemoval(this.PhanQuyenNhomNguoiDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity has data depending on. This means that these entities are used in this entity, and 
		/// this entity has been saved before these entities are saved.
		/// For example, OrderEntity has a dependency on CompanyEntity as CompanyEntity is used in OrderEntity and has to be saved before OrderEntity gets saved</summary>
		/// <returns>Generic list with entities this entity depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity declares no many-to-one relations, so nothing has to be saved before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity has data depended on. This means that these entities use this entity, and 
		/// these entities have to be saved first, before this entity can be saved.
		/// For example, OrderEntity has entities depending on it as OrderDetailsEntity entities use OrderEntity and have to be saved afterwards</summary>
		/// <returns>Generic list with entities this entity is depended on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{

			// The one-to-many collections are reported through GetMemberEntityCollections, not
			// through this list, so it stays empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		
		/// <summary>Gets a list of all the member entity collections of type IEntityCollection2, which are directly referenced by this entity. </summary>
		/// <returns>Generic list with member entity collections this entity has references to.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the three writable one-to-many collections are listed. Reading each property
			// here creates any collection that was still null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.CongViecMau);
			toReturn.Add(this.PhanQuyenNguoiDungChucNang);
			toReturn.Add(this.PhanQuyenNhomNguoiDung);
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info to add the data to.</param>
		/// <param name="context">The serialization context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// This uses the same Optimization test as the deserialization constructor, so the set
			// of keys written here always matches the set read there. In Fast mode no collection
			// keys are written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, has items, and this entity is not
				// marked for deletion. Otherwise null is stored under the key, and the lazy getter
				// recreates an empty collection after deserialization.
				info.AddValue("_congViecMau", ((_congViecMau!=null) && (_congViecMau.Count>0) && !this.MarkedForDeletion)?_congViecMau:null);
				info.AddValue("_phanQuyenNguoiDungChucNang", ((_phanQuyenNguoiDungChucNang!=null) && (_phanQuyenNguoiDungChucNang.Count>0) && !this.MarkedForDeletion)?_phanQuyenNguoiDungChucNang:null);
				info.AddValue("_phanQuyenNhomNguoiDung", ((_phanQuyenNhomNguoiDung!=null) && (_phanQuyenNhomNguoiDung.Count>0) && !this.MarkedForDeletion)?_phanQuyenNhomNguoiDung:null);
				info.AddValue("_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang", ((_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang!=null) && (_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang:null);
				info.AddValue("_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung", ((_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung!=null) && (_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung.Count>0) && !this.MarkedForDeletion)?_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung:null);
				info.AddValue("_trangThaiMauCollectionViaCongViecMau", ((_trangThaiMauCollectionViaCongViecMau!=null) && (_trangThaiMauCollectionViaCongViecMau.Count>0) && !this.MarkedForDeletion)?_trangThaiMauCollectionViaCongViecMau:null);
			}
			base.GetObjectData(info, context);
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.ChucNangRelations Relations
		{
			// A new ChucNangRelations object is created on every access, so nothing set on one
			// instance carries over to the next access.
			get	{ return new PRIRAVIA.DAL.RelationClasses.ChucNangRelations(); }
		}
		/// <summary>The static mapping from propertyname to custom property key/value hashtable.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static instance, not a copy. Changes made through it are
			// seen by every ChucNangEntity.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongViecMauEntity' </summary>
		/// <returns>Filled IPrefetchPathElement2 object.</returns>    
		public static IPrefetchPathElement2 PrefetchPathCongViecMau
		{
			// Index 0 relies on the "CongViecMau" case of GetRelationsForField adding exactly one
			// relation. If that case name changes, the collection comes back empty and the indexer
			// fails.
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory))), (IEntityRelation)GetRelationsForField("CongViecMau")[0], (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", RelationType.OneToMany);}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PhanQuyenNguoiDungChucNangEntity' </summary>
		/// <returns>Filled IPrefetchPathElement2 object.</returns>    
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungChucNang
		{
			// Index 0 depends on the "PhanQuyenNguoiDungChucNang" case in GetRelationsForField
			// returning its single relation.
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungChucNangEntityFactory))), (IEntityRelation)GetRelationsForField("PhanQuyenNguoiDungChucNang")[0], (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, 0, null, null, null, null, "PhanQuyenNguoiDungChucNang", RelationType.OneToMany);}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PhanQuyenNhomNguoiDungEntity' </summary>
		/// <returns>Filled IPrefetchPathElement2 object.</returns>    
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNhomNguoiDung
		{
			// Index 0 depends on the "PhanQuyenNhomNguoiDung" case in GetRelationsForField
			// returning its single relation.
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNhomNguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("PhanQuyenNhomNguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity, 0, null, null, null, null, "PhanQuyenNhomNguoiDung", RelationType.OneToMany);}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDungCollectionViaPhanQuyenNguoiDungChucNang' (read-only). </summary>
		/// <returns>Filled IPrefetchPathElement2 object.</returns>    
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				IEntityRelation intermediateRelation = ChucNangEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingChucNangId;
				// The end alias "PhanQuyenNguoiDungChucNang_" matches the start alias of the
				// second relation returned by GetRelationsForField, which is passed below as the
				// chain for the many-to-many fetch.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungChucNang_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaPhanQuyenNguoiDungChucNang"), null, "NguoiDungCollectionViaPhanQuyenNguoiDungChucNang", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung' (read-only). </summary>
		/// <returns>Filled IPrefetchPathElement2 object.</returns>    
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung
		{
			get
			{
				IEntityRelation intermediateRelation = ChucNangEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingChucNangId;
				// The end alias must stay equal to the link alias used in the
				// "NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung" case of GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNhomNguoiDung_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhomNguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, GetRelationsForField("NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung"), null, "NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMauCollectionViaCongViecMau' (read-only). </summary>
		/// <returns>Filled IPrefetchPathElement2 object.</returns>    
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaCongViecMau
		{
			get
			{
				IEntityRelation intermediateRelation = ChucNangEntity.Relations.CongViecMauEntityUsingChucNangId;
				// The end alias must stay equal to the link alias used in the
				// "TrangThaiMauCollectionViaCongViecMau" case of GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "CongViecMau_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaCongViecMau"), null, "TrangThaiMauCollectionViaCongViecMau", RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ChucNangEntity.CustomProperties;}
		}

		/// <summary>The static mapping from fieldname to custom properties.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ChucNangEntity.FieldsCustomProperties;}
		}

		/// <summary> The ChucNangId property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Int32 ChucNangId
		{
			// The true flag is paired with non-nullable types, whose cast could not take null.
			// Nullable fields pass false and can return null.
			get { return (System.Int32)GetValue((int)ChucNangFieldIndex.ChucNangId, true); }
			set	{ SetValue((int)ChucNangFieldIndex.ChucNangId, value); }		}

		/// <summary> The KhoaChaId property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.Int32> KhoaChaId
		{
			// False is passed because the property type is nullable, so a null field value comes
			// back as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)ChucNangFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)ChucNangFieldIndex.KhoaChaId, value); }		}

		/// <summary> The ThuocPhanHe property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuocPhanHe
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChucNangFieldIndex.ThuocPhanHe, false); }
			set	{ SetValue((int)ChucNangFieldIndex.ThuocPhanHe, value); }		}

		/// <summary> The LamViecTheoQuyTrinh property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Boolean LamViecTheoQuyTrinh
		{
			get { return (System.Boolean)GetValue((int)ChucNangFieldIndex.LamViecTheoQuyTrinh, true); }
			set	{ SetValue((int)ChucNangFieldIndex.LamViecTheoQuyTrinh, value); }		}

		/// <summary> The MaChucNang property of the Entity ChucNang<br/><br/></summary>
		public virtual System.String MaChucNang
		{
			get { return (System.String)GetValue((int)ChucNangFieldIndex.MaChucNang, true); }
			set	{ SetValue((int)ChucNangFieldIndex.MaChucNang, value); }		}

		/// <summary> The TenChucNang property of the Entity ChucNang<br/><br/></summary>
		public virtual System.String TenChucNang
		{
			get { return (System.String)GetValue((int)ChucNangFieldIndex.TenChucNang, true); }
			set	{ SetValue((int)ChucNangFieldIndex.TenChucNang, value); }		}

		/// <summary> The ThuTuSapXep property of the Entity ChucNang<br/><br/></summary>
		public virtual System.String ThuTuSapXep
		{
			get { return (System.String)GetValue((int)ChucNangFieldIndex.ThuTuSapXep, true); }
			set	{ SetValue((int)ChucNangFieldIndex.ThuTuSapXep, value); }		}

		/// <summary> The MoTa property of the Entity ChucNang<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)ChucNangFieldIndex.MoTa, true); }
			set	{ SetValue((int)ChucNangFieldIndex.MoTa, value); }		}

		/// <summary> The Uid property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)ChucNangFieldIndex.Uid, false); }
			set	{ SetValue((int)ChucNangFieldIndex.Uid, value); }		}

		/// <summary> The Oid property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChucNangFieldIndex.Oid, false); }
			set	{ SetValue((int)ChucNangFieldIndex.Oid, value); }		}

		/// <summary> The NguoiSuaId property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChucNangFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChucNangFieldIndex.NguoiSuaId, value); }		}

		/// <summary> The NgayChinhSua property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ChucNangFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChucNangFieldIndex.NgayChinhSua, value); }		}

		/// <summary> The TrangThai property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ChucNangFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChucNangFieldIndex.TrangThai, value); }		}

		/// <summary> The ChucNangKetXuat property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Boolean ChucNangKetXuat
		{
			get { return (System.Boolean)GetValue((int)ChucNangFieldIndex.ChucNangKetXuat, true); }
			set	{ SetValue((int)ChucNangFieldIndex.ChucNangKetXuat, value); }		}

		/// <summary> The DonViChinhSua property of the Entity ChucNang<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChucNangFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChucNangFieldIndex.DonViChinhSua, value); }		}

		/// <summary> Gets / sets related entity of type 'CongViecMauEntity' which has to be handled as a collection (a set).<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongViecMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity> CongViecMau
		{
			get
			{
				if(_congViecMau==null)
				{
					// The collection is created on first access. SetContainingEntityInfo links it
					// to this entity under "ChucNang", so it knows its owning side.
					_congViecMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory)));
					_congViecMau.SetContainingEntityInfo(this, "ChucNang");
				}
				return _congViecMau;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'PhanQuyenNguoiDungChucNangEntity' which has to be handled as a collection (a set).<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PhanQuyenNguoiDungChucNangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity> PhanQuyenNguoiDungChucNang
		{
			get
			{
				if(_phanQuyenNguoiDungChucNang==null)
				{
					_phanQuyenNguoiDungChucNang = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungChucNangEntityFactory)));
					_phanQuyenNguoiDungChucNang.SetContainingEntityInfo(this, "ChucNang");
				}
				return _phanQuyenNguoiDungChucNang;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'PhanQuyenNhomNguoiDungEntity' which has to be handled as a collection (a set).<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PhanQuyenNhomNguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity> PhanQuyenNhomNguoiDung
		{
			get
			{
				if(_phanQuyenNhomNguoiDung==null)
				{
					_phanQuyenNhomNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNhomNguoiDungEntityFactory)));
					_phanQuyenNhomNguoiDung.SetContainingEntityInfo(this, "ChucNang");
				}
				return _phanQuyenNhomNguoiDung;
			}
		}
		/// <summary> Gets a collection of related entities of type 'NguoiDungEntity' using a n:m relation</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				if(_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang==null)
				{
					_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					// Many-to-many collections are created read-only and get no containing-entity
					// link. Only SetRelatedEntityProperty lifts the flag temporarily.
					_nguoiDungCollectionViaPhanQuyenNguoiDungChucNang.IsReadOnly=true;
				}
				return _nguoiDungCollectionViaPhanQuyenNguoiDungChucNang;
			}
		}
		/// <summary> Gets a collection of related entities of type 'NhomNguoiDungEntity' using a n:m relation</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NhomNguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity> NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung
		{
			get
			{
				if(_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung==null)
				{
					_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhomNguoiDungEntityFactory)));
					// This is read-only like the other many-to-many collections. Direct Adds by
					// callers are not expected to go through.
					_nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung.IsReadOnly=true;
				}
				return _nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung;
			}
		}
		/// <summary> Gets a collection of related entities of type 'TrangThaiMauEntity' using a n:m relation</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaCongViecMau
		{
			get
			{
				if(_trangThaiMauCollectionViaCongViecMau==null)
				{
					_trangThaiMauCollectionViaCongViecMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)));
					// This is read-only like the other many-to-many collections.
					_trangThaiMauCollectionViaCongViecMau.IsReadOnly=true;
				}
				return _trangThaiMauCollectionViaCongViecMau;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity instance is in</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{ 
			// ChucNangEntity is not part of an inheritance hierarchy, so no subtype handling
			// applies.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating if this entity instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType 
		{ 
			get { return false;}
		}

		/// <summary> Gets the Entity Type of this instance as a int.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This is the value the prefetch paths above pass as the source entity type.
			get { return (int)PRIRAVIA.DAL.EntityType.ChucNangEntity; }
		}

		/// <summary>The names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CongViecMau</summary>
			public static readonly string CongViecMau = "CongViecMau";
			/// <summary>Member name PhanQuyenNguoiDungChucNang</summary>
			public static readonly string PhanQuyenNguoiDungChucNang = "PhanQuyenNguoiDungChucNang";
			/// <summary>Member name PhanQuyenNhomNguoiDung</summary>
			public static readonly string PhanQuyenNhomNguoiDung = "PhanQuyenNhomNguoiDung";
			/// <summary>Member name NguoiDungCollectionViaPhanQuyenNguoiDungChucNang</summary>
			public static readonly string NguoiDungCollectionViaPhanQuyenNguoiDungChucNang = "NguoiDungCollectionViaPhanQuyenNguoiDungChucNang";
			/// <summary>Member name NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung</summary>
			public static readonly string NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung = "NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung";
			/// <summary>Member name TrangThaiMauCollectionViaCongViecMau</summary>
			public static readonly string TrangThaiMauCollectionViaCongViecMau = "TrangThaiMauCollectionViaCongViecMau";
		}

		#endregion


		#region Custom Entity code
		
		/// <summary>Determines if the field which indicates if this entity is a new entity contains null.</summary>
		/// <param name="fieldIndex">Index of the field (not the fieldname!) to test.</param>
		/// <returns>True if the field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PRIRAVIA.DAL.ChucNangFieldIndex fieldIndex)
		{
			// This tests the null state stored in the Fields object.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines if the field which indicates if this entity is a new entity contains null.</summary>
		/// <param name="fieldIndex">Index of the field (not the fieldname!) to test.</param>
		/// <returns>True if the field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PRIRAVIA.DAL.ChucNangFieldIndex fieldIndex)
		{
			// This tests the current value through CheckIfCurrentFieldValueIsNull, which can
			// differ from the Fields test in TestOriginalFieldValueForNull.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
        
		/// <summary>Obtains all relations of this entity</summary>
		/// <returns>A list of relations.</returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.ChucNangRelations().GetAllRelations();
		}
		
		/// <summary>Gets all relation objects, of type 'CongViecMauEntity' to this entity. Also the relations of subtypes of 'CongViecMauEntity' are added, if applicable.</summary>
		/// <returns>Relation predicate bucket implementation with all necessary relations to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongViecMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();		
			// This is a plain filter on the foreign key in CongViecMau. No relation is added
			// because the filter is on the target table itself.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.CongViecMauFields.ChucNangId, null,ComparisonOperator.Equal, this.ChucNangId));
			return bucket;
		}

		/// <summary>Gets all relation objects, of type 'PhanQuyenNguoiDungChucNangEntity' to this entity. Also the relations of subtypes of 'PhanQuyenNguoiDungChucNangEntity' are added, if applicable.</summary>
		/// <returns>Relation predicate bucket implementation with all necessary relations to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenNguoiDungChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();		
			// This filters PhanQuyenNguoiDungChucNang rows whose ChucNangId equals this entity's
			// PK. No join is needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.PhanQuyenNguoiDungChucNangFields.ChucNangId, null,ComparisonOperator.Equal, this.ChucNangId));
			return bucket;
		}

		/// <summary>Gets all relation objects, of type 'PhanQuyenNhomNguoiDungEntity' to this entity. Also the relations of subtypes of 'PhanQuyenNhomNguoiDungEntity' are added, if applicable.</summary>
		/// <returns>Relation predicate bucket implementation with all necessary relations to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenNhomNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();		
			// This filters PhanQuyenNhomNguoiDung rows whose ChucNangId equals this entity's PK.
			// No join is needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.PhanQuyenNhomNguoiDungFields.ChucNangId, null,ComparisonOperator.Equal, this.ChucNangId));
			return bucket;
		}

		/// <summary>Gets all relation objects, of type 'NguoiDungEntity' to this entity. Also the relations of subtypes of 'NguoiDungEntity' are added, if applicable.</summary>
		/// <returns>Relation predicate bucket implementation with all necessary relations to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaPhanQuyenNguoiDungChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();		
			// The relations come from GetRelationsForFieldOfType, so the join chain and its
			// aliases are the same ones used by the prefetch path for this collection.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("NguoiDungCollectionViaPhanQuyenNguoiDungChucNang"));
			// The alias "ChucNangEntity__" ties this filter to the start of the join chain added
			// just above. Without it, the predicate would not refer to the aliased ChucNang in
			// that chain.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChucNangFields.ChucNangId, null, ComparisonOperator.Equal, this.ChucNangId, "ChucNangEntity__"));
			return bucket;
		}

		/// <summary>Gets all relation objects, of type 'NhomNguoiDungEntity' to this entity. Also the relations of subtypes of 'NhomNguoiDungEntity' are added, if applicable.</summary>
		/// <returns>Relation predicate bucket implementation with all necessary relations to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();		
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung"));
			// The alias must equal the start alias of the chain in GetRelationsForField for this
			// name.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChucNangFields.ChucNangId, null, ComparisonOperator.Equal, this.ChucNangId, "ChucNangEntity__"));
			return bucket;
		}

		/// <summary>Gets all relation objects, of type 'TrangThaiMauEntity' to this entity. Also the relations of subtypes of 'TrangThaiMauEntity' are added, if applicable.</summary>
		/// <returns>Relation predicate bucket implementation with all necessary relations to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMauCollectionViaCongViecMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();		
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("TrangThaiMauCollectionViaCongViecMau"));
			// The alias must equal the start alias of the chain in GetRelationsForField for this
			// name.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChucNangFields.ChucNangId, null, ComparisonOperator.Equal, this.ChucNangId, "ChucNangEntity__"));
			return bucket;
		}
	
		#endregion
		


		#region Custom Entity Interface Implementation

		/// <summary>Creates the entity fields object for this type.</summary>
		/// <remarks>Used in constructor to create the Fields object.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set comes from the shared fields factory for ChucNangEntity. Its field
			// order is what ChucNangFieldIndex addresses.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChucNangEntity);
		}

		/// <summary>Creates the type default value provider for this entity type.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory for the entity type, used by the EntityCollection GetMultiManyToMany methods to create entities.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entity factories are taken from EntityFactoryCache2 rather than created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucNangEntityFactory));
		}

		/// <summary>Adds the member collections which are known by this type, so they can be serialized</summary>
		/// <param name="collectionsQueue">Queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order here must match exactly the Dequeue order in
			// GetFromMemberEntityCollectionsQueue and the Enqueue order in
			// CreateMemberEntityCollectionsQueue. The base call also comes first in all three.
			// Null fields are queued as null so that positions stay aligned.
			collectionsQueue.Enqueue(this._congViecMau);
			collectionsQueue.Enqueue(this._phanQuyenNguoiDungChucNang);
			collectionsQueue.Enqueue(this._phanQuyenNhomNguoiDung);
			collectionsQueue.Enqueue(this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang);
			collectionsQueue.Enqueue(this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung);
			collectionsQueue.Enqueue(this._trangThaiMauCollectionViaCongViecMau);
		}

		/// <summary>Restores the member collections from the queue during a deserialization from more than one instantiation.</summary>
		/// <param name="collectionsQueue">Queue with the collections to read elements from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast assumes the queue holds the collections in the order
			// AddToMemberEntityCollectionsQueue wrote them. A reordering makes a cast throw or
			// puts a collection into the wrong field.
			this._congViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>)collectionsQueue.Dequeue();
			this._phanQuyenNguoiDungChucNang = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>)collectionsQueue.Dequeue();
			this._phanQuyenNhomNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity>)collectionsQueue.Dequeue();
			this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
			this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>)collectionsQueue.Dequeue();
			this._trangThaiMauCollectionViaCongViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member entity collections.</summary>
		/// <returns>true if the entity has populated an entity collection, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true as soon as any collection object exists, even an empty one.
			// Reading a collection property is enough to make it true, because the getters create
			// collections on first access.
			if (this._congViecMau != null) return true;
			if (this._phanQuyenNguoiDungChucNang != null) return true;
			if (this._phanQuyenNhomNguoiDung != null) return true;
			if (this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang != null) return true;
			if (this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung != null) return true;
			if (this._trangThaiMauCollectionViaCongViecMau != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		
		/// <summary>Creates the member collections and fills the queue in the same order as GetFromMemberEntityCollectionsQueue</summary>
		/// <param name="collectionsQueue">The queue of member collections to fill.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>should only create member collection objects if the associated bit in the required queue is marked as true.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue consumes one flag, in the same order as the other two queue methods. A
			// false flag yields a null slot, and a requiredQueue with fewer than six flags left
			// makes Dequeue throw InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungChucNangEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNhomNguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhomNguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))) : null);
		}


		/// <summary>Gets the related data of this entity, stored in the member variables.</summary>
		/// <returns>Hashtable with the fieldname as the key and the related data object as the value</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values are the raw fields, so a collection never accessed shows up as null rather
			// than as an empty collection. Dictionary.Add throws on a duplicate key, so each name
			// may appear only once.
			toReturn.Add("CongViecMau", this._congViecMau);
			toReturn.Add("PhanQuyenNguoiDungChucNang", this._phanQuyenNguoiDungChucNang);
			toReturn.Add("PhanQuyenNhomNguoiDung", this._phanQuyenNhomNguoiDung);
			toReturn.Add("NguoiDungCollectionViaPhanQuyenNguoiDungChucNang", this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang);
			toReturn.Add("NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung", this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung);
			toReturn.Add("TrangThaiMauCollectionViaCongViecMau", this._trangThaiMauCollectionViaCongViecMau);
			return toReturn;
		}

		/// <summary>Adds the internal sub object to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist are bound to the active context. A null field
			// stays null and is not created here.
			if(this._congViecMau != null)
			{
				this._congViecMau.ActiveContext = this.ActiveContext;
			}
			if(this._phanQuyenNguoiDungChucNang != null)
			{
				this._phanQuyenNguoiDungChucNang.ActiveContext = this.ActiveContext;
			}
			if(this._phanQuyenNhomNguoiDung != null)
			{
				this._phanQuyenNhomNguoiDung.ActiveContext = this.ActiveContext;
			}
			if(this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang != null)
			{
				this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang.ActiveContext = this.ActiveContext;
			}
			if(this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung != null)
			{
				this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung.ActiveContext = this.ActiveContext;
			}
			if(this._trangThaiMauCollectionViaCongViecMau != null)
			{
				this._trangThaiMauCollectionViaCongViecMau.ActiveContext = this.ActiveContext;
			}
		}



		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Null means "not created yet". The property getters create collections lazily, and
			// the serialization code treats null as nothing to write.
			this._congViecMau = null;
			this._phanQuyenNguoiDungChucNang = null;
			this._phanQuyenNhomNguoiDung = null;
			this._nguoiDungCollectionViaPhanQuyenNguoiDungChucNang = null;
			this._nhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung = null;
			this._trangThaiMauCollectionViaCongViecMau = null;

			// Dependency injection runs after the member reset, so any injected state is not
			// overwritten by the nulling above.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtables Setup

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This type-level dictionary is left empty. Its contents are shared through
			// CustomPropertiesOfType by all instances.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, keyed by the field name. Dictionary.Add
			// throws on a duplicate name, so every field may be listed only once.
			_fieldsCustomProperties.Add("ChucNangId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuocPhanHe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LamViecTheoQuyTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaChucNang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChucNang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucNangKetXuat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChucNangEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist, and OnInitialized runs after the
			// fields, IsNew, the validator and the members are all set. Hooks therefore see the
			// entity either fully bare or fully initialised.
			OnInitializing();
			this.Fields = fields;
			// Every entity built through this path starts as new, including one given a PK by the
			// constructor.
			this.IsNew=true;
			this.Validator = validator;
			// InitClassMembers resets all collections to null. Anything placed in them before this
			// call would be dropped.
			InitClassMembers();

			OnInitialized();
		}

		#endregion
	}
}
