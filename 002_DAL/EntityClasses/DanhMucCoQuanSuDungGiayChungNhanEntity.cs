using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces

	// __LLBLGENPRO_USER_CODE_REGION_END

	[Serializable]
	public class DanhMucCoQuanSuDungGiayChungNhanEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Member Declarations
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> _quanLySoPhatHanh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaQuanLySoPhatHanh;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Statics
		static DanhMucCoQuanSuDungGiayChungNhanEntity()
		{
			// The dictionaries are built once per type and shared by all instances through the
			// static properties.
			SetupCustomPropertyHashtables();
		}
		#endregion

		#region Constructors, destructors, cloning

		/// <summary>Constructor</summary>
		public DanhMucCoQuanSuDungGiayChungNhanEntity():base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>Constructor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			// The supplied fields object is used as given, not created. It must match this entity
			// type's field layout, because the properties index into it by
			// DanhMucCoQuanSuDungGiayChungNhanFieldIndex.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Constructor</summary>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Constructor</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set. The entity is still marked new, and no data is
			// read from the database here.
			this.DanhMucCoQuanSuDungGiayChungNhanId = danhMucCoQuanSuDungGiayChungNhanId;
		}

		/// <summary>Constructor</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucCoQuanSuDungGiayChungNhanId = danhMucCoQuanSuDungGiayChungNhanId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucCoQuanSuDungGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode the collection fields are not read here. This test must
			// match the one in GetObjectData. If the two sides disagree, GetValue asks for names
			// that were never written, or leaves written values unread.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._quanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>)info.GetValue("_quanLySoPhatHanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>));
				this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>));
				this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>));
				this._loGiayChungNhanCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>)info.GetValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>));
				this._nguoiDungCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaQuanLySoPhatHanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));

				// Fixup runs only after all five collections are restored, so it works on the
				// complete member set. In Fast mode it is not called here.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion


		#region Custom Methods
			
		/// <summary> Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no single related-entity members to desync, so only base handling
			// applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Returns an implementation of the IInheritanceInfoProvider interface which provides info about entity inheritance. It's used by base entities to recursively traverse the inheritance structure.</summary>
		/// <returns>Implementation of IInheritanceInfoProvider</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// One shared provider instance is returned for every entity of this type.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// This maps a relation name to the matching collection and casts the entity to that
			// collection's type. An entity of another type makes the cast throw. A name with no
			// case is ignored without error.
			switch(propertyName)
			{
				case "QuanLySoPhatHanh":
				{
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)entity);
					break;
				}
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
				{
					// The m:n collections are kept read-only for callers. The flag is lifted only
					// long enough to add the fetched entity, then set back. Adding directly
					// through the property without lifting the flag will not work.
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanCapGiayChungNhanEntity)entity);
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				}
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
				{
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanPhatHanhGiayChungNhanEntity)entity);
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				}
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
				{
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((LoGiayChungNhanEntity)entity);
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				}
				case "NguoiDungCollectionViaQuanLySoPhatHanh":
				{
					this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.NguoiDungCollectionViaQuanLySoPhatHanh.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified.</summary>
		/// <param name="fieldName">Name of the field the relation has to be retrieved for</param>
		/// <returns>A ready to use RelationCollection</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This is the instance form of the static GetRelationsForField, with the same results
			// and the same empty collection for unknown names.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relation objects which represent the relation the fieldName specified.</summary>
		/// <param name="fieldName">Name of the field the relation has to be retrieved for</param>
		/// <returns>A ready to use RelationCollection</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name gives an empty RelationCollection, not null. Every m:n case
			// returns exactly two relations, and the 1:n case returns exactly one.
			switch(fieldName)
			{
				case "QuanLySoPhatHanh":
				{
					toReturn.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId);
					break;
				}
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
				{
					// The first relation joins this entity, aliased
					// "DanhMucCoQuanSuDungGiayChungNhanEntity__", to QuanLySoPhatHanh, aliased
					// "QuanLySoPhatHanh_". The second relation must start from that same
					// "QuanLySoPhatHanh_" alias. The target side stays unaliased (string.Empty),
					// so the fetched entity's own fields are used without an alias.
					toReturn.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				}
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
				{
					toReturn.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				}
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
				{
					toReturn.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				}
				case "NguoiDungCollectionViaQuanLySoPhatHanh":
				{
					toReturn.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				}
				default:
				{
					break;
				}
			}
			// PrefetchPathQuanLySoPhatHanh indexes [0] on this result. The "QuanLySoPhatHanh" case
			// must therefore keep exactly one relation, with the direct relation first.
			return toReturn;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared here, so the count stays 0. The null case and
			// named properties both get their answer from base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
				{
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				}
				default:
				{
					return base.CheckOneWayRelations(propertyName);
				}
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n collection accepts an entity here. The m:n names, and any other
				// name, fall through and are ignored.
				case "QuanLySoPhatHanh":
				{
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)relatedEntity);
					break;
				}
				default:
				{
					break;
				}
			}
		}
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Removal is supported only for the 1:n collection. signalRelatedEntityManyToOne is
			// passed through to decide whether the QuanLySoPhatHanh side is notified.
			switch(fieldName)
			{
				case "QuanLySoPhatHanh":
				{
					this.PerformRelatedEntityRemoval(this.QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				}
				default:
				{
					break;
				}
			}
		}
		
		/// <summary> Returns a list with depending related entities, so the entities this entity has a depending relation with. These are entities that are fetched using a foreign key field in this entity</summary>
		/// <returns>List with related entities.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no single related-entity members, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary> Returns a list with dependent related entities, so the entities that have a depending relation with this entity. These are entities that are fetched using a foreign key field in the related entity.</summary>
		/// <returns>List with related entities.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// This entity holds related data only in collections, not as single related-entity
			// members, so this list is always empty as well.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		/// <summary> Returns a list of all member variables which are of type 'EntityCollection', or derived from that type. </summary>
		/// <returns>List with member variables typed as EntityCollection</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Only the 1:n collection is listed. The four read-only m:n collections are not. Going
			// through the property creates QuanLySoPhatHanh if it was still null.
			toReturn.Add(this.QuanLySoPhatHanh);
			return toReturn;
		}
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A collection that is null or empty, or any collection while this entity is
				// MarkedForDeletion, is written as null. For example, a loaded but empty
				// QuanLySoPhatHanh (Count 0) comes back as null after deserialization, and its
				// getter then builds a fresh empty collection. Only non-empty collections keep
				// their contents.
				info.AddValue("_quanLySoPhatHanh", ((this._quanLySoPhatHanh!=null) && (this._quanLySoPhatHanh.Count>0) && !this.MarkedForDeletion?this._quanLySoPhatHanh:null));
				info.AddValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", ((this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion?this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh:null));
				info.AddValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", ((this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion?this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh:null));
				info.AddValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", ((this._loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (this._loGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion?this._loGiayChungNhanCollectionViaQuanLySoPhatHanh:null));
				info.AddValue("_nguoiDungCollectionViaQuanLySoPhatHanh", ((this._nguoiDungCollectionViaQuanLySoPhatHanh!=null) && (this._nguoiDungCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion?this._nguoiDungCollectionViaQuanLySoPhatHanh:null));
			}

			// Base data is written after the collection values and in every mode, including Fast.
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Determines whether this entity's field at the index passed has a NULL value.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		public bool TestOriginalFieldValueForNull(DanhMucCoQuanSuDungGiayChungNhanFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines if the current field's value equals NULL.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		public bool TestCurrentFieldValueForNull(DanhMucCoQuanSuDungGiayChungNhanFieldIndex fieldIndex)
		{
			// This asks the entity whether the current value of the field is null.
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the DanhMucCoQuanSuDungGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call and asked for its full list.
			return new PRIRAVIA.DAL.RelationClasses.DanhMucCoQuanSuDungGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'QuanLySoPhatHanh' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuanLySoPhatHanh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A 1:n fetch needs no join. QuanLySoPhatHanh rows are filtered directly on
			// DonViTiepNhanId equal to this entity's primary key, with no alias (null).
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuanLySoPhatHanhFields.DonViTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhMucCoQuanSuDungGiayChungNhanId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DanhMucCoQuanCapGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The joins come from GetRelationsForField. Their aliases must match the alias used in
			// the predicate below.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			// The alias "DanhMucCoQuanSuDungGiayChungNhanEntity__" must equal the start alias used
			// in GetRelationsForField. Otherwise the filter names a table alias that is not in the
			// join. For example, with this entity's id 5, only targets reached through
			// QuanLySoPhatHanh rows whose DonViTiepNhanId is 5 are returned.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhMucCoQuanSuDungGiayChungNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhMucCoQuanSuDungGiayChungNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhMucCoQuanSuDungGiayChungNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'NguoiDung' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaQuanLySoPhatHanh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("NguoiDungCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhMucCoQuanSuDungGiayChungNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__"));
			return bucket;
		}
		
		

		/// <summary>Creates the fields collection object. In general this method is generated and hence should not be modified. Some entities however are customized so in these
		/// entities the method is not generated.</summary>
		/// <returns>Ready to use IEntityFields object.</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// The field layout comes from the factory by EntityType. Its order has to agree with
			// DanhMucCoQuanSuDungGiayChungNhanFieldIndex, which the properties cast to int.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity);
		}

		/// <summary>Creates a new TypeDefaultValue object which will contain the default values for fields of this entity according the their type.</summary>
		/// <remarks>Works in cooperation with FieldInfoProviderBase.</remarks>
		/// <returns>Ready to use ITypeDefaultValue implementing object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This provides the per-type defaults that GetValue falls back on for non-nullable
			// fields read with true.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates an <see cref="PRIRAVIA.DAL.FactoryClasses.EntityFactoryBase2">entity factory</see> to build entity objects of type DanhMucCoQuanSuDungGiayChungNhanEntity.</summary>
		/// <returns>A factory that creates entities of type DanhMucCoQuanSuDungGiayChungNhanEntity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance comes from a shared cache keyed by factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory));
		}
		
		/// <summary>Adds the member collections to the collections queue (m_collectionsQueue), so they will be serialized as well.</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Collections go into the queue in a fixed order: the five collections, after whatever
			// base adds. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must dequeue in this same order, because the
			// queue is FIFO and each slot is cast to a specific collection type. Reordering,
			// adding or dropping a line here without the same change in both other methods shifts
			// every later slot, causing wrong assignments or an InvalidCastException.
			collectionsQueue.Enqueue(this._quanLySoPhatHanh);
			collectionsQueue.Enqueue(this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(this._loGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(this._nguoiDungCollectionViaQuanLySoPhatHanh);
		}
		
		/// <summary>Gets the member collections from the collections queue (m_collectionsQueue). As the queue is processed in a FIFO manner, the collections have
		/// to be added in the same order as they were added to the queue (so a 'typed' version has to be done for the collections).</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Base dequeues first because base enqueued first. Each Dequeue then takes the slot
			// that AddToMemberEntityCollectionsQueue filled at the same position. The casts rely
			// on that alignment. A null slot stays null, and the lazy getter creates the
			// collection on first access.
			this._quanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>)collectionsQueue.Dequeue();
			this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._loGiayChungNhanCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._nguoiDungCollectionViaQuanLySoPhatHanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
		}
	
		/// <summary> Determines whether there are populated member collections </summary>
		/// <returns>true if there are any populated member collections</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one. Reading a collection
			// property creates its collection, so a single access makes this return true.
			if(this._quanLySoPhatHanh != null)
			{
				return true;
			}
			if(this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			if(this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			if(this._loGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			if(this._nguoiDungCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue. For each member entity collection in this object which is required, it will enqueue the collection in the proper order, so they are read back in the right order.</summary>
		/// <param name="collectionsQueue">Queue the member entity collections are added to.</param>
		/// <param name="requiredQueue">Queue with required flags, required to determine which collections have to be enqueued.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue holds one flag per collection, in the same order as the Add and Get
			// methods. A false flag still enqueues null, so later positions stay aligned. Skipping
			// the Enqueue for false would shift every following collection by one slot.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoPhatHanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// Every collection key is always present. The value is null for any collection that
			// was never created, so callers must test the value, not the key.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("QuanLySoPhatHanh", _quanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("LoGiayChungNhanCollectionViaQuanLySoPhatHanh", _loGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("NguoiDungCollectionViaQuanLySoPhatHanh", _nguoiDungCollectionViaQuanLySoPhatHanh);
			return toReturn;
		}

		/// <summary> Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Collections that are still null are skipped, because they have not been created yet.
			if(this._quanLySoPhatHanh != null)
			{
				this._quanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(this._loGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				this._loGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(this._nguoiDungCollectionViaQuanLySoPhatHanh != null)
			{
				this._nguoiDungCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All collections start null and are created on demand by their getters. Dependency
			// injection runs after the reset, so injected values are not cleared, and
			// OnInitClassMembersComplete runs last.
			this._quanLySoPhatHanh = null;
			this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			this._loGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			this._nguoiDungCollectionViaQuanLySoPhatHanh = null;

			this.PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary> Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level custom property table is left empty.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so a field name listed twice makes the static constructor fail, which in turn
			// makes the type unusable.
			_fieldsCustomProperties.Add("DanhMucCoQuanSuDungGiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCoQuanSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaCoQuanSuDung", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="validator">The validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters. The OnInitializing hook runs before any state exists, then Fields,
			// IsNew and Validator are set, and only then are members reset. InitClassMembers and
			// OnInitialized can therefore rely on Fields being assigned.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path except deserialization goes through here, so a newly built
			// entity is always IsNew. This includes one built with a primary key value.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.DanhMucCoQuanSuDungGiayChungNhanRelations Relations
		{
			// A new relations object is built on every access, so changes to one instance are not
			// seen through another.
			get	{ return new PRIRAVIA.DAL.RelationClasses.DanhMucCoQuanSuDungGiayChungNhanRelations(); }
		}
		
		/// <summary>Hashtable containing custom property key-value pairs used with this entity </summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the shared static table built in the static constructor, not a copy.
			get { return _customProperties;}
		}

		/// <summary> Retrieves all related entities of type 'QuanLySoPhatHanhEntity' using a relation of type '1:n'</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoPhatHanhEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuanLySoPhatHanh")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Retrieves all related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' using a relation of type 'n:m'</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh { get { SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId; intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary> Retrieves all related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' using a relation of type 'n:m'</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh { get { SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId; intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary> Retrieves all related entities of type 'LoGiayChungNhanEntity' using a relation of type 'n:m'</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh { get { SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId; intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary> Retrieves all related entities of type 'NguoiDungEntity' using a relation of type 'n:m'</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh { get { SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId; intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaQuanLySoPhatHanh"), null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary>The custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return DanhMucCoQuanSuDungGiayChungNhanEntity.CustomProperties;} }

		/// <summary>Contains custom properties for the fields of this entity</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// The returned dictionary is the shared static instance. Changes to it affect every
			// entity of this type.
			get { return _fieldsCustomProperties;	}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned collection is stored in a static member</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DanhMucCoQuanSuDungGiayChungNhanEntity.FieldsCustomProperties;} }

		/// <summary> The DanhMucCoQuanSuDungGiayChungNhanId property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DanhMucCoQuanSuDungGiayChungNhanId
		{
			// Passing true asks for the type default when the field is null. That way the cast to
			// a non-nullable Int32 does not fail on an unset value.
			get { return (System.Int32)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, true); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, value); }
		}

		/// <summary> The TenCoQuanSuDung property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.String TenCoQuanSuDung
		{
			// String is read with true as well, so a null column may come back as the type default
			// rather than null.
			get { return (System.String)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, true); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, value); }
		}

		/// <summary> The MaCoQuanSuDung property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.String MaCoQuanSuDung
		{
			get { return (System.String)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, true); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, value); }
		}

		/// <summary> The Uid property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable fields are read with false, so null is returned and the Nullable cast
			// accepts it.
			get { return (System.Nullable<System.Guid>)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean, so it is read with true in the same way as the
			// primary key.
			get { return (System.Boolean)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuanLySoPhatHanhEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			// The 1:n collection is created on first access and linked back to this entity under
			// "DanhMucCoQuanSuDungGiayChungNhan" as its containing entity. It is never null after
			// this getter runs.
			get { if(this._quanLySoPhatHanh==null) {this._quanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoPhatHanhEntityFactory))); this._quanLySoPhatHanh.SetContainingEntityInfo(this, "DanhMucCoQuanSuDungGiayChungNhan");} return this._quanLySoPhatHanh; }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'. The collection is read-only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// m:n collections are created read-only and, unlike the 1:n collection, get no
			// containing-entity link. They are filled through SetRelatedEntityProperty or by
			// fetching with the matching GetRelationInfo bucket.
			get { if(this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh==null) {this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory))); this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;} return this._danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh; }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'. The collection is read-only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { if(this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh==null) {this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))); this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;} return this._danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh; }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'. The collection is read-only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { if(this._loGiayChungNhanCollectionViaQuanLySoPhatHanh==null) {this._loGiayChungNhanCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoGiayChungNhanEntityFactory))); this._loGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;} return this._loGiayChungNhanCollectionViaQuanLySoPhatHanh; }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'. The collection is read-only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get { if(this._nguoiDungCollectionViaQuanLySoPhatHanh==null) {this._nguoiDungCollectionViaQuanLySoPhatHanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))); this._nguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = true;} return this._nguoiDungCollectionViaQuanLySoPhatHanh; }
		}

	
		///<summary>Gets the type of inheritance hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }
		///<summary>Returns true if the current entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
	
		/// <summary>Gets a value indicating which type of entity this entity really is.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity; } }
		
		/// <summary>The member names of the members of this entity class. </summary>
		public static class MemberNames
		{
			/// <summary>Member name QuanLySoPhatHanh.</summary>
			public static readonly string QuanLySoPhatHanh = "QuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
			public static readonly string DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
			public static readonly string DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name LoGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
			public static readonly string LoGiayChungNhanCollectionViaQuanLySoPhatHanh = "LoGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name NguoiDungCollectionViaQuanLySoPhatHanh.</summary>
			public static readonly string NguoiDungCollectionViaQuanLySoPhatHanh = "NguoiDungCollectionViaQuanLySoPhatHanh";
		}
		#endregion
	}
}
