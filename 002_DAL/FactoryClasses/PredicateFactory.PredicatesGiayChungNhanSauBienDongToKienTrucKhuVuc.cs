/*
 * Builds SQL null-test predicates for single entity fields, with one group of static overloads per
 * field-index enum, so the compiler picks the entity from the enum type of the argument. Each call
 * turns the enum value into a field through EntityFieldFactory.Create, casts it to
 * IEntityFieldCore and wraps it in a new FieldCompareNullPredicate. The overloads differ only in
 * whether they also pass an object alias, a negate flag, or both. No state is kept between calls,
 * so the call order does not matter and every result is a separate predicate that callers can
 * combine into larger filters.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.DAL.FactoryClasses 
{
	/// <summary>Factory class for creating IPredicateExpression objects.</summary>
	public partial class PredicateFactory
	{
		/// <summary>
		/// The negate flag flips the null test: false gives a predicate that matches rows where the
		/// field is NULL, and true gives one that matches rows where it has a value.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField, bool negate)
		{
			// The second constructor argument is null in every overload of this class, so the only
			// inputs that change the predicate are the field, the alias and the negate flag.
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>
		/// The object alias ties the field to one aliased occurrence of the entity in a query,
		/// which matters when the same entity is joined more than once. The alias string is passed
		/// on unchecked.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Combining alias and negation: calling this with alias "A" and negate true, and again
		/// with alias "B" and negate false, on the same field index gives two different tests, NOT
		/// NULL on the A copy and IS NULL on the B copy.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// With neither alias nor negate given, the predicate tests the field for NULL on the
		/// entity's default, unaliased occurrence in the query.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField)
		{
			// The cast to IEntityFieldCore is what lets this one constructor accept fields built
			// from any of the field-index enums in this class.
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>
		/// The bool overloads take negate positionally, so a call that passes true here needs no
		/// alias to ask for a NOT NULL test.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		/// <summary>
		/// The alias overloads keep the default of a plain IS NULL test, because no negate value is
		/// passed to the constructor.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// This is the fullest form for this entity; the shorter overloads above match it with the
		/// alias left unset, negate left false, or both.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayChungNhanTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// The enum type alone decides which entity the field belongs to, so passing a value of a
		/// different field-index enum resolves to that entity's overload, not to this one.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>
		/// Negate true here gives the NOT NULL form of the same test, built on a field for this
		/// entity.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayPhepDaoDuongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		/// <summary>
		/// No field object is cached in this class; every call asks EntityFieldFactory for the
		/// field again, and the predicate holds whatever that factory returns.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// The alias and negate arguments are independent: any alias can be paired with either
		/// value of negate.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// Calls for different entities share nothing here, so predicates built from several enums
		/// can be collected into one predicate expression and joined with AND or OR.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// An alias that matches no aliased entity in the query is not caught here, because this
		/// method only forwards the string to the predicate.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayToMauFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// For a filter such as "this field is empty", call the single-argument form; for "this
		/// field is filled in", pass negate as true.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(GiayToPhapLyKemTheoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// Every overload in the group below returns a new predicate instance, so changing one
		/// result does not affect predicates returned by earlier calls.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(GraphicConfigFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// A field that is NULL matches only the non-negated form, and a field that has a value
		/// matches only the negated form, so each row passes exactly one of the two.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HanCheFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// The negate form here is the same as writing the non-negated predicate and then applying
		/// a NOT around it in a larger expression.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HangMucCongTrinhXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// The field index is the only required argument; the group below adds alias and negation
		/// in the same order as every other group in this class.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HangMucNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// The predicate names the field only through the enum value, so renaming a column changes
		/// the field that EntityFieldFactory builds and needs no edit here.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoDongBoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Fields from the entity reached through this enum are tested the same way as every other
		/// entity's fields, with no special handling.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// This group mirrors the previous one for a different entity; passing an enum value of the
		/// wrong type selects the other group's overload at compile time.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichLuuFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichLuuFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichLuuFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoPrirevexDichLuuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>
		/// Default form: IS NULL test with no alias, fitting a query that selects this entity only
		/// once.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		public static FieldCompareNullPredicate CompareNull(HoSoQuetFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// Only the enum type changes from group to group, so adding support for another entity
		/// means copying one group and changing its parameter type.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
		
		public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField, string objectAlias)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
		
		/// <summary>
		/// Use this form in a self-join, where each joined copy of the entity has its own alias and
		/// its own null test.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(HuyenFieldIndex indexOfField, string objectAlias, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}
		
		/// <summary>
		/// This entity's group offers the plain form and the negate form only, so an aliased null
		/// test on its fields cannot be built through this class.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(KienTrucKhuVucFieldIndex indexOfField)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>
		/// Passing false here gives the same IS NULL test as the single-argument overload just
		/// above; true gives the NOT NULL form.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(KienTrucKhuVucFieldIndex indexOfField, bool negate)
		{
			return new FieldCompareNullPredicate((IEntityFieldCore)EntityFieldFactory.Create(indexOfField), null, negate);
		}
	}
}
