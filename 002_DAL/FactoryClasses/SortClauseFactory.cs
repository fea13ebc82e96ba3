using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// Factory to create new sortclause objects.
	/// </summary>
	public partial class SortClauseFactory
	{
		/// <summary>
		/// Hidden CTor. Sortclauses are created using the constructors on which they live.
		/// </summary>
		private SortClauseFactory()
		{
		}

		#region Create methods for BangToaDoEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the BangToaDoEntity type
		/// </summary>
		/// <param name='fieldToSort'>The BangToaDoFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BangToaDoFieldIndex.</returns>
		public static ISortClause Create(BangToaDoFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The cast fixes the argument's static type, so C# binds the SortClause constructor
			// that takes an IEntityFieldCore. Without it, overload resolution would go by whatever
			// type EntityFieldFactory.Create returns. The second argument is always null here. No
			// alias is passed, so this clause suits a query where BangToaDoEntity appears once and
			// carries no alias.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the BangToaDoEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The BangToaDoFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BangToaDoFieldIndex.</returns>
		public static ISortClause Create(BangToaDoFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias must match, character for character, the alias the same entity has in
			// the query's relations. Otherwise the sort column points at a FROM entry the query
			// does not contain. Use this overload whenever the entity is joined more than once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for BenBaoLanhEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the BenBaoLanhEntity type
		/// </summary>
		/// <param name='fieldToSort'>The BenBaoLanhFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BenBaoLanhFieldIndex.</returns>
		public static ISortClause Create(BenBaoLanhFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// Overloads are chosen by the enum type of fieldToSort. A BenBaoLanhFieldIndex value
			// lands here, and a plain integer must first be cast to that enum to reach this
			// method. The cast and the null argument work as in the other non-aliased overloads.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the BenBaoLanhEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The BenBaoLanhFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BenBaoLanhFieldIndex.</returns>
		public static ISortClause Create(BenBaoLanhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias here has to equal the one given to BenBaoLanhEntity in the query's
			// relations. A clause with no alias cannot tell two joined copies of this entity
			// apart.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for BienDongEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the BienDongEntity type
		/// </summary>
		/// <param name='fieldToSort'>The BienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BienDongFieldIndex.</returns>
		public static ISortClause Create(BienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the non-aliased form for BienDongEntity. It sorts against the unaliased
			// occurrence of the entity, so it only fits when the query joins that entity once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the BienDongEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The BienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BienDongFieldIndex.</returns>
		public static ISortClause Create(BienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must match the name used for BienDongEntity in the FROM clause. A mismatch
			// leaves the sort column without a matching source.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for BienDongBanDoEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the BienDongBanDoEntity type
		/// </summary>
		/// <param name='fieldToSort'>The BienDongBanDoFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BienDongBanDoFieldIndex.</returns>
		public static ISortClause Create(BienDongBanDoFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The cast picks the IEntityFieldCore constructor, and no alias is set. Passing a
			// field index of a different entity enum selects a different overload, not this one.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the BienDongBanDoEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The BienDongBanDoFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in BienDongBanDoFieldIndex.</returns>
		public static ISortClause Create(BienDongBanDoFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Pass the same alias that the BienDongBanDoEntity occurrence has in the query's
			// relations. The alias ties this clause to that occurrence only.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CauPrirevexThongEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CauPrirevexThongEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CauPrirevexThongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CauPrirevexThongFieldIndex.</returns>
		public static ISortClause Create(CauPrirevexThongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This overload creates an unaliased clause for CauPrirevexThongEntity. It should be
			// used only where that entity appears once in the query.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CauPrirevexThongEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CauPrirevexThongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CauPrirevexThongFieldIndex.</returns>
		public static ISortClause Create(CauPrirevexThongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must equal the one assigned to CauPrirevexThongEntity in the relations, so
			// the ORDER BY refers to the intended joined instance.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CauHinhEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CauHinhEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CauHinhFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CauHinhFieldIndex.</returns>
		public static ISortClause Create(CauHinhFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The IEntityFieldCore cast decides which SortClause constructor is used. The null
			// middle argument and missing alias follow the same pattern as every non-aliased
			// overload in this class.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CauHinhEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CauHinhFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CauHinhFieldIndex.</returns>
		public static ISortClause Create(CauHinhFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Match this alias to the CauHinhEntity alias used in the FROM clause. It is needed
			// when the entity occurs more than once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CauHinhBienDongEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CauHinhBienDongEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CauHinhBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CauHinhBienDongFieldIndex.</returns>
		public static ISortClause Create(CauHinhBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for CauHinhBienDongEntity. The enum type of fieldToSort
			// is what routes a call to this method.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CauHinhBienDongEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CauHinhBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CauHinhBienDongFieldIndex.</returns>
		public static ISortClause Create(CauHinhBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias has to be identical to the alias given to CauHinhBienDongEntity in the
			// query's relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CertificateConfigEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CertificateConfigEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CertificateConfigFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CertificateConfigFieldIndex.</returns>
		public static ISortClause Create(CertificateConfigFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This overload produces a clause with no alias for CertificateConfigEntity. It fits a
			// query that contains that entity exactly once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CertificateConfigEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CertificateConfigFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CertificateConfigFieldIndex.</returns>
		public static ISortClause Create(CertificateConfigFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must match the CertificateConfigEntity alias in the FROM clause, or the
			// sort column has no source to bind to.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChiTietDanhSachCongKhaiEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChiTietDanhSachCongKhaiEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietDanhSachCongKhaiFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietDanhSachCongKhaiFieldIndex.</returns>
		public static ISortClause Create(ChiTietDanhSachCongKhaiFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The cast selects the IEntityFieldCore constructor. With no alias, this clause refers
			// to the single unaliased ChiTietDanhSachCongKhaiEntity occurrence.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChiTietDanhSachCongKhaiEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietDanhSachCongKhaiFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietDanhSachCongKhaiFieldIndex.</returns>
		public static ISortClause Create(ChiTietDanhSachCongKhaiFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Use the exact alias that ChiTietDanhSachCongKhaiEntity carries in the relations so
			// the sort applies to that joined copy.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChiTietPrirevexDichBaoDamEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChiTietPrirevexDichBaoDamEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietPrirevexDichBaoDamFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietPrirevexDichBaoDamFieldIndex.</returns>
		public static ISortClause Create(ChiTietPrirevexDichBaoDamFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for ChiTietPrirevexDichBaoDamEntity. Only a
			// ChiTietPrirevexDichBaoDamFieldIndex value resolves to this overload.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChiTietPrirevexDichBaoDamEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietPrirevexDichBaoDamFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietPrirevexDichBaoDamFieldIndex.</returns>
		public static ISortClause Create(ChiTietPrirevexDichBaoDamFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must equal the one used for ChiTietPrirevexDichBaoDamEntity in the query's
			// FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChiTietSoBienDongEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChiTietSoBienDongEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietSoBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietSoBienDongFieldIndex.</returns>
		public static ISortClause Create(ChiTietSoBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// No alias is given here, so this form is for queries where ChiTietSoBienDongEntity
			// appears once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChiTietSoBienDongEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietSoBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietSoBienDongFieldIndex.</returns>
		public static ISortClause Create(ChiTietSoBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Match objectAlias to the alias that ChiTietSoBienDongEntity has in the relations of
			// the query.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChiTietSoCapGiayChungNhanEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChiTietSoCapGiayChungNhanEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietSoCapGiayChungNhanFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietSoCapGiayChungNhanFieldIndex.</returns>
		public static ISortClause Create(ChiTietSoCapGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// The cast fixes the overload taking IEntityFieldCore, and no alias is set for
			// ChiTietSoCapGiayChungNhanEntity.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChiTietSoCapGiayChungNhanEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietSoCapGiayChungNhanFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietSoCapGiayChungNhanFieldIndex.</returns>
		public static ISortClause Create(ChiTietSoCapGiayChungNhanFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias has to be the same one assigned to ChiTietSoCapGiayChungNhanEntity in the
			// FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChiTietSoMucKeEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChiTietSoMucKeEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietSoMucKeFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietSoMucKeFieldIndex.</returns>
		public static ISortClause Create(ChiTietSoMucKeFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for ChiTietSoMucKeEntity. Use it only when that entity
			// is not joined more than once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChiTietSoMucKeEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChiTietSoMucKeFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChiTietSoMucKeFieldIndex.</returns>
		public static ISortClause Create(ChiTietSoMucKeFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias must match the ChiTietSoMucKeEntity alias in the query's relations, so
			// the sort targets that instance.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChucNangEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChucNangEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChucNangFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChucNangFieldIndex.</returns>
		public static ISortClause Create(ChucNangFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This overload builds a clause with no alias for ChucNangEntity. It is selected by
			// the ChucNangFieldIndex enum type.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChucNangEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChucNangFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChucNangFieldIndex.</returns>
		public static ISortClause Create(ChucNangFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must equal the one given to ChucNangEntity in the FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChucVuEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChucVuEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChucVuFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChucVuFieldIndex.</returns>
		public static ISortClause Create(ChucVuFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// With no alias, the clause sorts on the single plain ChucVuEntity occurrence in the
			// query.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChucVuEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChucVuFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChucVuFieldIndex.</returns>
		public static ISortClause Create(ChucVuFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Use the exact alias that ChucVuEntity has in the relations when the entity is joined
			// more than once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for ChungCuEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the ChungCuEntity type
		/// </summary>
		/// <param name='fieldToSort'>The ChungCuFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChungCuFieldIndex.</returns>
		public static ISortClause Create(ChungCuFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for ChungCuEntity. The cast fixes the constructor
			// overload.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the ChungCuEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The ChungCuFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in ChungCuFieldIndex.</returns>
		public static ISortClause Create(ChungCuFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias must match the ChungCuEntity alias used in the FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongTrinhXayDungEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongTrinhXayDungEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// No alias is set here, so this form fits queries containing CongTrinhXayDungEntity
			// once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongTrinhXayDungEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must equal the one assigned to CongTrinhXayDungEntity in the query's
			// relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongTrinhXayDungPhapLyEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongTrinhXayDungPhapLyEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungPhapLyFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungPhapLyFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This overload creates an unaliased clause for CongTrinhXayDungPhapLyEntity and is
			// picked by its field index enum.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongTrinhXayDungPhapLyEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungPhapLyFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungPhapLyFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Match the alias to the one CongTrinhXayDungPhapLyEntity carries in the FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongTrinhXayDungSauBienDongEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongTrinhXayDungSauBienDongEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungSauBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungSauBienDongFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungSauBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the clause with no alias for CongTrinhXayDungSauBienDongEntity, for use
			// where that entity occurs once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongTrinhXayDungSauBienDongEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungSauBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungSauBienDongFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungSauBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias has to be identical to the CongTrinhXayDungSauBienDongEntity alias in
			// the relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongTrinhXayDungTruocBienDongEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongTrinhXayDungTruocBienDongEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungTruocBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungTruocBienDongFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungTruocBienDongFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for CongTrinhXayDungTruocBienDongEntity. The
			// IEntityFieldCore cast selects the constructor.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongTrinhXayDungTruocBienDongEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongTrinhXayDungTruocBienDongFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTrinhXayDungTruocBienDongFieldIndex.</returns>
		public static ISortClause Create(CongTrinhXayDungTruocBienDongFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must match the one used for CongTrinhXayDungTruocBienDongEntity in the
			// FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongTyDoDacEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongTyDoDacEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongTyDoDacFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTyDoDacFieldIndex.</returns>
		public static ISortClause Create(CongTyDoDacFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// No alias is given, so this clause fits a query with a single CongTyDoDacEntity
			// occurrence.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongTyDoDacEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongTyDoDacFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongTyDoDacFieldIndex.</returns>
		public static ISortClause Create(CongTyDoDacFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Use the exact alias that CongTyDoDacEntity has in the query's relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongViecEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongViecEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongViecFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongViecFieldIndex.</returns>
		public static ISortClause Create(CongViecFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for CongViecEntity. A CongViecFieldIndex value routes
			// calls here.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongViecEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongViecFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongViecFieldIndex.</returns>
		public static ISortClause Create(CongViecFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias must equal the CongViecEntity alias in the FROM clause, or the sort has
			// no matching source.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for CongViecMauEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the CongViecMauEntity type
		/// </summary>
		/// <param name='fieldToSort'>The CongViecMauFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongViecMauFieldIndex.</returns>
		public static ISortClause Create(CongViecMauFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This overload builds a clause with no alias for CongViecMauEntity, for queries where
			// it appears once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the CongViecMauEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The CongViecMauFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in CongViecMauFieldIndex.</returns>
		public static ISortClause Create(CongViecMauFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias must match the one given to CongViecMauEntity in the relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for Cpxd_BanVeHienTrangEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the Cpxd_BanVeHienTrangEntity type
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_BanVeHienTrangFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_BanVeHienTrangFieldIndex.</returns>
		public static ISortClause Create(Cpxd_BanVeHienTrangFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for Cpxd_BanVeHienTrangEntity. The cast fixes the
			// constructor overload.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the Cpxd_BanVeHienTrangEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_BanVeHienTrangFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_BanVeHienTrangFieldIndex.</returns>
		public static ISortClause Create(Cpxd_BanVeHienTrangFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Match objectAlias to the Cpxd_BanVeHienTrangEntity alias used in the FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for Cpxd_DangKyCapPhepXayDungEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the Cpxd_DangKyCapPhepXayDungEntity type
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_DangKyCapPhepXayDungFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_DangKyCapPhepXayDungFieldIndex.</returns>
		public static ISortClause Create(Cpxd_DangKyCapPhepXayDungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// No alias is set, so this form fits queries containing
			// Cpxd_DangKyCapPhepXayDungEntity once.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the Cpxd_DangKyCapPhepXayDungEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_DangKyCapPhepXayDungFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_DangKyCapPhepXayDungFieldIndex.</returns>
		public static ISortClause Create(Cpxd_DangKyCapPhepXayDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// The alias has to equal the one assigned to Cpxd_DangKyCapPhepXayDungEntity in the
			// query's relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for Cpxd_GiayPhepXayDungEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the Cpxd_GiayPhepXayDungEntity type
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_GiayPhepXayDungFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_GiayPhepXayDungFieldIndex.</returns>
		public static ISortClause Create(Cpxd_GiayPhepXayDungFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the unaliased clause for Cpxd_GiayPhepXayDungEntity, selected by its field
			// index enum type.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the Cpxd_GiayPhepXayDungEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_GiayPhepXayDungFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_GiayPhepXayDungFieldIndex.</returns>
		public static ISortClause Create(Cpxd_GiayPhepXayDungFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// objectAlias must match the Cpxd_GiayPhepXayDungEntity alias in the FROM clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity type
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.</returns>
		public static ISortClause Create(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This overload creates a clause with no alias for
			// Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, for a single occurrence of that
			// entity.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}

		/// <summary>
		/// Creates a new (aliased) SortClause object for the Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity type.
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <param name="objectAlias">The object alias to use as the alias to use in a FROM clause.</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.</returns>
		public static ISortClause Create(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex fieldToSort, SortOperator operatorToUse, string objectAlias)
		{
			// Use the exact alias that Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity carries
			// in the relations.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}
		#endregion

		#region Create methods for Cpxd_MauVanBanPhapLyEntity

		/// <summary>
		/// Creates a new (non-aliased) SortClause object for the Cpxd_MauVanBanPhapLyEntity type
		/// </summary>
		/// <param name='fieldToSort'>The Cpxd_MauVanBanPhapLyFieldIndex element which indicates the field to sort on.</param>
				/// <param name="operatorToUse">The operator which indicates how to sort, ascending or descending</param>
		/// <returns>ISortClause ready to use, which will sort on the passed in Cpxd_MauVanBanPhapLyFieldIndex.</returns>
		public static ISortClause Create(Cpxd_MauVanBanPhapLyFieldIndex fieldToSort, SortOperator operatorToUse)
		{
			// This is the only overload for Cpxd_MauVanBanPhapLyFieldIndex, and it sets no alias.
			// A query that joins this entity more than once cannot tell its copies apart through
			// this clause.
			return new SortClause((IEntityFieldCore)EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		#endregion
	}
}
