/*
 * Builds LLBLGen Pro FieldCompareValuePredicate objects, each comparing one entity field with a
 * caller-supplied value. The class has one static CompareValue overload per field-index enum type,
 * and the compiler picks the overload from the enum type of the first argument. Every overload
 * does the same two steps: it turns the enum value into a field object through the matching
 * EntityFieldFactory.Create overload, then wraps that field, the caller's ComparisonOperator and
 * the value in a new predicate, with null in the constructor's second slot. The methods keep no
 * state, need no call order and cache nothing, so each call returns a fresh field inside a fresh
 * predicate.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Creates new predicateExpression objects and FieldCompareValuePredicate predicate objects</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(BangToaDoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The BangToaDoFieldIndex type binds this overload at compile time, and it also
			// selects the matching EntityFieldFactory.Create overload that builds the field
			// object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(BenBaoLanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The field object is built first, as the first argument, and then wrapped; the
			// caller's operator and value are passed on unchanged and are not checked against each
			// other.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(BienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: passing a BienDongFieldIndex member with ComparisonOperator.Equal and 5
			// gives a predicate stating that this field equals 5; the int is boxed into the object
			// parameter.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(BienDongBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Null fills the constructor's second argument in every overload, so nothing extra is
			// supplied there and the caller only chooses the field, the operator and the value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CauPrirevexThongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A new field object is created on each call, so changes the caller makes to this
			// predicate's field do not leak into predicates built by other calls.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CauHinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// value is typed as object, so nothing here checks that its type suits the
			// CauHinhFieldIndex field; a mismatch only shows up when the predicate is used later.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CauHinhBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No caching: two calls with the same CauHinhBienDongFieldIndex member, operator and
			// value return two separate predicate and field instances.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CertificateConfigFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: ComparisonOperator.NotEqual with a string value gives a predicate that
			// matches only when this CertificateConfigFieldIndex field differs from that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChiTietDanhSachCongKhaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The return type is the concrete FieldCompareValuePredicate rather than an interface,
			// so callers can reach its predicate-specific members before adding it to an
			// expression.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChiTietPrirevexDichBaoDamFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Because overloads are split by enum type, an index from another entity cannot be
			// passed here without an explicit cast, which keeps the field and its entity paired.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChiTietSoBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The operator is forwarded as given; this method neither maps nor restricts it, so
			// every ComparisonOperator member reaches the predicate as the caller wrote it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChiTietSoCapGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: ComparisonOperator.GreaterThan with 10 gives a predicate stating field > 10
			// for the chosen ChiTietSoCapGiayChungNhanFieldIndex member.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChiTietSoMucKeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method is static and the class has no fields, so it can be called concurrently
			// without any setup or instance of PredicateFactory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChucNangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// If ChucNangFieldIndex gains new members, this overload needs no change: it passes
			// whatever member it receives straight to EntityFieldFactory.Create.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChucVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Removing this overload would leave ChucVuFieldIndex values with no CompareValue
			// overload that takes them, and calls with such values would no longer compile.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ChungCuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: ComparisonOperator.LessEqual with 100 yields a predicate expressing that
			// the ChungCuFieldIndex field is at most 100.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value argument is stored as passed; a mutable reference object given here stays
			// shared between the caller and the predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Only one field is involved; comparing two fields with each other is not built by
			// this method, which always compares a field against a plain value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The enum parameter is a value type, so a CongTrinhXayDungSauBienDongFieldIndex
			// argument can never be null; the object value parameter can be.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: ComparisonOperator.GreaterEqual with 0 gives a predicate stating that the
			// CongTrinhXayDungTruocBienDongFieldIndex field is zero or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongTyDoDacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Every call allocates one field and one predicate; building predicates in a loop
			// costs two allocations per iteration, and no instance is reused.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongViecFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Two enum types, CongViecFieldIndex and CongViecMauFieldIndex, get separate
			// overloads, so similar names never share a method and each maps to its own fields.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The result stands alone; to combine it with others, the caller adds it to an LLBLGen
			// PredicateExpression, which this class does not build.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: ComparisonOperator.LesserThan with 3 yields a predicate stating that this
			// Cpxd_BanVeHienTrangFieldIndex field is below 3.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The overload for Cpxd_DangKyCapPhepXayDungFieldIndex differs from its neighbours
			// only in parameter type; the body is the same two-step build.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate holds the field created on this line; nothing else keeps a reference
			// to it, so the predicate owns it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// An integer cast to Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex compiles
			// here; how an undefined member is treated depends on EntityFieldFactory.Create.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with true compares the Cpxd_MauVanBanPhapLyFieldIndex field with the
			// boxed Boolean value true.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No negation flag is passed, so the predicate keeps whatever negation setting the
			// constructor gives by default.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Arguments are evaluated left to right: EntityFieldFactory.Create runs before the
			// predicate constructor, so an exception from Create stops the build.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DaMucDichSuDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The comparison value is captured when this call runs; later changes to a caller's
			// variable do not alter the value stored in the returned predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DaMucDichSuDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate that excludes rows whose
			// DaMucDichSuDungPhapLyFieldIndex field equals 0.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DaMucDichSuDungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The same operator and value can be reused for several fields by calling CompareValue
			// again; each call builds its own field object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload matches only DaMucDichSuDungTruocBienDongFieldIndex; a
			// DaMucDichSuDungFieldIndex argument binds to its own overload instead.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with a DateTime value gives a predicate that holds when this
			// DangKyCongTrinhFieldIndex field is later than that moment.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method keeps nothing between calls, so results do not depend on earlier calls or
			// on the order in which predicates are built.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyHangMucCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Null is passed only in the constructor's second slot; the caller's own value, null
			// or not, is forwarded untouched in the last argument.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyHangMucNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The field object comes from the DangKyHangMucNhaFieldIndex overload of
			// EntityFieldFactory.Create, the factory chosen by the same enum type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyNguoiDungSoTiepNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a string identifier compares the
			// DangKyNguoiDungSoTiepNhanFieldIndex field with that exact string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Returning the predicate instead of adding it somewhere leaves the caller free to
			// place it in an AND or OR group as needed.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyNhomFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The overload set is closed at compile time; supporting a new entity's field index
			// means adding a new overload like this one.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 50 gives a predicate holding when the DangKyRungFieldIndex
			// field is 50 or less.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKySauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method builds the predicate and nothing more; it runs no query and does not
			// touch storage.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// As with every overload here, a value-type value argument is boxed, so its original
			// static type is not kept in the parameter.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 1 yields a predicate stating that the
			// DangKyThuaFieldIndex field is at least 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DangKyTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Each of the many enum types keeps the same signature shape, so callers switch
			// entities just by passing a different index type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with an empty string gives a predicate that holds for any field
			// value other than that empty string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The returned object is new each time, so callers may change it without affecting
			// predicates returned to other callers.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucCoQuanSuDungGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The enum type DanhMucCoQuanSuDungGiayChungNhanFieldIndex picks this overload; its
			// members select which field of that entity is compared.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucGhiChuTrang1FieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 7 builds a predicate stating that the
			// DanhMucGhiChuTrang1FieldIndex field equals 7.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucGhiChuTrang2FieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// DanhMucGhiChuTrang2FieldIndex has its own overload, separate from the one for
			// DanhMucGhiChuTrang1FieldIndex, and the two never overlap.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucMaCapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The operator argument is an enum, so any out-of-range cast value is passed on
			// unchanged; this method does no validation of it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhMucToBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 20 yields a predicate holding when the
			// DanhMucToBanDoFieldIndex field is below 20.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhSachCongKhaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method body is one expression, so the field creation and the predicate
			// construction either both finish or the call throws.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhSachHoSoLuanChuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A predicate built here can be kept and reused; its field and value do not change
			// unless the caller changes them.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanhSachHoSoQuetFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 0 gives a predicate that is true only for positive values
			// in the DanhSachHoSoQuetFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DanTocFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The DanTocFieldIndex argument names the field; the comparison target is given only
			// by the value parameter, never read from another field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a code string gives a predicate excluding DiaChiFieldIndex
			// rows whose field holds that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Overload resolution is exact on the enum type, so no implicit conversion lets a
			// different index type bind to this DiaDanhFieldIndex overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 2 yields a predicate stating that the DonDangKyFieldIndex field
			// equals 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DonDangKySauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The body is identical across overloads, so any change to how predicates are built
			// must be repeated in every overload to stay consistent.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DonDangKyTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with a DateTime yields a predicate holding from that moment
			// onward for the DonDangKyTruocBienDongFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DongSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The new field object is handed straight to the constructor and not kept by this
			// class, so the predicate is its only holder.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DotCapGiayFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 12 yields a predicate that the DotCapGiayFieldIndex field is
			// 12 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DotDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Callers needing several conditions on DotDangKyFieldIndex fields call this once per
			// condition and combine the returned predicates themselves.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DuLieuNhapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a Guid value compares the DuLieuNhapFieldIndex field with that
			// Guid, boxed into the object parameter.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DuLieuXoaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Nothing here depends on the entity behind DuLieuXoaFieldIndex beyond the field that
			// EntityFieldFactory.Create returns for the given member.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(DuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 1 yields a predicate excluding rows where the DuongFieldIndex
			// field equals 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GhiChuDaMucDichSuDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The caller owns the returned predicate outright; the factory keeps no list of the
			// predicates it has produced.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GhiChuGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 5 yields a predicate holding when the
			// GhiChuGiayChungNhanFieldIndex field is below 5.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// For numeric fields such as those indexed by GiaDatFieldIndex, the value's boxed type
			// is passed as given; no conversion happens here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiaHanGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with a DateTime yields a predicate holding when the
			// GiaHanGiayPhepXayDungFieldIndex field is after that moment.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PrirevexDichBaoDamFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// PrirevexDichBaoDamFieldIndex gets its own overload; the compile-time enum type, not
			// a runtime check, ties the index to the field factory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a string value builds a predicate comparing the
			// GiayChungNhanFieldIndex field with that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayChungNhanSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Creating the field per call means aliases or other settings applied to one
			// predicate's field stay local to that predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayChungNhanTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// GiayChungNhanTruocBienDongFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayPhepDaoDuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A null value argument is not replaced or rejected here; it is forwarded to the
			// predicate constructor as is.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 100 yields a predicate holding when the
			// GiayPhepXayDungFieldIndex field is 100 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayToMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// GiayToMauFieldIndex and the other enum types share only the method name; each binds
			// to a distinct static method.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GiayToPhapLyKemTheoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 9 yields a predicate that the GiayToPhapLyKemTheoFieldIndex
			// field is at most 9.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(GraphicConfigFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The static method needs no PredicateFactory instance; it is called as
			// PredicateFactory.CompareValue with a GraphicConfigFieldIndex member.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 4 yields a predicate stating that the HanCheFieldIndex field
			// equals 4.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HangMucCongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Since the predicate is built eagerly, every argument is already fixed when the
			// method returns.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HangMucNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 2 yields a predicate holding when the HangMucNhaFieldIndex
			// field is below 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HoSoDongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The comparison direction is field on the left and value on the right, so GreaterThan
			// with 10 means the field exceeds 10.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HoSoPrirevexDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a status string yields a predicate excluding
			// HoSoPrirevexDichFieldIndex rows that hold that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HoSoPrirevexDichLuuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// HoSoPrirevexDichLuuFieldIndex is a separate enum from HoSoPrirevexDichFieldIndex, so
			// each reaches its own overload and its own field factory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HoSoQuetFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 0 yields a predicate holding for positive values of the
			// HoSoQuetFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(HuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method gives no default for the operator or the value; the caller must always
			// supply both.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(KienTrucKhuVucFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 3 builds a predicate stating that the KienTrucKhuVucFieldIndex
			// field equals 3.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LichSuNguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A DateTime value compared with LichSuNguoiDungFieldIndex fields is stored as given;
			// no time-zone change is made here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetCongTrinhXayDungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 1 yields a predicate that the
			// LienKetCongTrinhXayDungThuaFieldIndex field is at least 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetDiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Each returned predicate is independent, so a failure building one does not leave
			// shared state behind for the next call.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id value compares the
			// LienKetLoaiPrirevexDichGiayToMauFieldIndex field with that id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetNhaThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The overload list covers many link entities such as LienKetNhaThuaFieldIndex; each
			// still uses the single-field, single-value shape.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// LienKetQuyTrinhLoaiPrirevexDichFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The index type must match exactly; LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex and
			// LienKetQuyTrinhLoaiPrirevexDichFieldIndex do not convert into each other.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 8 yields a predicate holding when the
			// LienKetRungThuaFieldIndex field is 8 or less.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// As elsewhere, the value's type is not checked against the
			// LienKetTaiSanKhacThuaFieldIndex field here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a string compares the
			// LienKetThuaDatThongTinChuongTrinhDatFieldIndex field with that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method always returns a new non-null predicate when no exception is thrown, so
			// callers need no null check on the result.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetTrangThaiMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 1 yields a predicate holding when the
			// LienKetTrangThaiMauFieldIndex field exceeds 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LienKetTrangThaiNghiepVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Returning the predicate before any use leaves the caller in charge of when and where
			// the comparison is applied.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LineFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 0 builds a predicate stating that the LineFieldIndex field
			// equals 0.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The LoaiBienDongFieldIndex member alone decides which field is compared; operator
			// and value say nothing about the field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCapCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 6 yields a predicate excluding 6 in the
			// LoaiCapCongTrinhFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCapNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This class has no shared mutable state, so calls from several threads do not
			// interact through it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCheDoMienGiamFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 10 yields a predicate holding when the
			// LoaiCheDoMienGiamFieldIndex field is 10 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCheDoNoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// LoaiCheDoNoFieldIndex values reach EntityFieldFactory.Create unchanged; this method
			// adds no mapping between index and field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiChungTuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 4 yields a predicate that the LoaiChungTuFieldIndex field
			// is below 4.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCongNangNhaCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate compares a single value; testing against a list of values needs a
			// different predicate type, not this method.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanCapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a short code string compares the LoaiCoQuanCapFieldIndex field
			// with that code.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanPheDuyetFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The operator determines meaning: with the same value, Equal and NotEqual on
			// LoaiCoQuanPheDuyetFieldIndex give complementary predicates.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanThuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 2 yields a predicate holding when the
			// LoaiCoQuanThuLyFieldIndex field exceeds 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiCoSoDinhGiaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The body allocates nothing beyond the field and the predicate, so apart from those
			// two objects the call leaves nothing behind.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiDanhTuChungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 1 yields a predicate excluding 1 in the
			// LoaiDanhTuChungFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Comparing a LoaiDoiTuongFieldIndex field needs no knowledge of its entity class; the
			// enum member alone carries that link.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 5 yields a predicate holding when the
			// LoaiDoiTuongDiaDanhFieldIndex field is 5 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiPrirevexDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Every overload passes the operator second and the value third to the constructor,
			// matching their order in the parameter list.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 1 builds a predicate stating that the
			// LoaiGiayChungNhanFieldIndex field equals 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The LoaiGiayPhepXayDungFieldIndex overload, like all others, returns immediately; no
			// loop or branch runs inside.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayToFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 3 yields a predicate that the LoaiGiayToFieldIndex field
			// is 3 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Passing the same LoaiHanCheFieldIndex member twice gives two predicates that compare
			// the same field but share no objects.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiHoSoPrirevexDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 7 yields a predicate holding when the
			// LoaiHoSoPrirevexDichFieldIndex field is below 7.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value is forwarded as object, so a string "5" and the integer 5 produce
			// different predicates for the LoaiKetCauFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauChiTietFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a code string compares the LoaiKetCauChiTietFieldIndex field
			// with that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Which database column the field stands for is decided by EntityFieldFactory.Create,
			// not by this method.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 2 yields a predicate excluding 2 in the
			// LoaiMucDichSuDungRungFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No operator is favoured here; choosing ComparisonOperator.Equal is just as explicit
			// as choosing any other member.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiNguonGocRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 0 yields a predicate holding for positive values of the
			// LoaiNguonGocRungFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiNguonGocSuDungDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The LoaiNguonGocSuDungDatFieldIndex member is not stored by this method; only the
			// field built from it reaches the predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiQuyetDinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 11 builds a predicate stating that the LoaiQuyetDinhFieldIndex
			// field equals 11.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiQuyTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Since construction is all this method does, any check on the predicate's contents
			// happens where the predicate is later consumed.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 4 yields a predicate holding when the LoaiRungFieldIndex
			// field is 4 or less.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiTaiLieuDoDacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A value of a nullable type that holds no value boxes to null, so it arrives here as
			// a plain null object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a string yields a predicate excluding rows whose
			// LoaiTaiSanKhacFieldIndex field holds that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// LoaiTrangThaiXuLyHoSoFieldIndex binds here only; the overload set has no catch-all
			// that takes any enum.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiVanBanHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 2 yields a predicate that the LoaiVanBanHanCheFieldIndex
			// field is 2 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiVanBanLuuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate built for LoaiVanBanLuuFieldIndex is not linked to any other
			// predicate; grouping is up to the caller.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoaiVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 5 builds a predicate stating that the LoaiVanBanPhapLyFieldIndex
			// field equals 5.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LockTableFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Because the class is partial, other files may add more members to PredicateFactory;
			// this overload does not depend on them.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LoGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 100 yields a predicate holding when the
			// LoGiayChungNhanFieldIndex field is below 100.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LopTruyCapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Each call to the LopTruyCapFieldIndex overload yields a separate predicate, so
			// editing one leaves the rest unchanged.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(LuanChuyenHoSoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with a DateTime yields a predicate holding when the
			// LuanChuyenHoSoFieldIndex field is after that moment.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(MaTiepNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The string comparison itself, including case handling, happens where the predicate
			// is used, not in this method.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(MayChuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a name string compares the MayChuFieldIndex field with that
			// string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(MepDuongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// MepDuongBoFieldIndex is matched by type only; the method reads no attributes or
			// metadata of the enum.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(MucLucSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// MucLucSoDiaChinhFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NgayHenTraFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Date fields such as those indexed by NgayHenTraFieldIndex are compared with exactly
			// the DateTime the caller passes.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NgayNghiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with a DateTime yields a predicate holding from that moment
			// onward for the NgayNghiFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method neither rounds nor scales numbers; a decimal passed for a
			// NghiaVuTaiChinhFieldIndex field is forwarded exactly.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id value builds a predicate stating that the NguoiFieldIndex
			// field equals that id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// NguoiDonDangKyFieldIndex and NguoiFieldIndex each have their own overload, so fields
			// from the two enums never mix.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a login string yields a predicate excluding rows whose
			// NguoiDungFieldIndex field holds that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiDuocUyQuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Nothing here restricts which NguoiDuocUyQuyenFieldIndex members may be compared;
			// every member is accepted the same way.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 3 yields a predicate holding when the NguoiPhapLyFieldIndex
			// field is 3 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The call is cheap and free of side effects apart from allocation, so callers can
			// build predicates ahead of time.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 1 yields a predicate holding when the
			// NguoiTruocBienDongFieldIndex field exceeds 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguoiVungQuyHoachFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The NguoiVungQuyHoachFieldIndex overload follows the same contract as the rest: one
			// field, one operator, one value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NguonGocPrirevexDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 2 builds a predicate stating that the
			// NguonGocPrirevexDatFieldIndex field equals 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// NhaFieldIndex values map to fields through their own Create overload, kept separate
			// from those of the other Nha-prefixed enums.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NhanVanBanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 10 yields a predicate holding when the NhanVanBanFieldIndex
			// field is below 10.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// An exception from the predicate constructor propagates to the caller unchanged;
			// nothing here catches it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NhaSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 4 yields a predicate excluding 4 in the
			// NhaSauBienDongFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NhaTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The overload for NhaTruocBienDongFieldIndex pairs with the one for
			// NhaSauBienDongFieldIndex only by name; the code does not link them.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NhomNguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a group id compares the NhomNguoiDungFieldIndex field with that
			// id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No copy is made of a reference-type value, so the predicate and the caller share the
			// same value object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(NoNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 0 yields a predicate holding for positive values of the
			// NoNghiaVuTaiChinhFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ObjectGroupFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The ObjectGroupFieldIndex member selects the field; the same member always gives a
			// field for the same column.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PhanQuyenNguoiDungChucNangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with true compares the PhanQuyenNguoiDungChucNangFieldIndex field
			// with the Boolean true.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A Boolean value is boxed like any other value type before it reaches the predicate
			// constructor.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PhanQuyenNhomNguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with false yields a predicate excluding rows whose
			// PhanQuyenNhomNguoiDungFieldIndex field is false.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PhanQuyenPhongBanTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate does not remember which overload built it; only its field shows the
			// entity it came from.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PhongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 1 yields a predicate that the PhongFieldIndex field is at
			// least 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(PointFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Coordinates or other numbers for PointFieldIndex fields are compared as single
			// values; this method builds no ranges.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Qh_ThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 50 yields a predicate holding when the Qh_ThuaFieldIndex
			// field is 50 or less.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(Qh_VungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Qh_VungFieldIndex, like Qh_ThuaFieldIndex, binds to its own overload, so the two
			// enum types never share a field factory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuanLySoPhatHanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a number string compares the QuanLySoPhatHanhFieldIndex field
			// with that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuanLySoThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No range check is made on the value; limits on what a QuanLySoThuaFieldIndex field
			// may hold are not enforced here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuaTrinhXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 3 yields a predicate holding when the
			// QuaTrinhXuLyFieldIndex field is below 3.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuaTrinhXuLyDongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A predicate built for QuaTrinhXuLyDongBoFieldIndex can be combined with one built
			// for QuaTrinhXuLyFieldIndex in the same PredicateExpression.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(VelnorixTichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// VelnorixTichFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuyChuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method returns as soon as construction finishes; no logging or tracking happens
			// for the QuyChuFieldIndex predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuyetDinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with a DateTime yields a predicate holding when the
			// QuyetDinhFieldIndex field is after that moment.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuyHoachSuDungDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// As with every overload, the second constructor argument is fixed to null and cannot
			// be set through this method.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QuyTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 1 builds a predicate stating that the QuyTrinhFieldIndex field
			// equals 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(RungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// RungFieldIndex and its PhapLy, SauBienDong and TruocBienDong variants are four
			// distinct enums, each with its own overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(RungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 5 yields a predicate that the RungPhapLyFieldIndex field
			// is 5 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(RungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate for RungSauBienDongFieldIndex stores the operator as given; Equal
			// stays Equal and is never rewritten.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(RungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 2 yields a predicate holding when the
			// RungTruocBienDongFieldIndex field is below 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The SaoLuu-prefixed enums that follow each get their own overload; SaoLuuFieldIndex
			// itself is just one of them.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuCongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id compares the SaoLuuCongTrinhXayDungFieldIndex field with
			// that id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuCongTrinhXayDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The field built for SaoLuuCongTrinhXayDungPhapLyFieldIndex is separate from the one
			// built for CongTrinhXayDungPhapLyFieldIndex, even if names match.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDaMucDichSuDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 3 yields a predicate excluding 3 in the
			// SaoLuuDaMucDichSuDungFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The body builds the same shape of predicate as for the non-SaoLuu enums; only the
			// field differs.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 0 yields a predicate holding for positive values of the
			// SaoLuuDangKyCongTrinhFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Each SaoLuuDangKyHangMucCongTrinhFieldIndex call yields a fresh predicate, so
			// results can be stored and reused safely by separate callers.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyHangMucNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 6 yields a predicate holding when the
			// SaoLuuDangKyHangMucNhaFieldIndex field is 6 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No cross-field rule is applied; a predicate on SaoLuuDangKyNhaFieldIndex ignores
			// every other field of that entity.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 2 builds a predicate stating that the SaoLuuDangKyRungFieldIndex
			// field equals 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value passed for SaoLuuDangKyTaiSanKhacFieldIndex fields may be any object; the
			// constructor receives it unchanged.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDangKyThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 1 yields a predicate excluding 1 in the
			// SaoLuuDangKyThuaFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload exists solely for SaoLuuDiaChiFieldIndex; a DiaChiFieldIndex argument
			// binds to the DiaChi overload instead.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with a DateTime yields a predicate holding from that moment
			// onward for the SaoLuuDonDangKyFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// As in the other overloads, the field is made once per call and placed directly into
			// the returned predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 9 yields a predicate holding when the
			// SaoLuuHangMucCongTrinhXayDungFieldIndex field is below 9.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuHangMucNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The operator enum is not narrowed per field type, so GreaterThan may be requested
			// even for a text field here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id compares the SaoLuuLienKetCongTrinhXayDungThuaFieldIndex
			// field with that id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuLienKetDiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate for SaoLuuLienKetDiaChiFieldIndex holds no link to the entity
			// instance; it describes a comparison only.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuLienKetNhaThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// SaoLuuLienKetNhaThuaFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Calling this with the same arguments twice is harmless; each call only builds
			// another equivalent predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 2 yields a predicate holding when the
			// SaoLuuLienKetTaiSanKhacThuaFieldIndex field exceeds 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// SaoLuuNguoiFieldIndex members map to fields of their own entity, distinct from the
			// fields made for NguoiFieldIndex.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a string compares the SaoLuuNguoiDonDangKyFieldIndex field with
			// that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method's only inputs are its three parameters; no configuration or global
			// setting changes the result.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 1 yields a predicate holding when the
			// SaoLuuNguonGocPrirevexDatFieldIndex field is 1 or less.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Predicates from this SaoLuuNhaFieldIndex overload and from the NhaFieldIndex
			// overload can sit side by side in one expression.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 2 yields a predicate excluding 2 in the
			// SaoLuuNhaPhapLyFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Long text compared on SaoLuuNoiDungThayDoiFieldIndex fields is passed whole; nothing
			// here trims or cuts it short.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 0 yields a predicate that the SaoLuuRungFieldIndex field
			// is zero or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuRungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The SaoLuuRungPhapLyFieldIndex overload returns the concrete type, so its result can
			// be assigned without a cast.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 4 builds a predicate stating that the SaoLuuTaiSanKhacFieldIndex
			// field equals 4.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No state carries over from the SaoLuuTaiSanKhacFieldIndex call to this one; each
			// overload runs on its own arguments.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuThongTinBoSungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 5 yields a predicate holding when the
			// SaoLuuThongTinBoSungFieldIndex field is below 5.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuThuaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The field from SaoLuuThuaDatFieldIndex is bound to that enum's entity; it cannot be
			// retargeted by the operator or value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a string yields a predicate excluding rows whose
			// SaoLuuTrangBoSungGiayChungNhanFieldIndex field holds it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SoBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// From SoBienDongFieldIndex on, the overloads keep the same shape; only the parameter
			// type and thus the Create overload change.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SoCapGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 100 yields a predicate holding when the
			// SoCapGiayChungNhanFieldIndex field exceeds 100.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method cannot fail on the enum argument at compile time, but a bad value may
			// still fail inside EntityFieldFactory.Create.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SoDoThuaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 12 builds a predicate stating that the SoDoThuaDatFieldIndex
			// field equals 12.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SoHieuGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A serial-number string given for a SoHieuGiayChungNhanFieldIndex field is compared
			// as given, with no formatting applied.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a string yields a predicate excluding rows whose
			// SoHieuGiayChungNhanHienTaiFieldIndex field holds that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThongTinBoSungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The ThongTinBoSungFieldIndex overload hands the operator through without reading it,
			// so every operator costs the same here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 1 yields a predicate that the
			// ThongTinChuongTrinhDatFieldIndex field is at least 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThongTinHoSoQuetFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// As elsewhere, the result is never cached, so later changes to one returned predicate
			// stay out of others.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThongTinThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 2 yields a predicate holding when the
			// ThongTinThayDoiFieldIndex field is 2 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThongTinTiepNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// ThongTinTiepNhanFieldIndex members are the only values that bind here; any other
			// index type goes to its own overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThuaBienDongBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id compares the ThuaBienDongBanDoFieldIndex field with that
			// id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThuaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The ThuaDatFieldIndex overload returns a predicate on one column only; joins, if
			// needed, are set up outside this class.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThuaSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 0 yields a predicate holding for positive values of the
			// ThuaSauBienDongFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThuaTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// ThuaTruocBienDongFieldIndex and ThuaSauBienDongFieldIndex are separate types, so
			// swapping them changes which overload runs.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// ThucHienNghiaVuTaiChinhFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ThuLyGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate is fully built when returned; nothing further has to be called on it
			// before it can be used.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TimDuongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 3 yields a predicate holding when the TimDuongBoFieldIndex
			// field is below 3.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TimDuongSatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// TimDuongSatFieldIndex gets its own overload next to TimDuongBoFieldIndex; the two
			// bodies match line for line.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a code string compares the TinhFieldIndex field with that code.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TinhTrangXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Nothing in this method depends on how many members TinhTrangXuLyFieldIndex has; any
			// member is handled alike.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(ToDanPhoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 2 yields a predicate that the ToDanPhoFieldIndex field is
			// 2 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrangBoSungGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Because the field is freshly built, the predicate for
			// TrangBoSungGiayChungNhanFieldIndex starts from the factory's field settings each
			// time.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrangSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 20 yields a predicate holding when the
			// TrangSoDiaChinhFieldIndex field is 20 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// TrangThaiFieldIndex, TrangThaiMauFieldIndex and TrangThaiNghiepVuFieldIndex are
			// three types with three overloads and three field factories.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrangThaiMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 1 builds a predicate stating that the TrangThaiMauFieldIndex
			// field equals 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrangThaiNghiepVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A predicate from the TrangThaiNghiepVuFieldIndex overload compares only; it does not
			// read or change any entity instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrichLucBanDoFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with a string yields a predicate excluding rows whose
			// TrichLucBanDoFieldIndex field holds that string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(TrinhKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The TrinhKyFieldIndex member and the value are independent inputs; nothing here
			// checks that they make sense together.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(VanBanHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with 1 yields a predicate holding when the
			// VanBanHanCheFieldIndex field exceeds 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(VanBanLuuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// VanBanLuuFieldIndex binds here by exact type, so passing an integer needs an
			// explicit cast to this enum.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(VanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id compares the VanBanPhapLyFieldIndex field with that id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(XaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The XaFieldIndex overload, like the rest, yields one new predicate object per call
			// and keeps no reference to it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(XaTruyCapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 4 yields a predicate holding when the XaTruyCapFieldIndex
			// field is below 4.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(XuLyVanBanHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Any exception from building the XuLyVanBanHanCheFieldIndex field reaches the caller
			// before a predicate exists.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(YkienXacNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with an empty string yields a predicate holding for
			// YkienXacNhanFieldIndex values other than that empty string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryChiTietSoMucKeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The Qry-prefixed enums from here on are handled exactly like the others: the enum
			// type picks the overload and the field factory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDaMucDichSuDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with 2 builds a predicate stating that the
			// QryDaMucDichSuDungFieldIndex field equals 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDangKyCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// QryDangKyCongTrinhFieldIndex is distinct from DangKyCongTrinhFieldIndex, so each
			// reaches a different overload and field factory.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDangKyNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterEqual with 1 yields a predicate that the QryDangKyNhaFieldIndex
			// field is at least 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDangKyRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The method is just as cheap for Qry-prefixed indexes: one field and one predicate
			// allocated per call.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDangKyThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LessEqual with 10 yields a predicate holding when the
			// QryDangKyThuaFieldIndex field is 10 or less.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDanhSachChungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A predicate built on QryDanhSachChungFieldIndex can be grouped with predicates from
			// other overloads by the caller.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with a name string compares the QryDiaDanhFieldIndex field with that
			// string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryDonViHanhChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// QryDonViHanhChinhFieldIndex has no counterpart without the Qry prefix among these
			// overloads; it still follows the same two steps.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryEditThongTinQuaTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: GreaterThan with a DateTime yields a predicate holding when the
			// QryEditThongTinQuaTrinhFieldIndex field is after that moment.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryEditThongTinThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The QryEditThongTinThuaFieldIndex overload returns a predicate that has not been
			// applied anywhere; using it is the caller's choice.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryHoSoPrirevexDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: NotEqual with 0 yields a predicate excluding zero in the
			// QryHoSoPrirevexDichFieldIndex field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryNguoiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// QryNguoiGiayChungNhanFieldIndex values go through their own
			// EntityFieldFactory.Create overload, chosen at compile time.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: Equal with an id compares the QryNguoiPhapLyFieldIndex field with that id.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryNhaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No value conversion happens here, so a value for a QryNhaGiayChungNhanFieldIndex
			// field keeps its runtime type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryThuaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Example: LesserThan with 6 yields a predicate holding when the
			// QryThuaGiayChungNhanFieldIndex field is below 6.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryTrangSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Each QryTrangSoDiaChinhFieldIndex call builds its field anew, so the predicate owns
			// a field no other predicate holds.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance</summary>
		public static FieldCompareValuePredicate CompareValue(QryTrangThaiXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The last overload, for QryTrangThaiXuLyFieldIndex, keeps the same contract; e.g.
			// Equal with 3 gives a predicate that this field equals 3.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
	}
}
