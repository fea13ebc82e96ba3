using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetQuyTrinhLoaiHoSoPrirevexDich. </summary>
	public class LienKetQuyTrinhLoaiHoSoPrirevexDichRelations
	{
		/// <summary>CTor</summary>
		public LienKetQuyTrinhLoaiHoSoPrirevexDichRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetQuyTrinhLoaiHoSoPrirevexDichEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// There is one many-to-one relation per foreign key on this entity. Each is built new
			// on every call, so the list never shares relation objects with earlier results.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
			toReturn.Add(this.QuyTrinhEntityUsingQuyTrinhId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiHoSoPrirevexDichEntity and LoaiHoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetQuyTrinhLoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId - LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId</summary>
		public virtual IEntityRelation LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId
		{
			get
			{
				// ManyToOne with false: this entity starts the relation but holds the foreign key,
				// so it is not the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiHoSoPrirevexDich", false);
				// The primary-key field of LoaiHoSoPrirevexDich comes first even though this
				// entity starts the relation. Pair order follows the key sides, not the direction
				// of navigation.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.LienKetQuyTrinhLoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoPrirevexDichEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiHoSoPrirevexDichEntity and QuyTrinhEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetQuyTrinhLoaiHoSoPrirevexDich.QuyTrinhId - QuyTrinh.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				// Same shape as the relation above. Only the target entity, the navigator name and
				// the key field differ. The inheritance lookups below pass true only for this
				// class's own entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "QuyTrinh", false);
				// QuyTrinh.QuyTrinhId is the primary-key side and goes first. This entity's
				// QuyTrinhId is the foreign key.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.QuyTrinhFields.QuyTrinhId, PRIRAVIA.DAL.HelperClasses.LienKetQuyTrinhLoaiHoSoPrirevexDichFields.QuyTrinhId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation instance for an inheritance relation to a sub type entity called subTypeEntityName.
		/// This entity has no sub types, so null is returned.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity for which the relation is for.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is ignored, so any name, null included, gives null.
			IEntityRelation relation = null;
			return relation;
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiHoSoPrirevexDichEntity and the super type in the inheritance hierarchy.
		/// This entity has no super type, so null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
