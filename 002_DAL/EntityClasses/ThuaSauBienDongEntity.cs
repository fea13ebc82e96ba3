using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

#region Custom code using statements

// __LLBLGENPRO_USER_CODE_REGION_START CustomUsingStatements
// __LLBLGENPRO_USER_CODE_REGION_END

#endregion


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThuaSauBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ThuaSauBienDongEntity : CommonEntityBase, ISerializable
		
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private BienDongEntity _bienDong;
		private ThuaDatEntity _thuaDat;
		/// <summary>
		/// These static dictionaries are shared by all instances. They are created once by the
		/// static constructor and never rebuilt.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}

		#region Statics
		static ThuaSauBienDongEntity()
		{
			// The static constructor fills the dictionaries once, before the first instance or
			// static member of this type is used.
			SetupCustomPropertyHashtables();
		}

		#endregion

        /// <summary> Initializes a new instance of the <see cref="ThuaSauBienDongEntity"/> class.</summary>
		public ThuaSauBienDongEntity():base("ThuaSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes an empty instance of the <see cref="ThuaSauBienDongEntity"/> class using the passed in fields</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThuaSauBienDongEntity(IEntityFields2 fields):base("ThuaSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
			// __LLBLGENPRO_USER_CODE_REGION_START FieldsBasedConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="ThuaSauBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ThuaSauBienDongEntity</param>
		public ThuaSauBienDongEntity(IValidator validator):base("ThuaSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorBasedConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="ThuaSauBienDongEntity"/> class.</summary>
		/// <param name="thuaSauBienDongId">PK value for ThuaSauBienDong which data should be fetched into this ThuaSauBienDong object</param>
		public ThuaSauBienDongEntity(System.Int32 thuaSauBienDongId):base("ThuaSauBienDongEntity")
	    {
			InitClassEmpty(null, CreateFields());
			// Only the key value is assigned. Nothing is read here, and IsNew stays true as set by
			// InitClassEmpty.
			this.ThuaSauBienDongId = thuaSauBienDongId;
			// __LLBLGENPRO_USER_CODE_REGION_START PKBasedConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="ThuaSauBienDongEntity"/> class.</summary>
		/// <param name="thuaSauBienDongId">PK value for ThuaSauBienDong which data should be fetched into this ThuaSauBienDong object</param>
		/// <param name="validator">The custom validator object for this ThuaSauBienDongEntity</param>
		public ThuaSauBienDongEntity(System.Int32 thuaSauBienDongId, IValidator validator):base("ThuaSauBienDongEntity")
	    {
			InitClassEmpty(validator, CreateFields());
			// As in the constructor above, only the key is set and the entity remains new.
			this.ThuaSauBienDongId = thuaSauBienDongId;
			// __LLBLGENPRO_USER_CODE_REGION_START PKBasedConstructorWithValidator
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Private constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThuaSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. The related entities are only
			// written outside Fast mode, and GetValue throws SerializationException when
			// "_bienDong" or "_thuaDat" is missing from the stream. In Fast mode both references
			// stay null and FixupDeserialization is not called here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			    _bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
			    if(_bienDong!=null)
			    {
				    // The field is assigned directly rather than through SetupSyncBienDong, so the
				    // AfterSave subscription has to be added by hand. Null entries are skipped.
				    _bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
			    }
			    _thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
			    if(_thuaDat!=null)
			    {
				    _thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
			    }
			    // This must come after both references are restored so the fixup sees the complete
			    // object graph.
			    base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			    // __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			    // __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ThuaSauBienDongRelations Relations
		{
			// A new relations object is created on every read.
			get { return new ThuaSauBienDongRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Indexing [0] relies on GetRelationsForField returning exactly one relation for
				// "BienDong". An unmatched name yields an empty collection.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// The field name must match a case in GetRelationsForField, or the [0] lookup has
				// no element.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ThuaSauBienDongEntity.CustomProperties;}	}

		/// <summary> The custom properties for the fields of this entity type. The returned Dictionary is a Dictionary (fieldname, Dictionary (propertyname/custom property)) instance</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
	
		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Dictionary is a Dictionary (fieldname, Dictionary (propertyname/custom property)) instance</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ThuaSauBienDongEntity.FieldsCustomProperties;} }

		/// <summary> The ThuaSauBienDongId property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."ThuaSauBienDongId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/></remarks>
		public virtual System.Int32 ThuaSauBienDongId
		{
			// True is passed for non-nullable members so GetValue can supply a default for a null
			// field, since unboxing null into System.Int32 would throw. Nullable members pass
			// false and receive null.
			get { return (System.Int32)GetValue((int)ThuaSauBienDongFieldIndex.ThuaSauBienDongId, true); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.ThuaSauBienDongId, value); }		
		}

		/// <summary> The BienDongId property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."BienDongId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.BienDongId, value); }		
		}

		/// <summary> The ThuaDatId property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."ThuaDatId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaSauBienDongFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.ThuaDatId, value); }		
		}

		/// <summary> The GiayChungNhanId property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."GiayChungNhanId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.GiayChungNhanId, value); }		
		}

		/// <summary> The NoiDung property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."NoiDung".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 300.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)ThuaSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.NoiDung, value); }		
		}

		/// <summary> The ThoiDiemBatDau property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."ThoiDiemBatDau".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThuaSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.ThoiDiemBatDau, value); }		
		}

		/// <summary> The Uid property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThuaSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.Uid, value); }		
		}

		/// <summary> The Oid property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."Oid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.Oid, value); }		
		}

		/// <summary> The NguoiSuaId property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."NguoiSuaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.NguoiSuaId, value); }		
		}

		/// <summary> The NgayChinhSua property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThuaSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.NgayChinhSua, value); }		
		}

		/// <summary> The TrangThai property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThuaSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.TrangThai, value); }		
		}

		/// <summary> The DonViChinhSua property of the Entity ThuaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThuaSauBienDong"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThuaSauBienDongFieldIndex.DonViChinhSua, value); }		
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, only the local sync is set up. The related entity is not
				// asked to link back.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Clearing works through the current BienDong, which is asked to drop this
					// entity under its "ThuaSauBienDong" member. This setter never nulls _bienDong
					// itself. If nothing is set, clearing does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "ThuaSauBienDong");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. A different instance
						// is linked through its own SetRelatedEntity, and _bienDong is not written
						// here.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuaSauBienDong");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				// While deserializing, only the local sync is set up, as for BienDong.
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					// Clearing is delegated to the current ThuaDat, and _thuaDat is not nulled in
					// this setter. If nothing is set, clearing does nothing.
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "ThuaSauBienDong");
						}
					}
					else
					{
						// The same instance is ignored. A new one is linked through its
						// SetRelatedEntity call, not by assigning _thuaDat here.
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuaSauBienDong");
						}
					}
				}
			}
		}




		/// <summary>Gets the inheritance hierarchy type of the entity. This means which type is used for which value in the TypeColumnName value of the table. Only available for PK based hierarchies</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns true if this object is a sub-type of another type.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		
		/// <summary>Returns the value of the type column as defined in the activeProjectData for this entity. If this entity doesn't use Type Column Inheritance or
		/// or the type cast to the targeted type isn't valid for this instance, -1 is returned.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get {return (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity; } }

		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary keyed by field name. Add throws
			// ArgumentException if a name is repeated, so each name must occur once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		#region Entity Property Syncing
		/// <summary> Desets the link between this entity and a related entity if any is existing</summary>
		/// <param name="signalRelatedEntity">if set to true it will signal the related entity class to desync this relation as well by setting it's property to null</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. As this entity is the 'many' side of the relation(s)
		/// this is usually desired.</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The library call still needs the old reference and its handler, so _bienDong is
			// cleared only afterwards. The field-index array tells it that BienDongId is the key
			// to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", ThuaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "ThuaSauBienDong", resetFKFields, new int[] { (int)ThuaSauBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}
		
		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Passing the reference already held skips both the desync and the resync, so no
			// handlers are removed and added again.
			if(_bienDong!=relatedEntity)
			{		
				// The old link is torn down first with both flags true: the previous BienDong is
				// signalled and BienDongId is reset. Only then is the new entity stored and
				// synced.
				DesetupSyncBienDong(true, true);
				// This cast throws InvalidCastException if relatedEntity is not a BienDongEntity.
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", ThuaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of related entity of type 'BienDong'. These events are only handled if the relation is a one-way or two-way relation and
		/// and the related entity is set (so not-null)</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of BienDong is tracked, so every change event falls through to the
			// default case.
			switch(e.PropertyName)
			{
				default:
					// No action
					break;
			}
		}
		
		/// <summary> Desets the link between this entity and a related entity if any is existing</summary>
		/// <param name="signalRelatedEntity">if set to true it will signal the related entity class to desync this relation as well by setting it's property to null</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. As this entity is the 'many' side of the relation(s)
		/// this is usually desired.</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// As with BienDong, the old reference is used for the call and cleared afterwards.
			// ThuaDatId is the key reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", ThuaSauBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "ThuaSauBienDong", resetFKFields, new int[] { (int)ThuaSauBienDongFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}
		
		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// The same instance causes no desync or resync.
			if(_thuaDat!=relatedEntity)
			{		
				// The previous ThuaDat is signalled and ThuaDatId is reset before the new entity
				// is stored.
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", ThuaSauBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of related entity of type 'ThuaDat'. These events are only handled if the relation is a one-way or two-way relation and
		/// and the related entity is set (so not-null)</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnThuaDatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of ThuaDat is tracked either. The handler only exists so the sync calls
			// have a delegate to attach.
			switch(e.PropertyName)
			{
				default:
					// No action
					break;
			}
		}

		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ThuaSauBienDongFieldIndex)fieldIndex)
			{
				// When BienDongId is changed directly, the BienDong reference is dropped with
				// resetFKFields false. This keeps the key value that was just written, and the old
				// BienDong is still signalled.
				case ThuaSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				// ThuaDatId follows the same rule: drop the reference, keep the new key.
				case ThuaSauBienDongFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				default:
					// Indexes that are not foreign keys are passed to the base class unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance information provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
				
		
		 
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified, otherwise it will set the member variable specified with the instance specified</summary>
		/// <remarks>Used by the Entity Collections for internal management. Please don't use directly.</remarks>
		/// <param name="entity">The entity to set the releated entity of.</param>
		/// <param name="propertyName">Name of the property to set the related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					// A value of the wrong type throws InvalidCastException. Names other than
					// "BienDong" and "ThuaDat" are ignored without error.
					this.BienDong = (BienDongEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity for the field specified.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <returns>RelationCollection with IEntityRelation objects</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ThuaSauBienDongEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity type for the field specified.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <returns>RelationCollection with IEntityRelation objects</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "ThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingThuaDatId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0, so the null case always defers to the
					// base result.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified, otherwise it will set the member variable specified with the instance specified.
		/// Then it will set the opposite related entity setter to this entity</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{		
			switch(fieldName)
			{
				case "BienDong":
					// SetupSync is called directly rather than through the property setter, so the
					// related entity is not asked to link back from here.
					this.SetupSyncBienDong(relatedEntity);
					break;
				case "ThuaDat":
					this.SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> UnSets the related entity property that matches the passed in fieldname</summary>
		/// <remarks>Used by the Entity Collections for internal management. Please don't use directly.</remarks>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of field.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will call UnsetRelatedEntity on the other related entity, if the other related entity is a many-to-one or
		/// a one-to-one.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The other side is not signalled because this call comes from it, while
					// BienDongId is still reset. Neither relatedEntity nor
					// signalRelatedEntityManyToOne is consulted: the current reference is dropped
					// whichever entity was passed.
					this.DesetupSyncBienDong(false, true);
					break;
				case "ThuaDat":
					// Same rule for ThuaDat: no signal back, and ThuaDatId is reset.
					this.DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}
			
		/// <summary>Gets a list of all directly depending related entities, so entities which will be saved before this entity gets saved. Useful for entity insert sorting.</summary>
		/// <remarks>Only for internal use. To read out related data, use the Set&lt;relatedentityname&gt; methods.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities() 
		{
			// The list is always empty, so no entity is reported as needing to be saved before
			// this one.
			List<IEntity2> dependingRelatedEntities = new List<IEntity2>();
			return dependingRelatedEntities;
		}

		/// <summary>Gets a list of all directly dependent related entities, so entities which will be saved after this entity got saved. Useful for entity delete sorting.</summary>
		/// <remarks>Only for internal use. To read out related data, use the Set&lt;relatedentityname&gt; methods.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities() 
		{
			List<IEntity2> dependentRelatedEntities = new List<IEntity2>();
			// Both related entities are listed when set, and null references are left out. Nothing
			// is returned for dependencies when neither is set.
			if(this._bienDong!=null)
			{
				dependentRelatedEntities.Add(this._bienDong);
			}
			if(this._thuaDat!=null)
			{
				dependentRelatedEntities.Add(this._thuaDat);
			}
			return dependentRelatedEntities;
		}

		/// <summary>Gets a list of all member entity collections, so entity collections which contain entities which have this entity as member. Useful for recursive deletes of queued deletes.</summary>
		/// <returns>list with member entity collections</returns>
		/// <remarks>Only for internal use. To read out related data, use the Set&lt;relatedentityname&gt; methods.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			List<IEntityCollection2> memberCollections = new List<IEntityCollection2>();
			return memberCollections;
		}

		/// <summary>Fills the serialization info with the data of this entity, for binary serialization.</summary>
		/// <param name="info">The serialization info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its related references. On
				// deserialization they come back as null.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// The base data is written after this class's own values.
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END				
		}
		#endregion

		/// <summary> Tests if the original value of the field with fieldIndex specified is NULL</summary>
		/// <param name="fieldIndex">Name of the field which should be tested</param>
		/// <returns>True if the original value of the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThuaSauBienDongFieldIndex fieldIndex)
		{
			// The value is read from the Fields entry's IsNull flag.
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary> Tests if the current value of the field with field specified is NULL</summary>
		/// <param name="fieldIndex">Name of the field which should be tested</param>
		/// <returns>True if the current value of the field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ThuaSauBienDongFieldIndex fieldIndex)
		{
			// The current value is checked through CheckIfCurrentFieldValueIsNull.
			return (this.CheckIfCurrentFieldValueIsNull((int)fieldIndex));
		}

			/// <summary> Creates and returns a list of all the IEntityRelation objects this class has with other entities.</summary>
		/// <returns>A list with all the IEntityRelation implementations of the entity ThuaSauBienDong</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThuaSauBienDongRelations().GetAllRelations();
		}

		/// <summary> Gets all related data objects, described by the collections which are members of this object or set as a field of this object, based on the filters
		/// in the filter objects passed</summary>
		/// <returns>A Dictionary with name of the field which is a collection as the key, and an IEntityCollection as the value. If filters evaluate
		/// to prefetch dependent relations (1:n relations) these can be contained as well in the dictionary.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, and their values are null when no related entity is
			// set.
			toReturn.Add("BienDong", this._bienDong);
			toReturn.Add("ThuaDat", this._thuaDat);
			return toReturn;
		}
		
		/// <summary>Returns a new filter bucket to fetch the related entity of type 'BienDongEntity' which is related to this entity.</summary>
		/// <remarks>This method ignores any filter set for this relation. </remarks>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses this entity's current BienDongId value, not the key of the
			// referenced _bienDong object.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>Returns a new filter bucket to fetch the related entity of type 'ThuaDatEntity' which is related to this entity.</summary>
		/// <remarks>This method ignores any filter set for this relation. </remarks>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current ThuaDatId field value, not the referenced _thuaDat
			// object.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));

			return bucket;
		}

		/// <summary> Creates a new fields object for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity);
		}
		
		/// <summary> Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>the TypeDefaultValue instance to use</returns>
		/// <remarks>Not for public use. Public clients have to call TypeDefaultValue.SetTypeDefaultValueProvider() to 
		/// specify their own ITypeDefaultValue object which is different than the default supplied ones.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than being created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThuaSauBienDongEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue for recursive saving. Override in derived classes</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the collections queue for recursive saving. Override in derived classes</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Returns true if this entity has any populated member entity collections</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for recursive saving. Embeds all non-empty member entity collections. Override in derived classes.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Queue containing the required state per collection.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Adds internal Entity references to the passed in context</summary>
		protected override void AddInternalsToContext()
		{
			if(this._bienDong != null)
			{
				// Only related entities that are set are put into the same context as this entity.
				this._bienDong.ActiveContext = this.ActiveContext;
			}
			if(this._thuaDat != null)
			{
				this._thuaDat.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection runs, and the completion hook
			// runs last.
			this._bienDong = null;
			this._thuaDat = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThuaSauBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set. Fields, IsNew and Validator are
			// assigned next, then the members, and OnInitialized runs only when everything is in
			// place.
			OnInitializing();
			this.Fields = fields;
			// Every constructor except the deserialization one goes through here, so even the
			// key-based constructors produce an entity marked new.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

						OnInitialized();
		}

		#region Included Code

		#endregion
	}
}
