/*
 * Builds sort clauses for sorting queries by a single entity field, with one pair of static Create
 * overloads for each of 27 field-index enum types. Each overload turns the enum value into a field
 * through EntityFieldFactory.Create and wraps that field in a SortClause with the requested sort
 * direction. The second overload of each pair also attaches an object alias to the clause. None of
 * the methods keep or share state, so they can be called in any order and any number of times.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.FactoryClasses
{
	public partial class SortClauseFactory
	{
		/// <summary>
		/// The two-argument form takes a field-index value and a direction and returns the clause
		/// through the ISortClause interface, so callers never depend on the concrete SortClause
		/// type; the second constructor argument is always null in these overloads.
		/// </summary>
		public static ISortClause Create(SaoLuuCongTrinhXayDungFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			// The explicit cast fixes the static type handed to the SortClause constructor as
			// IEntityFieldCore, which decides the constructor overload at compile time. If the
			// factory's result did not implement that interface, the cast would throw
			// InvalidCastException here rather than returning a clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// The alias form differs from its partner only in forwarding objectAlias as a final
		/// constructor argument; the string is passed on unchanged, with no null or empty check at
		/// this level, so how a null or blank alias behaves is decided by SortClause.
		/// </summary>
		public static ISortClause Create(SaoLuuCongTrinhXayDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			// The field and direction are built exactly as in the two-argument overload above, so
			// the clauses from both overloads differ only in the alias they carry.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// The compiler picks among these overloads purely by the enum type of fieldToSort, since
		/// every pair has the same other parameters. A plain integer variable matches none of them
		/// without a cast. The constant literal 0 converts implicitly to every enum type, so a call
		/// like Create(0, op) is ambiguous and does not compile.
		/// </summary>
		public static ISortClause Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// operatorToUse is passed through untouched, so no method here applies a default
		/// direction; ascending or descending comes entirely from the caller.
		/// </summary>
		public static ISortClause Create(SaoLuuDaMucDichSuDungFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDaMucDichSuDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// Sorting on another field-index enum needs a new overload pair in this same shape. No
		/// overload here takes a general enum or base type, so a value of an enum without its own
		/// pair will not bind to any Create method.
		/// </summary>
		public static ISortClause Create(SaoLuuDangKyCongTrinhFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyCongTrinhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDangKyHangMucCongTrinhFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyHangMucCongTrinhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDangKyHangMucNhaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyHangMucNhaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDangKyNhaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyNhaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// Each call builds its clause from its arguments alone and reads or writes no static
		/// field, so a clause made here for one query has no effect on clauses made for others.
		/// </summary>
		public static ISortClause Create(SaoLuuDangKyRungFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyRungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDangKyTaiSanKhacFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyTaiSanKhacFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDangKyThuaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDangKyThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuDiaChiFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDiaChiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// A field-index value cast from an integer outside the enum's defined members is not
		/// range-checked here; it reaches EntityFieldFactory.Create as is, and that factory decides
		/// whether it fails.
		/// </summary>
		public static ISortClause Create(SaoLuuDonDangKyFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuDonDangKyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuHangMucCongTrinhXayDungFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuHangMucCongTrinhXayDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuHangMucNhaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuHangMucNhaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// For example, passing some member of this enum with SortOperator.Descending resolves to
		/// this overload at compile time. It yields a clause over that member's field in descending
		/// order, with a null second constructor argument and no alias.
		/// </summary>
		public static ISortClause Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Same alias handling as the other three-argument overloads: the given alias goes into the
		/// clause unchanged after the field and direction.
		/// </summary>
		public static ISortClause Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuLienKetDiaChiFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuLienKetDiaChiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuLienKetNhaThuaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuLienKetNhaThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuLienKetRungThuaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuLienKetRungThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// Like every overload here, this one calls the factory again on each invocation and does
		/// not reuse a field from an earlier call, so two calls with the same arguments give two
		/// separate clause objects.
		/// </summary>
		public static ISortClause Create(SaoLuuNguoiFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuNguoiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// The clause wraps only one field; ordering by several fields needs one call per field,
		/// with the results combined by the caller.
		/// </summary>
		public static ISortClause Create(SaoLuuNguoiDonDangKyFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuNguoiDonDangKyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuNguoiPhapLyFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuNguoiPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		public static ISortClause Create(SaoLuuNguonGocPrirevexDatFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuNguonGocPrirevexDatFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// Follows the same two-argument pattern. The field comes from the factory, the direction
		/// from the caller, and the null second argument is unchanged.
		/// </summary>
		public static ISortClause Create(SaoLuuNhaFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		public static ISortClause Create(SaoLuuNhaFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		/// <summary>
		/// Field index, direction and null second argument flow into the constructor in the same
		/// order as in every other two-argument overload above.
		/// </summary>
		public static ISortClause Create(SaoLuuNhaPhapLyFieldIndex fieldToSort, SortOperator operatorToUse) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// The last alias overload ends the pairs. An enum added above this point needs both forms
		/// to stay consistent with the rest: one without an alias and one that forwards
		/// objectAlias.
		/// </summary>
		public static ISortClause Create(SaoLuuNhaPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias) 
		{
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
	}
}
