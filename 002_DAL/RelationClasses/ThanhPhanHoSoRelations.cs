using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: ThanhPhanHoSo. </summary>
	public partial class ThanhPhanHoSoRelations
	{
		/// <summary>CTor</summary>
		public ThanhPhanHoSoRelations()
		{
		}
		
		/// <summary>Gets all relations of the ThanhPhanHoSoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Returns six many-to-one relations, one for each foreign key held by ThanhPhanHoSo.
			// Every call gives a new list of new relation objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId);
			toReturn.Add(this.GiayPhepXayDungEntityUsingGiayPhepXayDungId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiaHanGiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields:
		/// ThanhPhanHoSo.GiaHanGpxdid - GiaHanGiayPhepXayDung.GiaHanGiayPhepXayDungId
		/// </summary>
		public virtual IEntityRelation GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid
		{
			get
			{
				// In these m:1 relations ThanhPhanHoSo holds the foreign key, so the flag is
				// false. The related entity's field comes first in the pair, the reverse of the
				// order in the property name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiaHanGiayPhepXayDung", false);
				// GiaHanGpxdid is the foreign key that matches GiaHanGiayPhepXayDungId. The
				// explicit pair links the fields despite their different names.
				relation.AddEntityFieldPair(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, ThanhPhanHoSoFields.GiaHanGpxdid);
				// The second argument is false for the related entity and true for ThanhPhanHoSo
				// in every relation here. It is keyed to the entity this class describes, not to
				// which side holds the key.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaHanGiayPhepXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// ThanhPhanHoSo.GiayChungNhanId - GiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// Each property read builds a fresh relation, so changes made to one returned
				// instance never carry over to the next read.
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, ThanhPhanHoSoFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiayPhepDaoDuongEntity over the m:1 relation they have, using the relation between the fields:
		/// ThanhPhanHoSo.GiayPhepDaoDuongId - GiayPhepDaoDuong.GiayPhepDaoDuongId
		/// </summary>
		public virtual IEntityRelation GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayPhepDaoDuong", false);
				relation.AddEntityFieldPair(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, ThanhPhanHoSoFields.GiayPhepDaoDuongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepDaoDuongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields:
		/// ThanhPhanHoSo.GiayPhepXayDungId - GiayPhepXayDung.GiayPhepXayDungId
		/// </summary>
		public virtual IEntityRelation GiayPhepXayDungEntityUsingGiayPhepXayDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayPhepXayDung", false);
				relation.AddEntityFieldPair(GiayPhepXayDungFields.GiayPhepXayDungId, ThanhPhanHoSoFields.GiayPhepXayDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and HoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// ThanhPhanHoSo.HoSoPrirevexDichId - HoSoPrirevexDich.HoSoPrirevexDichId
		/// </summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, ThanhPhanHoSoFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields:
		/// ThanhPhanHoSo.NguoiId - Nguoi.NguoiId
		/// </summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				// As in the other pairs, the Nguoi primary key comes first and the ThanhPhanHoSo
				// foreign key second.
				relation.AddEntityFieldPair(NguoiFields.NguoiId, ThanhPhanHoSoFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", true);
				return relation;
			}
		}
		
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#region Included code

		#endregion
	}
}
