/*
 * Builds LLBLGen null-check filters (field IS NULL, or IS NOT NULL when negated) for the fields of
 * several entity types, with one group of static overloads per field-index enum. Each method turns
 * the enum value into an entity field through EntityFieldFactory.Create and wraps it in a new
 * FieldCompareNullPredicate, passing null as the constructor's second argument every time. The
 * overloads differ only in whether an object alias and a negate flag are forwarded. The enum's
 * static type picks the group, and the argument list picks the constructor. Nothing is shared
 * between calls, so each call returns an independent predicate.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
#pragma warning disable 1591	// no xml doc generation
		/// <summary>
		/// For NgayNghi fields, only the alias-and-negate form is declared here. Both values are
		/// forwarded unchanged, so CompareNull(field, "n", true) matches rows where that field of
		/// the entity aliased "n" is not NULL.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NgayNghiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// A new field object is created on every call, so two predicates built from the same
			// enum value never share a field instance.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This is the plainest form for NghiaVuTaiChinh fields, with no alias and no negation. The
		/// predicate selects rows whose column for this field holds NULL.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// Passing true for negate turns the test into IS NOT NULL. Passing false gives the same
		/// predicate as the one-argument overload above.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// The alias ties the field to one occurrence of the entity, which matters when a query
		/// uses the same entity more than once, as in a self-join.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// This combines both options. With alias "a" and negate false it tests that a's field IS
		/// NULL, and with negate true the same call tests IS NOT NULL.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NghiaVuTaiChinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// Because the parameter type is NguoiFieldIndex, the compiler routes a Nguoi enum value
		/// here, and EntityFieldFactory.Create builds the matching Nguoi field.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// There are no optional parameters in this class, so each combination of alias and negate
		/// is a separate overload, and this one covers the negate-only case for Nguoi.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>
		/// A literal null passed as the second argument resolves to this string overload, because
		/// null cannot convert to bool.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// A caller filtering two aliased Nguoi occurrences can build one predicate per alias, each
		/// with its own negate value.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This follows the same four-form pattern for NguoiDonDangKy fields. An integer can only
		/// reach this group through a cast to NguoiDonDangKyFieldIndex, and the cast type decides
		/// the overload.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>
		/// A call such as CompareNull(field, true) binds here and not to the alias overload, since
		/// the argument types differ.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// The alias and the flag are independent, so all four alias/negate combinations can be
		/// produced from this one method.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDonDangKyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NguoiDung fields. As in every group, the returned predicate holds a single
		/// condition, and more conditions must be combined outside this factory.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Forwards the alias and negate for NguoiDung in the same argument order as the
		/// constructor: field, null, alias, negate.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NguoiDuocUyQuyen fields. The four overloads below map one-to-one onto the
		/// four constructor forms used throughout this class.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// Passing negate false with an alias matches NULL values only on the aliased occurrence of
		/// NguoiDuocUyQuyen.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiDuocUyQuyenFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NguoiPhapLy fields, with the same construction as every other group, so
		/// predicates from different groups can be mixed in one query filter.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// NguoiSauBienDong and NguoiTruocBienDong below are separate enum types. A field index
		/// from one cannot be passed to the other's overloads without a cast.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This builds the unaliased IS NULL test for NguoiTruocBienDong fields.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NguoiVungQuyHoach fields. The result depends only on the arguments, so
		/// repeated calls with equal arguments yield equivalent predicates.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NguoiVungQuyHoachFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NguonGocPrirevexDat fields, in the same four forms.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NguonGocPrirevexDatFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NguonGocPrirevexDatFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NguonGocPrirevexDatFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NguonGocPrirevexDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers Nha fields. The NhanVanBan, NhaPhapLy, NhaSauBienDong and NhaTruocBienDong
		/// groups that follow are separate enum types, each resolved by its own parameter type.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhaFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NhaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NhaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// For Nha, alias "x" with negate true yields a predicate that keeps rows where x's field
		/// is NOT NULL.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NhanVanBan fields.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhanVanBanFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NhanVanBanFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NhanVanBanFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NhanVanBanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NhaPhapLy fields.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhaPhapLyFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NhaPhapLyFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NhaPhapLyFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NhaPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NhaSauBienDong fields. Its negated and aliased forms behave as described for
		/// the earlier groups.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhaSauBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NhaSauBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NhaSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		public static FieldCompareNullPredicate CompareNull(NhaSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// This covers NhaTruocBienDong fields, the last group in this class.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhaTruocBienDongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		public static FieldCompareNullPredicate CompareNull(NhaTruocBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		public static FieldCompareNullPredicate CompareNull(NhaTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>
		/// This is the full form for NhaTruocBienDong: negate false gives IS NULL and negate true
		/// gives IS NOT NULL on the aliased entity.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(NhaTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
#pragma warning restore 1591
	}
}
