using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>This class is the central object from where all predicate objects can be created.</summary>
	public partial class PredicateFactory
	{
		#region Class Member Methods

		#region CompareNull

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiBienDong for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The alias ties the IS NULL test to one aliased occurrence of LoaiBienDong. It has to
			// match the alias given to that entity in the query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiBienDong for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// With negate set to true this becomes NOT field IS NULL. With false it tests the same
			// thing as the overload that takes only the index and the alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField)
		{
			// The overload is chosen at compile time from the enum type of indexOfField, and that
			// type fixes the entity. A bare literal 0 converts to every field-index enum in this
			// class, so the call becomes ambiguous; pass a typed enum member instead.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField, bool negate)
		{
			// The null fills the constructor's second slot. Only the field and the negate flag
			// come from the caller.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// Each call asks EntityFieldFactory.Create for the field, so the predicate follows
			// that factory's mapping from index to column.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// All three caller values are passed through unchanged: the index picks the field, the
			// alias picks the occurrence, and negate picks IS NULL or NOT IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapNha for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField)
		{
			// There is no alias here, so the predicate is meant for queries where LoaiCapNha
			// appears without an alias.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapNha for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField, bool negate)
		{
			// Passing negate as false gives the plain IS NULL form. No other value is checked or
			// changed here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapNha for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField, string objectAlias)
		{
			// The alias string is handed over as given. It has to match the alias used for
			// LoaiCapNha elsewhere in the same query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCapNha for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCapNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Same shape as the other four-argument overloads. Only the enum type differs, and
			// that type selects LoaiCapNha.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoMienGiam for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField)
		{
			// The null in the second position is the same in every overload of this method. The
			// field comes only from indexOfField.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoMienGiam for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField, bool negate)
		{
			// negate true yields NOT field IS NULL for the chosen LoaiCheDoMienGiam field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoMienGiam for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField, string objectAlias)
		{
			// Use this overload when LoaiCheDoMienGiam is joined under an alias. Without the
			// alias, the test would not be tied to that aliased occurrence.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoMienGiam for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoMienGiamFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload combines alias and negation. The argument order here is index, null,
			// alias, negate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoNo for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField)
		{
			// Unaliased, non-negated form for LoaiCheDoNo. It yields field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoNo for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField, bool negate)
		{
			// The bool is forwarded as the last constructor argument. The alias is left unset, as
			// in the one-argument form.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoNo for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField, string objectAlias)
		{
			// The alias is forwarded third, after the null slot. The alias value itself is not
			// checked here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCheDoNo for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCheDoNoFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Covers the aliased NOT IS NULL case for LoaiCheDoNo.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiChungTu for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField)
		{
			// The field index enum LoaiChungTuFieldIndex restricts this overload to LoaiChungTu
			// fields, so an index from another entity cannot be passed here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiChungTu for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField, bool negate)
		{
			// negate flips the clause for the LoaiChungTu field. false keeps it as IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiChungTu for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField, string objectAlias)
		{
			// The alias has to match the one given to LoaiChungTu in the query's relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiChungTu for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiChungTuFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The arguments go to the constructor in a fixed order: field, null, alias, negate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCongNangNhaCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCongNangNhaCongTrinhFieldIndex indexOfField)
		{
			// The plain IS NULL test on a LoaiCongNangNhaCongTrinh field. It carries no alias and
			// no negation.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCongNangNhaCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, bool negate)
		{
			// Set negate to true to keep only rows where the LoaiCongNangNhaCongTrinh field has a
			// value.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCongNangNhaCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// The aliased form is needed when LoaiCongNangNhaCongTrinh occurs more than once in a
			// query under different aliases.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCongNangNhaCongTrinh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the aliased and negatable variant. The shorter overloads fill the same
			// constructor with fewer arguments.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanCap for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField)
		{
			// The enum type LoaiCoQuanCapFieldIndex selects this overload and therefore the
			// LoaiCoQuanCap entity.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanCap for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField, bool negate)
		{
			// negate true gives NOT field IS NULL on the LoaiCoQuanCap field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanCap for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField, string objectAlias)
		{
			// The alias is passed through unchanged. It must equal the alias given to
			// LoaiCoQuanCap in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanCap for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanCapFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Field, null, alias and negate are in the same order as in every other four-argument
			// overload here.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanPheDuyet for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField)
		{
			// The unaliased IS NULL form for a LoaiCoQuanPheDuyet field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanPheDuyet for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField, bool negate)
		{
			// The negate flag is the only difference from the one-argument overload for
			// LoaiCoQuanPheDuyet.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanPheDuyet for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias)
		{
			// Use the alias when LoaiCoQuanPheDuyet is joined under a name. It has to match that
			// name exactly.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanPheDuyet for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The aliased, negatable form for LoaiCoQuanPheDuyet.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanThuLy for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField)
		{
			// The enum type LoaiCoQuanThuLyFieldIndex fixes the entity. The null slot is constant.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanThuLy for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField, bool negate)
		{
			// negate true turns the LoaiCoQuanThuLy test into NOT field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanThuLy for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias)
		{
			// The alias binds the test to the aliased LoaiCoQuanThuLy occurrence in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoQuanThuLy for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The four-argument form for LoaiCoQuanThuLy, with arguments in the same order as the
			// other entities use.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoSoDinhGia for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField)
		{
			// The plain IS NULL test for a LoaiCoSoDinhGia field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoSoDinhGia for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField, bool negate)
		{
			// With negate false, this overload tests the same thing as the one-argument overload
			// for LoaiCoSoDinhGia.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoSoDinhGia for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias)
		{
			// The alias is forwarded third. It must match the alias of LoaiCoSoDinhGia in the
			// relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiCoSoDinhGia for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Aliased and negatable. Only the enum type distinguishes this overload from its
			// neighbours.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDanhTuChung for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField)
		{
			// The LoaiDanhTuChungFieldIndex type routes the call here. The field is built from
			// that index alone.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDanhTuChung for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField, bool negate)
		{
			// negate true keeps only rows where the LoaiDanhTuChung field is set.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDanhTuChung for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias)
		{
			// The aliased IS NULL test for LoaiDanhTuChung. The alias has to match the query's
			// relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDanhTuChung for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the full form: index, null slot, alias, negate.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuong for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField)
		{
			// The unaliased IS NULL test on a LoaiDoiTuong field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuong for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField, bool negate)
		{
			// negate flips the LoaiDoiTuong test to NOT field IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuong for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField, string objectAlias)
		{
			// The alias is needed when LoaiDoiTuong appears under a name in the query.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuong for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The aliased and negatable variant for LoaiDoiTuong.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuongDiaDanh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField)
		{
			// LoaiDoiTuongDiaDanhFieldIndex is a separate enum from LoaiDoiTuongFieldIndex, so the
			// two entities never share an overload.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuongDiaDanh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField, bool negate)
		{
			// negate true gives NOT field IS NULL for the LoaiDoiTuongDiaDanh field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuongDiaDanh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one given to LoaiDoiTuongDiaDanh in the relations.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiDoiTuongDiaDanh for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The four-argument form for LoaiDoiTuongDiaDanh.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiPrirevexDich for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiPrirevexDichFieldIndex indexOfField)
		{
			// The plain IS NULL test for a LoaiPrirevexDich field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiPrirevexDich for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiPrirevexDichFieldIndex indexOfField, bool negate)
		{
			// The negate flag is forwarded last. false keeps IS NULL.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiPrirevexDich for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiPrirevexDichFieldIndex indexOfField, string objectAlias)
		{
			// The alias binds the test to the aliased LoaiPrirevexDich occurrence.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiPrirevexDich for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="objectAlias">The alias to set for the object.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiPrirevexDichFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The aliased and negatable variant for LoaiPrirevexDich.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiGiayChungNhan for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayChungNhanFieldIndex indexOfField)
		{
			// The unaliased IS NULL test on a LoaiGiayChungNhan field.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}

		/// <summary>Creates a new FieldCompareNullPredicate instance which will compare a field of LoaiGiayChungNhan for null</summary>
		/// <param name="indexOfField">Index of field to create the predicate for.</param>
		/// <param name="negate">Flag to produce a NOT field IS NULL clause, rather then a field IS NULL clause.</param>
		public static FieldCompareNullPredicate CompareNull(LoaiGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// negate true gives NOT field IS NULL for the LoaiGiayChungNhan field. No alias is
			// set.
			return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}
		#endregion

		#endregion
	}
}
