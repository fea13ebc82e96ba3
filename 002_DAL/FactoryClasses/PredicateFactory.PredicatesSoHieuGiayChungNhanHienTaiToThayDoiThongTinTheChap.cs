/*
 * Builds single-field comparison predicates for LLBLGen Pro filters, joins and relations. Each
 * static method turns a field-index enum value into an entity field through
 * EntityFieldFactory.Create, then wraps that field, a comparison operator and a constant value in
 * a new FieldCompareValuePredicate. The enum type of the first argument decides which overload
 * runs, and so which entity's field the predicate targets. For each enum there are up to four
 * variants, differing only in whether an object alias and a negate flag are forwarded. The class
 * holds no state, so calls can be made in any order.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// Factory to produce Predicate objects so you can easily feed them to resultset filters, joins and relations.<br></br>
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// The second constructor argument is always passed as null. The alias and negate flag
			// go straight to the predicate. With ComparisonOperator.Equal, value 5 and negate
			// true, the predicate selects rows whose field is not equal to 5. For this enum, only
			// the full five-argument form appears here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoMucKeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Simplest form for SoMucKeFieldIndex: no alias and no negation. The field is resolved
			// from the enum value, and value is compared using operatorToUse. Because value is
			// typed object, the compiler does not check it against the field's data type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoMucKeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Same as the three-argument SoMucKe overload, but forwards negate. When negate is
			// true, the comparison is inverted: GreaterThan with 10 then selects rows where the
			// field is not greater than 10.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoMucKeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Forwards objectAlias so the field is bound to one aliased occurrence of the entity.
			// The alias matters when the same entity appears more than once in a join. It must
			// match the alias used in the relation, or the filter points at a different table
			// instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoMucKeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Combines alias and negation for SoMucKe. Argument order follows the constructor:
			// field, null, operator, value, alias, negate. Swapping alias and value would still
			// compile, because value is object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Three-argument SoTiepNhanFieldIndex form. The enum type alone selects the
			// EntityFieldFactory.Create overload. Passing an index from a different enum picks a
			// different overload and a different entity field, not an error.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable SoTiepNhan comparison. A negate of false behaves the same as the
			// three-argument overload, so callers can pass the flag through without branching.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased SoTiepNhan comparison, with no negation. Use it when the predicate must
			// refer to a specific aliased copy of the entity inside a multi-entity query.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full SoTiepNhan form, forwarding both alias and negate unchanged. The predicate is
			// created fresh on every call, so a returned instance can be adjusted without
			// affecting later calls to this method.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoVaoSoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic SoVaoSoGiayChungNhanFieldIndex comparison. The operator comes from the
			// library's ComparisonOperator enum, for example Equal, NotEqual, LesserThan or
			// GreaterEqual, and it is applied between the field and value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoVaoSoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable SoVaoSoGiayChungNhan form. Negation wraps the whole comparison rather than
			// changing the operator: Equal with negate true acts as a not-equal test.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoVaoSoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased SoVaoSoGiayChungNhan form. The alias string is forwarded as given; no check
			// against defined relations happens here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(SoVaoSoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full SoVaoSoGiayChungNhan form with both alias and negate. It takes the same path as
			// the other overloads, with every optional argument supplied explicitly.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiKhoanDangNhapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Three-argument TaiKhoanDangNhapFieldIndex comparison. The returned predicate can be
			// added to a predicate expression and combined with others using AND or OR before the
			// query runs.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiKhoanDangNhapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TaiKhoanDangNhap comparison. A true negate flips the match: Equal against
			// a given value returns every row except those holding that value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiKhoanDangNhapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TaiKhoanDangNhap comparison. It binds the field to the named entity alias so
			// filters on one joined copy do not leak onto another.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiKhoanDangNhapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TaiKhoanDangNhap form. The alias and negate arguments are forwarded unchanged
			// to the predicate constructor.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic TaiLieuDoDacFieldIndex comparison. Like every overload here, it only
			// constructs the predicate object; nothing is sent to the database until the predicate
			// is used in a fetch.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TaiLieuDoDac comparison. With LesserThan, value 100 and negate true, it
			// keeps rows whose field is 100 or greater.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TaiLieuDoDac comparison, for queries where this entity is joined under an
			// alias.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TaiLieuDoDac form, passing operator, value, alias and negate straight through.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic TaiSanKhacFieldIndex comparison. The field object is created inside the call,
			// so callers never need to build entity fields themselves.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TaiSanKhac comparison. Inversion is handled by the predicate through its
			// negate flag, not by this factory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TaiSanKhac comparison. It directs the filter to one aliased instance of the
			// entity in a join.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TaiSanKhac form with both optional arguments supplied.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic TaiSanKhacPhapLyFieldIndex comparison. The enum is distinct from
			// TaiSanKhacFieldIndex, so the compiler keeps the two entities' fields from being
			// mixed up.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TaiSanKhacPhapLy comparison. A negate of true inverts the operator's
			// result for every row.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TaiSanKhacPhapLy comparison, for use when the entity occurs under an alias
			// in the relation set.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TaiSanKhacPhapLy form, forwarding alias and negate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic TaiSanKhacSauBienDongFieldIndex comparison. Its field enum is separate from
			// the TruocBienDong enum further down, so each overload resolves against its own
			// entity's fields.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TaiSanKhacSauBienDong comparison. NotEqual with negate true acts as an
			// equality test.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TaiSanKhacSauBienDong comparison. The alias picks which joined copy of the
			// entity the field belongs to.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TaiSanKhacSauBienDong form with alias and negate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacTruocBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic TaiSanKhacTruocBienDongFieldIndex comparison. The field comes from this enum's
			// own EntityFieldFactory.Create overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacTruocBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TaiSanKhacTruocBienDong comparison, inverting the comparison result when
			// negate is true.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacTruocBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TaiSanKhacTruocBienDong comparison. It is useful when this entity and the
			// SauBienDong entity are joined together and need distinct aliases.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TaiSanKhacTruocBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TaiSanKhacTruocBienDong form, forwarding every optional argument.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TextFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic TextFieldIndex comparison. TextFieldIndex is an enum name like the others;
			// overload resolution treats it like any other field index.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TextFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable TextFieldIndex comparison. Negation applies to the whole comparison, so
			// the operator itself stays unchanged.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TextFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased TextFieldIndex comparison, binding the field to the given entity alias.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(TextFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full TextFieldIndex form with alias and negate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThanhPhanHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic ThanhPhanHoSoFieldIndex comparison. The operator and value are passed through
			// as given.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThanhPhanHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable ThanhPhanHoSo comparison. GreaterEqual with value 0 and negate true keeps
			// only rows where the field is below 0.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThanhPhanHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased ThanhPhanHoSo comparison. It ties the filter to one aliased occurrence of
			// the entity.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThanhPhanHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full ThanhPhanHoSo form, forwarding alias and negate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThayDoiThongTinTheChapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Basic ThayDoiThongTinTheChapFieldIndex comparison. The null second argument matches
			// the other overloads in this class.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThayDoiThongTinTheChapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.Boolean negate)
		{
			// Negatable ThayDoiThongTinTheChap comparison. Passing false gives the same filter as
			// the three-argument form.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThayDoiThongTinTheChapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias)
		{
			// Aliased ThayDoiThongTinTheChap comparison, for joins where this entity needs a named
			// alias.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
		
		/// <summary>
		/// Creates a new FieldCompareValuePredicate instance
		/// </summary>
		public static FieldCompareValuePredicate CompareValue(ThayDoiThongTinTheChapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, System.String objectAlias, System.Boolean negate)
		{
			// Full ThayDoiThongTinTheChap form. It builds the field from the enum and forwards
			// operator, value, alias and negate in constructor order.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
	}
}
