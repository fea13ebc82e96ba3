using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TinhTrangXuLy. </summary>
	public class TinhTrangXuLyRelations
	{
		/// <summary>CTor</summary>
		public TinhTrangXuLyRelations()
		{
		}

		/// <summary>Gets all relations of the TinhTrangXuLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.YkienXacNhanEntityUsingTinhTrangXuLyId);
			// The one-to-many relation comes first and the many-to-one second, following
			// declaration order.
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}

		/// <summary>Creates the 1:n related to YkienXacNhanEntity over the OneToManyRelation 'TinhTrangXuLy_YkienXacNhanEntity_TinhTrangXuLyEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation YkienXacNhanEntityUsingTinhTrangXuLyId
		{
			get
			{
				// One-to-many: true marks TinhTrangXuLy as the primary-key side for YkienXacNhan
				// rows.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "YkienXacNhan", true);
				// YkienXacNhan carries TinhTrangXuLyId as its foreign key, and the primary-key
				// field is listed first.
				relation.AddEntityFieldPair(TinhTrangXuLyFields.TinhTrangXuLyId, YkienXacNhanFields.TinhTrangXuLyId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhTrangXuLyEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("YkienXacNhanEntity", false);

				return relation;
			}
		}
		
		/// <summary>Creates the n:1 related to HoSoPrirevexDichEntity over the ManyToOneRelation 'HoSoPrirevexDich_TinhTrangXuLyEntity_HoSoPrirevexDichEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// Many-to-one: false means TinhTrangXuLy holds the foreign key HoSoPrirevexDichId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, TinhTrangXuLyFields.HoSoPrirevexDichId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				// In this relation the flags flip compared with the one above: this entity is the
				// foreign-key side, so it gets true here.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhTrangXuLyEntity", true);

				return relation;
			}
		}
		

		/// <summary>Retrieves the subtype relation with the passed in subTypeEntityName</summary>
		/// <returns>the found IEntityRelation object for the subtype, or null if the subTypeEntityName subtype isn't known in this factory.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No cases are listed, so any name, including null, returns null.
			switch(subTypeEntityName)
			{
				default:
				return null;
			}
		}
		
		/// <summary>Retrieves the super type -> subtype relation if there is any. This method is used for CreateSingleCorrectSubTypeInstance, recursive subtype fetches.</summary>
		/// <returns>the found IEntityRelation object for the super type, or null if there is no relation.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
