using System;
using System.Collections;           // needed for the custom properties
using System.Runtime.Serialization; // needed for GetObjectData() and the deserialization constructor.
using System.Reflection;            // needed for PropertyInfo
using System.ComponentModel;        // needed for the description attributes
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary> Gets or sets the LyDoBienDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."LyDoBienDong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String LyDoBienDong
		{
			// The enum value is this field's position in the entity's field set. Reads and writes
			// find the column only by that index, so the enum has to stay in step with the
			// mapping. For a String no unboxing happens, and the true argument asks for the type's
			// default when the column is NULL, so callers should not count on seeing null to
			// detect a NULL value. The NText length 1073741823 is 2^30 − 1 characters; at two
			// bytes each that is 2147483646 bytes.
			get { return (System.String)GetValue((int)BienDongFieldIndex.LyDoBienDong, true); }
			// SetValue records the value as changed so the field takes part in the next save.
			// Assigning null stores NULL, which this column allows.
			set	{ SetValue((int)BienDongFieldIndex.LyDoBienDong, value); }
		}

		/// <summary> Gets or sets the ThongTinBienDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."ThongTinBienDong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ThongTinBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.ThongTinBienDong, true); }
			set	{ SetValue((int)BienDongFieldIndex.ThongTinBienDong, value); }
		}

		/// <summary> Gets or sets the SoHopDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoHopDong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHopDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoHopDong, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoHopDong, value); }
		}

		/// <summary> Gets or sets the NgayHopDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayHopDong".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayHopDong
		{
			// Unboxing a null object to Nullable<DateTime> yields a value with HasValue false, so
			// false is passed and a NULL column stays distinguishable from any real date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayHopDong, false); }
			// Assigning null clears the date to NULL in the column.
			set	{ SetValue((int)BienDongFieldIndex.NgayHopDong, value); }
		}

		/// <summary> Gets or sets the NoiDungHopDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiDungHopDong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiDungHopDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiDungHopDong, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiDungHopDong, value); }
		}

		/// <summary> Gets or sets the FileScan field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."FileScan".<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Byte[] FileScan
		{
			// The Image column length 2147483647 is 2^31 − 1 bytes. The whole scan is held in
			// memory as a single Byte[] once this field is read, and the true argument means a
			// NULL column need not come back as null.
			get { return (System.Byte[])GetValue((int)BienDongFieldIndex.FileScan, true); }
			// Assigning null stores NULL; assigning an array stores its bytes.
			set	{ SetValue((int)BienDongFieldIndex.FileScan, value); }
		}

		/// <summary> Gets or sets the SoCongChung field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoCongChung".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoCongChung
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoCongChung, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoCongChung, value); }
		}

		/// <summary> Gets or sets the QuyenCongChung field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."QuyenCongChung".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String QuyenCongChung
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.QuyenCongChung, true); }
			set	{ SetValue((int)BienDongFieldIndex.QuyenCongChung, value); }
		}

		/// <summary> Gets or sets the NgayCongChung field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayCongChung".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayCongChung
		{
			// This is a nullable DateTime read with false, so a NULL column surfaces as null
			// rather than a default date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayCongChung, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayCongChung, value); }
		}

		/// <summary> Gets or sets the NoiCongChung field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiCongChung".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiCongChung
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiCongChung, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiCongChung, value); }
		}

		/// <summary> Gets or sets the NgayTruocBa field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayTruocBa".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayTruocBa
		{
			// This follows the same nullable-date rule as NgayHopDong.
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayTruocBa, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayTruocBa, value); }
		}

		/// <summary> Gets or sets the NoiDungBienDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiDungBienDong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiDungBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiDungBienDong, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiDungBienDong, value); }
		}

		/// <summary> Gets or sets the TinhTrang field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."TinhTrang".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean TinhTrang
		{
			// TinhTrang maps to a nullable Bit column, but the property is a plain Boolean. The
			// cast unboxes, and unboxing a null object to Boolean throws NullReferenceException.
			// The true argument asks GetValue for the type's default instead of null, and that is
			// what keeps a row with NULL in this column readable. Passing false here would make
			// every such row throw on read.
			get { return (System.Boolean)GetValue((int)BienDongFieldIndex.TinhTrang, true); }
			// The property type cannot hold null, so this setter can never store NULL in the
			// column. Once assigned, the field holds true or false.
			set	{ SetValue((int)BienDongFieldIndex.TinhTrang, value); }
		}

		/// <summary> Gets or sets the Uid field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// False keeps NULL as null rather than Guid.Empty, so an all-zero Guid stays a
			// distinct stored value.
			get { return (System.Nullable<System.Guid>)GetValue((int)BienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)BienDongFieldIndex.Uid, value); }
		}

		/// <summary> Gets or sets the Oid field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			// NULL reads as null here rather than 0, so a stored 0 and a missing value stay
			// distinguishable.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)BienDongFieldIndex.Oid, value); }
		}

		/// <summary> Gets or sets the NguoiSuaId field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			// This is a nullable Int read with false, so null means the column is NULL.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)BienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets or sets the NgayChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			// Null here means no edit time is stored; no default date is substituted.
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets or sets the TrangThai field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai follows the same rule as TinhTrang: a nullable Bit read through a
			// non-nullable Boolean. The true argument must stay, or a NULL column fails at the
			// unboxing cast.
			get { return (System.Boolean)GetValue((int)BienDongFieldIndex.TrangThai, true); }
			// There is no way to clear TrangThai back to NULL through this property.
			set	{ SetValue((int)BienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets or sets the SaoLuuId field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			// This follows the same nullable Int rule; null is returned for a NULL column.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)BienDongFieldIndex.SaoLuuId, value); }
		}

		/// <summary> Gets or sets the GiaTriHopDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."GiaTriHopDong".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> GiaTriHopDong
		{
			// The Float column maps to Double. NULL reads as null rather than 0.0, so a stored
			// zero stays distinguishable.
			get { return (System.Nullable<System.Double>)GetValue((int)BienDongFieldIndex.GiaTriHopDong, false); }
			set	{ SetValue((int)BienDongFieldIndex.GiaTriHopDong, value); }
		}

		/// <summary> Gets or sets the NgayBienDong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayBienDong".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBienDong
		{
			// This is a nullable date; null means no value is stored.
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBienDong, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayBienDong, value); }
		}

		/// <summary> Gets or sets the SoThuTuMax field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoThuTuMax".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SoThuTuMax
		{
			// NULL reads as null, not 0. Code computing a next number from this value has to
			// handle HasValue false first.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.SoThuTuMax, false); }
			set	{ SetValue((int)BienDongFieldIndex.SoThuTuMax, value); }
		}

		/// <summary> Gets or sets the SoGpxd field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoGpxd".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoGpxd, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoGpxd, value); }
		}

		/// <summary> Gets or sets the NgayGpxd field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayGpxd".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayGpxd
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayGpxd, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayGpxd, value); }
		}

		/// <summary> Gets or sets the NoiCapGpxd field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiCapGpxd".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiCapGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiCapGpxd, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiCapGpxd, value); }
		}

		/// <summary> Gets or sets the SoBienBanHoanCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoBienBanHoanCong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoBienBanHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoBienBanHoanCong, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoBienBanHoanCong, value); }
		}

		/// <summary> Gets or sets the NgayBienBanHoanCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayBienBanHoanCong".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBienBanHoanCong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBienBanHoanCong, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayBienBanHoanCong, value); }
		}

		/// <summary> Gets or sets the SoQdviPham field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoQdviPham".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoQdviPham
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoQdviPham, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoQdviPham, value); }
		}

		/// <summary> Gets or sets the NgayQdviPham field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayQdviPham".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayQdviPham
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayQdviPham, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayQdviPham, value); }
		}

		/// <summary> Gets or sets the NoiQdviPham field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiQdviPham".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiQdviPham
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiQdviPham, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiQdviPham, value); }
		}

		/// <summary> Gets or sets the HanCheQshts field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."HanCheQshts".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HanCheQshts
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.HanCheQshts, true); }
			set	{ SetValue((int)BienDongFieldIndex.HanCheQshts, value); }
		}

		/// <summary> Gets or sets the HoSoPrirevexDichId field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."HoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			// This is a nullable Int; null means the column is NULL.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)BienDongFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary> Gets or sets the SoBanVeXinCapGpxd field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoBanVeXinCapGpxd".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoBanVeXinCapGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoBanVeXinCapGpxd, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoBanVeXinCapGpxd, value); }
		}

		/// <summary> Gets or sets the NgayBanVeXinCapGpxd field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayBanVeXinCapGpxd".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBanVeXinCapGpxd
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBanVeXinCapGpxd, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayBanVeXinCapGpxd, value); }
		}

		/// <summary> Gets or sets the NoiLapBanVeXinCapGpxd field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiLapBanVeXinCapGpxd".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiLapBanVeXinCapGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiLapBanVeXinCapGpxd, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiLapBanVeXinCapGpxd, value); }
		}

		/// <summary> Gets or sets the SoBanVeHoanCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."SoBanVeHoanCong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoBanVeHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoBanVeHoanCong, true); }
			set	{ SetValue((int)BienDongFieldIndex.SoBanVeHoanCong, value); }
		}

		/// <summary> Gets or sets the NgayBanVeHoanCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NgayBanVeHoanCong".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBanVeHoanCong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBanVeHoanCong, false); }
			set	{ SetValue((int)BienDongFieldIndex.NgayBanVeHoanCong, value); }
		}

		/// <summary> Gets or sets the NoiLapBanVeHoanCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiLapBanVeHoanCong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiLapBanVeHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiLapBanVeHoanCong, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiLapBanVeHoanCong, value); }
		}

		/// <summary> Gets or sets the TongDienTichSuDung field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."TongDienTichSuDung".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> TongDienTichSuDung
		{
			// This follows the same Float-to-Double rule as GiaTriHopDong; NULL reads as null, not
			// 0.0.
			get { return (System.Nullable<System.Double>)GetValue((int)BienDongFieldIndex.TongDienTichSuDung, false); }
			set	{ SetValue((int)BienDongFieldIndex.TongDienTichSuDung, value); }
		}

		/// <summary> Gets or sets the NoiLapBienBanHoanCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."NoiLapBienBanHoanCong".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiLapBienBanHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiLapBienBanHoanCong, true); }
			set	{ SetValue((int)BienDongFieldIndex.NoiLapBienBanHoanCong, value); }
		}

		/// <summary> Gets or sets the CoThanhCong field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."CoThanhCong".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean CoThanhCong
		{
			// CoThanhCong is also a nullable Bit exposed as a plain Boolean. It relies on the
			// default-instead-of-null argument for the unboxing cast to succeed, and like the
			// other two flags it cannot distinguish NULL from the default it reads as.
			get { return (System.Boolean)GetValue((int)BienDongFieldIndex.CoThanhCong, true); }
			// Assigning here always writes a concrete bit, never NULL.
			set	{ SetValue((int)BienDongFieldIndex.CoThanhCong, value); }
		}

		/// <summary> Gets or sets the DonViChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			// This is a nullable Int read with false, so no default 0 is substituted.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)BienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets or sets the Qh_VungId field. </summary>
		/// <remarks>Mapped on  table field: "BienDong"."Qh_VungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Qh_VungId
		{
			// NULL reads as null; 0 is returned only when 0 is stored.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.Qh_VungId, false); }
			set	{ SetValue((int)BienDongFieldIndex.Qh_VungId, value); }
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.CauHinhBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(CauHinhBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get
			{
				if(_cauHinhBienDong==null)
				{
					// The collection is created on first read rather than in the constructor, so
					// an entity whose CauHinhBienDong is never touched allocates nothing for it.
					// After that, the same instance is returned for the life of the entity. The
					// factory taken from EntityFactoryCache2 is what builds CauHinhBienDongEntity
					// instances when rows are fetched into the collection.
					_cauHinhBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory)));
					// SetContainingEntityInfo ties the new collection to this entity under the
					// name "BienDong", the name the related entity uses for its reference back
					// here. It runs inside the creation branch, before the collection is first
					// handed out, so every entity a caller adds is linked to this BienDong. The
					// string has to match that reference's name on the related side.
					_cauHinhBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _cauHinhBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(ChiTietSoBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
		{
			get
			{
				if(_chiTietSoBienDong==null)
				{
					_chiTietSoBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory)));
					// This uses the same lazy creation and back-link as CauHinhBienDong.
					// "BienDong" must match the reference name on ChiTietSoBienDongEntity.
					_chiTietSoBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _chiTietSoBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(CongTrinhXayDungSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get
			{
				if(_congTrinhXayDungSauBienDong==null)
				{
					_congTrinhXayDungSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungSauBienDongEntityFactory)));
					// This is the 1:n side for construction rows after the change. The read-only
					// CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong is reached through
					// the rows held here.
					_congTrinhXayDungSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _congTrinhXayDungSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(CongTrinhXayDungTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get
			{
				if(_congTrinhXayDungTruocBienDong==null)
				{
					_congTrinhXayDungTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungTruocBienDongEntityFactory)));
					// This is the 1:n side for construction rows before the change. Edits here are
					// what change the contents seen through
					// CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong.
					_congTrinhXayDungTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _congTrinhXayDungTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(DaMucDichSuDungSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
		{
			get
			{
				if(_daMucDichSuDungSauBienDong==null)
				{
					_daMucDichSuDungSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungSauBienDongEntityFactory)));
					// Entities added to this collection get their "BienDong" reference pointed at
					// this entity.
					_daMucDichSuDungSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _daMucDichSuDungSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(DaMucDichSuDungTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
		{
			get
			{
				if(_daMucDichSuDungTruocBienDong==null)
				{
					_daMucDichSuDungTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungTruocBienDongEntityFactory)));
					// This is the before-change counterpart of DaMucDichSuDungSauBienDong and is
					// kept as a separate collection, so the two sets never share an instance
					// through this entity.
					_daMucDichSuDungTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _daMucDichSuDungTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.DangKySauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(DangKySauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> DangKySauBienDong
		{
			get
			{
				if(_dangKySauBienDong==null)
				{
					_dangKySauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKySauBienDongEntityFactory)));
					// This uses the same back-link name as the other 1:n collections; the related
					// entity type is DangKySauBienDongEntity.
					_dangKySauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _dangKySauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.DangKyTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(DangKyTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> DangKyTruocBienDong
		{
			get
			{
				if(_dangKyTruocBienDong==null)
				{
					_dangKyTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyTruocBienDongEntityFactory)));
					// This is the before-change counterpart of DangKySauBienDong, created only on
					// first read.
					_dangKyTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _dangKyTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.DonDangKyEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				if(_donDangKy==null)
				{
					_donDangKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					// The DonDangKyEntity items added here are linked back to this entity under
					// "BienDong".
					_donDangKy.SetContainingEntityInfo(this, "BienDong");
				}
				return _donDangKy;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.PrirevexDichBaoDamEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(PrirevexDichBaoDamEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> PrirevexDichBaoDam
		{
			get
			{
				if(_prirevexDichBaoDam==null)
				{
					_prirevexDichBaoDam = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PrirevexDichBaoDamEntityFactory)));
					// This is created on first read and back-linked as "BienDong" on
					// PrirevexDichBaoDamEntity.
					_prirevexDichBaoDam.SetContainingEntityInfo(this, "BienDong");
				}
				return _prirevexDichBaoDam;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.GiayChungNhanSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(GiayChungNhanSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
		{
			get
			{
				if(_giayChungNhanSauBienDong==null)
				{
					_giayChungNhanSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanSauBienDongEntityFactory)));
					// This is the after-change certificate rows; the before-change ones live in
					// GiayChungNhanTruocBienDong.
					_giayChungNhanSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _giayChungNhanSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.GiayChungNhanTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(GiayChungNhanTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
		{
			get
			{
				if(_giayChungNhanTruocBienDong==null)
				{
					_giayChungNhanTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory)));
					// This is the before-change certificate rows, with the same lazy creation and
					// back-link.
					_giayChungNhanTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _giayChungNhanTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.HanCheEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(HanCheEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			get
			{
				if(_hanChe==null)
				{
					_hanChe = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory)));
					// This is a separate 1:n collection from the HanCheQshts text column above;
					// the two are not kept in step by any code shown here.
					_hanChe.SetContainingEntityInfo(this, "BienDong");
				}
				return _hanChe;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.NguoiSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(NguoiSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			get
			{
				if(_nguoiSauBienDong==null)
				{
					_nguoiSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiSauBienDongEntityFactory)));
					// The after-change person rows are linked back under "BienDong".
					_nguoiSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _nguoiSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.NguoiTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(NguoiTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			get
			{
				if(_nguoiTruocBienDong==null)
				{
					_nguoiTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiTruocBienDongEntityFactory)));
					// The before-change person rows are linked back under "BienDong".
					_nguoiTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _nguoiTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.NhanVanBanEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(NhanVanBanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get
			{
				if(_nhanVanBan==null)
				{
					_nhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhanVanBanEntityFactory)));
					// This is created on first read; "BienDong" must match the reference name on
					// NhanVanBanEntity.
					_nhanVanBan.SetContainingEntityInfo(this, "BienDong");
				}
				return _nhanVanBan;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.NhaSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(NhaSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> NhaSauBienDong
		{
			get
			{
				if(_nhaSauBienDong==null)
				{
					_nhaSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaSauBienDongEntityFactory)));
					// The after-change house rows; the before-change set is NhaTruocBienDong.
					_nhaSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _nhaSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.NhaTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(NhaTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> NhaTruocBienDong
		{
			get
			{
				if(_nhaTruocBienDong==null)
				{
					_nhaTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaTruocBienDongEntityFactory)));
					// The before-change house rows, with the same lazy creation and back-link.
					_nhaTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _nhaTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.RungSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(RungSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			get
			{
				if(_rungSauBienDong==null)
				{
					_rungSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungSauBienDongEntityFactory)));
					// The after-change forest rows, linked back under "BienDong".
					_rungSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _rungSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.RungTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(RungTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			get
			{
				if(_rungTruocBienDong==null)
				{
					_rungTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungTruocBienDongEntityFactory)));
					// The before-change forest rows, linked back under "BienDong".
					_rungTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _rungTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.TaiSanKhacSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(TaiSanKhacSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			get
			{
				if(_taiSanKhacSauBienDong==null)
				{
					_taiSanKhacSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacSauBienDongEntityFactory)));
					// The after-change other-asset rows; the counterpart is
					// TaiSanKhacTruocBienDong.
					_taiSanKhacSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _taiSanKhacSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.TaiSanKhacTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(TaiSanKhacTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			get
			{
				if(_taiSanKhacTruocBienDong==null)
				{
					_taiSanKhacTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacTruocBienDongEntityFactory)));
					// The before-change other-asset rows, with the same lazy creation and
					// back-link.
					_taiSanKhacTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _taiSanKhacTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.ThuaSauBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(ThuaSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
		{
			get
			{
				if(_thuaSauBienDong==null)
				{
					_thuaSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaSauBienDongEntityFactory)));
					// The after-change parcel rows, linked back under "BienDong".
					_thuaSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _thuaSauBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.ThuaTruocBienDongEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(ThuaTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
		{
			get
			{
				if(_thuaTruocBienDong==null)
				{
					_thuaTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaTruocBienDongEntityFactory)));
					// The before-change parcel rows, linked back under "BienDong".
					_thuaTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _thuaTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.TrinhKyEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(TrinhKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get
			{
				if(_trinhKy==null)
				{
					_trinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrinhKyEntityFactory)));
					// This is created on first read; "BienDong" must match the reference name on
					// TrinhKyEntity.
					_trinhKy.SetContainingEntityInfo(this, "BienDong");
				}
				return _trinhKy;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity"/>, using a relation of type 1:n</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(VanBanLuuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get
			{
				if(_vanBanLuu==null)
				{
					_vanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanLuuEntityFactory)));
					// This is created on first read; "BienDong" must match the reference name on
					// VanBanLuuEntity.
					_vanBanLuu.SetContainingEntityInfo(this, "BienDong");
				}
				return _vanBanLuu;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity"/>, using a relation of type n:m</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				if(_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong==null)
				{
					// The n:m collection is created read-only and, unlike the 1:n collections
					// above, is never given a containing entity. Its CongTrinhXayDungEntity
					// members are reached through the CongTrinhXayDungTruocBienDong rows, so the
					// links are changed by editing that collection, not this one. The cast to
					// CollectionCore reaches the IsReadOnly member on that base type.
					_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					((CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong).IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong;
			}
		}

		/// <summary> Gets the collection os <see cref="PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity"/>, using a relation of type n:m</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				if(_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong==null)
				{
					// This is the same read-only n:m pattern, reached through
					// CongTrinhXayDungSauBienDong instead. Both collections hold
					// CongTrinhXayDungEntity, so one construction entity can appear in both when
					// it is linked both before and after.
					_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					((CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong).IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong;
			}
		}


	}
}
