using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class for the 'Nha' table in the database.<br/>
	/// <br/>
	/// </summary>
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClassAttributes
	// __LLBLGENPRO_USER_CODE_REGION_END
	public partial class NhaEntity : CommonEntityBase
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START EntityMethodsPreInheritance
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Collection Property Declarations

		/// <summary>Returns the filter for the related entities of type 'DangKyNhaEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoDangKyNha
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNha()
		{
			// Filter for the DangKyNha rows that point at this Nha: the NhaId column of the
			// related table must equal this entity's key. No relation is added, because the column
			// being tested lives on the related table itself.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The null argument is the field's persistence information, which the adapter supplies
			// when it runs the query.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'GraphicConfigEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoGraphicConfig
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
		{
			// Same shape as GetRelationInfoDangKyNha, with GraphicConfig's NhaId as the column
			// tested. Each call returns a new bucket, so a caller can add predicates to it without
			// affecting buckets handed to other callers.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'HangMucNhaEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoHangMucNha
		public virtual IRelationPredicateBucket GetRelationInfoHangMucNha()
		{
			// Matches every HangMucNha row whose NhaId equals this key. Zero matching rows gives
			// an empty result, not an error.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HangMucNhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'LienKetDiaChiEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetDiaChiFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'LienKetNhaThuaEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoLienKetNhaThua
		public virtual IRelationPredicateBucket GetRelationInfoLienKetNhaThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetNhaThuaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'NhaPhapLyEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoNhaPhapLy
		public virtual IRelationPredicateBucket GetRelationInfoNhaPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaPhapLyFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'NhaSauBienDongEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoNhaSauBienDong
		public virtual IRelationPredicateBucket GetRelationInfoNhaSauBienDong()
		{
			// NhaSauBienDong and NhaTruocBienDong both point at Nha through a column named NhaId
			// in their own table. This filter and the next one differ only in the table they are
			// applied to.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaSauBienDongFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'NhaTruocBienDongEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoNhaTruocBienDong
		public virtual IRelationPredicateBucket GetRelationInfoNhaTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaTruocBienDongFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'TrichLucBanDoEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoTrichLucBanDo
		public virtual IRelationPredicateBucket GetRelationInfoTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrichLucBanDoFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entities of type 'BienDongCollection' via the relation 'NhaTruocBienDong'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoBienDongCollectionViaNhaTruocBienDong
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaNhaTruocBienDong()
		{
			// Filter for BienDong rows reached through NhaTruocBienDong. The joins come from
			// GetRelationsForFieldOfType, looked up by member name; that string must match
			// MemberNames.BienDongCollectionViaNhaTruocBienDong. The predicate then tests NhaId on
			// the Nha side of those joins.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaNhaTruocBienDong"));
			// The "NhaEntity__" alias points the predicate at the Nha table as it appears inside
			// the joins. The relations added above must give Nha this same alias, or the filter
			// names a table that is not part of the query.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'BienDongCollection' via the relation 'NhaSauBienDong'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoBienDongCollectionViaNhaSauBienDong
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaNhaSauBienDong()
		{
			// Same join-then-filter shape as the NhaTruocBienDong variant; only the intermediate
			// entity differs. The two are separate queries, so a BienDong linked through both
			// paths appears in both results.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaNhaSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'ChungCuCollection' via the relation 'LienKetNhaThua'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoChungCuCollectionViaLienKetNhaThua
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetNhaThua()
		{
			// ChungCu is reachable through two intermediates, this one and LienKetDiaChi, and the
			// two buckets can return different sets. The single ChungCu held in this entity's own
			// ChungCuId is filtered separately by GetRelationInfoChungCu.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetNhaThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'ChungCuCollection' via the relation 'LienKetDiaChi'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoChungCuCollectionViaLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'CongTrinhXayDungCollection' via the relation 'LienKetDiaChi'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi()
		{
			// Like every "Via" method here, this pairs a name-based relation lookup with the
			// aliased NhaId predicate. Changing either the name or the alias on its own breaks the
			// query.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'DiaChiCollection' via the relation 'LienKetDiaChi'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoDiaChiCollectionViaLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoDiaChiCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaChiCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'DonDangKyCollection' via the relation 'DangKyNha'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoDonDangKyCollectionViaDangKyNha
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyNha()
		{
			// DonDangKy and Nguoi (further down) are both reached through DangKyNha. The two
			// filters share the intermediate but end at different tables.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'GiayChungNhanCollection' via the relation 'GraphicConfig'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoGiayChungNhanCollectionViaGraphicConfig
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaGraphicConfig()
		{
			// GiayChungNhan is reached through four intermediates: GraphicConfig, NhaPhapLy,
			// TrichLucBanDo and DangKyNha. Each method joins only its own path, so a certificate
			// linked through one path alone does not show up in the others.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaGraphicConfig"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'GiayChungNhanCollection' via the relation 'NhaPhapLy'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoGiayChungNhanCollectionViaNhaPhapLy
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaNhaPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaNhaPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'GiayChungNhanCollection' via the relation 'TrichLucBanDo'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoGiayChungNhanCollectionViaTrichLucBanDo
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaTrichLucBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaTrichLucBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'GiayChungNhanCollection' via the relation 'DangKyNha'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoGiayChungNhanCollectionViaDangKyNha
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'NguoiCollection' via the relation 'DangKyNha'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoNguoiCollectionViaDangKyNha
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'RungCollection' via the relation 'LienKetDiaChi'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoRungCollectionViaLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'TaiSanKhacCollection' via the relation 'LienKetDiaChi'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'ThuaDatCollection' via the relation 'TrichLucBanDo'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoThuaDatCollectionViaTrichLucBanDo
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaTrichLucBanDo()
		{
			// ThuaDat is likewise reached four ways: TrichLucBanDo, GraphicConfig, LienKetDiaChi
			// and LienKetNhaThua. Each bucket covers only its own path.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaTrichLucBanDo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'ThuaDatCollection' via the relation 'GraphicConfig'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoThuaDatCollectionViaGraphicConfig
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaGraphicConfig"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'ThuaDatCollection' via the relation 'LienKetDiaChi'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoThuaDatCollectionViaLienKetDiaChi
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entities of type 'ThuaDatCollection' via the relation 'LienKetNhaThua'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoThuaDatCollectionViaLienKetNhaThua
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetNhaThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetNhaThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId, "NhaEntity__"));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the filter for the related entity of type 'ChungCuEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoChungCu
		public virtual IRelationPredicateBucket GetRelationInfoChungCu()
		{
			// The opposite direction to the filters above. The value compared is this entity's own
			// ChungCuId and the column tested is on the ChungCu table, so the result follows the
			// key currently held here, not NhaId. Like NhaId, it is captured when the bucket is
			// built.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entity of type 'LoaiCapNhaEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoLoaiCapNha
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCapNha()
		{
			// Same pattern as GetRelationInfoChungCu, comparing against this entity's
			// LoaiCapNhaId.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entity of type 'LoaiCongNangNhaCongTrinhEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoLoaiCongNangNhaCongTrinh
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCongNangNhaCongTrinh()
		{
			// Same pattern, comparing against this entity's LoaiCongNangNhaCongTrinhId.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId, null, ComparisonOperator.Equal, this.LoaiCongNangNhaCongTrinhId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Returns the filter for the related entity of type 'LoaiKetCauEntity'</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoLoaiKetCau
		public virtual IRelationPredicateBucket GetRelationInfoLoaiKetCau()
		{
			// Same pattern, comparing against this entity's LoaiKetCauId.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END


		#endregion
		
		#region Custom Methods

		/// <summary>Creates a new IEntityFields2 object.</summary>
		/// <returns>A new IEntityFields2 object, with all field definitions of this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Built from EntityType.NhaEntity. An override must still return Nha's fields, because
			// the relation filters above address NhaFields and this entity's key properties
			// directly.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NhaEntity);
		}

		#endregion
	}
}
