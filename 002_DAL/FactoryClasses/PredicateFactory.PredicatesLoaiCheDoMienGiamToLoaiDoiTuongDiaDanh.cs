/*
 * Builds LLBLGen field-to-expression comparison predicates for the fields of several entities. The
 * type of the field-index enum picks the entity, so ordinary C# overload resolution routes each
 * call to the right method. Every method turns the index into an entity field through
 * EntityFieldFactory.Create and passes that field, the operator and the expression to a new
 * FieldCompareExpressionPredicate, reading or writing no shared state. Overloads for one entity
 * differ only in whether they forward an object alias, which ties the field to one aliased
 * occurrence of its entity, and a negate flag, which inverts the comparison. The caller adds the
 * returned predicate to a filter or predicate expression.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// Factory of predicates, which can be used in filters and a general mechanism to create inline filters. Create the <see cref="IPredicateExpression"/> object 
	/// with the PredicateFactory by specifying the left field as EntityField object, the operator and the right field also as an EntityField object.
	/// Use the fields of the entity directly to reference the entity fields in the expression.
	/// <br/><br/>
	/// Example:<br/>
	/// IPredicateExpression MacroFilter = 
	///		PredicateFactory.Equal( CustomerFields.Country, OrderFields.ShipCountry);
	///
	/// which is a filter which relates the customer's country to the order's country where the customer / order relation is available in the relation defintions
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>
		/// The alias overload for LoaiCheDoMienGiam fields. objectAlias should be the alias under
		/// which this entity appears in the query's relations, so that a query joining the same
		/// entity twice compares the intended occurrence.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCheDoMienGiamFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The operator is forwarded unchanged, with the field on the left side. For example,
			// ComparisonOperator.GreaterThan with an expression e gives field > e.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload adds a negate flag to the alias overload. With negate true, field = e
		/// becomes NOT (field = e); with false, the comparison stays as written.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCheDoMienGiamFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias comes before negate in the constructor call, in the same order as the
			// method's own parameters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		/// <summary>
		/// The simplest LoaiCheDoNo overload, with no alias and no negation. It suits queries where
		/// the LoaiCheDoNo entity appears at most once, so no alias is needed to tell occurrences
		/// apart.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCheDoNoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The right side can be any IExpression, for example arithmetic over other fields, so
			// it need not be a constant value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// With negate true and ComparisonOperator.Equal, this selects the same rows as
		/// ComparisonOperator.NotEqual would, because both are unknown for NULL operands under
		/// SQL's three-valued logic.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCheDoNoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The field is created from the index at every call, never taken from the caller. Two
			// predicates built from the same index therefore each start from their own Create
			// call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The alias variant for LoaiCheDoNo. The alias string is forwarded as is; this method does
		/// no check for null or empty strings.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCheDoNoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Only the field side receives the alias here. Any fields inside
			// expressionToCompareWith keep whatever aliases they were given when that expression
			// was built.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// The alias and negate together cover cases such as excluding rows of a second, aliased
		/// LoaiCheDoNo occurrence: NOT (alias.field = e).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCheDoNoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The predicate is returned without being attached to any filter. The caller decides
			// whether it joins a predicate expression with AND or OR.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		/// <summary>
		/// Entry point for LoaiChungTu fields without alias or negation. Passing a
		/// LoaiChungTuFieldIndex value is what selects this overload rather than one for another
		/// entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiChungTuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For example, ComparisonOperator.LessEqual with an expression built from another
			// field gives field <= that expression, evaluated row by row in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// The negated LoaiChungTu form. Negation applies to the whole comparison, not to the
		/// expression alone: NOT (field op e).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiChungTuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// This call uses the same constructor shape as the other negate-only overloads: field,
			// null, operator, expression, negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiChungTu alias overload, for queries that join this entity under a named alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiChungTuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Because the alias is a plain string, a misspelled alias is not caught at compile
			// time. It has to match the alias used in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// Alias plus negation for LoaiChungTu. Both options are forwarded directly to the
		/// predicate constructor.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiChungTuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The return type is the concrete FieldCompareExpressionPredicate, so callers can
			// reach its members without casting.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain overload for LoaiCongNangNhaCongTrinh fields. Overload resolution uses the
		/// enum's static type, so a variable typed as this enum is enough to select it.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field for the given index comes from EntityFieldFactory.Create, and the
			// comparison places it on the left of the operator.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated comparison on a LoaiCongNangNhaCongTrinh field, for example NOT (field &gt; e)
		/// when using ComparisonOperator.GreaterThan.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// No alias is passed here, so the field refers to the entity under its unaliased name
			// in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// This overload binds the LoaiCongNangNhaCongTrinh field to one aliased occurrence of the
		/// entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// As in the other alias overloads, the alias travels with the predicate and has
			// meaning only against the relations of the query that uses it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload combines the alias and negate options for LoaiCongNangNhaCongTrinh.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The constructor receives all five values in the order field, null, operator,
			// expression, alias, with negate last.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain LoaiCoQuanCap overload, comparing a field of that entity with any IExpression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The operator value decides the SQL comparison; this method adds no checks on the
			// operator or the expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiCoQuanCap comparison. Passing negate false gives the same comparison as the
		/// three-argument overload.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The negate flag is handed straight through, so negation is applied when the
			// predicate is used, not by altering the operator here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiCoQuanCap alias overload, used when this entity is joined under a named alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// A LoaiCoQuanCap field is created for the index, then tied to objectAlias inside the
			// predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload adds negation to the LoaiCoQuanCap alias overload.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This method mirrors the other alias-plus-negate overloads; only the enum type, and
			// so the entity of the created field, differs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain LoaiCoQuanPheDuyet overload, with no alias and no negation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanPheDuyetFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For example, with ComparisonOperator.Equal and an expression e, it gives the filter
			// field = e on the LoaiCoQuanPheDuyet entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiCoQuanPheDuyet comparison, giving NOT (field op e).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanPheDuyetFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The field comes from the index, and the remaining arguments are forwarded in
			// declaration order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiCoQuanPheDuyet alias overload. The alias must be the one used for this entity in
		/// the relation set of the query.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanPheDuyetFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Fields referenced inside expressionToCompareWith are not re-aliased; only the
			// left-hand field gets objectAlias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload adds negation to the LoaiCoQuanPheDuyet alias overload.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanPheDuyetFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The predicate is built fresh on every call and is not cached, so mutating one
			// returned predicate does not affect later calls.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain LoaiCoQuanThuLy overload, comparing a field of that entity with an expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanThuLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The predicate is constructed with the field on the left and the expression on the
			// right, in that order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiCoQuanThuLy comparison. For example, negate true with
		/// ComparisonOperator.LessThan gives NOT (field &lt; e).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanThuLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The negate-only constructor shape is used, so no alias is attached to the field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiCoQuanThuLy alias overload, for queries that join this entity under a named
		/// alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanThuLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is forwarded unchanged and must match an alias defined in the query's
			// relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload combines the alias and negate options for LoaiCoQuanThuLy.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoQuanThuLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All caller arguments pass straight to the constructor; the only value computed here
			// is the field created from the index.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		/// <summary>
		/// The plain LoaiCoSoDinhGia overload, selected by the LoaiCoSoDinhGiaFieldIndex type.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoSoDinhGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The expression on the right can combine several fields, so one predicate can compare
			// a LoaiCoSoDinhGia field against a computed value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiCoSoDinhGia comparison. Passing negate false leaves the comparison as
		/// written.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoSoDinhGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// No alias is given, so the field refers to the entity by its own name.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiCoSoDinhGia alias overload, used when this entity is joined under a named alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoSoDinhGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Only the created field is tied to objectAlias; the operator and the expression are
			// forwarded unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload adds negation to the LoaiCoSoDinhGia alias overload.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiCoSoDinhGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This method follows the same five-argument constructor call as the other
			// alias-plus-negate overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain LoaiDanhTuChung overload, with no alias and no negation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDanhTuChungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For example, ComparisonOperator.NotEqual with expression e gives field <> e on a
			// LoaiDanhTuChung field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiDanhTuChung comparison. Negation wraps the whole comparison, not just the
		/// operator.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDanhTuChungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The field is created per call from the index, then passed with the operator, the
			// expression and the flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiDanhTuChung alias overload, for queries that join this entity under a named
		/// alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDanhTuChungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string is not validated here; it is resolved only against the relations of
			// the query that uses the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload adds negation to the LoaiDanhTuChung alias overload.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDanhTuChungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The arguments go to the constructor in the same order as in every other
			// alias-plus-negate overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain LoaiDoiTuong overload, comparing a field of that entity with an expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field comes from EntityFieldFactory.Create for the LoaiDoiTuong index, and the
			// other arguments are passed through.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiDoiTuong comparison, giving NOT (field op e).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The negate-only constructor is used here, so no alias is attached to the field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiDoiTuong alias overload, for queries that join this entity more than once under
		/// distinct aliases.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Only the field side is aliased; the expression keeps whatever aliases it already
			// carries.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// This overload combines the alias and negate options for LoaiDoiTuong.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All five caller values are forwarded, with the field created from the index in the
			// first position.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// The plain LoaiDoiTuongDiaDanh overload, selected when the index is a
		/// LoaiDoiTuongDiaDanhFieldIndex.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For example, ComparisonOperator.Equal with an expression e gives field = e on the
			// LoaiDoiTuongDiaDanh entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negated LoaiDoiTuongDiaDanh comparison. Passing negate true gives NOT (field op e).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// No alias is passed, so the field refers to the unaliased LoaiDoiTuongDiaDanh entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// The LoaiDoiTuongDiaDanh alias overload, binding the field to the aliased occurrence of
		/// its entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is forwarded unchanged, and the new predicate is returned to the caller
			// without being attached to any filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
	}
}
