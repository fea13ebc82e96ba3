/*
 * Builds LLBLGen Pro null-test predicates for the fields of several entities, with one set of four
 * CompareNull overloads for each field-index enum. Each overload turns the enum value into an
 * entity field through EntityFieldFactory.Create and wraps it in a FieldCompareNullPredicate. That
 * predicate renders as an IS NULL test, or as IS NOT NULL when negated. The overloads differ in
 * the enum type, which picks the entity, and in whether an alias and a negate flag are passed on.
 * These methods read and write no shared state, so they can be called in any order, and each call
 * returns a new predicate for the caller to put into a filter.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		/// <summary>
		/// The compiler chooses the overload from the enum's type, so DangKyThuaFieldIndex values
		/// always land in this group. A bare literal 0 converts to every field-index enum here and
		/// makes such a call ambiguous, so callers must pass a typed enum member.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DangKyThuaFieldIndex indexOfField)
		{
			// Tests the created field for NULL with no alias and no negation. The null argument
			// fills the predicate's second constructor parameter and is not a compared value,
			// because the NULL check comes from the predicate type itself.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		/// <summary>
		/// With negate true the test is inverted, so rows match only when the field holds a value.
		/// With negate false the result is the same as the one-argument overload above.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DangKyThuaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		/// <summary>
		/// objectAlias says which occurrence of the entity the field belongs to, for queries that
		/// join the same entity more than once. Calling CompareNull(x, null) binds here and not to
		/// the bool overload, since null converts to string but not to bool.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DangKyThuaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>
		/// Combines both options. For example, alias "A" with negate true yields a predicate that
		/// matches rows where the field of the occurrence aliased "A" is not NULL.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DangKyThuaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		#region DangKyTruocBienDong
		/// <summary>
		/// Same four-overload pattern as the group above, for DangKyTruocBienDongFieldIndex. Only
		/// the enum type differs, and that type decides which entity the created field belongs to.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DangKyTruocBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DangKyTruocBienDongFieldIndex indexOfField, bool negate)
		{
			// Passing negate through unchanged lets one call site switch between IS NULL and IS
			// NOT NULL without choosing another overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DangKyTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DangKyTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucCoQuanCapGiayChungNhan
		/// <summary>
		/// Null tests for DanhMucCoQuanCapGiayChungNhanFieldIndex fields, built the same way. The
		/// enum value must be a member of this enum for EntityFieldFactory to create the matching
		/// field.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// The alias-only form leaves negate at its default, so this predicate still tests IS
			// NULL for the aliased occurrence.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucCoQuanPhatHanhGiayChungNhan
		/// <summary>
		/// Null tests for DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex fields. This group takes the
		/// same parameter shapes as every other group, so callers can swap enums without changing
		/// argument lists.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Alias plus negate for this enum. The predicate keeps both values, and they only take
			// effect when the predicate is turned into SQL as part of a query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucCoQuanSuDungGiayChungNhan
		/// <summary>
		/// Null tests for DanhMucCoQuanSuDungGiayChungNhanFieldIndex fields. Each call asks the
		/// factory for a field, so predicates made from the same enum value do not share one field
		/// instance through this code.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Negated aliased form for this enum. It is useful when the entity is joined twice and
			// only one occurrence must carry a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucGhiChuTrang1
		/// <summary>
		/// Null tests for DanhMucGhiChuTrang1FieldIndex fields. This group is kept apart from the
		/// DanhMucGhiChuTrang2 group below by the enum type alone.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang1FieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang1FieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang1FieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>
		/// Same combined alias and negate construction. Passing a different alias on each call lets
		/// separate joined copies of this entity be filtered on their own.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang1FieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucGhiChuTrang2
		/// <summary>
		/// Null tests for DanhMucGhiChuTrang2FieldIndex fields, with the same four parameter shapes
		/// as the other groups.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang2FieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang2FieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang2FieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucGhiChuTrang2FieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Aliased and negated form. With negate false it behaves like the alias-only overload
			// above it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucMaCap
		/// <summary>
		/// Null tests for DanhMucMaCapFieldIndex fields. To support another entity, a maintainer
		/// would add a new group like this one, keyed on that entity's field-index enum.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucMaCapFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucMaCapFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucMaCapFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		/// <summary>
		/// Alias and negate are passed straight to the predicate constructor, so any alias given
		/// here must match the alias used for this entity in the query's joins.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucMaCapFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhMucToBanDo
		/// <summary>
		/// Null tests for DanhMucToBanDoFieldIndex fields, following the same construction as every
		/// group in this class.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhMucToBanDoFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucToBanDoFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucToBanDoFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhMucToBanDoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Full form for this enum. The other three overloads in the group are shorthand for it
			// with no alias, no negation, or neither.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhSachCongKhai
		/// <summary>
		/// Null tests for DanhSachCongKhaiFieldIndex fields. The enum value alone decides which
		/// column the predicate checks.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhSachCongKhaiFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachCongKhaiFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachCongKhaiFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachCongKhaiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Aliased, negated null test for this enum. The result can be combined with other
			// predicates by the caller like any LLBLGen predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhSachHoSoLuanChuyen
		/// <summary>
		/// Null tests for DanhSachHoSoLuanChuyenFieldIndex fields, with the same overload set and
		/// the same meaning for negate and objectAlias.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoLuanChuyenFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoLuanChuyenFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoLuanChuyenFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoLuanChuyenFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Full alias and negate form for this enum, built the same way as in the other groups.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanhSachHoSoQuet
		/// <summary>
		/// Null tests for DanhSachHoSoQuetFieldIndex fields. As in the other groups, the enum type
		/// is the only thing that distinguishes these overloads from the rest.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoQuetFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoQuetFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoQuetFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanhSachHoSoQuetFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// With negate true and an alias, this matches rows where the aliased occurrence's
			// field is filled.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DanToc
		/// <summary>
		/// Null tests for DanTocFieldIndex fields, built with the same factory call.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DanTocFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DanTocFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DanTocFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DanTocFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Combined form for this enum. The argument order is field, alias, then negate, the
			// same as in every other group.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DiaChi
		/// <summary>
		/// Null tests for DiaChiFieldIndex fields.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DiaChiFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DiaChiFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DiaChiFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DiaChiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Aliased and negated null test for this enum, passed straight to the predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion

		#region DiaDanh
		/// <summary>
		/// Null tests for DiaDanhFieldIndex fields, the last group in this file. It follows the
		/// same four-overload pattern as the groups above.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		public static FieldCompareNullPredicate CompareNull(DiaDanhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Full form for DiaDanhFieldIndex. Like every overload here, it returns a new
			// predicate and leaves no state behind in the class.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		#endregion
	}
}
