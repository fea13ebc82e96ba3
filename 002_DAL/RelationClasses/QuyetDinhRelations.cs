using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuyetDinh. </summary>
	public class QuyetDinhRelations
	{
		/// <summary>CTor</summary>
		public QuyetDinhRelations()
		{
		}

		/// <summary>Gets all relations of the QuyetDinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The list holds two one-to-many relations followed by one many-to-one, in declaration
			// order.
			toReturn.Add(this.BienDongEntityUsingQuyetDinhId);
			toReturn.Add(this.GiayChungNhanEntityUsingQuyetDinhId);
			toReturn.Add(this.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId);
			return toReturn;
		}

		/// <summary>Creates the 1:n related to BienDongEntity over the OneToManyRelation 'BienDong_BienDongEntity_QuyetDinhEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation BienDongEntityUsingQuyetDinhId
		{
			get
			{
				// true marks QuyetDinh as the primary-key side, and BienDong rows carry
				// QuyetDinhId as the foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BienDong", true);
				relation.AddEntityFieldPair(QuyetDinhFields.QuyetDinhId, BienDongFields.QuyetDinhId);
	
				// true goes to this factory's own entity, which here is on the primary-key side.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);

				return relation;
			}
		}
		
		/// <summary>Creates the 1:n related to GiayChungNhanEntity over the OneToManyRelation 'GiayChungNhan_GiayChungNhanEntity_QuyetDinhEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation GiayChungNhanEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiayChungNhan", true);
				// This uses the same key as the BienDong relation. The two differ only in the
				// target entity and the mapped field name.
				relation.AddEntityFieldPair(QuyetDinhFields.QuyetDinhId, GiayChungNhanFields.QuyetDinhId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);

				return relation;
			}
		}
		
		/// <summary>Creates the n:1 related to LoaiQuyetDinhEntity over the ManyToOneRelation 'LoaiQuyetDinh_QuyetDinhEntity_LoaiQuyetDinhEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation LoaiQuyetDinhEntityUsingLoaiQuyetDinhId
		{
			get
			{
				// This relation runs the other way: false because QuyetDinh holds the foreign key
				// LoaiQuyetDinhId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiQuyetDinh", false);
				relation.AddEntityFieldPair(LoaiQuyetDinhFields.LoaiQuyetDinhId, QuyetDinhFields.LoaiQuyetDinhId);
	
				// QuyetDinh is now the foreign-key side, so the flags swap: false for
				// LoaiQuyetDinhEntity and true for QuyetDinhEntity.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyetDinhEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);

				return relation;
			}
		}
		

		/// <summary>Retrieves the subtype relation with the passed in subTypeEntityName</summary>
		/// <returns>the found IEntityRelation object for the subtype, or null if the subTypeEntityName subtype isn't known in this factory.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No cases are listed, so every name, including null, returns null.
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
