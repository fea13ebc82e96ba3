#pragma warning disable 1591

using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NghiaVuTaiChinh'.
	/// </summary>
	[global::System.Serializable]
	public partial class NghiaVuTaiChinhEntity : CommonEntityBase
		, global::System.Runtime.Serialization.ISerializable	{
		
		#region Class Member Declarations
		private global::PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity> _noNghiaVuTaiChinh;
		private global::PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity> _thucHienNghiaVuTaiChinh;
		private global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity> _loaiChungTuCollectionViaThucHienNghiaVuTaiChinh;
		private GiayChungNhanEntity _giayChungNhan;
		private LoaiCheDoMienGiamEntity _loaiCheDoMienGiam;
		private LoaiCheDoNoEntity _loaiCheDoNo;
		private LoaiNghiaVuTaiChinhEntity _loaiNghiaVuTaiChinh;
		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static NghiaVuTaiChinhEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Default CTor</summary>
		public NghiaVuTaiChinhEntity() : base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NghiaVuTaiChinhEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NghiaVuTaiChinhEntity</param>
		public NghiaVuTaiChinhEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		public NghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId) : base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.NghiaVuTaiChinhId = nghiaVuTaiChinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this NghiaVuTaiChinhEntity</param>
		public NghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NghiaVuTaiChinhId = nghiaVuTaiChinhId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected NghiaVuTaiChinhEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_noNghiaVuTaiChinh = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity>)info.GetValue("_noNghiaVuTaiChinh", typeof(global::PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity>));
				_thucHienNghiaVuTaiChinh = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity>)info.GetValue("_thucHienNghiaVuTaiChinh", typeof(global::PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity>));
				_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity>)info.GetValue("_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh", typeof(global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity>));
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+= new global::System.EventHandler(OnEntityAfterSave);
				}
				_loaiCheDoMienGiam = (LoaiCheDoMienGiamEntity)info.GetValue("_loaiCheDoMienGiam", typeof(LoaiCheDoMienGiamEntity));
				if(_loaiCheDoMienGiam!=null)
				{
					_loaiCheDoMienGiam.AfterSave+= new global::System.EventHandler(OnEntityAfterSave);
				}
				_loaiCheDoNo = (LoaiCheDoNoEntity)info.GetValue("_loaiCheDoNo", typeof(LoaiCheDoNoEntity));
				if(_loaiCheDoNo!=null)
				{
					_loaiCheDoNo.AfterSave+= new global::System.EventHandler(OnEntityAfterSave);
				}
				_loaiNghiaVuTaiChinh = (LoaiNghiaVuTaiChinhEntity)info.GetValue("_loaiNghiaVuTaiChinh", typeof(LoaiNghiaVuTaiChinhEntity));
				if(_loaiNghiaVuTaiChinh!=null)
				{
					_loaiNghiaVuTaiChinh.AfterSave+= new global::System.EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field has been changed. This function will look for all entity relations to which this entity's fields which are FK fields belong to.</summary>
		/// <param name="fieldIndex">Index of the FK Field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((NghiaVuTaiChinhFieldIndex)fieldIndex)
			{
				case NghiaVuTaiChinhFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId:
					DesetupSyncLoaiNghiaVuTaiChinh(true, false);
					break;
				case NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd:
					DesetupSyncLoaiCheDoMienGiam(true, false);
					break;
				case NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId:
					DesetupSyncLoaiCheDoNo(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);		
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]			
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "LoaiCheDoMienGiam":
					this.LoaiCheDoMienGiam = (LoaiCheDoMienGiamEntity)entity;
					break;
				case "LoaiCheDoNo":
					this.LoaiCheDoNo = (LoaiCheDoNoEntity)entity;
					break;
				case "LoaiNghiaVuTaiChinh":
					this.LoaiNghiaVuTaiChinh = (LoaiNghiaVuTaiChinhEntity)entity;
					break;
				case "NoNghiaVuTaiChinh":
					this.NoNghiaVuTaiChinh.Add((NoNghiaVuTaiChinhEntity)entity);
					break;
				case "ThucHienNghiaVuTaiChinh":
					this.ThucHienNghiaVuTaiChinh.Add((ThucHienNghiaVuTaiChinhEntity)entity);
					break;
				case "LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh":
					this.LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh.IsReadOnly = false;
					this.LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh.Add((LoaiChungTuEntity)entity);
					this.LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a property with the name specified. Used by prefetch path logic</summary>
		/// <param name="fieldName">Name of the field / navigator / property.</param>
		/// <returns>
		/// The set of relations for this property/field, otherwise an empty set in the case of a non-relation property or an invalid property.
		/// </returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a property with the name specified. Used by prefetch path logic</summary>
		/// <param name="fieldName">Name of the field / navigator / property.</param>
		/// <returns>
		/// The set of relations for this property/field, otherwise an empty set in the case of a non-relation property or an invalid property.
		/// </returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "LoaiCheDoMienGiam":
					toReturn.Add(Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd);
					break;
				case "LoaiCheDoNo":
					toReturn.Add(Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId);
					break;
				case "LoaiNghiaVuTaiChinh":
					toReturn.Add(Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId);
					break;
				case "NoNghiaVuTaiChinh":
					toReturn.Add(Relations.NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
					break;
				case "ThucHienNghiaVuTaiChinh":
					toReturn.Add(Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
					break;
				case "LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh":
					toReturn.Add(Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, "NghiaVuTaiChinhEntity__", "ThucHienNghiaVuTaiChinh_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, "ThucHienNghiaVuTaiChinh_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Gets a value indicating whether the relation property with the name specified, specifies a many-to-one relation, thus either an m:1 or 1:1</summary>
		/// <param name="propertyName">property to test</param>
		/// <returns>true if the property is a many to one/one to one relation, false otherwise</returns>

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified, or, if the property is a collection, adds the entity to that collection.</summary>
		/// <param name="relatedEntity">The entity to set.</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "LoaiCheDoMienGiam":
					SetupSyncLoaiCheDoMienGiam(relatedEntity);
					break;
				case "LoaiCheDoNo":
					SetupSyncLoaiCheDoNo(relatedEntity);
					break;
				case "LoaiNghiaVuTaiChinh":
					SetupSyncLoaiNghiaVuTaiChinh(relatedEntity);
					break;
				case "NoNghiaVuTaiChinh":
					this.NoNghiaVuTaiChinh.Add((NoNghiaVuTaiChinhEntity)relatedEntity);
					break;
				case "ThucHienNghiaVuTaiChinh":
					this.ThucHienNghiaVuTaiChinh.Add((ThucHienNghiaVuTaiChinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		
		/// <summary>Unsets the related entity property or, if available, removes the entity from the related entity collection.</summary>
		/// <param name="relatedEntity">The entity to unset.</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the entity specified.</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "LoaiCheDoMienGiam":
					DesetupSyncLoaiCheDoMienGiam(false, true);
					break;
				case "LoaiCheDoNo":
					DesetupSyncLoaiCheDoNo(false, true);
					break;
				case "LoaiNghiaVuTaiChinh":
					DesetupSyncLoaiNghiaVuTaiChinh(false, true);
					break;
				case "NoNghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.NoNghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThucHienNghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.ThucHienNghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method is used for recursive graph traversal.</summary>
		/// <returns>IList with references to all the member entity collections in this entity</returns>
		public override global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by the FK fields of this entity. This method is used for recursive graph traversal.</summary>
		/// <returns>IList with references to all entities referenced by the FK fields of this entity</returns>
		public override global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_loaiCheDoMienGiam!=null)
			{
				toReturn.Add(_loaiCheDoMienGiam);
			}
			if(_loaiCheDoNo!=null)
			{
				toReturn.Add(_loaiCheDoNo);
			}
			if(_loaiNghiaVuTaiChinh!=null)
			{
				toReturn.Add(_loaiNghiaVuTaiChinh);
			}
			return toReturn;
		}
				
		/// <summary>Returns a list of all member entity collections. NM collections included.</summary>
		/// <returns>Reference to all member entity collections.</returns>
		public override global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new global::System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			toReturn.Add(this.NoNghiaVuTaiChinh);
			toReturn.Add(this.ThucHienNghiaVuTaiChinh);
			return toReturn;
		}

#if !CF
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				info.AddValue("_noNghiaVuTaiChinh", ((_noNghiaVuTaiChinh!=null) && (_noNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_noNghiaVuTaiChinh:null);
				info.AddValue("_thucHienNghiaVuTaiChinh", ((_thucHienNghiaVuTaiChinh!=null) && (_thucHienNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_thucHienNghiaVuTaiChinh:null);
				info.AddValue("_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh", ((_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh!=null) && (_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh:null);
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_loaiCheDoMienGiam", (!this.MarkedForDeletion?_loaiCheDoMienGiam:null));
				info.AddValue("_loaiCheDoNo", (!this.MarkedForDeletion?_loaiCheDoNo:null));
				info.AddValue("_loaiNghiaVuTaiChinh", (!this.MarkedForDeletion?_loaiNghiaVuTaiChinh:null));
			}
			base.GetObjectData(info, context);
		}
#endif
		
		/// <summary>Tests if the original value of a field is null. Used for prefetch path logic.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the original field value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(NghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
				
		/// <summary>Tests if a field has a null value. Used for prefetch path logic.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(NghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets a list of all the relations of this type, including 1:1 relations.</summary>
		/// <returns>Full set of relations</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return (new PRIRAVIA.DAL.RelationClasses.NghiaVuTaiChinhRelations()).GetAllRelations();
		}
		
		/// <summary>Gets all related data objects, by walking the relations this object has.</summary>
		/// <returns>A dictionary with per member name the related referenced data object(s)</returns>
		/// <remarks>Used by DataBinding.</remarks>
		public override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("LoaiCheDoMienGiam", _loaiCheDoMienGiam);
			toReturn.Add("LoaiCheDoNo", _loaiCheDoNo);
			toReturn.Add("LoaiNghiaVuTaiChinh", _loaiNghiaVuTaiChinh);
			toReturn.Add("NoNghiaVuTaiChinh", _noNghiaVuTaiChinh);
			toReturn.Add("ThucHienNghiaVuTaiChinh", _thucHienNghiaVuTaiChinh);
			toReturn.Add("LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh", _loaiChungTuCollectionViaThucHienNghiaVuTaiChinh);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_noNghiaVuTaiChinh != null)
			{
				_noNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_thucHienNghiaVuTaiChinh != null)
			{
				_thucHienNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh != null)
			{
				_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoMienGiam!=null)
			{
				_loaiCheDoMienGiam.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoNo!=null)
			{
				_loaiCheDoNo.ActiveContext = base.ActiveContext;
			}
			if(_loaiNghiaVuTaiChinh!=null)
			{
				_loaiNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_noNghiaVuTaiChinh = null;
			_thucHienNghiaVuTaiChinh = null;
			_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh = null;
			_giayChungNhan = null;
			_loaiCheDoMienGiam = null;
			_loaiCheDoNo = null;
			_loaiNghiaVuTaiChinh = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initialize the hashtables for the custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NghiaVuTaiChinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiNghiaVuTaiChinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCheDoMienGiamd", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TongSoTien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucMienGiam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauMienGiam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetMienGiam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoQuyetDinhMienGiam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayRaQuyetDinhMienGiam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanRaQuyetDinhMienGiam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCheDoNoId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoQuyetDinhChoNo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayRaQuyetDinhChoNo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanRaQuyetDinhChoNo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoanThanh", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from the directly related entity referenced by property GiayChungNhan</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _loaiCheDoMienGiam</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCheDoMienGiam(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCheDoMienGiam, new PropertyChangedEventHandler( OnLoaiCheDoMienGiamPropertyChanged ), "LoaiCheDoMienGiam", Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd } );
			_loaiCheDoMienGiam = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCheDoMienGiam</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCheDoMienGiam(IEntity2 relatedEntity)
		{
			if(_loaiCheDoMienGiam!=relatedEntity)
			{		
				DesetupSyncLoaiCheDoMienGiam(true, true);
				_loaiCheDoMienGiam = (LoaiCheDoMienGiamEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCheDoMienGiam, new PropertyChangedEventHandler( OnLoaiCheDoMienGiamPropertyChanged ), "LoaiCheDoMienGiam", Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from the directly related entity referenced by property LoaiCheDoMienGiam</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnLoaiCheDoMienGiamPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _loaiCheDoNo</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCheDoNo(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCheDoNo, new PropertyChangedEventHandler( OnLoaiCheDoNoPropertyChanged ), "LoaiCheDoNo", Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId } );
			_loaiCheDoNo = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCheDoNo</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCheDoNo(IEntity2 relatedEntity)
		{
			if(_loaiCheDoNo!=relatedEntity)
			{		
				DesetupSyncLoaiCheDoNo(true, true);
				_loaiCheDoNo = (LoaiCheDoNoEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCheDoNo, new PropertyChangedEventHandler( OnLoaiCheDoNoPropertyChanged ), "LoaiCheDoNo", Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from the directly related entity referenced by property LoaiCheDoNo</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnLoaiCheDoNoPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _loaiNghiaVuTaiChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiNghiaVuTaiChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiNghiaVuTaiChinh, new PropertyChangedEventHandler( OnLoaiNghiaVuTaiChinhPropertyChanged ), "LoaiNghiaVuTaiChinh", Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId } );
			_loaiNghiaVuTaiChinh = null;
		}
		
		/// <summary>setups the sync logic for member _loaiNghiaVuTaiChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiNghiaVuTaiChinh(IEntity2 relatedEntity)
		{
			if(_loaiNghiaVuTaiChinh!=relatedEntity)
			{		
				DesetupSyncLoaiNghiaVuTaiChinh(true, true);
				_loaiNghiaVuTaiChinh = (LoaiNghiaVuTaiChinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiNghiaVuTaiChinh, new PropertyChangedEventHandler( OnLoaiNghiaVuTaiChinhPropertyChanged ), "LoaiNghiaVuTaiChinh", Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from the directly related entity referenced by property LoaiNghiaVuTaiChinh</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnLoaiNghiaVuTaiChinhPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for the 1:n related entity collection referenced by property NoNghiaVuTaiChinh</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNoNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NoNghiaVuTaiChinhFields.NghiaVuTaiChinhId, null, ComparisonOperator.Equal, this.NghiaVuTaiChinhId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for the 1:n related entity collection referenced by property ThucHienNghiaVuTaiChinh</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThucHienNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThucHienNghiaVuTaiChinhFields.NghiaVuTaiChinhId, null, ComparisonOperator.Equal, this.NghiaVuTaiChinhId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for the M:N related entity collection referenced by property LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiChungTuCollectionViaThucHienNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NghiaVuTaiChinhFields.NghiaVuTaiChinhId, null, ComparisonOperator.Equal, this.NghiaVuTaiChinhId, "NghiaVuTaiChinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for an m:1 related entity referenced by entity property GiayChungNhan</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for an m:1 related entity referenced by entity property LoaiCheDoMienGiam</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCheDoMienGiam()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId, null, ComparisonOperator.Equal, this.LoaiCheDoMienGiamd));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for an m:1 related entity referenced by entity property LoaiCheDoNo</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCheDoNo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCheDoNoFields.LoaiCheDoNoId, null, ComparisonOperator.Equal, this.LoaiCheDoNoId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relations to be used when doing a fetch action for an m:1 related entity referenced by entity property LoaiNghiaVuTaiChinh</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiNghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId, null, ComparisonOperator.Equal, this.LoaiNghiaVuTaiChinhId));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which contains all the fields available for the entity of this type.</summary>
		/// <returns>A new IEntityFields2 object for this entity type.</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity);
		}
		
		/// <summary>Creates a new instance of the TypeDefaultValue Type.</summary>
		/// <returns>A new TypeDefaultValue instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the ORMObjectFactory for the entity with type: NghiaVuTaiChinhEntity</summary>
		/// <returns>A new factory instance of type NghiaVuTaiChinhEntityFactory</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NghiaVuTaiChinhEntityFactory));
		}
		/// <summary>Adds the member collections to the collections queue for recursive graph traversal.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_noNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_thucHienNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh);
		}
		
		/// <summary>Gets the member collections from the collections queue for recursive graph traversal.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_noNghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			_thucHienNghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity>)collectionsQueue.Dequeue();
		}
		/// <summary>Determines whether there are member collections which are currently populated, for recursive graph traversal</summary>
		/// <returns>true if populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_noNghiaVuTaiChinh != null)
			{
				return true;
			}
			if(_thucHienNghiaVuTaiChinh != null)
			{
				return true;
			}
			if(_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the member entity collections queue for recursive graph traversal.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue, containing boolean elements with value true if the collection with the same index has to be created in the 
		/// collections queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, global::System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NoNghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NoNghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThucHienNghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiChungTuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiChungTuEntityFactory))) : null);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NghiaVuTaiChinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static  PRIRAVIA.DAL.RelationClasses.NghiaVuTaiChinhRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.NghiaVuTaiChinhRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned is readonly, meaning it's not intended to alter the returned content.</remarks>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity collection directly related to NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields:
		/// NghiaVuTaiChinh.NghiaVuTaiChinhId - NoNghiaVuTaiChinh.NghiaVuTaiChinhId
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNoNghiaVuTaiChinh
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NoNghiaVuTaiChinhEntity>((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NoNghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("NoNghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.NoNghiaVuTaiChinhEntity, 0, null, null, null, null, "NoNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity collection directly related to NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields:
		/// NghiaVuTaiChinh.NghiaVuTaiChinhId - ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThucHienNghiaVuTaiChinh
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThucHienNghiaVuTaiChinhEntity>((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThucHienNghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("ThucHienNghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, 0, null, null, null, null, "ThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity collection which has an m:n relation with the NghiaVuTaiChinhEntity over the relation:
		/// NghiaVuTaiChinh.NghiaVuTaiChinhId - ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId / ThucHienNghiaVuTaiChinh.LoaiChungTuId - LoaiChungTu.LoaiChungTuId
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiChungTuCollectionViaThucHienNghiaVuTaiChinh
		{
			get { IEntityRelation intermediateRelation = Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId;
				intermediateRelation.SetAliases(string.Empty, "ThucHienNghiaVuTaiChinh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiChungTuEntity>((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiChungTuEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, 0, null, null, GetRelationsForField("LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh"), null, "LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity of type 'GiayChungNhanEntity' which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity of type 'LoaiCheDoMienGiamEntity' which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiam
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCheDoMienGiamEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiCheDoMienGiam")[0], (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, null, null, "LoaiCheDoMienGiam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity of type 'LoaiCheDoNoEntity' which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCheDoNo
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiCheDoNo")[0], (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, null, null, "LoaiCheDoNo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns prefetch path element which can be used by a dynamic list query to retrieve a related entity of type 'LoaiNghiaVuTaiChinhEntity' which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinh
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiNghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiNghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, null, null, "LoaiNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> CustomProperties of this entity</summary>
		[System.ComponentModel.Browsable(false), XmlIgnoreAttribute()]
		public override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return NghiaVuTaiChinhEntity.CustomProperties;}
		}

		/// <summary>FieldsCustomProperties of this entity</summary>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>FieldsCustomProperties of this entity</summary>
		[System.ComponentModel.Browsable(false), XmlIgnoreAttribute()]
		public override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return NghiaVuTaiChinhEntity.FieldsCustomProperties;}
		}
		
		/// <summary> The NghiaVuTaiChinhId property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NghiaVuTaiChinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NghiaVuTaiChinhId
		{
			get { return (System.Int32)GetValue((int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, value);}
		}

		/// <summary> The GiayChungNhanId property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId, value);}
		}

		/// <summary> The LoaiNghiaVuTaiChinhId property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."LoaiNghiaVuTaiChinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiNghiaVuTaiChinhId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, value);}
		}

		/// <summary> The LoaiCheDoMienGiamd property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."LoaiCheDoMienGiamId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiCheDoMienGiamd
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, value);}
		}

		/// <summary> The TongSoTien property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."TongSoTien".<br/>Table field type characteristics (type, precision, scale, length): BIGINT, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int64> TongSoTien
		{
			get { return (System.Nullable<System.Int64>)GetValue((int)NghiaVuTaiChinhFieldIndex.TongSoTien, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.TongSoTien, value);}
		}

		/// <summary> The MucMienGiam property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."MucMienGiam".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> MucMienGiam
		{
			get { return (System.Nullable<System.Double>)GetValue((int)NghiaVuTaiChinhFieldIndex.MucMienGiam, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.MucMienGiam, value);}
		}

		/// <summary> The NgayBatDauMienGiam property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NgayBatDauMienGiam".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDauMienGiam
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, value);}
		}

		/// <summary> The NgayHetMienGiam property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NgayHetMienGiam".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayHetMienGiam
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, value);}
		}

		/// <summary> The SoQuyetDinhMienGiam property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."SoQuyetDinhMienGiam".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoQuyetDinhMienGiam
		{
			get { return (System.String)GetValue((int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam, value);}
		}

		/// <summary> The NgayRaQuyetDinhMienGiam property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NgayRaQuyetDinhMienGiam".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayRaQuyetDinhMienGiam
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam, value);}
		}

		/// <summary> The CoQuanRaQuyetDinhMienGiam property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."CoQuanRaQuyetDinhMienGiam".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CoQuanRaQuyetDinhMienGiam
		{
			get { return (System.String)GetValue((int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam, value);}
		}

		/// <summary> The LoaiCheDoNoId property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."LoaiCheDoNoId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiCheDoNoId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId, value);}
		}

		/// <summary> The SoQuyetDinhChoNo property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."SoQuyetDinhChoNo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoQuyetDinhChoNo
		{
			get { return (System.String)GetValue((int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo, value);}
		}

		/// <summary> The NgayRaQuyetDinhChoNo property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NgayRaQuyetDinhChoNo".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayRaQuyetDinhChoNo
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, value);}
		}

		/// <summary> The CoQuanRaQuyetDinhChoNo property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."CoQuanRaQuyetDinhChoNo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CoQuanRaQuyetDinhChoNo
		{
			get { return (System.String)GetValue((int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, value);}
		}

		/// <summary> The HoanThanh property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."HoanThanh".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> HoanThanh
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)NghiaVuTaiChinhFieldIndex.HoanThanh, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.HoanThanh, value);}
		}

		/// <summary> The Uid property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NghiaVuTaiChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.Uid, value);}
		}

		/// <summary> The Oid property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.Oid, value);}
		}

		/// <summary> The NguoiSuaId property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> The NgayChinhSua property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NghiaVuTaiChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> The TrangThai property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NghiaVuTaiChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.TrangThai, value);}
		}

		/// <summary> The DonViChinhSua property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NghiaVuTaiChinh"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NghiaVuTaiChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Gets / sets related entity of type 'NoNghiaVuTaiChinhEntity' which has a a 1:n relation with this entity (one NghiaVuTaiChinhEntity instance to many NoNghiaVuTaiChinhEntity instances)<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NoNghiaVuTaiChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NoNghiaVuTaiChinhEntity> NoNghiaVuTaiChinh
		{
			get
			{
				if(_noNghiaVuTaiChinh==null)
				{
					_noNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NoNghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NoNghiaVuTaiChinhEntityFactory)));
					_noNghiaVuTaiChinh.SetContainingEntityInfo(this, "NghiaVuTaiChinh");
				}
				return _noNghiaVuTaiChinh;
			}
		}

		/// <summary> Gets / sets related entity of type 'ThucHienNghiaVuTaiChinhEntity' which has a a 1:n relation with this entity (one NghiaVuTaiChinhEntity instance to many ThucHienNghiaVuTaiChinhEntity instances)<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ThucHienNghiaVuTaiChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh
		{
			get
			{
				if(_thucHienNghiaVuTaiChinh==null)
				{
					_thucHienNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThucHienNghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThucHienNghiaVuTaiChinhEntityFactory)));
					_thucHienNghiaVuTaiChinh.SetContainingEntityInfo(this, "NghiaVuTaiChinh");
				}
				return _thucHienNghiaVuTaiChinh;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiChungTuEntity' which has to be retrieved on the fly in a m:n relation specified by the set of relations: ThucHienNghiaVuTaiChinh</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiChungTuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiChungTuEntity> LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh
		{
			get 
			{
				if(_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh==null)
				{
					_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiChungTuEntity>((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiChungTuEntityFactory)));
					_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh.IsReadOnly=true;
				}
				return _loaiChungTuCollectionViaThucHienNghiaVuTaiChinh; 
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has a M:1 relation with this entity (each NghiaVuTaiChinhEntity instance has one related GiayChungNhanEntity instance)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				if(base.IsDeserializing)
				{
					// one-way property, always set, don't do checks if we're deserializing.
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							value.SetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
				}
			}
		}
					
		/// <summary> Gets / sets related entity of type 'LoaiCheDoMienGiamEntity' which has a M:1 relation with this entity (each NghiaVuTaiChinhEntity instance has one related LoaiCheDoMienGiamEntity instance)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiCheDoMienGiamEntity LoaiCheDoMienGiam
		{
			get { return _loaiCheDoMienGiam; }
			set
			{
				if(base.IsDeserializing)
				{
					// one-way property, always set, don't do checks if we're deserializing.
					SetupSyncLoaiCheDoMienGiam(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCheDoMienGiam != null)
						{
							_loaiCheDoMienGiam.UnsetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
					else
					{
						if(_loaiCheDoMienGiam!=value)
						{
							value.SetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
				}
			}
		}
					
		/// <summary> Gets / sets related entity of type 'LoaiCheDoNoEntity' which has a M:1 relation with this entity (each NghiaVuTaiChinhEntity instance has one related LoaiCheDoNoEntity instance)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiCheDoNoEntity LoaiCheDoNo
		{
			get { return _loaiCheDoNo; }
			set
			{
				if(base.IsDeserializing)
				{
					// one-way property, always set, don't do checks if we're deserializing.
					SetupSyncLoaiCheDoNo(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCheDoNo != null)
						{
							_loaiCheDoNo.UnsetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
					else
					{
						if(_loaiCheDoNo!=value)
						{
							value.SetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
				}
			}
		}
					
		/// <summary> Gets / sets related entity of type 'LoaiNghiaVuTaiChinhEntity' which has a M:1 relation with this entity (each NghiaVuTaiChinhEntity instance has one related LoaiNghiaVuTaiChinhEntity instance)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiNghiaVuTaiChinhEntity LoaiNghiaVuTaiChinh
		{
			get { return _loaiNghiaVuTaiChinh; }
			set
			{
				if(base.IsDeserializing)
				{
					// one-way property, always set, don't do checks if we're deserializing.
					SetupSyncLoaiNghiaVuTaiChinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiNghiaVuTaiChinh != null)
						{
							_loaiNghiaVuTaiChinh.UnsetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
					else
					{
						if(_loaiNghiaVuTaiChinh!=value)
						{
							value.SetRelatedEntity(this, "NghiaVuTaiChinh");
						}
					}
				}
			}
		}
		
		/// <summary>Gets a value indicating the inheritance hierarchy type.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this Entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity; } 
		}
		#endregion

		public static class MemberNames
		{
			public static readonly string GiayChungNhan = "GiayChungNhan";
			public static readonly string LoaiCheDoMienGiam = "LoaiCheDoMienGiam";
			public static readonly string LoaiCheDoNo = "LoaiCheDoNo";
			public static readonly string LoaiNghiaVuTaiChinh = "LoaiNghiaVuTaiChinh";
			public static readonly string NoNghiaVuTaiChinh = "NoNghiaVuTaiChinh";
			public static readonly string ThucHienNghiaVuTaiChinh = "ThucHienNghiaVuTaiChinh";
			public static readonly string LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh = "LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh";
		}
	}
}
#pragma warning restore 1591
