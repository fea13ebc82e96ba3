using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: Cpxd_QuyHoachSuDungDat. </summary>
	public class Cpxd_QuyHoachSuDungDatRelations
	{
		/// <summary>CTor</summary>
		public Cpxd_QuyHoachSuDungDatRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_QuyHoachSuDungDatEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_QuyHoachSuDungDat.Cpxd_QuyHoachSuDungDatId - Cpxd_DangKyCapPhepXayDung.Cpxd_QuyHoachSuDungDatId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId
		{
			// Unlike the m:1 below, this 1:n passes true because this entity is the primary-key
			// side. Each class sets the flag per relation, so both values can appear in one class.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				// In a 1:n the pair still starts with the primary-key field, which here is this
				// entity's own id. The inheritance flag is therefore true on the PK side and false
				// on the FK side, the reverse of the m:1 case.
				relation.AddEntityFieldPair(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, Cpxd_DangKyCapPhepXayDungFields.Cpxd_QuyHoachSuDungDatId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_QuyHoachSuDungDatEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_QuyHoachSuDungDat.LoaiMucDichSuDungId - LoaiMucDichSuDung.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				relation.AddEntityFieldPair(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, Cpxd_QuyHoachSuDungDatFields.LoaiMucDichSuDungId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", true);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the Cpxd_QuyHoachSuDungDatRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();
			// The list mixes directions: first the 1:n to Cpxd_DangKyCapPhepXayDung, then the m:1
			// to LoaiMucDichSuDung. Callers must not assume all entries share one RelationType.
			relations.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId);
			relations.Add(this.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId);

			return relations;
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#region Included code

		#endregion
	}
}
