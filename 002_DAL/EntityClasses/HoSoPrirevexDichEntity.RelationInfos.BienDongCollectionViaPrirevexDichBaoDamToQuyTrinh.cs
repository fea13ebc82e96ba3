namespace PRIRAVIA.DAL.EntityClasses 
{
	[System.Serializable]
	public partial class HoSoPrirevexDichEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Retrieves the related entity of type 'BienDongEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - PrirevexDichBaoDam_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDongCollectionViaPrirevexDichBaoDam() 
		{
			// Every m:n getter in this file builds a new bucket on each call. A caller can add its
			// own filters or relations to the returned bucket without affecting buckets handed out
			// earlier.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This string must match the name of the m:n collection field on this entity. It is
			// looked up at run time, so the compiler won't catch a mismatch after a rename. The
			// returned relations join this entity through the link table to the target type.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaPrirevexDichBaoDam"));
			// The filter is on this entity's own key, not on the target's, so it only makes sense
			// together with the joins added above. The alias string ties the predicate to this
			// entity inside those joined relations, and both must spell it the same way. The key
			// value is read when this line runs, so build the bucket only after the id is set.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'BienDongEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - VanBanLuu_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDongCollectionViaVanBanLuu() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Same target type as the method above, reached through the VanBanLuu link instead.
			// Only the field name differs, so the two buckets can return different BienDong rows
			// for the same record.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaVanBanLuu"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'BienDongEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - NhanVanBan_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDongCollectionViaNhanVanBan() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The third path to BienDong, through NhanVanBan. The filter and alias are unchanged;
			// only the joined relations differ.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaNhanVanBan"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'Cpxd_BanVeHienTrangEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - Cpxd_DangKyCapPhepXayDung_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The first of four getters that go through Cpxd_DangKyCapPhepXayDung. The link is the
			// same in each, and the field name selects which target entity the joins end at.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'Cpxd_PhapLyGiayPhepXayDungEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - Cpxd_DangKyCapPhepXayDung_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Shares the Cpxd_DangKyCapPhepXayDung link with the getter above. Only the target
			// type named by the field differs.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'Cpxd_QuyHoachSuDungDatEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - Cpxd_DangKyCapPhepXayDung_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Same link table again, with a different target. The filter on this entity's key,
			// under its alias, stays identical.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiaHanGiayPhepXayDungEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - ThanhPhanHoSo_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The first of several getters that pass through ThanhPhanHoSo. Each has its own field
			// name, so each returns a different target type over the same link.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - ThanhPhanHoSo_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaThanhPhanHoSo() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// GiayChungNhan is reachable through four different links here: ThanhPhanHoSo,
			// VanBanLuu, TrinhKy and NhanVanBan. Pick the getter whose link matches the meaning
			// you need, because the result sets can differ.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - VanBanLuu_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaVanBanLuu() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// GiayChungNhan through VanBanLuu. This is a different join path from the
			// ThanhPhanHoSo getter above, even though the target type is the same.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaVanBanLuu"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - TrinhKy_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaTrinhKy() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// GiayChungNhan through TrinhKy. The field name alone selects the link table.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaTrinhKy"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - NhanVanBan_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaNhanVanBan() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// GiayChungNhan through NhanVanBan, the last of the four paths to this type.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaNhanVanBan"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayPhepDaoDuongEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - ThanhPhanHoSo_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayPhepDaoDuongCollectionViaThanhPhanHoSo() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayPhepXayDungEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - ThanhPhanHoSo_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayPhepXayDungCollectionViaThanhPhanHoSo() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepXayDungCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'GiayToMauEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - VanBanPhapLy_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayToMauCollectionViaVanBanPhapLy() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayToMauCollectionViaVanBanPhapLy"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'LoaiBienDongEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - BienDong_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiBienDongCollectionViaBienDong() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// BienDong is the link table here rather than the target, unlike the first three
			// getters. The field name decides which role it plays in the joins.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("LoaiBienDongCollectionViaBienDong"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'LoaiPrirevexDichEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - BienDong_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaBienDong() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// LoaiPrirevexDich is reached here through BienDong as an m:n path.
			// GetRelationInfoLoaiPrirevexDich further down reaches the same type directly through
			// this entity's foreign key, and the two can return different rows.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaBienDong"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'LuanChuyenHoSoEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - DanhSachHoSoLuanChuyen_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The link table is DanhSachHoSoLuanChuyen. Otherwise this follows the same shape as
			// the other m:n getters.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'NguoiEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - ThanhPhanHoSo_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoiCollectionViaThanhPhanHoSo() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'NguoiDungEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - TrangThai_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaTrangThai() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// NguoiDung and TrangThaiMau both go through TrangThai. Keep their field names
			// distinct when adding more getters over this link.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaTrangThai"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'Qh_VungEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - BienDong_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaBienDong() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Another target reached through BienDong. As with the other m:n getters, the filter
			// is on this entity's key, not on Qh_Vung's.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("Qh_VungCollectionViaBienDong"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'QuyetDinhEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - BienDong_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaBienDong() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("QuyetDinhCollectionViaBienDong"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'TrangThaiMauEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - TrangThai_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTrangThaiMauCollectionViaTrangThai() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("TrangThaiMauCollectionViaTrangThai"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'XaEntity', using a relation of type 'm:n', by traversing relation 'HoSoPrirevexDich_ - Cpxd_DangKyCapPhepXayDung_'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for a collection of related entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoXaCollectionViaCpxd_DangKyCapPhepXayDung() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The last getter through Cpxd_DangKyCapPhepXayDung. It joins to Xa instead of the
			// permit-related targets above.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaCpxd_DangKyCapPhepXayDung"));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HoSoPrirevexDichId, "HoSoPrirevexDichEntity__"));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'HuyenEntity', using a relation of type 'n:1', by traversing relation 'HoSoPrirevexDich_ - Huyen'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHuyen() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The n:1 getters add no relations. The filter sits on the related entity's own
			// primary key and compares it with this entity's foreign-key value, so the fetch needs
			// no join. No alias is passed because the query targets the Huyen entity directly.
			// HuyenId is read when this line runs, so a bucket built before the foreign key
			// changes still points at the old Huyen.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HuyenFields.HuyenId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HuyenId));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'LoaiPrirevexDichEntity', using a relation of type 'n:1', by traversing relation 'HoSoPrirevexDich_ - LoaiPrirevexDich'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiPrirevexDich() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This entity's LoaiPrirevexDichId is compared with the LoaiPrirevexDich primary key.
			// This direct path is separate from the m:n path through BienDong above.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'LoaiHoSoPrirevexDichEntity', using a relation of type 'n:1', by traversing relation 'HoSoPrirevexDich_ - LoaiHoSoPrirevexDich'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDich() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This entity's LoaiHoSoPrirevexDichId is compared with the target's key. As with the
			// other n:1 getters, rebuild the bucket if that foreign key is changed afterwards.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'MaTiepNhanEntity', using a relation of type 'n:1', by traversing relation 'HoSoPrirevexDich_ - MaTiepNhan'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoMaTiepNhan() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This entity's MaTiepNhanId is compared with the MaTiepNhan key, which yields at most
			// the single related row the key identifies.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.MaTiepNhanFields.MaTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MaTiepNhanId));
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'QuyTrinhEntity', using a relation of type 'n:1', by traversing relation 'HoSoPrirevexDich_ - QuyTrinh'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which is ready to use for issuing a fetch query for the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyTrinh() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This entity's QuyTrinhId is compared with the QuyTrinh key. It follows the same
			// one-table pattern as the other n:1 getters, with no joins and no alias.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyTrinhFields.QuyTrinhId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.QuyTrinhId));
			return toReturn;
		}
	}
}
