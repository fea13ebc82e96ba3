/*
 * Builds LLBLGen Pro range predicates for entity fields, with one static overload for each
 * field-index enum and argument combination. Each method turns the enum value into an entity field
 * through EntityFieldFactory.Create and wraps that field and the two bounds in a new
 * FieldBetweenPredicate. A caller then adds the predicate to a filter, where it renders as a SQL
 * BETWEEN or NOT BETWEEN test. The overloads keep no state, and the enum type alone decides which
 * entity's field is built. No method here checks the bounds, their order or their types before
 * creating the predicate.
 */
namespace PRIRAVIA.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		/// <summary>
		/// This is the fullest overload shape. Setting negate to true turns the test into NOT
		/// BETWEEN, so bounds 5 and 9 match only values below 5 or above 9. objectAlias says which
		/// aliased occurrence of the entity the field belongs to. That matters when the same entity
		/// appears more than once in one query, for example when it is joined twice.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanSauBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The null goes into the second constructor slot, which LLBLGen's signature uses for
			// the field's persistence info, so this factory supplies none. The other arguments are
			// forwarded unchanged and in the same order as the parameters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the shortest overload shape, with no alias and no negation, so the predicate
		/// keeps the positive test. SQL BETWEEN includes both ends, so bounds 1 and 10 match 1, 10
		/// and every value between them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The bounds are passed exactly as given and are never swapped. Under SQL BETWEEN, a
			// begin above the end, such as 10 and 1, matches no rows instead of being treated as
			// the range 1 to 10.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		/// <summary>
		/// Because no alias is given, the field resolves against the entity's unaliased occurrence
		/// in the query. negate only decides whether rows inside or outside the inclusive range are
		/// kept.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The bool is forwarded unchanged. With false, this call builds the same predicate as
			// the three-argument overload above.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		/// <summary>
		/// objectAlias is taken without negation, so this is a positive, inclusive range test on
		/// the aliased occurrence of the entity. The alias text has to match the alias used for
		/// that entity elsewhere in the same query.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias string is passed through as given, and nothing here compares it against
			// the aliases the query actually declares.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		/// <summary>
		/// This overload combines both options: the range test is inverted when negate is true, and
		/// the field is bound to the entity occurrence named by objectAlias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayChungNhanTruocBienDongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// valueBegin and valueEnd are typed as object, so the compiler accepts bounds of any type.
		/// Nothing in this method checks that they suit the column that the enum value identifies.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepDaoDuongFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The enum argument drives the overload choice. Passing a GiayPhepDaoDuongFieldIndex
			// value selects this group, and EntityFieldFactory.Create receives that value to build
			// the field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		/// <summary>
		/// As an example, bounds 100 and 200 with negate true keep rows whose field is below 100 or
		/// above 200. Rows exactly at 100 or 200 are excluded, because the inclusive range itself
		/// is what gets inverted.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepDaoDuongFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		/// <summary>
		/// Use an alias-taking overload whenever the query has given this entity an alias. The
		/// alias-free overloads build the field without one.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepDaoDuongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		/// <summary>
		/// Both optional arguments are forwarded together here, so this body differs from the
		/// alias-free version only in the extra objectAlias argument.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepDaoDuongFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This group follows the same four-overload pattern for GiayPhepXayDungFieldIndex: plain,
		/// negate, alias, and alias with negate. Only the enum type differs from the groups around
		/// it.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		/// <summary>
		/// Because of inclusive bounds, a negated range with equal bounds, such as 7 and 7, keeps
		/// every value except 7.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		/// <summary>
		/// A positive range on an aliased occurrence. Two predicates for the same field index with
		/// different aliases test different occurrences of the entity within one query.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayPhepXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the GiayToMauFieldIndex group. Each overload builds a fresh predicate object on
		/// every call, and nothing is cached in the factory itself.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToMauFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		/// <summary>
		/// negate is the only addition to the plain form, so a caller can switch between inside and
		/// outside the range with a single flag instead of wrapping the predicate.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToMauFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToMauFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToMauFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the GiayToPhapLyKemTheoFieldIndex group, and its body matches the other plain
		/// overloads apart from the enum type handed to EntityFieldFactory.Create.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToPhapLyKemTheoFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToPhapLyKemTheoFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToPhapLyKemTheoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		/// <summary>
		/// Here both the alias and the negation reach the predicate. With bounds 1 and 3 and negate
		/// true, the aliased field must be below 1 or above 3 for the row to match.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GiayToPhapLyKemTheoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the GraphicConfigFieldIndex group, a plain inclusive range with no alias or
		/// negation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GraphicConfigFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GraphicConfigFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GraphicConfigFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(GraphicConfigFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HanCheFieldIndex group. Like every group here, its overloads return the
		/// concrete FieldBetweenPredicate type, so callers can read or adjust it before adding it
		/// to a filter.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HanCheFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HanCheFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HanCheFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HanCheFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HangMucCongTrinhXayDungFieldIndex group. Bounds are compared by the database
		/// in the column's own ordering, so for text columns the range follows the database's
		/// string ordering, not numeric order.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucCongTrinhXayDungFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucCongTrinhXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucCongTrinhXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucCongTrinhXayDungFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HangMucNhaFieldIndex group, with the same shape and forwarding as the groups
		/// above.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucNhaFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucNhaFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucNhaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HangMucNhaFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HoSoDongBoFieldIndex group. Only the enum type ties these overloads to that
		/// entity; the bodies are otherwise identical.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoDongBoFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoDongBoFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoDongBoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoDongBoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HoSoPrirevexDichFieldIndex group, plain inclusive form.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HoSoPrirevexDichLuuFieldIndex group. It is a separate enum from the one
		/// above, so overload resolution keeps the two entities' fields apart even though their
		/// names are similar.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichLuuFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichLuuFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichLuuFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoPrirevexDichLuuFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HoSoQuetFieldIndex group, using the same four overload shapes.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoQuetFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoQuetFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoQuetFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias);
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HoSoQuetFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, objectAlias, negate);
		}
		/// <summary>
		/// This is the HuyenFieldIndex group. Here the plain form tests an inclusive range without
		/// an alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HuyenFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd);
		}
		/// <summary>
		/// This is the negatable form for HuyenFieldIndex. With negate false it builds the same
		/// predicate as the overload just above.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(HuyenFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), null, valueBegin, valueEnd, negate);
		}
	}
}
