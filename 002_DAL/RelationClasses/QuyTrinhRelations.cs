using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: QuyTrinh. 
	/// </summary>
	public class QuyTrinhRelations
	{
		/// <summary>CTor</summary>
		public QuyTrinhRelations()
		{
		}

		/// <summary>Gets all relations of the QuyTrinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Six relations: the four 1:n relations come first, then the two m:1 relations, and
			// the list order follows these Add calls. Every call builds new relation objects, so
			// entries from two calls are never the same instances.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HoSoPrirevexDichEntityUsingQuyTrinhId);
			toReturn.Add(this.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId);
			toReturn.Add(this.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId);
			toReturn.Add(this.TrangThaiMauEntityUsingQuyTrinhId);
			toReturn.Add(this.HuyenEntityUsingHuyenId);
			toReturn.Add(this.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and HoSoPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// QuyTrinh.QuyTrinhId - HoSoPrirevexDich.QuyTrinhId
		/// </summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingQuyTrinhId
		{
			get
			{
				// True: QuyTrinh holds the primary key, and HoSoPrirevexDich rows point to it
				// through their QuyTrinhId. Each read returns a new relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "HoSoPrirevexDich", true);
				// The primary-key field comes first and the foreign-key field second. All four 1:n
				// getters pair QuyTrinhId with a column of the same name.
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, HoSoPrirevexDichFields.QuyTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and LienKetQuyTrinhLoaiPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// QuyTrinh.QuyTrinhId - LienKetQuyTrinhLoaiPrirevexDich.QuyTrinhId
		/// </summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId
		{
			get
			{
				// The two LienKet entity names differ only by "HoSo"; keep each string and field
				// class matched to its own entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetQuyTrinhLoaiPrirevexDich", true);
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, LienKetQuyTrinhLoaiPrirevexDichFields.QuyTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and LienKetQuyTrinhLoaiHoSoPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// QuyTrinh.QuyTrinhId - LienKetQuyTrinhLoaiHoSoPrirevexDich.QuyTrinhId
		/// </summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId
		{
			get
			{
				// Same shape as the getter above; only the related entity differs.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetQuyTrinhLoaiHoSoPrirevexDich", true);
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, LienKetQuyTrinhLoaiHoSoPrirevexDichFields.QuyTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and TrangThaiMauEntity over the 1:n relation they have, using the relation between the fields:
		/// QuyTrinh.QuyTrinhId - TrangThaiMau.QuyTrinhId
		/// </summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingQuyTrinhId
		{
			get
			{
				// True, as in the other 1:n getters here.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrangThaiMau", true);
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, TrangThaiMauFields.QuyTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields:
		/// Huyen.HuyenId - QuyTrinh.HuyenId
		/// </summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				// False: toward Huyen and LoaiQuyTrinh, QuyTrinh is the many side and holds the
				// foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Huyen", false);
				// Huyen's key comes first and QuyTrinh's HuyenId second. The order stays
				// primary-key side then foreign-key side even when QuyTrinh holds the foreign key.
				relation.AddEntityFieldPair(HuyenFields.HuyenId, QuyTrinhFields.HuyenId);
				// The inheritance flag stays true for QuyTrinh and false for the related entity,
				// whichever side holds the key.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and LoaiQuyTrinhEntity over the m:1 relation they have, using the relation between the fields:
		/// LoaiQuyTrinh.LoaiQuyTrinhId - QuyTrinh.LoaiQuyTrinhId
		/// </summary>
		public virtual IEntityRelation LoaiQuyTrinhEntityUsingLoaiQuyTrinhId
		{
			get
			{
				// Same layout as the Huyen getter, keyed on LoaiQuyTrinhId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiQuyTrinh", false);
				relation.AddEntityFieldPair(LoaiQuyTrinhFields.LoaiQuyTrinhId, QuyTrinhFields.LoaiQuyTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyTrinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    // Always null for any name; callers must handle a null result.
		    return null;
		}

		/// <summary>Gets the supertype relation, referred to by the entity with the type name: "superTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
		    // Always null.
		    return null;
		}
		#endregion
	}
}
