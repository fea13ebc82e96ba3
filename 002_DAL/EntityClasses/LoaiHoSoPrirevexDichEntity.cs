using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiHoSoPrirevexDich'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiHoSoPrirevexDichEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> _lienKetQuyTrinhLoaiHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> _huyenCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> _maTiepNhanCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> _quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> _quyTrinhCollectionViaHoSoPrirevexDich;
		
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived class is constructed.</summary>
		static LoaiHoSoPrirevexDichEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public LoaiHoSoPrirevexDichEntity():base("LoaiHoSoPrirevexDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiHoSoPrirevexDichEntity(IEntityFields2 fields):base("LoaiHoSoPrirevexDichEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiHoSoPrirevexDichEntity</param>
		public LoaiHoSoPrirevexDichEntity(IValidator validator):base("LoaiHoSoPrirevexDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="loaiHoSoPrirevexDichId">PK value for LoaiHoSoPrirevexDich which data should be fetched into this LoaiHoSoPrirevexDich object</param>
		public LoaiHoSoPrirevexDichEntity(System.Int32 loaiHoSoPrirevexDichId):base("LoaiHoSoPrirevexDichEntity")
		{
			InitClassEmpty(null, CreateFields());
			LoaiHoSoPrirevexDichId = loaiHoSoPrirevexDichId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="loaiHoSoPrirevexDichId">PK value for LoaiHoSoPrirevexDich which data should be fetched into this LoaiHoSoPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this LoaiHoSoPrirevexDichEntity</param>
		public LoaiHoSoPrirevexDichEntity(System.Int32 loaiHoSoPrirevexDichId, IValidator validator):base("LoaiHoSoPrirevexDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			LoaiHoSoPrirevexDichId = loaiHoSoPrirevexDichId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiHoSoPrirevexDichEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
				_lienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>)info.GetValue("_lienKetQuyTrinhLoaiHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>));
				_huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>));
				_loaiPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>));
				_maTiepNhanCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)info.GetValue("_maTiepNhanCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>));
				_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>));
				_quyTrinhCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinhCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>));
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a custom setup of SetupSyncFKField method to correctly handle the FK references of all fields that point to an ancestor</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <remarks>Used by data-binding.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)entity);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					this.LienKetQuyTrinhLoaiHoSoPrirevexDich.Add((LienKetQuyTrinhLoaiHoSoPrirevexDichEntity)entity);
					break;
				case "HuyenCollectionViaHoSoPrirevexDich":
					this.HuyenCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.HuyenCollectionViaHoSoPrirevexDich.Add((HuyenEntity)entity);
					this.HuyenCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
					this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "MaTiepNhanCollectionViaHoSoPrirevexDich":
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.Add((MaTiepNhanEntity)entity);
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich":
					this.QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.IsReadOnly = false;
					this.QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.Add((QuyTrinhEntity)entity);
					this.QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "QuyTrinhCollectionViaHoSoPrirevexDich":
					this.QuyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.QuyTrinhCollectionViaHoSoPrirevexDich.Add((QuyTrinhEntity)entity);
					this.QuyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular entity
		/// </summary>
		/// <remarks>Used by multi-entity fetch methods. Do not use directly.</remarks>
		/// <param name="fieldName">Name of the field for which to retrieve the relations for</param>
		/// <returns>IEntityRelation instances</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular entity
		/// </summary>
		/// <remarks>Used by multi-entity fetch methods. Do not use directly.</remarks>
		/// <param name="fieldName">Name of the field for which to retrieve the relations for</param>
		/// <returns>IEntityRelation instances</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					toReturn.Add(Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
					break;
				case "HuyenCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "MaTiepNhanCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich":
					toReturn.Add(Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "LienKetQuyTrinhLoaiHoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "LienKetQuyTrinhLoaiHoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "QuyTrinhCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
#if !CF
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property mapped onto the relation to check, or null to check if the entity has any relations.</param>
		/// <returns>true if the relation is single sided (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field which points to the entity represented by the entity instance passed in.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)relatedEntity);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					this.LienKetQuyTrinhLoaiHoSoPrirevexDich.Add((LienKetQuyTrinhLoaiHoSoPrirevexDichEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property. The opposite direction (if available) isn't handled.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field which points to the entity represented by the entity instance passed in.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, otherwise it will not.</param>
		/// <remarks>Used by DataBinding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					base.PerformRelatedEntityRemoval(this.HoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					base.PerformRelatedEntityRemoval(this.LienKetQuyTrinhLoaiHoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
#endif
		/// <summary>Gets the dependent related entities, these are entities referenced by this entity which will be saved before this entity is saved.</summary>
		/// <returns>List with zero or more dependent related entities</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the dependent related entities, these are entities referencing this entity which will be saved after this entity is saved.</summary>
		/// <returns>List with zero or more dependent entities</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all related data objects, stored in member variables of this entity. The name of the member is will be the key</summary>
		/// <returns>Dictionary with per member variable a reference, which can be an IEntityCollection or IEntity object</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			toReturn.Add(this.HoSoPrirevexDich);
			toReturn.Add(this.LienKetQuyTrinhLoaiHoSoPrirevexDich);
			return toReturn;
		}

