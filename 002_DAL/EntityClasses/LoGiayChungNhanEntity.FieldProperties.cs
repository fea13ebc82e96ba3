using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoGiayChungNhan'.<br/><br/></summary>
	public partial class LoGiayChungNhanEntity 
	{
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoGiayChungNhanRelations Relations { get { return new LoGiayChungNhanRelations(); } }
		

		/// <summary>Dictionary to store custom property metadata, mapped onto this entity type.</summary>
		public static new Dictionary<string, string> CustomProperties
		{
			// This static dictionary is shared by every LoGiayChungNhanEntity, and it hides the
			// base member through "new". Changes to it show up on all instances.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoPhatHanh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				// Only the first relation returned for "QuanLySoPhatHanh" is used. This string,
				// and the one passed near the end, must match the member name in MemberNames.
				return new PrefetchPathElement2( new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))),
					(IEntityRelation)GetRelationsForField("QuanLySoPhatHanh")[0], (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanCapGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				// The intermediate QuanLySoPhatHanh relation gets the alias "QuanLySoPhatHanh_" on
				// its end and none on the LoGiayChungNhan end, so the m:n hop joins through an
				// aliased intermediate table. The same aliases are set in each of the m:n prefetch
				// paths below.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				// The intermediate relation is passed as the path's own relation. The relations
				// returned by GetRelationsForField for the m:n field name are passed separately,
				// in the eighth argument.
				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanSuDungGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaQuanLySoPhatHanh"), null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		{
			get
			{
				// This is a ManyToOne path to a single related entity, and it uses the non-generic
				// EntityCollection, unlike the one-to-many and m:n paths above.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanPhatHanhGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>Dictionary with custom property metadata per field defined in this entity type.</summary>
		public static new Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This dictionary is static and shared by all instances, keyed by field name.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>CustomProperties of this entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			// This returns the shared static dictionary, not a per-instance copy.
			get { return CustomProperties;}
		}

		/// <summary>FieldsCustomProperties of this entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			// This returns the shared static dictionary, not a per-instance copy.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LoGiayChungNhanId property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 LoGiayChungNhanId
		{
			// The unboxing cast to Int32 needs a non-null value. This getter passes true as the
			// second argument to GetValue, while the nullable fields below pass false and cast to
			// a Nullable type.
			get { return (System.Int32)GetValue((int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId, true); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId, value); }
		}

		/// <summary> The TienTo property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.String TienTo
		{
			get { return (System.String)GetValue((int)LoGiayChungNhanFieldIndex.TienTo, true); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.TienTo, value); }
		}

		/// <summary> The TuSo property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 TuSo
		{
			get { return (System.Int32)GetValue((int)LoGiayChungNhanFieldIndex.TuSo, true); }
			// No relation between TuSo, DenSo, DoDai and KhoangTang is enforced in this setter.
			// Each one is stored on its own.
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.TuSo, value); }
		}

		/// <summary> The DenSo property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DenSo
		{
			get { return (System.Int32)GetValue((int)LoGiayChungNhanFieldIndex.DenSo, true); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.DenSo, value); }
		}

		/// <summary> The DoDai property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DoDai
		{
			get { return (System.Int32)GetValue((int)LoGiayChungNhanFieldIndex.DoDai, true); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.DoDai, value); }
		}

		/// <summary> The KhoangTang property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 KhoangTang
		{
			get { return (System.Int32)GetValue((int)LoGiayChungNhanFieldIndex.KhoangTang, true); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.KhoangTang, value); }
		}

		/// <summary> The Uid property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The nullable fields (Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua
			// and DanhMucCoquanPhatHanhGiayChungNhanId) pass false to GetValue, and their getters
			// can return null.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> TrangThai
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)LoGiayChungNhanFieldIndex.TrangThai, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The DanhMucCoquanPhatHanhGiayChungNhanId property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DanhMucCoquanPhatHanhGiayChungNhanId
		{
			// Note the lowercase "q" in "Coquan" in this field name. The related-entity property
			// and the member names spell it "CoQuan", so the two spellings are not interchangeable
			// in strings.
			get { return (System.Nullable<System.Int32>)GetValue((int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, false); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, value); }
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			get { return _danhMucCoQuanPhatHanhGiayChungNhan; }
			set
			{
				// While deserializing, the reference is wired directly through SetupSync instead
				// of through the related entity's SetRelatedEntity or UnsetRelatedEntity calls.
				if(base.IsDeserializing)
				{
					SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(value);
				}
				else
				{
					// Setting null when no related entity is held does nothing.
					if(value==null)
					{
						if(_danhMucCoQuanPhatHanhGiayChungNhan != null)
						{
							_danhMucCoQuanPhatHanhGiayChungNhan.UnsetRelatedEntity(this, "LoGiayChungNhan");
						}
					}
					else
					{
						// Assigning the instance that is already held does nothing. Outside
						// deserialization this setter never writes
						// _danhMucCoQuanPhatHanhGiayChungNhan itself. It only calls into value, or
						// into the current entity, with the member name "LoGiayChungNhan".
						if(_danhMucCoQuanPhatHanhGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LoGiayChungNhan");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity collection 'QuanLySoPhatHanh'. These are related entities of type 'QuanLySoPhatHanhEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
		public virtual EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				// The collection is created on first access, so this getter never returns null.
				if(_quanLySoPhatHanh==null)
				{
					_quanLySoPhatHanh = new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory)));
					// This links the collection back to this entity under the member name
					// "LoGiayChungNhan". A collection assigned to _quanLySoPhatHanh some other way
					// would skip this step.
					_quanLySoPhatHanh.SetContainingEntityInfo(this, "LoGiayChungNhan");
				}
				return _quanLySoPhatHanh;
			}
		}
		
		/// <summary> Gets / sets a collection containing related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity', using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory)));
					// The m:n views are made read-only when first created, so their items can't be
					// added or removed directly on these collections.
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}
		
		/// <summary> Gets / sets a collection containing related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity', using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory)));
					_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}
		
		/// <summary> Gets / sets a collection containing related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity', using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory)));
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}
		
		/// <summary> Gets / sets a collection containing related entities of type 'NguoiDungEntity', using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_nguoiDungCollectionViaQuanLySoPhatHanh==null)
				{
					_nguoiDungCollectionViaQuanLySoPhatHanh = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					_nguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
				}
				return _nguoiDungCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Returns the kind of type hierarchy this entity is in; this entity is in no hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }


		/// <summary>Returns true if this object is a subtype of another type in a type hierarchy</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the entity type value of this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// This value must agree with the EntityType value the prefetch paths pass as their
			// source type, which is (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity.
			get { return (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity; } 
		}
		#endregion

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhan</summary>
			public static readonly string DanhMucCoQuanPhatHanhGiayChungNhan = "DanhMucCoQuanPhatHanhGiayChungNhan";
			/// <summary>Member name QuanLySoPhatHanh</summary>
			public static readonly string QuanLySoPhatHanh = "QuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name NguoiDungCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string NguoiDungCollectionViaQuanLySoPhatHanh = "NguoiDungCollectionViaQuanLySoPhatHanh";
		}
	}
}
