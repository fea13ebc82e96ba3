///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
		/// <summary>Implements the relations factory for the entity: ChiTietDanhSachCongKhai. </summary>
	public partial class ChiTietDanhSachCongKhaiRelations
	{

		/// <summary>CTor</summary>
		public ChiTietDanhSachCongKhaiRelations()
		{
		}

		/// <summary>Gets all relations of the ChiTietDanhSachCongKhaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call builds a new list filled with new relation objects, one for each relation
			// property below and in the same order. A relation property added to this class must
			// also be added here, or it will be missing from the list.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId);
			toReturn.Add(this.LoaiMucDichSuDungEntityUsingMucDichSuDungId);
			toReturn.Add(this.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and DanhSachCongKhaiEntity over the m:1 relation they have, using the relation between the fields: ChiTietDanhSachCongKhai.DanhSachCongKhaiId - DanhSachCongKhai.DanhSachCongKhaiId</summary>
		public virtual IEntityRelation DanhSachCongKhaiEntityUsingDanhSachCongKhaiId
		{
			get
			{
				// Each read of this property builds a new relation object, so a caller can change
				// the one it gets without affecting later reads. "DanhSachCongKhai" is the member
				// on the start entity that this relation maps to. The flag is false because this
				// entity is not the primary-key side: many detail rows point at one
				// DanhSachCongKhai.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhSachCongKhai", false);
				// The primary-key field goes first and the foreign-key field second, whichever
				// entity the relation starts from. Swapping them would reverse the direction of
				// the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhSachCongKhaiFields.DanhSachCongKhaiId, PRIRAVIA.DAL.HelperClasses.ChiTietDanhSachCongKhaiFields.DanhSachCongKhaiId);
				// Inheritance info is looked up by entity name as a plain string, and the compiler
				// does not check it. If an entity is renamed, the name must be changed here by
				// hand. The boolean is true only for the entity these relations belong to, so it
				// is false for the related DanhSachCongKhai.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachCongKhaiEntity", false);
				// This is true because ChiTietDanhSachCongKhai is the start entity and sits on the
				// foreign-key side of this m:1 relation.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: ChiTietDanhSachCongKhai.MucDichSuDungId - LoaiMucDichSuDung.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingMucDichSuDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				// The two key fields have different names, LoaiMucDichSuDungId and
				// MucDichSuDungId. The pair therefore cannot be inferred from matching names and
				// must stay spelled out.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungFields.LoaiMucDichSuDungId, PRIRAVIA.DAL.HelperClasses.ChiTietDanhSachCongKhaiFields.MucDichSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and LoaiNguonGocSuDungDatEntity over the m:1 relation they have, using the relation between the fields: ChiTietDanhSachCongKhai.NguonGocSuDungId - LoaiNguonGocSuDungDat.LoaiNguonGocSuDungDatId</summary>
		public virtual IEntityRelation LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiNguonGocSuDungDat", false);
				// As above, the foreign key NguonGocSuDungId points at a differently named primary
				// key, LoaiNguonGocSuDungDatId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, PRIRAVIA.DAL.HelperClasses.ChiTietDanhSachCongKhaiFields.NguonGocSuDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocSuDungDatEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", true);
				return relation;
			}
		}
		

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and an instance of an entity of type 'ANY', which is an entity in an inheritance hierarchy in a targeted subtype in the hierarchy.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null, whatever name is passed, because the entity belongs to no
			// inheritance hierarchy. Callers must handle a null result.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation object to use as the SuperTypeRelation for an InheritanceInfo object.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null because the entity has no supertype.
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: NguoiPhapLy. </summary>
	public partial class NguoiPhapLyRelations
	{

		/// <summary>CTor</summary>
		public NguoiPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the NguoiPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// NguoiPhapLy holds foreign keys to both GiayChungNhan and Nguoi, so both relations
			// are m:1 with NguoiPhapLy on the foreign-key side.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: NguoiPhapLy.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.NguoiPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiPhapLyEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiPhapLyEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: NguoiPhapLy.NguoiId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				// Nguoi is the primary-key side here, and NguoiPhapLy.NguoiId refers to it.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiPhapLyFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiPhapLyEntity", true);
				return relation;
			}
		}
		

		/// <summary>Returns a new IEntityRelation object, between NguoiPhapLyEntity and an instance of an entity of type 'ANY', which is an entity in an inheritance hierarchy in a targeted subtype in the hierarchy.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null because there are no subtypes to target.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation object to use as the SuperTypeRelation for an InheritanceInfo object.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null because there is no supertype.
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: SaoLuuRungPhapLy. </summary>
	public partial class SaoLuuRungPhapLyRelations
	{

		/// <summary>CTor</summary>
		public SaoLuuRungPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuRungPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The list has a single entry because SaoLuuRungPhapLy has only one relation.
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuRungPhapLyEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuRungPhapLy.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuRungPhapLyFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuRungPhapLyEntity", true);
				return relation;
			}
		}
		

		/// <summary>Returns a new IEntityRelation object, between SaoLuuRungPhapLyEntity and an instance of an entity of type 'ANY', which is an entity in an inheritance hierarchy in a targeted subtype in the hierarchy.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Returns the IEntityRelation object to use as the SuperTypeRelation for an InheritanceInfo object.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: TrangThai. </summary>
	public partial class TrangThaiRelations
	{

		/// <summary>CTor</summary>
		public TrangThaiRelations()
		{
		}

		/// <summary>Gets all relations of the TrangThaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The first two entries are 1:n relations, where TrangThai holds the primary key. The
			// last three are m:1 relations, where TrangThai holds the foreign key. Each relation's
			// direction is fixed by its own property and not by its position in this list.
			toReturn.Add(this.CongViecEntityUsingTrangThaiId);
			toReturn.Add(this.LienKetTrangThaiEntityUsingTrangThaiDauId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.NguoiDungEntityUsingNguoiPhuTrachId);
			toReturn.Add(this.TrangThaiMauEntityUsingTrangThaiMauId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between TrangThaiEntity and CongViecEntity over the 1:n relation they have, using the relation between the fields: TrangThai.TrangThaiId - CongViec.TrangThaiId</summary>
		public virtual IEntityRelation CongViecEntityUsingTrangThaiId
		{
			get
			{
				// This is OneToMany with the flag set to true: TrangThai is the primary-key side,
				// and one state can have many CongViec rows.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CongViec", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiFields.TrangThaiId, PRIRAVIA.DAL.HelperClasses.CongViecFields.TrangThaiId);
				// The start entity is on the primary-key side here, so true goes to the
				// primary-key lookup and false to the foreign-key lookup. This is the reverse of
				// the m:1 relations further down.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiEntity and LienKetTrangThaiEntity over the 1:n relation they have, using the relation between the fields: TrangThai.TrangThaiId - LienKetTrangThai.TrangThaiDauId</summary>
		public virtual IEntityRelation LienKetTrangThaiEntityUsingTrangThaiDauId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetTrangThai", true);
				// The foreign key in LienKetTrangThai is TrangThaiDauId, not a field named
				// TrangThaiId, so this relation joins on TrangThaiDauId alone.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiFields.TrangThaiId, PRIRAVIA.DAL.HelperClasses.LienKetTrangThaiFields.TrangThaiDauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiEntity and HoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields: TrangThai.HoSoPrirevexDichId - HoSoPrirevexDich.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				// TrangThai is the foreign-key side here, so the PK field comes from
				// HoSoPrirevexDich and the FK field from TrangThai.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.TrangThaiFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields: TrangThai.NguoiPhuTrachId - NguoiDung.NguoiDungId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiPhuTrachId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NguoiDung", false);
				// TrangThai refers to NguoiDung through NguoiPhuTrachId, not through a field named
				// NguoiDungId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.NguoiDungId, PRIRAVIA.DAL.HelperClasses.TrangThaiFields.NguoiPhuTrachId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: TrangThai.TrangThaiMauId - TrangThaiMau.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TrangThaiMau", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiMauFields.TrangThaiMauId, PRIRAVIA.DAL.HelperClasses.TrangThaiFields.TrangThaiMauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", true);
				return relation;
			}
		}
		

		/// <summary>Returns a new IEntityRelation object, between TrangThaiEntity and an instance of an entity of type 'ANY', which is an entity in an inheritance hierarchy in a targeted subtype in the hierarchy.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null because TrangThai has no subtypes.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation object to use as the SuperTypeRelation for an InheritanceInfo object.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Implements the relations factory for the entity: LoaiDoiTuong. </summary>
	public partial class LoaiDoiTuongRelations
	{

		/// <summary>CTor</summary>
		public LoaiDoiTuongRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiDoiTuongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// All four relations are 1:n with LoaiDoiTuong on the primary-key side, and each joins
			// on a field named LoaiDoiTuongId on both ends.
			toReturn.Add(this.NguoiEntityUsingLoaiDoiTuongId);
			toReturn.Add(this.SoDiaChinhEntityUsingLoaiDoiTuongId);
			toReturn.Add(this.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId);
			toReturn.Add(this.TrangSoDiaChinhEntityUsingLoaiDoiTuongId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and NguoiEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - Nguoi.LoaiDoiTuongId</summary>
		public virtual IEntityRelation NguoiEntityUsingLoaiDoiTuongId
		{
			get
			{
				// The flag is true because LoaiDoiTuong holds the primary key and many Nguoi rows
				// can refer to one LoaiDoiTuong.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nguoi", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongFields.LoaiDoiTuongId, PRIRAVIA.DAL.HelperClasses.NguoiFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and SoDiaChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - SoDiaChinh.LoaiDoiTuongId</summary>
		public virtual IEntityRelation SoDiaChinhEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoDiaChinh", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongFields.LoaiDoiTuongId, PRIRAVIA.DAL.HelperClasses.SoDiaChinhFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and SoHieuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - SoHieuGiayChungNhan.LoaiDoiTuongId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoHieuGiayChungNhan", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongFields.LoaiDoiTuongId, PRIRAVIA.DAL.HelperClasses.SoHieuGiayChungNhanFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and TrangSoDiaChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - TrangSoDiaChinh.LoaiDoiTuongId</summary>
		public virtual IEntityRelation TrangSoDiaChinhEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrangSoDiaChinh", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongFields.LoaiDoiTuongId, PRIRAVIA.DAL.HelperClasses.TrangSoDiaChinhFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return relation;
			}
		}
		

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and an instance of an entity of type 'ANY', which is an entity in an inheritance hierarchy in a targeted subtype in the hierarchy.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null because LoaiDoiTuong takes part in no inheritance
			// hierarchy.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation object to use as the SuperTypeRelation for an InheritanceInfo object.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