#if !CF		
		/// <summary>
		/// Serializes this entity using the runtime serializationinfo and the streaming context
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_hoSoPrirevexDich", ((_hoSoPrirevexDich!=null) && (_hoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _hoSoPrirevexDich : null);
				info.AddValue("_lienKetQuyTrinhLoaiHoSoPrirevexDich", ((_lienKetQuyTrinhLoaiHoSoPrirevexDich!=null) && (_lienKetQuyTrinhLoaiHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _lienKetQuyTrinhLoaiHoSoPrirevexDich : null);
				info.AddValue("_huyenCollectionViaHoSoPrirevexDich", ((_huyenCollectionViaHoSoPrirevexDich!=null) && (_huyenCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _huyenCollectionViaHoSoPrirevexDich : null);
				info.AddValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", ((_loaiPrirevexDichCollectionViaHoSoPrirevexDich!=null) && (_loaiPrirevexDichCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _loaiPrirevexDichCollectionViaHoSoPrirevexDich : null);
				info.AddValue("_maTiepNhanCollectionViaHoSoPrirevexDich", ((_maTiepNhanCollectionViaHoSoPrirevexDich!=null) && (_maTiepNhanCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _maTiepNhanCollectionViaHoSoPrirevexDich : null);
				info.AddValue("_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", ((_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich!=null) && (_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich : null);
				info.AddValue("_quyTrinhCollectionViaHoSoPrirevexDich", ((_quyTrinhCollectionViaHoSoPrirevexDich!=null) && (_quyTrinhCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? _quyTrinhCollectionViaHoSoPrirevexDich : null);
			}
			base.GetObjectData(info, context);
		}


		/// <summary>Tests if the original field value for the field with the fieldIndex passed in, is equal to null.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is null</param>
		/// <returns>true if the orignal field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiHoSoPrirevexDichFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value for the field with the fieldIndex passed in, is equal to null.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is null</param>
		/// <returns>true if the current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiHoSoPrirevexDichFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
		
		/// <summary>Gets all relations of the LoaiHoSoPrirevexDichEntity as a list with IEntityRelation objects. This method is only usable for entities which are not in an inheritance hierarchy,
		/// or for entities which are in an inheritance hierarchy and are the root entity of the hierarchy.</summary>
		/// <returns>Hierarchical list with IEntityRelation objects.</returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return (new PRIRAVIA.DAL.RelationClasses.LoaiHoSoPrirevexDichRelations()).GetAllRelations();
		}
		/// <summary>Gets all related data objects, stored in properties of this entity. The property name is the key.</summary>
		/// <returns>Dictionary with per property a reference, which can be an IEntityCollection or IEntity object</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			toReturn.Add("LienKetQuyTrinhLoaiHoSoPrirevexDich", _lienKetQuyTrinhLoaiHoSoPrirevexDich);
			toReturn.Add("HuyenCollectionViaHoSoPrirevexDich", _huyenCollectionViaHoSoPrirevexDich);
			toReturn.Add("LoaiPrirevexDichCollectionViaHoSoPrirevexDich", _loaiPrirevexDichCollectionViaHoSoPrirevexDich);
			toReturn.Add("MaTiepNhanCollectionViaHoSoPrirevexDich", _maTiepNhanCollectionViaHoSoPrirevexDich);
			toReturn.Add("QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", _quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich);
			toReturn.Add("QuyTrinhCollectionViaHoSoPrirevexDich", _quyTrinhCollectionViaHoSoPrirevexDich);
			return toReturn;
		}

		/// <summary>Adds the internals to the passed in collection. Used by Add method and CTor</summary>
		protected override void AddInternalsToContext()
		{
			if(_hoSoPrirevexDich != null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_lienKetQuyTrinhLoaiHoSoPrirevexDich != null)
			{
				_lienKetQuyTrinhLoaiHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_huyenCollectionViaHoSoPrirevexDich != null)
			{
				_huyenCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)
			{
				_loaiPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_maTiepNhanCollectionViaHoSoPrirevexDich != null)
			{
				_maTiepNhanCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich != null)
			{
				_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_quyTrinhCollectionViaHoSoPrirevexDich != null)
			{
				_quyTrinhCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId));
			return toReturn;
		}
		
		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetQuyTrinhLoaiHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LienKetQuyTrinhLoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId));
			return toReturn;
		}

		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHuyenCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(GetRelationsForFieldOfType("HuyenCollectionViaHoSoPrirevexDich"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__"));
			return toReturn;
			}
		
		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__"));
			return toReturn;
			}
		
		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMaTiepNhanCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(GetRelationsForFieldOfType("MaTiepNhanCollectionViaHoSoPrirevexDich"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__"));
			return toReturn;
			}
		
		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(GetRelationsForFieldOfType("QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__"));
			return toReturn;
			}
		
		/// <summary>Gets an instance of a RelationPredicateBucket object which contains all the required information, based on the fields set, which is needed to create
		/// a related entity collection functional subset for the relations by one specific alias of this entity to another entity.</summary>
		/// <remarks>
		/// Typical usage of the functional subset is a filtered list of related entities. Example: The filtered list of OrdersEntity instances related to
		/// a customer instance is a functional subset of all OrdersEntity instances related to that customer. Another example is the list of related OrderDetailsEntity
		/// instances to an OrdersEntity instance, which is a list of OrderDetailsEntity objects which belong with that Order. This is a subset of all OrderDetailsEntity
		/// instances as they are related to products as well.
		/// </remarks>
		/// <returns>A RelationPredicateBucket instance with all the relations and predicates to fetch the functional subset of elements related to this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyTrinhCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(GetRelationsForFieldOfType("QuyTrinhCollectionViaHoSoPrirevexDich"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__"));
			return toReturn;
		}
#endif


		/// <summary>Creates a new IEntityFields2 object which is set up for this entity type.</summary>
		/// <returns>Fields for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue object which can provide type default value objects for the fields contained in this entity. </summary>
		/// <returns>TypeDefaultValue implementation assosiated with the targeted project</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new entity factory instance which is used for creating new instances of this entity type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory));
		}

		/// <summary>Adds the member EntityCollections to the collectionsQueue, meant for recursive prefetch path saving.</summary>
		/// <param name="collectionsQueue">The queue to save the entity's EntityCollection members to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_hoSoPrirevexDich);
			collectionsQueue.Enqueue(_lienKetQuyTrinhLoaiHoSoPrirevexDich);
			collectionsQueue.Enqueue(_huyenCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(_loaiPrirevexDichCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(_maTiepNhanCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich);
			collectionsQueue.Enqueue(_quyTrinhCollectionViaHoSoPrirevexDich);
		}

		/// <summary>Gets the member entity collections from the queue and stores them in the appropriate fields (found with their name)</summary>
		/// <param name="collectionsQueue">The queue to get the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_lienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
			_loaiPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			_maTiepNhanCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)collectionsQueue.Dequeue();
			_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
			_quyTrinhCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether there are any member collections (or 1:1 member relations) with populated data in this entity</summary>
		/// <returns>true if this entity instance has any data in its EntityCollections (or single member entities)</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_hoSoPrirevexDich != null)
			{
				return true;
			}
			if(_lienKetQuyTrinhLoaiHoSoPrirevexDich != null)
			{
				return true;
			}
			if(_huyenCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(_maTiepNhanCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich != null)
			{
				return true;
			}
			if(_quyTrinhCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections (or make new instances for member relations) which are required in this object by this object.</summary>
		/// <param name="collectionsQueue">The queue containing the new collections</param>
		/// <param name="requiredQueue">The queue containing flags per member collection/member relation if it should be new (true) or recycled (false)</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))) : null);
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoPrirevexDich = null;
			_lienKetQuyTrinhLoaiHoSoPrirevexDich = null;
			_huyenCollectionViaHoSoPrirevexDich = null;
			_loaiPrirevexDichCollectionViaHoSoPrirevexDich = null;
			_maTiepNhanCollectionViaHoSoPrirevexDich = null;
			_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = null;
			_quyTrinhCollectionViaHoSoPrirevexDich = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiHoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaLoaiHoSoPrirevexDich", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiHoSoPrirevexDich", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiHoSoPrirevexDichEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields;
			base.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();
			

			OnInitialized();
		}


		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiHoSoPrirevexDichRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiHoSoPrirevexDichRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related HoSoPrirevexDichEntity objects for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related LienKetQuyTrinhLoaiHoSoPrirevexDichEntity objects for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetQuyTrinhLoaiHoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related HuyenEntity objects (via their FK fields) for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation relationType = Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				relationType.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), relationType, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, GetRelationsForField("HuyenCollectionViaHoSoPrirevexDich"), null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related LoaiPrirevexDichEntity objects (via their FK fields) for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation relationType = Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				relationType.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory))), relationType, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related MaTiepNhanEntity objects (via their FK fields) for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation relationType = Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				relationType.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory))), relationType, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, GetRelationsForField("MaTiepNhanCollectionViaHoSoPrirevexDich"), null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related QuyTrinhEntity objects (via their FK fields) for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				IEntityRelation relationType = Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				relationType.SetAliases(string.Empty, "LienKetQuyTrinhLoaiHoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))), relationType, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, GetRelationsForField("QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich"), null, "QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related QuyTrinhEntity objects (via their FK fields) for this LoaiHoSoPrirevexDichEntity instance. Multiple path elements can be used instead of a single instance when multiple related entity collections have to be prefetched as well.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used, covering the related entities mentioned above.</returns>
		/// <remarks>It will always return a new IPrefetchPathElement2 instance</remarks>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation relationType = Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				relationType.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))), relationType, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, GetRelationsForField("QuyTrinhCollectionViaHoSoPrirevexDich"), null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LoaiHoSoPrirevexDichEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiHoSoPrirevexDichEntity.FieldsCustomProperties;}
		}

		/// <summary>The LoaiHoSoPrirevexDichId property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual System.Int32 LoaiHoSoPrirevexDichId
		{
			get { return (System.Int32)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, true); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, value); }
		}

		/// <summary>The MaLoaiHoSoPrirevexDich property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual System.String MaLoaiHoSoPrirevexDich
		{
			get { return (System.String)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, true); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, value); }
		}

		/// <summary>The TenLoaiHoSoPrirevexDich property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual System.String TenLoaiHoSoPrirevexDich
		{
			get { return (System.String)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, true); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, value); }
		}

		/// <summary>The Uid property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity LoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId - HoSoPrirevexDich.LoaiHoSoPrirevexDichId (1:N)'</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{
				if(_hoSoPrirevexDich==null)
				{
					_hoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDich.SetContainingEntityInfo(this, "LoaiHoSoPrirevexDich");
				}
				return _hoSoPrirevexDich;
			}
		}
		/// <summary>Represents the navigator which is mapped onto the association 'LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId - LienKetQuyTrinhLoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId (1:N)'</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> LienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				if(_lienKetQuyTrinhLoaiHoSoPrirevexDich==null)
				{
					_lienKetQuyTrinhLoaiHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory)));
					_lienKetQuyTrinhLoaiHoSoPrirevexDich.SetContainingEntityInfo(this, "LoaiHoSoPrirevexDich");
				}
				return _lienKetQuyTrinhLoaiHoSoPrirevexDich;
			}
		}
		/// <summary>Represents the member collection of related Entities of type 'HuyenEntity' which has to be mapped onto a resultset which contains the root entity per row, this to produce a distinct result set.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_huyenCollectionViaHoSoPrirevexDich==null)
				{
					_huyenCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory)));
					_huyenCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return _huyenCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Represents the member collection of related Entities of type 'LoaiPrirevexDichEntity' which has to be mapped onto a resultset which contains the root entity per row, this to produce a distinct result set.</summary>
		[TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich==null)
				{
					_loaiPrirevexDichCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Represents the member collection of related Entities of type 'MaTiepNhanEntity' which has to be mapped onto a resultset which contains the root entity per row, this to produce a distinct result set.</summary>
		[TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_maTiepNhanCollectionViaHoSoPrirevexDich==null)
				{
					_maTiepNhanCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory)));
					_maTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return _maTiepNhanCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Represents the member collection of related Entities of type 'QuyTrinhEntity' which has to be mapped onto a resultset which contains the root entity per row, this to produce a distinct result set.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				if(_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich==null)
				{
					_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory)));
					_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.IsReadOnly = true;
				}
				return _quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich;
			}
		}

		/// <summary>Represents the member collection of related Entities of type 'QuyTrinhEntity' which has to be mapped onto a resultset which contains the root entity per row, this to produce a distinct result set.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_quyTrinhCollectionViaHoSoPrirevexDich==null)
				{
					_quyTrinhCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory)));
					_quyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return _quyTrinhCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. The inheritance info provider of the project this entity instance is located in will be queried.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
			
		/// <summary>Gets a value indicating whether this Entity instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of the entity, as a value of the PRIRAVIA.DAL.EntityType enum. This property is mainly for database persistence framework internal usage.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity; }
		}

		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
			public static readonly string LienKetQuyTrinhLoaiHoSoPrirevexDich = "LienKetQuyTrinhLoaiHoSoPrirevexDich";
			/// <summary>Member name HuyenCollectionViaHoSoPrirevexDich</summary>
			public static readonly string HuyenCollectionViaHoSoPrirevexDich = "HuyenCollectionViaHoSoPrirevexDich";
			/// <summary>Member name LoaiPrirevexDichCollectionViaHoSoPrirevexDich</summary>
			public static readonly string LoaiPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiPrirevexDichCollectionViaHoSoPrirevexDich";
			/// <summary>Member name MaTiepNhanCollectionViaHoSoPrirevexDich</summary>
			public static readonly string MaTiepNhanCollectionViaHoSoPrirevexDich = "MaTiepNhanCollectionViaHoSoPrirevexDich";
			/// <summary>Member name QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
			public static readonly string QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = "QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich";
			/// <summary>Member name QuyTrinhCollectionViaHoSoPrirevexDich</summary>
			public static readonly string QuyTrinhCollectionViaHoSoPrirevexDich = "QuyTrinhCollectionViaHoSoPrirevexDich";
		}


		#region Custom Entity code
		
		#endregion
		
		#region Included Code

		#endregion
	}
}
