///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Creates new predicateExpression objects and FieldCompareNullPredicate predicate objects</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChucVuFieldIndex indexOfField)
		{
			// The index is turned into a new entity field by EntityFieldFactory.Create. The null
			// second argument leaves the persistence info unset. The returned predicate tests that
			// field's column for IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChucVuFieldIndex indexOfField, bool negate)
		{
			// Passing negate as true flips the test to IS NOT NULL. Passing false gives the same
			// predicate as the one-argument overload, so callers can choose the sense with a
			// runtime flag.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChucVuFieldIndex indexOfField, string objectAlias)
		{
			// The alias ties the field to one named occurrence of the entity in a query, for
			// example when the entity is joined to itself. Without an alias, the field binds to
			// the unaliased entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChucVuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Combines the alias and negate forms. With alias "a" and negate true, the predicate
			// matches rows where this column, read through occurrence "a", holds a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChungCuFieldIndex indexOfField)
		{
			// The parameter's enum type picks this overload at compile time. Passing an index from
			// another entity's enum selects that entity's overload instead, so a field cannot be
			// paired with the wrong entity by mistake.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChungCuFieldIndex indexOfField, bool negate)
		{
			// A new field object is built on every call, so each returned predicate owns its
			// field. Changing one predicate's field, such as its alias, does not affect any other
			// predicate made here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChungCuFieldIndex indexOfField, string objectAlias)
		{
			// Same shape as the other alias overloads. The alias must match the alias given to
			// this entity in the query's relations, or the predicate points at an occurrence that
			// the query does not contain.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(ChungCuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// With negate false, this returns the same test as the alias-only overload. The flag
			// only decides between IS NULL and IS NOT NULL and changes nothing else.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungFieldIndex indexOfField)
		{
			// No value is compared, so there is no parameter to bind. The database gets a plain
			// null check rather than an equality test against null, which SQL would never treat as
			// true.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungFieldIndex indexOfField, bool negate)
		{
			// For example, negate true with any index value of this enum yields a filter that
			// keeps only rows where that column is filled in.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungFieldIndex indexOfField, string objectAlias)
		{
			// The returned predicate can be added to a PredicateExpression alongside other
			// predicates. The alias carries through, so the combined filter can mix several
			// occurrences of the entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Both optional settings are passed straight to the predicate constructor. No other
			// state is read or written, so calls may come in any order and from any caller.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungPhapLyFieldIndex indexOfField)
		{
			// Follows the one-argument pattern: the enum selects the entity and column, and the
			// null persistence info lets the field supply its own mapping.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungPhapLyFieldIndex indexOfField, bool negate)
		{
			// The negate flag is stored on the predicate itself. A caller building a filter from a
			// user choice can pass that bool directly instead of branching between two calls.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// The alias form is used when this entity appears more than once in a query. Each
			// occurrence needs its own alias so that the null check lands on the intended one.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Equivalent to calling the alias overload and then setting the predicate's negate
			// flag. Doing it here yields the finished predicate in one expression.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungSauBienDongFieldIndex indexOfField)
		{
			// Each overload group in this class repeats the same four forms for one field-index
			// enum. A new group only needs its enum type swapped in.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungSauBienDongFieldIndex indexOfField, bool negate)
		{
			// Negate true turns the check into IS NOT NULL. Rows whose column is empty are then
			// excluded rather than kept.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The alias string is passed through unchanged. Its spelling and case must match the
			// alias used elsewhere in the same query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Full form with both alias and negation. The shorter overloads for this enum are the
			// same call with one or both of these settings left at their defaults.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungTruocBienDongFieldIndex indexOfField)
		{
			// Builds a fresh field from the index on each call. Reusing the returned predicate in
			// two places of one filter shares that single field between them.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, bool negate)
		{
			// For a given index, negate false and negate true produce complementary filters.
			// Together they split the rows into those where the column is empty and those where it
			// is not.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			// Use this form inside queries that alias the entity. Otherwise the one-argument form
			// is enough.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Alias plus negation: the predicate selects rows where the aliased occurrence of this
			// column is not null.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTyDoDacFieldIndex indexOfField)
		{
			// The enum value names one column of the entity. Only values of this enum type are
			// accepted here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTyDoDacFieldIndex indexOfField, bool negate)
		{
			// The flag reverses the test without changing the field or the alias setting, which
			// stays at the default.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTyDoDacFieldIndex indexOfField, string objectAlias)
		{
			// The alias separates two occurrences of this entity. For example, two aliases can
			// each get their own null check on the same column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongTyDoDacFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Equivalent to the alias overload with negate set. The result matches rows where the
			// aliased column has a value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecFieldIndex indexOfField)
		{
			// Same pattern as the other single-argument overloads. The returned predicate is ready
			// to add to a filter as it is.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecFieldIndex indexOfField, bool negate)
		{
			// Passing the caller's bool straight in lets one call cover both the IS NULL and the
			// IS NOT NULL case.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecFieldIndex indexOfField, string objectAlias)
		{
			// The aliased field refers to the named occurrence of the entity, not to every
			// occurrence the query holds.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Both settings come from the caller, and no defaults are applied beyond what the
			// predicate constructor itself does.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecMauFieldIndex indexOfField)
		{
			// The index chooses the column, and the null second argument keeps persistence info
			// unset, as in every overload in this class.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecMauFieldIndex indexOfField, bool negate)
		{
			// Negate true inverts the check. A null column then fails the filter instead of
			// passing it.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecMauFieldIndex indexOfField, string objectAlias)
		{
			// Use this form when the query gives this entity an alias. The string must match the
			// alias used in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(CongViecMauFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// All four forms for this enum reduce to this constructor call. The shorter overloads
			// omit the alias, the flag, or both.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_BanVeHienTrangFieldIndex indexOfField)
		{
			// Creates the field from the given enum value. Only indexes of this enum type reach
			// this overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_BanVeHienTrangFieldIndex indexOfField, bool negate)
		{
			// For example, negate false keeps rows where the column is empty, and negate true
			// keeps the rest.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_BanVeHienTrangFieldIndex indexOfField, string objectAlias)
		{
			// The alias pins the field to one occurrence of the entity when it appears several
			// times in a query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_BanVeHienTrangFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Alias and negation together yield an IS NOT NULL check scoped to the aliased
			// occurrence.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField)
		{
			// The predicate holds its own newly created field, so no state is shared with earlier
			// calls.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// The flag decides only the direction of the null test and changes nothing else.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// Used for aliased occurrences of this entity. An alias that the query does not define
			// points at an occurrence it lacks.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The full overload for this enum: field, alias and negate all reach the predicate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_GiayPhepXayDungFieldIndex indexOfField)
		{
			// Null check on one column of this entity, with persistence info left unset so the
			// field supplies its own mapping.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_GiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// Negate true selects rows where the column has a value rather than rows where it is
			// empty.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_GiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// The alias lets the same column be tested separately on each joined occurrence of the
			// entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_GiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Alias and negate combined. With negate false, this gives the same predicate as the
			// alias-only overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex indexOfField)
		{
			// The enum type is the only thing that tells these overloads apart. The body is the
			// same single constructor call.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex indexOfField, bool negate)
		{
			// The caller's flag passes straight through, so one call site can serve both null and
			// not-null filters.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// The alias must name an occurrence of this entity set up elsewhere in the same query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The combined form builds a new field and hands over the alias and flag in one step.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_MauVanBanPhapLyFieldIndex indexOfField)
		{
			// Returns a plain IS NULL predicate on the chosen column, with nothing to bind as a
			// parameter.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, bool negate)
		{
			// Negate true gives the complement, which keeps only rows where this column is filled.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// Scopes the null test to one aliased occurrence of this entity in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Combines the alias and negation. The shorter overloads for this enum fill in the
			// defaults.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField)
		{
			// The last group follows the same pattern: the index becomes a new field, and the null
			// argument leaves persistence info unset.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// The flag chooses between IS NULL and IS NOT NULL for this entity's column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// The alias string selects the occurrence of the entity that the column belongs to. It
			// must match the query's own alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>Creates a new FieldCompareNullPredicate instance</summary>
		public static FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The full form for this enum. Alias "a" with negate true keeps only rows where column
			// "a" is not null.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
	}
}
