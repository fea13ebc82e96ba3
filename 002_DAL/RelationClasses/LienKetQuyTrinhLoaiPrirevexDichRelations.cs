using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetQuyTrinhLoaiPrirevexDich. </summary>
	public class LienKetQuyTrinhLoaiPrirevexDichRelations
	{
		/// <summary>CTor</summary>
		public LienKetQuyTrinhLoaiPrirevexDichRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetQuyTrinhLoaiPrirevexDichEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call returns a new two-item list with both relations built anew. This entity
			// has only many-to-one relations and holds the foreign keys to both LoaiPrirevexDich
			// and QuyTrinh.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
			toReturn.Add(this.QuyTrinhEntityUsingQuyTrinhId);
			return toReturn;
		}

		#region Class Property Declarations



		/// <summary>Returns the IEntityRelation for the relation between the LienKetQuyTrinhLoaiPrirevexDichEntity and the LoaiPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetQuyTrinhLoaiPrirevexDich.LoaiPrirevexDichId - LoaiPrirevexDich.LoaiPrirevexDichId</summary>
		public virtual IEntityRelation LoaiPrirevexDichEntityUsingLoaiPrirevexDichId
		{
			get
			{
				// False because LoaiPrirevexDich is the primary key side. The pair below names its
				// key first and this entity's foreign key second.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiPrirevexDich", false);
				relation.AddEntityFieldPair(LoaiPrirevexDichFields.LoaiPrirevexDichId, LienKetQuyTrinhLoaiPrirevexDichFields.LoaiPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiPrirevexDichEntity", false);
				// True marks LienKetQuyTrinhLoaiPrirevexDichEntity, the entity this class serves,
				// even though it sits on the foreign key side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", true);
				return relation;
			}
		}


		/// <summary>Returns the IEntityRelation for the relation between the LienKetQuyTrinhLoaiPrirevexDichEntity and the QuyTrinhEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetQuyTrinhLoaiPrirevexDich.QuyTrinhId - QuyTrinh.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				// This is built the same way as the LoaiPrirevexDich relation. The two share no
				// state and no field, so either can be joined without the other.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "QuyTrinh", false);
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, LienKetQuyTrinhLoaiPrirevexDichFields.QuyTrinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", true);
				return relation;
			}
		}

		#endregion

		#region Custom Relation Code

		/// <summary>Gets the relation between this entity and the given subtype.</summary>
		/// <param name="subTypeEntityName">The name of the subtype to get the relation for.</param>
		/// <returns>Always null, as this entity has no subtypes.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This returns null for every name, including null, and no subtype lookup takes place.
			return null;
		}

		/// <summary>Get the relation object which specifies the relation of this hierarchy (entity) with the SuperType of this hierarchy.</summary>
		/// <returns>Always null, as this entity has no supertype.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
