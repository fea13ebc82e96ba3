using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhSachHoSoLuanChuyen. </summary>
	public partial class DanhSachHoSoLuanChuyenRelations
	{
		/// <summary>CTor</summary>
		public DanhSachHoSoLuanChuyenRelations()
		{
		}

		/// <summary>Gets all relations of the DanhSachHoSoLuanChuyenEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DanhSachHoSoLuanChuyenEntity and LuanChuyenHoSoEntity over the m:1 relation they have, using the relation between the fields:
		/// DanhSachHoSoLuanChuyen.LuanChuyenHoSoId - LuanChuyenHoSo.LuanChuyenHoSoId
		/// </summary>
		public virtual IEntityRelation LuanChuyenHoSoEntityUsingLuanChuyenHoSoId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LuanChuyenHoSo", false);
				relation.AddEntityFieldPair(LuanChuyenHoSoFields.LuanChuyenHoSoId, DanhSachHoSoLuanChuyenFields.LuanChuyenHoSoId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LuanChuyenHoSoEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoLuanChuyenEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DanhSachHoSoLuanChuyenEntity and HoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// DanhSachHoSoLuanChuyen.HoSoPrirevexDichId - HoSoPrirevexDich.HoSoPrirevexDichId
		/// </summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, DanhSachHoSoLuanChuyenFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoLuanChuyenEntity", true);
				return relation;
			}
		}
		#endregion
	}
}
