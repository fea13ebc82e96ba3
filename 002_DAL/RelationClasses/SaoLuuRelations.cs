using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
    /// <summary>
    /// Implements the relations factory for the entity: SaoLuu. 
    /// </summary>
    public class SaoLuuRelations
    {
        /// <summary>CTor</summary>
        public SaoLuuRelations()
        {
        }
        
        /// <summary>Gets all relations of the SaoLuuEntity as a list of IEntityRelation objects.</summary>
        /// <returns>A list of all relations for this entity.</returns>
        public virtual List<IEntityRelation> GetAllRelations()
        {
            // A new list is built on each call, so callers may add or remove entries without
            // touching any shared state. It holds 35 relations, one per property below, all
            // one-to-many from SaoLuu.SaoLuuId, in alphabetical order of the child entity. Each
            // entry comes from the virtual property getter, so a subclass that overrides a
            // property changes this list too. A new relation property must also be added here, or
            // code that walks all relations will not see it.
            List<IEntityRelation> toReturn = new List<IEntityRelation>();
            toReturn.Add(this.SaoLuuCongTrinhXayDungEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuCongTrinhXayDungPhapLyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDaMucDichSuDungEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDaMucDichSuDungPhapLyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyCongTrinhEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyHangMucCongTrinhEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyHangMucNhaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyNhaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyRungEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyTaiSanKhacEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDangKyThuaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDiaChiEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuDonDangKyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuGiayChungNhanEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuHangMucCongTrinhXayDungEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuHangMucNhaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuLienKetCongTrinhXayDungThuaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuLienKetDiaChiEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuLienKetNhaThuaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuLienKetRungThuaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuLienKetTaiSanKhacThuaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNguoiEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNguoiDonDangKyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNguoiPhapLyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNguonGocPrirevexDatEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNhaEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNhaPhapLyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuNoiDungThayDoiEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuRungEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuRungPhapLyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuTaiSanKhacEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuTaiSanKhacPhapLyEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuThongTinBoSungEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuThuaDatEntityUsingSaoLuuId);
            toReturn.Add(this.SaoLuuTrangBoSungGiayChungNhanEntityUsingSaoLuuId);
            // The result is never null or empty, and each property appears exactly once, so there
            // are no duplicates.
            return toReturn;
        }


        #region Class Property Declarations

        /// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuCongTrinhXayDung.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuCongTrinhXayDungEntityUsingSaoLuuId
        {
            // There is no setter and no cached field, so the relation can be changed only by
            // overriding this property in a subclass.
            get
            {
                // Each read of this property builds a new EntityRelation, so a caller can change
                // the returned object without affecting any other caller. The cost is one
                // allocation and two inheritance lookups on every read.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuCongTrinhXayDung", true);
				// The SaoLuu field goes first and the child field second, matching SaoLuu as the
				// one side of this relation. The join condition is SaoLuu.SaoLuuId =
				// SaoLuuCongTrinhXayDung.SaoLuuId.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuCongTrinhXayDungFields.SaoLuuId);
				// Entity names are looked up by string, so renaming an entity class will still
				// compile here. The literal must be changed along with the class. Throughout this
				// class the true argument is used only for the primary-key side and false only for
				// the foreign-key side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuCongTrinhXayDungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuCongTrinhXayDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuCongTrinhXayDungPhapLy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuCongTrinhXayDungPhapLyEntityUsingSaoLuuId
        {
            get
            {
                // The name "SaoLuuCongTrinhXayDungPhapLy" here and
                // "SaoLuuCongTrinhXayDungPhapLyEntity" in the lookup below must refer to the same
                // child. The compiler does not tie them together.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuCongTrinhXayDungPhapLy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuCongTrinhXayDungPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDaMucDichSuDung.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDaMucDichSuDungEntityUsingSaoLuuId
        {
            get
            {
                // As with every relation here, the child's own SaoLuuId field is the foreign key.
                // Several SaoLuuDaMucDichSuDung rows may carry the same SaoLuuId.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDaMucDichSuDung", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDaMucDichSuDungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDaMucDichSuDungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDaMucDichSuDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDaMucDichSuDungPhapLy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDaMucDichSuDungPhapLyEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuDaMucDichSuDungPhapLy" must match the Fields class used below and the
                // "...Entity" string in the foreign-key lookup. A mismatch shows up only at run
                // time.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDaMucDichSuDungPhapLy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDaMucDichSuDungPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDaMucDichSuDungPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyCongTrinh.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyCongTrinhEntityUsingSaoLuuId
        {
            get
            {
                // A fresh relation is returned on each read, the same as every other property in
                // this class.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyCongTrinh", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyCongTrinhFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyCongTrinhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyHangMucCongTrinhEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyHangMucCongTrinh.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyHangMucCongTrinhEntityUsingSaoLuuId
        {
            get
            {
                // The child field SaoLuuDangKyHangMucCongTrinhFields.SaoLuuId must stay the second
                // argument of AddEntityFieldPair. Swapping the order would make the child the
                // primary-key side.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyHangMucCongTrinh", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyHangMucCongTrinhFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyHangMucCongTrinhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyHangMucNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyHangMucNha.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyHangMucNhaEntityUsingSaoLuuId
        {
            get
            {
                // The foreign-key lookup below uses false, and the SaoLuuEntity lookup uses true.
                // Keep each flag with its side if this block is edited.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyHangMucNha", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyHangMucNhaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyHangMucNhaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyNha.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyNhaEntityUsingSaoLuuId
        {
            get
            {
                // This has the same shape as the relations above. Only the child name, its Fields
                // class and its entity-name string differ.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyNha", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyNhaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyNhaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyRungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyRung.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyRungEntityUsingSaoLuuId
        {
            get
            {
                // The three child-name occurrences, "SaoLuuDangKyRung", SaoLuuDangKyRungFields and
                // "SaoLuuDangKyRungEntity", must be renamed together.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyRung", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyRungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyRungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyTaiSanKhac.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyTaiSanKhacEntityUsingSaoLuuId
        {
            get
            {
                // There is one key pair only, SaoLuuId to SaoLuuId. No second column takes part in
                // this join.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyTaiSanKhac", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyTaiSanKhacFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyTaiSanKhacEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyThua.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDangKyThuaEntityUsingSaoLuuId
        {
            get
            {
                // The string "SaoLuuDangKyThua" is not checked by the compiler against
                // SaoLuuDangKyThuaFields below.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDangKyThua", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyThuaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDiaChiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDiaChi.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDiaChiEntityUsingSaoLuuId
        {
            get
            {
                // SaoLuuDiaChi rows are reached from SaoLuu through SaoLuuId alone. A SaoLuu with
                // no matching rows still has this relation defined.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDiaChi", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDiaChiFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDiaChiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDonDangKyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDonDangKy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuDonDangKyEntityUsingSaoLuuId
        {
            get
            {
                // The foreign-key lookup uses "SaoLuuDonDangKyEntity" with false. The primary-key
                // lookup is always "SaoLuuEntity" with true.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuDonDangKy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDonDangKyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDonDangKyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuGiayChungNhan.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuGiayChungNhanEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuGiayChungNhan" and the string in the lookup below must stay in step with
                // the entity's registered name.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuGiayChungNhan", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuGiayChungNhanFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuGiayChungNhanEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuHangMucCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuHangMucCongTrinhXayDung.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuHangMucCongTrinhXayDungEntityUsingSaoLuuId
        {
            get
            {
                // This is one of the longer child names. All three spellings of
                // SaoLuuHangMucCongTrinhXayDung in this block must agree.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuHangMucCongTrinhXayDung", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuHangMucCongTrinhXayDungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuHangMucCongTrinhXayDungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuHangMucNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuHangMucNha.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuHangMucNhaEntityUsingSaoLuuId
        {
            get
            {
                // The relation is rebuilt on every read, so there is no shared instance to guard
                // between callers.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuHangMucNha", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuHangMucNhaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuHangMucNhaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetCongTrinhXayDungThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetCongTrinhXayDungThua.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuLienKetCongTrinhXayDungThuaEntityUsingSaoLuuId
        {
            get
            {
                // The join is SaoLuu.SaoLuuId = SaoLuuLienKetCongTrinhXayDungThua.SaoLuuId. The
                // SaoLuu field stays first in the pair.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuLienKetCongTrinhXayDungThua", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuLienKetCongTrinhXayDungThuaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetDiaChi.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuLienKetDiaChiEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuLienKetDiaChi" here and "SaoLuuLienKetDiaChiEntity" below are matched
                // only by name at run time.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuLienKetDiaChi", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuLienKetDiaChiFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetDiaChiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetNhaThua.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuLienKetNhaThuaEntityUsingSaoLuuId
        {
            get
            {
                // The primary-key side lookup is "SaoLuuEntity" with true, and the foreign-key
                // side is the child with false. Do not swap them.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuLienKetNhaThua", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuLienKetNhaThuaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetNhaThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetRungThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetRungThua.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuLienKetRungThuaEntityUsingSaoLuuId
        {
            get
            {
                // This relation is one-to-many, so any number of SaoLuuLienKetRungThua rows,
                // including none, may share one SaoLuuId.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuLienKetRungThua", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuLienKetRungThuaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetRungThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetTaiSanKhacThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetTaiSanKhacThua.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuLienKetTaiSanKhacThuaEntityUsingSaoLuuId
        {
            get
            {
                // The three references to SaoLuuLienKetTaiSanKhacThua in this block must be
                // renamed together with the entity.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuLienKetTaiSanKhacThua", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetTaiSanKhacThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguoiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoi.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNguoiEntityUsingSaoLuuId
        {
            get
            {
                // The string "SaoLuuNguoi" is a prefix of "SaoLuuNguoiDonDangKy" and
                // "SaoLuuNguoiPhapLy". Check which relation is meant when editing these names.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNguoi", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguoiFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoiDonDangKy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNguoiDonDangKyEntityUsingSaoLuuId
        {
            get
            {
                // The child field SaoLuuNguoiDonDangKyFields.SaoLuuId is the foreign key, and it
                // stays second in the pair.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNguoiDonDangKy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguoiDonDangKyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiDonDangKyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguoiPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoiPhapLy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNguoiPhapLyEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuNguoiPhapLy" and "SaoLuuNguoiPhapLyEntity" below are tied to the entity
                // only by string.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNguoiPhapLy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguoiPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguonGocPrirevexDatEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguonGocPrirevexDat.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNguonGocPrirevexDatEntityUsingSaoLuuId
        {
            get
            {
                // All three spellings of SaoLuuNguonGocPrirevexDat in this block must match the
                // entity as it stands.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNguonGocPrirevexDat", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNguonGocPrirevexDatFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguonGocPrirevexDatEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNha.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNhaEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuNha" is also a prefix of "SaoLuuNhaPhapLy". The two relations are
                // distinct and both appear in GetAllRelations.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNha", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNhaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNhaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNhaPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNhaPhapLy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNhaPhapLyEntityUsingSaoLuuId
        {
            get
            {
                // The foreign-key lookup below takes false. Only the SaoLuuEntity lookup takes
                // true.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNhaPhapLy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNhaPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNhaPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNoiDungThayDoiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNoiDungThayDoi.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuNoiDungThayDoiEntityUsingSaoLuuId
        {
            get
            {
                // A new relation is returned on every read. Each call to GetAllRelations creates
                // one of these as well.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuNoiDungThayDoi", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuNoiDungThayDoiFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNoiDungThayDoiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuRungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuRung.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuRungEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuRung" and "SaoLuuRungEntity" must stay consistent with SaoLuuRungFields,
                // which is used in the pair below.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuRung", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuRungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuRungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuRungPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuRungPhapLy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuRungPhapLyEntityUsingSaoLuuId
        {
            get
            {
                // The join is SaoLuu.SaoLuuId = SaoLuuRungPhapLy.SaoLuuId. There are no other key
                // columns.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuRungPhapLy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuRungPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuRungPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuTaiSanKhac.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuTaiSanKhacEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuTaiSanKhac" is a prefix of "SaoLuuTaiSanKhacPhapLy". Keep the strings
                // distinct when editing either block.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuTaiSanKhac", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuTaiSanKhacFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuTaiSanKhacEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuTaiSanKhacPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuTaiSanKhacPhapLy.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuTaiSanKhacPhapLyEntityUsingSaoLuuId
        {
            get
            {
                // The SaoLuu field stays first and the SaoLuuTaiSanKhacPhapLy field second in the
                // pair.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuTaiSanKhacPhapLy", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuTaiSanKhacPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuTaiSanKhacPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuThongTinBoSungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuThongTinBoSung.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuThongTinBoSungEntityUsingSaoLuuId
        {
            get
            {
                // "SaoLuuThongTinBoSung" here and in the entity lookup below are checked only at
                // run time.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuThongTinBoSung", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuThongTinBoSungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuThongTinBoSungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuThuaDatEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuThuaDat.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuThuaDatEntityUsingSaoLuuId
        {
            get
            {
                // This relation is one-to-many, so several SaoLuuThuaDat rows may carry the same
                // SaoLuuId.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuThuaDat", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuThuaDatFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuThuaDatEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuTrangBoSungGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuTrangBoSungGiayChungNhan.SaoLuuId</summary>
        public virtual IEntityRelation SaoLuuTrangBoSungGiayChungNhanEntityUsingSaoLuuId
        {
            get
            {
                // This is the last relation, and it is also the last entry added in
                // GetAllRelations. Keep both in the same alphabetical order when adding new ones.
                IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaoLuuTrangBoSungGiayChungNhan", true);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuTrangBoSungGiayChungNhanFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuTrangBoSungGiayChungNhanEntity", false);
				return relation;
			}
		}

		#endregion

        #region RelationFactory members

		/// <summary>Returns always null at SaoLuuEntity, as there is no sub type hierarchy.</summary>
		/// <param name="subTypeEntityName">The subtype entity name.</param>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is ignored, so null, empty or unknown subtype names all give null.
			// Callers must treat null as meaning there is no subtype relation.
			return null;
		}
		
		/// <summary> Returns always null at SaoLuuEntity, as there is no super type / hierarchy. </summary>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null tells callers there is no supertype relation to add when SaoLuu is queried.
			return null;
		}

		#endregion
	}
}
