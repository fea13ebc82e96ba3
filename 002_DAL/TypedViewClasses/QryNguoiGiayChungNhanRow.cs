using System;
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
    /// <summary>Represents a DataRow of the typed DataTable 'QryNguoiGiayChungNhan'. </summary>
    public class QryNguoiGiayChungNhanRow : DataRow
    {
        /// <summary>
        /// Cached typed table, set once in the constructor. Every accessor below takes its column
        /// objects from here, so a row of this class only works inside a
        /// QryNguoiGiayChungNhanTypedView.
        /// </summary>
        private QryNguoiGiayChungNhanTypedView _parent;
        #region Class Constructor

        /// <summary>
        /// Inits QryNguoiGiayChungNhanRow
        /// </summary>
        /// <param name="rowBuilder">Row builder.</param>
        protected internal QryNguoiGiayChungNhanRow(DataRowBuilder rowBuilder) : 
                base(rowBuilder)
        {
            // This cast throws InvalidCastException if the builder belongs to any other DataTable,
            // so these rows can only come from the typed view's own row creation. Caching the
            // result avoids casting Table on every column access.
            this._parent = (QryNguoiGiayChungNhanTypedView)this.Table;
        }
        #endregion

        #region DataTable column Methods
        /// <summary>
        /// Gets or sets value of column 'NguoiId'.
        /// </summary>
        public System.Int32 NguoiId
        {
            get
            {
                // The null test has to come before the cast, because unboxing DBNull into Int32
                // throws InvalidCastException. A NULL NguoiId therefore reads as the Int32 default
                // from TypeDefaultValue, which looks the same as a stored value equal to that
                // default. Call IsNguoiIdNull when the difference matters.
                return this.IsNguoiIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.NguoiIdColumn]));
            }
            set
            {
                // Indexing by the DataColumn object skips a lookup by name. The write raises the
                // table's ColumnChanging and ColumnChanged events, and an Unchanged row becomes
                // Modified.
                this[this._parent.NguoiIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NguoiId' is DBNull.</summary>
        /// <returns>true if column 'NguoiId' is NULL, otherwise false.</returns>
        public System.Boolean IsNguoiIdNull()
        {
            // This is the only way to tell a NULL NguoiId from a stored value that equals the
            // default the getter returns.
            return this.IsNull(this._parent.NguoiIdColumn);
        }

        /// <summary> Sets the value of column 'NguoiId' to DBNull.</summary>
        public void SetNguoiIdNull()
        {
            // Convert.DBNull is DBNull.Value. If the column's AllowDBNull is false, the DataRow
            // indexer throws NoNullAllowedException instead of storing it.
            this[this._parent.NguoiIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'LoaiDoiTuongId'.
        /// </summary>
        public System.Int32 LoaiDoiTuongId
        {
            get
            {
                // The unbox needs the stored object to be exactly Int32. If the view's column were
                // typed Int16 or Int64, this cast would throw even for a non-NULL value.
                return this.IsLoaiDoiTuongIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.LoaiDoiTuongIdColumn]));
            }
            set
            {
                // A value-type setter cannot carry NULL, so use SetLoaiDoiTuongIdNull to clear
                // this column.
                this[this._parent.LoaiDoiTuongIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'LoaiDoiTuongId' is DBNull.</summary>
        /// <returns>true if column 'LoaiDoiTuongId' is NULL, otherwise false.</returns>
        public System.Boolean IsLoaiDoiTuongIdNull()
        {
            // DataRow.IsNull also throws on a deleted row, so this check gives no protection
            // against reading a row that has been removed.
            return this.IsNull(this._parent.LoaiDoiTuongIdColumn);
        }

        /// <summary> Sets the value of column 'LoaiDoiTuongId' to DBNull.</summary>
        public void SetLoaiDoiTuongIdNull()
        {
            this[this._parent.LoaiDoiTuongIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'VelnorixTichId11'.
        /// </summary>
        public System.Int32 VelnorixTichId11
        {
            get
            {
                // A NULL VelnorixTichId11 reads as the Int32 default. A caller that treats that
                // default as "not set" will treat NULL the same way, and the reverse.
                return this.IsVelnorixTichId11Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.VelnorixTichId11Column]));
            }
            set
            {
                // Writing to a deleted row throws DeletedRowInaccessibleException. The getter and
                // IsVelnorixTichId11Null behave the same way on such a row.
                this[this._parent.VelnorixTichId11Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'VelnorixTichId11' is DBNull.</summary>
        /// <returns>true if column 'VelnorixTichId11' is NULL, otherwise false.</returns>
        public System.Boolean IsVelnorixTichId11Null()
        {
            return this.IsNull(this._parent.VelnorixTichId11Column);
        }

        /// <summary> Sets the value of column 'VelnorixTichId11' to DBNull.</summary>
        public void SetVelnorixTichId11Null()
        {
            this[this._parent.VelnorixTichId11Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'VelnorixTichId12'.
        /// </summary>
        public System.Int32 VelnorixTichId12
        {
            get
            {
                // Same NULL-to-default mapping as VelnorixTichId11. The two columns are read and
                // written independently, and nothing here keeps them consistent.
                return this.IsVelnorixTichId12Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.VelnorixTichId12Column]));
            }
            set
            {
                this[this._parent.VelnorixTichId12Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'VelnorixTichId12' is DBNull.</summary>
        /// <returns>true if column 'VelnorixTichId12' is NULL, otherwise false.</returns>
        public System.Boolean IsVelnorixTichId12Null()
        {
            return this.IsNull(this._parent.VelnorixTichId12Column);
        }

        /// <summary> Sets the value of column 'VelnorixTichId12' to DBNull.</summary>
        public void SetVelnorixTichId12Null()
        {
            this[this._parent.VelnorixTichId12Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'HoTen'.
        /// </summary>
        public System.String HoTen
        {
            get
            {
                // For a String column the getter never returns DBNull. A NULL HoTen is replaced by
                // the String default from TypeDefaultValue before the cast, because casting DBNull
                // to String would throw.
                return this.IsHoTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.HoTenColumn]));
            }
            set
            {
                // If the column is marked ReadOnly, the DataRow indexer throws ReadOnlyException
                // on this write.
                this[this._parent.HoTenColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'HoTen' is DBNull.</summary>
        /// <returns>true if column 'HoTen' is NULL, otherwise false.</returns>
        public System.Boolean IsHoTenNull()
        {
            return this.IsNull(this._parent.HoTenColumn);
        }

        /// <summary> Sets the value of column 'HoTen' to DBNull.</summary>
        public void SetHoTenNull()
        {
            this[this._parent.HoTenColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'HoDem'.
        /// </summary>
        public System.String HoDem
        {
            get
            {
                // HoDem follows the same rule as HoTen. NULL is mapped to the String default
                // before any cast, so callers never see DBNull.
                return this.IsHoDemNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.HoDemColumn]));
            }
            set
            {
                this[this._parent.HoDemColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'HoDem' is DBNull.</summary>
        /// <returns>true if column 'HoDem' is NULL, otherwise false.</returns>
        public System.Boolean IsHoDemNull()
        {
            return this.IsNull(this._parent.HoDemColumn);
        }

        /// <summary> Sets the value of column 'HoDem' to DBNull.</summary>
        public void SetHoDemNull()
        {
            this[this._parent.HoDemColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'Ten'.
        /// </summary>
        public System.String Ten
        {
            get
            {
                // HoTen, HoDem and Ten are separate columns. None is derived from the others here,
                // so changing one leaves the rest as they were.
                return this.IsTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.TenColumn]));
            }
            set
            {
                this[this._parent.TenColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'Ten' is DBNull.</summary>
        /// <returns>true if column 'Ten' is NULL, otherwise false.</returns>
        public System.Boolean IsTenNull()
        {
            return this.IsNull(this._parent.TenColumn);
        }

        /// <summary> Sets the value of column 'Ten' to DBNull.</summary>
        public void SetTenNull()
        {
            this[this._parent.TenColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NamSinh'.
        /// </summary>
        public System.Int32 NamSinh
        {
            get
            {
                // A NULL NamSinh reads as the Int32 default. Range checks on the year should call
                // IsNamSinhNull first, or a missing year is treated as that default.
                return this.IsNamSinhNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.NamSinhColumn]));
            }
            set
            {
                this[this._parent.NamSinhColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NamSinh' is DBNull.</summary>
        /// <returns>true if column 'NamSinh' is NULL, otherwise false.</returns>
        public System.Boolean IsNamSinhNull()
        {
            return this.IsNull(this._parent.NamSinhColumn);
        }

        /// <summary> Sets the value of column 'NamSinh' to DBNull.</summary>
        public void SetNamSinhNull()
        {
            this[this._parent.NamSinhColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NamMat'.
        /// </summary>
        public System.Int32 NamMat
        {
            get
            {
                // Same rule for NamMat. When both NamSinh and NamMat are NULL, both getters return
                // the same default, so NamMat minus NamSinh gives 0 instead of signalling a
                // missing value.
                return this.IsNamMatNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.NamMatColumn]));
            }
            set
            {
                // Nothing here checks NamMat against NamSinh. Any value the column type accepts is
                // stored as given.
                this[this._parent.NamMatColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NamMat' is DBNull.</summary>
        /// <returns>true if column 'NamMat' is NULL, otherwise false.</returns>
        public System.Boolean IsNamMatNull()
        {
            return this.IsNull(this._parent.NamMatColumn);
        }

        /// <summary> Sets the value of column 'NamMat' to DBNull.</summary>
        public void SetNamMatNull()
        {
            this[this._parent.NamMatColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'BSex'.
        /// </summary>
        public System.Boolean BSex
        {
            get
            {
                // A NULL BSex reads as the Boolean default, so the result alone cannot show
                // whether a value was stored. IsBSexNull separates the two cases.
                return this.IsBSexNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.BSexColumn]));
            }
            set
            {
                this[this._parent.BSexColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'BSex' is DBNull.</summary>
        /// <returns>true if column 'BSex' is NULL, otherwise false.</returns>
        public System.Boolean IsBSexNull()
        {
            return this.IsNull(this._parent.BSexColumn);
        }

        /// <summary> Sets the value of column 'BSex' to DBNull.</summary>
        public void SetBSexNull()
        {
            this[this._parent.BSexColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DaChet'.
        /// </summary>
        public System.Boolean DaChet
        {
            get
            {
                // A NULL DaChet reads as the Boolean default. Code that branches on this flag
                // takes the same branch for NULL as for that stored value.
                return this.IsDaChetNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.DaChetColumn]));
            }
            set
            {
                this[this._parent.DaChetColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DaChet' is DBNull.</summary>
        /// <returns>true if column 'DaChet' is NULL, otherwise false.</returns>
        public System.Boolean IsDaChetNull()
        {
            // Check this before trusting DaChet in logic that must treat "unknown" differently
            // from a recorded value.
            return this.IsNull(this._parent.DaChetColumn);
        }

        /// <summary> Sets the value of column 'DaChet' to DBNull.</summary>
        public void SetDaChetNull()
        {
            this[this._parent.DaChetColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'TenDanToc'.
        /// </summary>
        public System.String TenDanToc
        {
            get
            {
                // TenDanToc is a plain string here. NULL is mapped to the String default before
                // the cast.
                return this.IsTenDanTocNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.TenDanTocColumn]));
            }
            set
            {
                this[this._parent.TenDanTocColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'TenDanToc' is DBNull.</summary>
        /// <returns>true if column 'TenDanToc' is NULL, otherwise false.</returns>
        public System.Boolean IsTenDanTocNull()
        {
            return this.IsNull(this._parent.TenDanTocColumn);
        }

        /// <summary> Sets the value of column 'TenDanToc' to DBNull.</summary>
        public void SetTenDanTocNull()
        {
            this[this._parent.TenDanTocColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'HoGiaDinh'.
        /// </summary>
        public System.Boolean HoGiaDinh
        {
            get
            {
                // HoGiaDinh follows the Boolean rule. Check IsHoGiaDinhNull when a missing value
                // has to be handled differently.
                return this.IsHoGiaDinhNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.HoGiaDinhColumn]));
            }
            set
            {
                this[this._parent.HoGiaDinhColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'HoGiaDinh' is DBNull.</summary>
        /// <returns>true if column 'HoGiaDinh' is NULL, otherwise false.</returns>
        public System.Boolean IsHoGiaDinhNull()
        {
            return this.IsNull(this._parent.HoGiaDinhColumn);
        }

        /// <summary> Sets the value of column 'HoGiaDinh' to DBNull.</summary>
        public void SetHoGiaDinhNull()
        {
            this[this._parent.HoGiaDinhColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DiaChi'.
        /// </summary>
        public System.String DiaChi
        {
            get
            {
                // DiaChi uses the same String NULL mapping as the other text columns.
                return this.IsDiaChiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.DiaChiColumn]));
            }
            set
            {
                this[this._parent.DiaChiColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DiaChi' is DBNull.</summary>
        /// <returns>true if column 'DiaChi' is NULL, otherwise false.</returns>
        public System.Boolean IsDiaChiNull()
        {
            return this.IsNull(this._parent.DiaChiColumn);
        }

        /// <summary> Sets the value of column 'DiaChi' to DBNull.</summary>
        public void SetDiaChiNull()
        {
            this[this._parent.DiaChiColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'InHoOngBa'.
        /// </summary>
        public System.Boolean InHoOngBa
        {
            get
            {
                // A NULL InHoOngBa reads as the Boolean default, the same as BSex and DaChet.
                return this.IsInHoOngBaNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.InHoOngBaColumn]));
            }
            set
            {
                this[this._parent.InHoOngBaColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'InHoOngBa' is DBNull.</summary>
        /// <returns>true if column 'InHoOngBa' is NULL, otherwise false.</returns>
        public System.Boolean IsInHoOngBaNull()
        {
            return this.IsNull(this._parent.InHoOngBaColumn);
        }

        /// <summary> Sets the value of column 'InHoOngBa' to DBNull.</summary>
        public void SetInHoOngBaNull()
        {
            this[this._parent.InHoOngBaColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'ThongTinBoSungId'.
        /// </summary>
        public System.Int32 ThongTinBoSungId
        {
            get
            {
                // A NULL ThongTinBoSungId reads as the Int32 default, which a caller could mistake
                // for a real key. Test IsThongTinBoSungIdNull before using it in a lookup.
                return this.IsThongTinBoSungIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.ThongTinBoSungIdColumn]));
            }
            set
            {
                this[this._parent.ThongTinBoSungIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'ThongTinBoSungId' is DBNull.</summary>
        /// <returns>true if column 'ThongTinBoSungId' is NULL, otherwise false.</returns>
        public System.Boolean IsThongTinBoSungIdNull()
        {
            return this.IsNull(this._parent.ThongTinBoSungIdColumn);
        }

        /// <summary> Sets the value of column 'ThongTinBoSungId' to DBNull.</summary>
        public void SetThongTinBoSungIdNull()
        {
            this[this._parent.ThongTinBoSungIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'LoaiGiayTo'.
        /// </summary>
        public System.String LoaiGiayTo
        {
            get
            {
                // LoaiGiayTo: NULL becomes the String default before the cast.
                return this.IsLoaiGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.LoaiGiayToColumn]));
            }
            set
            {
                this[this._parent.LoaiGiayToColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'LoaiGiayTo' is DBNull.</summary>
        /// <returns>true if column 'LoaiGiayTo' is NULL, otherwise false.</returns>
        public System.Boolean IsLoaiGiayToNull()
        {
            return this.IsNull(this._parent.LoaiGiayToColumn);
        }

        /// <summary> Sets the value of column 'LoaiGiayTo' to DBNull.</summary>
        public void SetLoaiGiayToNull()
        {
            this[this._parent.LoaiGiayToColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoGiayTo'.
        /// </summary>
        public System.String SoGiayTo
        {
            get
            {
                // SoGiayTo is held as a string, so leading zeros or other characters survive.
                // Nothing here checks its format.
                return this.IsSoGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.SoGiayToColumn]));
            }
            set
            {
                this[this._parent.SoGiayToColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoGiayTo' is DBNull.</summary>
        /// <returns>true if column 'SoGiayTo' is NULL, otherwise false.</returns>
        public System.Boolean IsSoGiayToNull()
        {
            return this.IsNull(this._parent.SoGiayToColumn);
        }

        /// <summary> Sets the value of column 'SoGiayTo' to DBNull.</summary>
        public void SetSoGiayToNull()
        {
            this[this._parent.SoGiayToColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayCap'.
        /// </summary>
        public System.DateTime NgayCap
        {
            get
            {
                // A NULL NgayCap reads as the DateTime default, which is a real date value. A
                // comparison such as NgayCap < NgayHetHan then still gives a result for rows where
                // either column is NULL. Check IsNgayCapNull first.
                return this.IsNgayCapNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayCapColumn]));
            }
            set
            {
                // Nothing here checks NgayCap against NgayHetHan. Both dates are stored exactly as
                // given.
                this[this._parent.NgayCapColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayCap' is DBNull.</summary>
        /// <returns>true if column 'NgayCap' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayCapNull()
        {
            return this.IsNull(this._parent.NgayCapColumn);
        }

        /// <summary> Sets the value of column 'NgayCap' to DBNull.</summary>
        public void SetNgayCapNull()
        {
            this[this._parent.NgayCapColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayHetHan'.
        /// </summary>
        public System.DateTime NgayHetHan
        {
            get
            {
                // A NULL NgayHetHan reads as the DateTime default. Expiry checks against the
                // current date should test IsNgayHetHanNull first, or a missing date counts as the
                // default date.
                return this.IsNgayHetHanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayHetHanColumn]));
            }
            set
            {
                this[this._parent.NgayHetHanColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayHetHan' is DBNull.</summary>
        /// <returns>true if column 'NgayHetHan' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayHetHanNull()
        {
            return this.IsNull(this._parent.NgayHetHanColumn);
        }

        /// <summary> Sets the value of column 'NgayHetHan' to DBNull.</summary>
        public void SetNgayHetHanNull()
        {
            this[this._parent.NgayHetHanColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NoiCap'.
        /// </summary>
        public System.String NoiCap
        {
            get
            {
                // NoiCap is free text with the usual String NULL mapping.
                return this.IsNoiCapNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.NoiCapColumn]));
            }
            set
            {
                this[this._parent.NoiCapColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NoiCap' is DBNull.</summary>
        /// <returns>true if column 'NoiCap' is NULL, otherwise false.</returns>
        public System.Boolean IsNoiCapNull()
        {
            return this.IsNull(this._parent.NoiCapColumn);
        }

        /// <summary> Sets the value of column 'NoiCap' to DBNull.</summary>
        public void SetNoiCapNull()
        {
            this[this._parent.NoiCapColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GhiChu'.
        /// </summary>
        public System.String GhiChu
        {
            get
            {
                // GhiChu: NULL is mapped to the String default, so callers do not need a DBNull
                // check.
                return this.IsGhiChuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.GhiChuColumn]));
            }
            set
            {
                this[this._parent.GhiChuColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GhiChu' is DBNull.</summary>
        /// <returns>true if column 'GhiChu' is NULL, otherwise false.</returns>
        public System.Boolean IsGhiChuNull()
        {
            return this.IsNull(this._parent.GhiChuColumn);
        }

        /// <summary> Sets the value of column 'GhiChu' to DBNull.</summary>
        public void SetGhiChuNull()
        {
            this[this._parent.GhiChuColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'HoTen2'.
        /// </summary>
        public System.String HoTen2
        {
            get
            {
                // The columns ending in 2 repeat the person columns above as a second, separate
                // set. They follow the same NULL rules, and nothing here links them to the first
                // set.
                return this.IsHoTen2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.HoTen2Column]));
            }
            set
            {
                this[this._parent.HoTen2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'HoTen2' is DBNull.</summary>
        /// <returns>true if column 'HoTen2' is NULL, otherwise false.</returns>
        public System.Boolean IsHoTen2Null()
        {
            return this.IsNull(this._parent.HoTen2Column);
        }

        /// <summary> Sets the value of column 'HoTen2' to DBNull.</summary>
        public void SetHoTen2Null()
        {
            this[this._parent.HoTen2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'HoDem2'.
        /// </summary>
        public System.String HoDem2
        {
            get
            {
                // HoDem2 uses the same String NULL mapping as HoDem.
                return this.IsHoDem2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.HoDem2Column]));
            }
            set
            {
                this[this._parent.HoDem2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'HoDem2' is DBNull.</summary>
        /// <returns>true if column 'HoDem2' is NULL, otherwise false.</returns>
        public System.Boolean IsHoDem2Null()
        {
            return this.IsNull(this._parent.HoDem2Column);
        }

        /// <summary> Sets the value of column 'HoDem2' to DBNull.</summary>
        public void SetHoDem2Null()
        {
            this[this._parent.HoDem2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'Ten2'.
        /// </summary>
        public System.String Ten2
        {
            get
            {
                // Ten2 uses the same String NULL mapping as Ten.
                return this.IsTen2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.Ten2Column]));
            }
            set
            {
                this[this._parent.Ten2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'Ten2' is DBNull.</summary>
        /// <returns>true if column 'Ten2' is NULL, otherwise false.</returns>
        public System.Boolean IsTen2Null()
        {
            return this.IsNull(this._parent.Ten2Column);
        }

        /// <summary> Sets the value of column 'Ten2' to DBNull.</summary>
        public void SetTen2Null()
        {
            this[this._parent.Ten2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NamSinh2'.
        /// </summary>
        public System.Int32 NamSinh2
        {
            get
            {
                // A NULL NamSinh2 reads as the Int32 default, just as NamSinh does.
                return this.IsNamSinh2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.NamSinh2Column]));
            }
            set
            {
                this[this._parent.NamSinh2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NamSinh2' is DBNull.</summary>
        /// <returns>true if column 'NamSinh2' is NULL, otherwise false.</returns>
        public System.Boolean IsNamSinh2Null()
        {
            return this.IsNull(this._parent.NamSinh2Column);
        }

        /// <summary> Sets the value of column 'NamSinh2' to DBNull.</summary>
        public void SetNamSinh2Null()
        {
            this[this._parent.NamSinh2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NamMat2'.
        /// </summary>
        public System.Int32 NamMat2
        {
            get
            {
                // When NamSinh2 and NamMat2 are both NULL, they return the same default, so their
                // difference is 0.
                return this.IsNamMat2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.NamMat2Column]));
            }
            set
            {
                this[this._parent.NamMat2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NamMat2' is DBNull.</summary>
        /// <returns>true if column 'NamMat2' is NULL, otherwise false.</returns>
        public System.Boolean IsNamMat2Null()
        {
            return this.IsNull(this._parent.NamMat2Column);
        }

        /// <summary> Sets the value of column 'NamMat2' to DBNull.</summary>
        public void SetNamMat2Null()
        {
            this[this._parent.NamMat2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GioiTinh2'.
        /// </summary>
        public System.Boolean GioiTinh2
        {
            get
            {
                // A NULL GioiTinh2 reads as the Boolean default. This column has a different name
                // from BSex in the first set but the same type and NULL rule.
                return this.IsGioiTinh2Null() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.GioiTinh2Column]));
            }
            set
            {
                this[this._parent.GioiTinh2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GioiTinh2' is DBNull.</summary>
        /// <returns>true if column 'GioiTinh2' is NULL, otherwise false.</returns>
        public System.Boolean IsGioiTinh2Null()
        {
            return this.IsNull(this._parent.GioiTinh2Column);
        }

        /// <summary> Sets the value of column 'GioiTinh2' to DBNull.</summary>
        public void SetGioiTinh2Null()
        {
            this[this._parent.GioiTinh2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DaChet2'.
        /// </summary>
        public System.Boolean DaChet2
        {
            get
            {
                // A NULL DaChet2 reads as the Boolean default, the same as DaChet.
                return this.IsDaChet2Null() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.DaChet2Column]));
            }
            set
            {
                this[this._parent.DaChet2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DaChet2' is DBNull.</summary>
        /// <returns>true if column 'DaChet2' is NULL, otherwise false.</returns>
        public System.Boolean IsDaChet2Null()
        {
            return this.IsNull(this._parent.DaChet2Column);
        }

        /// <summary> Sets the value of column 'DaChet2' to DBNull.</summary>
        public void SetDaChet2Null()
        {
            this[this._parent.DaChet2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'TenDanToc2'.
        /// </summary>
        public System.String TenDanToc2
        {
            get
            {
                // TenDanToc2 uses the same String NULL mapping.
                return this.IsTenDanToc2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.TenDanToc2Column]));
            }
            set
            {
                this[this._parent.TenDanToc2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'TenDanToc2' is DBNull.</summary>
        /// <returns>true if column 'TenDanToc2' is NULL, otherwise false.</returns>
        public System.Boolean IsTenDanToc2Null()
        {
            return this.IsNull(this._parent.TenDanToc2Column);
        }

        /// <summary> Sets the value of column 'TenDanToc2' to DBNull.</summary>
        public void SetTenDanToc2Null()
        {
            this[this._parent.TenDanToc2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DiaChi2'.
        /// </summary>
        public System.String DiaChi2
        {
            get
            {
                // DiaChi2 uses the same String NULL mapping.
                return this.IsDiaChi2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.DiaChi2Column]));
            }
            set
            {
                this[this._parent.DiaChi2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DiaChi2' is DBNull.</summary>
        /// <returns>true if column 'DiaChi2' is NULL, otherwise false.</returns>
        public System.Boolean IsDiaChi2Null()
        {
            return this.IsNull(this._parent.DiaChi2Column);
        }

        /// <summary> Sets the value of column 'DiaChi2' to DBNull.</summary>
        public void SetDiaChi2Null()
        {
            this[this._parent.DiaChi2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'VelnorixTichId21'.
        /// </summary>
        public System.Int32 VelnorixTichId21
        {
            get
            {
                // A NULL VelnorixTichId21 reads as the Int32 default, as VelnorixTichId11 does.
                return this.IsVelnorixTichId21Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.VelnorixTichId21Column]));
            }
            set
            {
                this[this._parent.VelnorixTichId21Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'VelnorixTichId21' is DBNull.</summary>
        /// <returns>true if column 'VelnorixTichId21' is NULL, otherwise false.</returns>
        public System.Boolean IsVelnorixTichId21Null()
        {
            return this.IsNull(this._parent.VelnorixTichId21Column);
        }

        /// <summary> Sets the value of column 'VelnorixTichId21' to DBNull.</summary>
        public void SetVelnorixTichId21Null()
        {
            this[this._parent.VelnorixTichId21Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'VelnorixTichId22'.
        /// </summary>
        public System.Int32 VelnorixTichId22
        {
            get
            {
                // VelnorixTichId22 is independent of VelnorixTichId21. Each one needs its own
                // IsNull check.
                return this.IsVelnorixTichId22Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.VelnorixTichId22Column]));
            }
            set
            {
                this[this._parent.VelnorixTichId22Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'VelnorixTichId22' is DBNull.</summary>
        /// <returns>true if column 'VelnorixTichId22' is NULL, otherwise false.</returns>
        public System.Boolean IsVelnorixTichId22Null()
        {
            return this.IsNull(this._parent.VelnorixTichId22Column);
        }

        /// <summary> Sets the value of column 'VelnorixTichId22' to DBNull.</summary>
        public void SetVelnorixTichId22Null()
        {
            this[this._parent.VelnorixTichId22Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'ThongTinBoSungId2'.
        /// </summary>
        public System.Int32 ThongTinBoSungId2
        {
            get
            {
                // A NULL ThongTinBoSungId2 reads as the Int32 default, which could be mistaken for
                // a key. Test IsThongTinBoSungId2Null first.
                return this.IsThongTinBoSungId2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.ThongTinBoSungId2Column]));
            }
            set
            {
                this[this._parent.ThongTinBoSungId2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'ThongTinBoSungId2' is DBNull.</summary>
        /// <returns>true if column 'ThongTinBoSungId2' is NULL, otherwise false.</returns>
        public System.Boolean IsThongTinBoSungId2Null()
        {
            return this.IsNull(this._parent.ThongTinBoSungId2Column);
        }

        /// <summary> Sets the value of column 'ThongTinBoSungId2' to DBNull.</summary>
        public void SetThongTinBoSungId2Null()
        {
            this[this._parent.ThongTinBoSungId2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'LoaiGiayTo2'.
        /// </summary>
        public System.String LoaiGiayTo2
        {
            get
            {
                // LoaiGiayTo2 uses the same String NULL mapping as LoaiGiayTo.
                return this.IsLoaiGiayTo2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.LoaiGiayTo2Column]));
            }
            set
            {
                this[this._parent.LoaiGiayTo2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'LoaiGiayTo2' is DBNull.</summary>
        /// <returns>true if column 'LoaiGiayTo2' is NULL, otherwise false.</returns>
        public System.Boolean IsLoaiGiayTo2Null()
        {
            return this.IsNull(this._parent.LoaiGiayTo2Column);
        }

        /// <summary> Sets the value of column 'LoaiGiayTo2' to DBNull.</summary>
        public void SetLoaiGiayTo2Null()
        {
            this[this._parent.LoaiGiayTo2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoGiayTo2'.
        /// </summary>
        public System.String SoGiayTo2
        {
            get
            {
                // SoGiayTo2 is stored as a string, and nothing here checks its format.
                return this.IsSoGiayTo2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.SoGiayTo2Column]));
            }
            set
            {
                this[this._parent.SoGiayTo2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoGiayTo2' is DBNull.</summary>
        /// <returns>true if column 'SoGiayTo2' is NULL, otherwise false.</returns>
        public System.Boolean IsSoGiayTo2Null()
        {
            return this.IsNull(this._parent.SoGiayTo2Column);
        }

        /// <summary> Sets the value of column 'SoGiayTo2' to DBNull.</summary>
        public void SetSoGiayTo2Null()
        {
            this[this._parent.SoGiayTo2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayCap2'.
        /// </summary>
        public System.DateTime NgayCap2
        {
            get
            {
                // A NULL NgayCap2 reads as the DateTime default, so date comparisons need
                // IsNgayCap2Null first.
                return this.IsNgayCap2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayCap2Column]));
            }
            set
            {
                this[this._parent.NgayCap2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayCap2' is DBNull.</summary>
        /// <returns>true if column 'NgayCap2' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayCap2Null()
        {
            return this.IsNull(this._parent.NgayCap2Column);
        }

        /// <summary> Sets the value of column 'NgayCap2' to DBNull.</summary>
        public void SetNgayCap2Null()
        {
            this[this._parent.NgayCap2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayHetHan2'.
        /// </summary>
        public System.DateTime NgayHetHan2
        {
            get
            {
                // A NULL NgayHetHan2 reads as the DateTime default. Expiry checks must test for
                // NULL first.
                return this.IsNgayHetHan2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayHetHan2Column]));
            }
            set
            {
                this[this._parent.NgayHetHan2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayHetHan2' is DBNull.</summary>
        /// <returns>true if column 'NgayHetHan2' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayHetHan2Null()
        {
            return this.IsNull(this._parent.NgayHetHan2Column);
        }

        /// <summary> Sets the value of column 'NgayHetHan2' to DBNull.</summary>
        public void SetNgayHetHan2Null()
        {
            this[this._parent.NgayHetHan2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NoiCap2'.
        /// </summary>
        public System.String NoiCap2
        {
            get
            {
                // NoiCap2 uses the same String NULL mapping.
                return this.IsNoiCap2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.NoiCap2Column]));
            }
            set
            {
                this[this._parent.NoiCap2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NoiCap2' is DBNull.</summary>
        /// <returns>true if column 'NoiCap2' is NULL, otherwise false.</returns>
        public System.Boolean IsNoiCap2Null()
        {
            return this.IsNull(this._parent.NoiCap2Column);
        }

        /// <summary> Sets the value of column 'NoiCap2' to DBNull.</summary>
        public void SetNoiCap2Null()
        {
            this[this._parent.NoiCap2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GhiChu2'.
        /// </summary>
        public System.String GhiChu2
        {
            get
            {
                // GhiChu2 uses the same String NULL mapping.
                return this.IsGhiChu2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.GhiChu2Column]));
            }
            set
            {
                this[this._parent.GhiChu2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GhiChu2' is DBNull.</summary>
        /// <returns>true if column 'GhiChu2' is NULL, otherwise false.</returns>
        public System.Boolean IsGhiChu2Null()
        {
            return this.IsNull(this._parent.GhiChu2Column);
        }

        /// <summary> Sets the value of column 'GhiChu2' to DBNull.</summary>
        public void SetGhiChu2Null()
        {
            this[this._parent.GhiChu2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GiayChungNhanId'.
        /// </summary>
        public System.Int32 GiayChungNhanId
        {
            get
            {
                // A NULL GiayChungNhanId reads as the Int32 default. Code that groups or looks up
                // rows by this id should skip NULL rows explicitly, or they all land under that
                // default.
                return this.IsGiayChungNhanIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.GiayChungNhanIdColumn]));
            }
            set
            {
                this[this._parent.GiayChungNhanIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GiayChungNhanId' is DBNull.</summary>
        /// <returns>true if column 'GiayChungNhanId' is NULL, otherwise false.</returns>
        public System.Boolean IsGiayChungNhanIdNull()
        {
            return this.IsNull(this._parent.GiayChungNhanIdColumn);
        }

        /// <summary> Sets the value of column 'GiayChungNhanId' to DBNull.</summary>
        public void SetGiayChungNhanIdNull()
        {
            this[this._parent.GiayChungNhanIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DangKyThuaId'.
        /// </summary>
        public System.Int32 DangKyThuaId
        {
            get
            {
                // A NULL DangKyThuaId reads as the Int32 default. Test IsDangKyThuaIdNull before
                // joining on it.
                return this.IsDangKyThuaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.DangKyThuaIdColumn]));
            }
            set
            {
                this[this._parent.DangKyThuaIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DangKyThuaId' is DBNull.</summary>
        /// <returns>true if column 'DangKyThuaId' is NULL, otherwise false.</returns>
        public System.Boolean IsDangKyThuaIdNull()
        {
            return this.IsNull(this._parent.DangKyThuaIdColumn);
        }

        /// <summary> Sets the value of column 'DangKyThuaId' to DBNull.</summary>
        public void SetDangKyThuaIdNull()
        {
            this[this._parent.DangKyThuaIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DonDangKyId'.
        /// </summary>
        public System.Int32 DonDangKyId
        {
            get
            {
                // A NULL DonDangKyId reads as the Int32 default. Test IsDonDangKyIdNull before
                // using it as a key.
                return this.IsDonDangKyIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.DonDangKyIdColumn]));
            }
            set
            {
                this[this._parent.DonDangKyIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DonDangKyId' is DBNull.</summary>
        /// <returns>true if column 'DonDangKyId' is NULL, otherwise false.</returns>
        public System.Boolean IsDonDangKyIdNull()
        {
            return this.IsNull(this._parent.DonDangKyIdColumn);
        }

        /// <summary> Sets the value of column 'DonDangKyId' to DBNull.</summary>
        public void SetDonDangKyIdNull()
        {
            this[this._parent.DonDangKyIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'TrangThai'.
        /// </summary>
        public System.Boolean TrangThai
        {
            get
            {
                // A NULL TrangThai reads as the Boolean default, so filtering on this flag puts
                // NULL rows on the same side as that stored value.
                return this.IsTrangThaiNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.TrangThaiColumn]));
            }
            set
            {
                this[this._parent.TrangThaiColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'TrangThai' is DBNull.</summary>
        /// <returns>true if column 'TrangThai' is NULL, otherwise false.</returns>
        public System.Boolean IsTrangThaiNull()
        {
            return this.IsNull(this._parent.TrangThaiColumn);
        }

        /// <summary> Sets the value of column 'TrangThai' to DBNull.</summary>
        public void SetTrangThaiNull()
        {
            this[this._parent.TrangThaiColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayChinhSua'.
        /// </summary>
        public System.DateTime NgayChinhSua
        {
            get
            {
                // A NULL NgayChinhSua reads as the DateTime default. Sorting by this property puts
                // NULL rows together with rows holding that date.
                return this.IsNgayChinhSuaNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayChinhSuaColumn]));
            }
            set
            {
                // Nothing here sets NgayChinhSua automatically when other columns change. It holds
                // only what is written to it.
                this[this._parent.NgayChinhSuaColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayChinhSua' is DBNull.</summary>
        /// <returns>true if column 'NgayChinhSua' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayChinhSuaNull()
        {
            return this.IsNull(this._parent.NgayChinhSuaColumn);
        }

        /// <summary> Sets the value of column 'NgayChinhSua' to DBNull.</summary>
        public void SetNgayChinhSuaNull()
        {
            this[this._parent.NgayChinhSuaColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NguoiSuaId'.
        /// </summary>
        public System.Int32 NguoiSuaId
        {
            get
            {
                // A NULL NguoiSuaId reads as the Int32 default. Test IsNguoiSuaIdNull before
                // resolving it.
                return this.IsNguoiSuaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.NguoiSuaIdColumn]));
            }
            set
            {
                // Nothing here sets NguoiSuaId automatically. It changes only when written.
                this[this._parent.NguoiSuaIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NguoiSuaId' is DBNull.</summary>
        /// <returns>true if column 'NguoiSuaId' is NULL, otherwise false.</returns>
        public System.Boolean IsNguoiSuaIdNull()
        {
            return this.IsNull(this._parent.NguoiSuaIdColumn);
        }

        /// <summary> Sets the value of column 'NguoiSuaId' to DBNull.</summary>
        public void SetNguoiSuaIdNull()
        {
            this[this._parent.NguoiSuaIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'oid'.
        /// </summary>
        public System.Int32 Oid
        {
            get
            {
                // This property reads the column named 'oid' in lower case. The property name only
                // changes the casing.
                return this.IsOidNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.OidColumn]));
            }
            set
            {
                this[this._parent.OidColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'oid' is DBNull.</summary>
        /// <returns>true if column 'oid' is NULL, otherwise false.</returns>
        public System.Boolean IsOidNull()
        {
            return this.IsNull(this._parent.OidColumn);
        }

        /// <summary> Sets the value of column 'oid' to DBNull.</summary>
        public void SetOidNull()
        {
            this[this._parent.OidColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'uid'.
        /// </summary>
        public System.Guid Uid
        {
            get
            {
                // The unbox needs the stored object to be exactly System.Guid. A NULL 'uid' reads
                // as the Guid default, which cannot be told apart from a stored Guid with that
                // value without IsUidNull.
                return this.IsUidNull() ? (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)) :
                       ((System.Guid)(this[this._parent.UidColumn]));
            }
            set
            {
                // The Guid is boxed and stored as given. Nothing here generates one or checks that
                // it is unique.
                this[this._parent.UidColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'uid' is DBNull.</summary>
        /// <returns>true if column 'uid' is NULL, otherwise false.</returns>
        public System.Boolean IsUidNull()
        {
            return this.IsNull(this._parent.UidColumn);
        }

        /// <summary> Sets the value of column 'uid' to DBNull.</summary>
        public void SetUidNull()
        {
            this[this._parent.UidColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'LoaiGiayChungNhanId'.
        /// </summary>
        public System.Int32 LoaiGiayChungNhanId
        {
            get
            {
                // A NULL LoaiGiayChungNhanId reads as the Int32 default. Test
                // IsLoaiGiayChungNhanIdNull before treating the value as a type id.
                return this.IsLoaiGiayChungNhanIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.LoaiGiayChungNhanIdColumn]));
            }
            set
            {
                this[this._parent.LoaiGiayChungNhanIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'LoaiGiayChungNhanId' is DBNull.</summary>
        /// <returns>true if column 'LoaiGiayChungNhanId' is NULL, otherwise false.</returns>
        public System.Boolean IsLoaiGiayChungNhanIdNull()
        {
            return this.IsNull(this._parent.LoaiGiayChungNhanIdColumn);
        }

        /// <summary> Sets the value of column 'LoaiGiayChungNhanId' to DBNull.</summary>
        public void SetLoaiGiayChungNhanIdNull()
        {
            this[this._parent.LoaiGiayChungNhanIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DotCapGiayId'.
        /// </summary>
        public System.Int32 DotCapGiayId
        {
            get
            {
                // A NULL DotCapGiayId reads as the Int32 default. Test for NULL before using it as
                // a key.
                return this.IsDotCapGiayIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.DotCapGiayIdColumn]));
            }
            set
            {
                this[this._parent.DotCapGiayIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DotCapGiayId' is DBNull.</summary>
        /// <returns>true if column 'DotCapGiayId' is NULL, otherwise false.</returns>
        public System.Boolean IsDotCapGiayIdNull()
        {
            return this.IsNull(this._parent.DotCapGiayIdColumn);
        }

        /// <summary> Sets the value of column 'DotCapGiayId' to DBNull.</summary>
        public void SetDotCapGiayIdNull()
        {
            this[this._parent.DotCapGiayIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'QuyetDinhId'.
        /// </summary>
        public System.Int32 QuyetDinhId
        {
            get
            {
                // A NULL QuyetDinhId reads as the Int32 default. Test for NULL before using it as
                // a key.
                return this.IsQuyetDinhIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.QuyetDinhIdColumn]));
            }
            set
            {
                this[this._parent.QuyetDinhIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'QuyetDinhId' is DBNull.</summary>
        /// <returns>true if column 'QuyetDinhId' is NULL, otherwise false.</returns>
        public System.Boolean IsQuyetDinhIdNull()
        {
            return this.IsNull(this._parent.QuyetDinhIdColumn);
        }

        /// <summary> Sets the value of column 'QuyetDinhId' to DBNull.</summary>
        public void SetQuyetDinhIdNull()
        {
            this[this._parent.QuyetDinhIdColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'HinhThucSoHuu'.
        /// </summary>
        public System.Int32 HinhThucSoHuu
        {
            get
            {
                // HinhThucSoHuu is an Int32 code with no range check here. A NULL value reads as
                // the Int32 default, which may also be a valid code.
                return this.IsHinhThucSoHuuNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.HinhThucSoHuuColumn]));
            }
            set
            {
                this[this._parent.HinhThucSoHuuColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'HinhThucSoHuu' is DBNull.</summary>
        /// <returns>true if column 'HinhThucSoHuu' is NULL, otherwise false.</returns>
        public System.Boolean IsHinhThucSoHuuNull()
        {
            return this.IsNull(this._parent.HinhThucSoHuuColumn);
        }

        /// <summary> Sets the value of column 'HinhThucSoHuu' to DBNull.</summary>
        public void SetHinhThucSoHuuNull()
        {
            this[this._parent.HinhThucSoHuuColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'TinhTrangGiayChungNhan'.
        /// </summary>
        public System.Byte TinhTrangGiayChungNhan
        {
            get
            {
                // Unboxing to Byte requires the stored object to be exactly Byte. The cast does
                // not widen or narrow a boxed Int16 or Int32, so a column typed that way would
                // throw here.
                return this.IsTinhTrangGiayChungNhanNull() ? (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)) :
                       ((System.Byte)(this[this._parent.TinhTrangGiayChungNhanColumn]));
            }
            set
            {
                // The Byte type limits what can be written to 0 through 255. Wider codes cannot
                // pass through this setter.
                this[this._parent.TinhTrangGiayChungNhanColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'TinhTrangGiayChungNhan' is DBNull.</summary>
        /// <returns>true if column 'TinhTrangGiayChungNhan' is NULL, otherwise false.</returns>
        public System.Boolean IsTinhTrangGiayChungNhanNull()
        {
            return this.IsNull(this._parent.TinhTrangGiayChungNhanColumn);
        }

        /// <summary> Sets the value of column 'TinhTrangGiayChungNhan' to DBNull.</summary>
        public void SetTinhTrangGiayChungNhanNull()
        {
            this[this._parent.TinhTrangGiayChungNhanColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'CoInMaVach'.
        /// </summary>
        public System.Boolean CoInMaVach
        {
            get
            {
                // A NULL CoInMaVach reads as the Boolean default. Nothing here ties this flag to
                // whether MaVach or AnhMaVach hold a value.
                return this.IsCoInMaVachNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.CoInMaVachColumn]));
            }
            set
            {
                this[this._parent.CoInMaVachColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'CoInMaVach' is DBNull.</summary>
        /// <returns>true if column 'CoInMaVach' is NULL, otherwise false.</returns>
        public System.Boolean IsCoInMaVachNull()
        {
            return this.IsNull(this._parent.CoInMaVachColumn);
        }

        /// <summary> Sets the value of column 'CoInMaVach' to DBNull.</summary>
        public void SetCoInMaVachNull()
        {
            this[this._parent.CoInMaVachColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'MaVach'.
        /// </summary>
        public System.String MaVach
        {
            get
            {
                // MaVach uses the same String NULL mapping. Nothing here checks its format.
                return this.IsMaVachNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.MaVachColumn]));
            }
            set
            {
                this[this._parent.MaVachColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'MaVach' is DBNull.</summary>
        /// <returns>true if column 'MaVach' is NULL, otherwise false.</returns>
        public System.Boolean IsMaVachNull()
        {
            return this.IsNull(this._parent.MaVachColumn);
        }

        /// <summary> Sets the value of column 'MaVach' to DBNull.</summary>
        public void SetMaVachNull()
        {
            this[this._parent.MaVachColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'AnhMaVach'.
        /// </summary>
        public System.Byte[] AnhMaVach
        {
            get
            {
                // Byte[] is a reference type, so the cast on the right is a reference cast, not an
                // unbox. A NULL AnhMaVach is replaced by the Byte[] default from TypeDefaultValue,
                // so check IsAnhMaVachNull rather than testing the result.
                return this.IsAnhMaVachNull() ? (System.Byte[])TypeDefaultValue.GetDefaultValue(typeof(System.Byte[])) :
                       ((System.Byte[])(this[this._parent.AnhMaVachColumn]));
            }
            set
            {
                // The array reference is stored as given. Nothing here checks its length or
                // content.
                this[this._parent.AnhMaVachColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'AnhMaVach' is DBNull.</summary>
        /// <returns>true if column 'AnhMaVach' is NULL, otherwise false.</returns>
        public System.Boolean IsAnhMaVachNull()
        {
            return this.IsNull(this._parent.AnhMaVachColumn);
        }

        /// <summary> Sets the value of column 'AnhMaVach' to DBNull.</summary>
        public void SetAnhMaVachNull()
        {
            this[this._parent.AnhMaVachColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'CanCuPhapLy'.
        /// </summary>
        public System.String CanCuPhapLy
        {
            get
            {
                // CanCuPhapLy uses the same String NULL mapping as the other text columns.
                return this.IsCanCuPhapLyNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.CanCuPhapLyColumn]));
            }
            set
            {
                this[this._parent.CanCuPhapLyColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'CanCuPhapLy' is DBNull.</summary>
        /// <returns>true if column 'CanCuPhapLy' is NULL, otherwise false.</returns>
        public System.Boolean IsCanCuPhapLyNull()
        {
            return this.IsNull(this._parent.CanCuPhapLyColumn);
        }

        /// <summary> Sets the value of column 'CanCuPhapLy' to DBNull.</summary>
        public void SetCanCuPhapLyNull()
        {
            this[this._parent.CanCuPhapLyColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoHieuGiayChungNhan'.
        /// </summary>
        public System.String SoHieuGiayChungNhan
        {
            get
            {
                // SoHieuGiayChungNhan is a string, so zero-padding and letters are kept. Nothing
                // here checks it is unique.
                return this.IsSoHieuGiayChungNhanNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.SoHieuGiayChungNhanColumn]));
            }
            set
            {
                this[this._parent.SoHieuGiayChungNhanColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoHieuGiayChungNhan' is DBNull.</summary>
        /// <returns>true if column 'SoHieuGiayChungNhan' is NULL, otherwise false.</returns>
        public System.Boolean IsSoHieuGiayChungNhanNull()
        {
            return this.IsNull(this._parent.SoHieuGiayChungNhanColumn);
        }

        /// <summary> Sets the value of column 'SoHieuGiayChungNhan' to DBNull.</summary>
        public void SetSoHieuGiayChungNhanNull()
        {
            this[this._parent.SoHieuGiayChungNhanColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'DonViCap'.
        /// </summary>
        public System.Byte DonViCap
        {
            get
            {
                // DonViCap has the same exact-Byte unboxing rule as TinhTrangGiayChungNhan. A NULL
                // value reads as the Byte default.
                return this.IsDonViCapNull() ? (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)) :
                       ((System.Byte)(this[this._parent.DonViCapColumn]));
            }
            set
            {
                // As with TinhTrangGiayChungNhan, the Byte type limits what can be written to 0
                // through 255.
                this[this._parent.DonViCapColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'DonViCap' is DBNull.</summary>
        /// <returns>true if column 'DonViCap' is NULL, otherwise false.</returns>
        public System.Boolean IsDonViCapNull()
        {
            return this.IsNull(this._parent.DonViCapColumn);
        }

        /// <summary> Sets the value of column 'DonViCap' to DBNull.</summary>
        public void SetDonViCapNull()
        {
            this[this._parent.DonViCapColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoVaoSo'.
        /// </summary>
        public System.Int32 SoVaoSo
        {
            get
            {
                // A NULL SoVaoSo reads as the Int32 default. This column is an Int32, while
                // SoPhatHanh below is a String, so the two cannot be compared without converting
                // one of them.
                return this.IsSoVaoSoNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.SoVaoSoColumn]));
            }
            set
            {
                this[this._parent.SoVaoSoColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoVaoSo' is DBNull.</summary>
        /// <returns>true if column 'SoVaoSo' is NULL, otherwise false.</returns>
        public System.Boolean IsSoVaoSoNull()
        {
            return this.IsNull(this._parent.SoVaoSoColumn);
        }

        /// <summary> Sets the value of column 'SoVaoSo' to DBNull.</summary>
        public void SetSoVaoSoNull()
        {
            this[this._parent.SoVaoSoColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoPhatHanh'.
        /// </summary>
        public System.String SoPhatHanh
        {
            get
            {
                // SoPhatHanh uses the String NULL mapping. Nothing here checks its format.
                return this.IsSoPhatHanhNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.SoPhatHanhColumn]));
            }
            set
            {
                this[this._parent.SoPhatHanhColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoPhatHanh' is DBNull.</summary>
        /// <returns>true if column 'SoPhatHanh' is NULL, otherwise false.</returns>
        public System.Boolean IsSoPhatHanhNull()
        {
            return this.IsNull(this._parent.SoPhatHanhColumn);
        }

        /// <summary> Sets the value of column 'SoPhatHanh' to DBNull.</summary>
        public void SetSoPhatHanhNull()
        {
            this[this._parent.SoPhatHanhColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayVaoSo'.
        /// </summary>
        public System.DateTime NgayVaoSo
        {
            get
            {
                // A NULL NgayVaoSo reads as the DateTime default. Test IsNgayVaoSoNull before
                // comparing it with other dates.
                return this.IsNgayVaoSoNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayVaoSoColumn]));
            }
            set
            {
                this[this._parent.NgayVaoSoColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayVaoSo' is DBNull.</summary>
        /// <returns>true if column 'NgayVaoSo' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayVaoSoNull()
        {
            return this.IsNull(this._parent.NgayVaoSoColumn);
        }

        /// <summary> Sets the value of column 'NgayVaoSo' to DBNull.</summary>
        public void SetNgayVaoSoNull()
        {
            this[this._parent.NgayVaoSoColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayTra'.
        /// </summary>
        public System.DateTime NgayTra
        {
            get
            {
                // A NULL NgayTra reads as the DateTime default. Test IsNgayTraNull before using it
                // to decide anything.
                return this.IsNgayTraNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayTraColumn]));
            }
            set
            {
                this[this._parent.NgayTraColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayTra' is DBNull.</summary>
        /// <returns>true if column 'NgayTra' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayTraNull()
        {
            return this.IsNull(this._parent.NgayTraColumn);
        }

        /// <summary> Sets the value of column 'NgayTra' to DBNull.</summary>
        public void SetNgayTraNull()
        {
            this[this._parent.NgayTraColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'CoQuanCap'.
        /// </summary>
        public System.String CoQuanCap
        {
            get
            {
                // CoQuanCap uses the same String NULL mapping.
                return this.IsCoQuanCapNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.CoQuanCapColumn]));
            }
            set
            {
                this[this._parent.CoQuanCapColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'CoQuanCap' is DBNull.</summary>
        /// <returns>true if column 'CoQuanCap' is NULL, otherwise false.</returns>
        public System.Boolean IsCoQuanCapNull()
        {
            return this.IsNull(this._parent.CoQuanCapColumn);
        }

        /// <summary> Sets the value of column 'CoQuanCap' to DBNull.</summary>
        public void SetCoQuanCapNull()
        {
            this[this._parent.CoQuanCapColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'UyQuyenKy'.
        /// </summary>
        public System.Boolean UyQuyenKy
        {
            get
            {
                // A NULL UyQuyenKy reads as the Boolean default. Nothing here requires TenNguoiKy
                // to be set when this flag is set.
                return this.IsUyQuyenKyNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) :
                       ((System.Boolean)(this[this._parent.UyQuyenKyColumn]));
            }
            set
            {
                this[this._parent.UyQuyenKyColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'UyQuyenKy' is DBNull.</summary>
        /// <returns>true if column 'UyQuyenKy' is NULL, otherwise false.</returns>
        public System.Boolean IsUyQuyenKyNull()
        {
            return this.IsNull(this._parent.UyQuyenKyColumn);
        }

        /// <summary> Sets the value of column 'UyQuyenKy' to DBNull.</summary>
        public void SetUyQuyenKyNull()
        {
            this[this._parent.UyQuyenKyColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'TenNguoiKy'.
        /// </summary>
        public System.String TenNguoiKy
        {
            get
            {
                // TenNguoiKy uses the same String NULL mapping.
                return this.IsTenNguoiKyNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.TenNguoiKyColumn]));
            }
            set
            {
                this[this._parent.TenNguoiKyColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'TenNguoiKy' is DBNull.</summary>
        /// <returns>true if column 'TenNguoiKy' is NULL, otherwise false.</returns>
        public System.Boolean IsTenNguoiKyNull()
        {
            return this.IsNull(this._parent.TenNguoiKyColumn);
        }

        /// <summary> Sets the value of column 'TenNguoiKy' to DBNull.</summary>
        public void SetTenNguoiKyNull()
        {
            this[this._parent.TenNguoiKyColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoHoSoGoc'.
        /// </summary>
        public System.String SoHoSoGoc
        {
            get
            {
                // SoHoSoGoc and SoHoSoGocCu are separate columns. Writing one never updates the
                // other here.
                return this.IsSoHoSoGocNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.SoHoSoGocColumn]));
            }
            set
            {
                this[this._parent.SoHoSoGocColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoHoSoGoc' is DBNull.</summary>
        /// <returns>true if column 'SoHoSoGoc' is NULL, otherwise false.</returns>
        public System.Boolean IsSoHoSoGocNull()
        {
            return this.IsNull(this._parent.SoHoSoGocColumn);
        }

        /// <summary> Sets the value of column 'SoHoSoGoc' to DBNull.</summary>
        public void SetSoHoSoGocNull()
        {
            this[this._parent.SoHoSoGocColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'SoHoSoGocCu'.
        /// </summary>
        public System.String SoHoSoGocCu
        {
            get
            {
                // SoHoSoGocCu uses the same String NULL mapping.
                return this.IsSoHoSoGocCuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.SoHoSoGocCuColumn]));
            }
            set
            {
                this[this._parent.SoHoSoGocCuColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'SoHoSoGocCu' is DBNull.</summary>
        /// <returns>true if column 'SoHoSoGocCu' is NULL, otherwise false.</returns>
        public System.Boolean IsSoHoSoGocCuNull()
        {
            return this.IsNull(this._parent.SoHoSoGocCuColumn);
        }

        /// <summary> Sets the value of column 'SoHoSoGocCu' to DBNull.</summary>
        public void SetSoHoSoGocCuNull()
        {
            this[this._parent.SoHoSoGocCuColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'ThoiHan'.
        /// </summary>
        public System.String ThoiHan
        {
            get
            {
                // ThoiHan is stored as a String, not a date or a number. Any meaning given to its
                // text is decided outside this row.
                return this.IsThoiHanNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.ThoiHanColumn]));
            }
            set
            {
                this[this._parent.ThoiHanColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'ThoiHan' is DBNull.</summary>
        /// <returns>true if column 'ThoiHan' is NULL, otherwise false.</returns>
        public System.Boolean IsThoiHanNull()
        {
            return this.IsNull(this._parent.ThoiHanColumn);
        }

        /// <summary> Sets the value of column 'ThoiHan' to DBNull.</summary>
        public void SetThoiHanNull()
        {
            this[this._parent.ThoiHanColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'NgayBatDau'.
        /// </summary>
        public System.DateTime NgayBatDau
        {
            get
            {
                // A NULL NgayBatDau reads as the DateTime default. Nothing here relates it to
                // ThoiHan.
                return this.IsNgayBatDauNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.NgayBatDauColumn]));
            }
            set
            {
                this[this._parent.NgayBatDauColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'NgayBatDau' is DBNull.</summary>
        /// <returns>true if column 'NgayBatDau' is NULL, otherwise false.</returns>
        public System.Boolean IsNgayBatDauNull()
        {
            return this.IsNull(this._parent.NgayBatDauColumn);
        }

        /// <summary> Sets the value of column 'NgayBatDau' to DBNull.</summary>
        public void SetNgayBatDauNull()
        {
            this[this._parent.NgayBatDauColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'Expr1'.
        /// </summary>
        public System.DateTime Expr1
        {
            get
            {
                // Expr1 is a DateTime column with the same NULL-to-default rule as the other
                // dates.
                return this.IsExpr1Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) :
                       ((System.DateTime)(this[this._parent.Expr1Column]));
            }
            set
            {
                this[this._parent.Expr1Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'Expr1' is DBNull.</summary>
        /// <returns>true if column 'Expr1' is NULL, otherwise false.</returns>
        public System.Boolean IsExpr1Null()
        {
            return this.IsNull(this._parent.Expr1Column);
        }

        /// <summary> Sets the value of column 'Expr1' to DBNull.</summary>
        public void SetExpr1Null()
        {
            this[this._parent.Expr1Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GhiChuTrang1'.
        /// </summary>
        public System.String GhiChuTrang1
        {
            get
            {
                // GhiChuTrang1 through GhiChuTrang4 are four independent string columns with the
                // same NULL mapping. None is derived from another.
                return this.IsGhiChuTrang1Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.GhiChuTrang1Column]));
            }
            set
            {
                this[this._parent.GhiChuTrang1Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GhiChuTrang1' is DBNull.</summary>
        /// <returns>true if column 'GhiChuTrang1' is NULL, otherwise false.</returns>
        public System.Boolean IsGhiChuTrang1Null()
        {
            return this.IsNull(this._parent.GhiChuTrang1Column);
        }

        /// <summary> Sets the value of column 'GhiChuTrang1' to DBNull.</summary>
        public void SetGhiChuTrang1Null()
        {
            this[this._parent.GhiChuTrang1Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GhiChuTrang2'.
        /// </summary>
        public System.String GhiChuTrang2
        {
            get
            {
                return this.IsGhiChuTrang2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.GhiChuTrang2Column]));
            }
            set
            {
                this[this._parent.GhiChuTrang2Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GhiChuTrang2' is DBNull.</summary>
        /// <returns>true if column 'GhiChuTrang2' is NULL, otherwise false.</returns>
        public System.Boolean IsGhiChuTrang2Null()
        {
            return this.IsNull(this._parent.GhiChuTrang2Column);
        }

        /// <summary> Sets the value of column 'GhiChuTrang2' to DBNull.</summary>
        public void SetGhiChuTrang2Null()
        {
            this[this._parent.GhiChuTrang2Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GhiChuTrang3'.
        /// </summary>
        public System.String GhiChuTrang3
        {
            get
            {
                return this.IsGhiChuTrang3Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.GhiChuTrang3Column]));
            }
            set
            {
                this[this._parent.GhiChuTrang3Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GhiChuTrang3' is DBNull.</summary>
        /// <returns>true if column 'GhiChuTrang3' is NULL, otherwise false.</returns>
        public System.Boolean IsGhiChuTrang3Null()
        {
            return this.IsNull(this._parent.GhiChuTrang3Column);
        }

        /// <summary> Sets the value of column 'GhiChuTrang3' to DBNull.</summary>
        public void SetGhiChuTrang3Null()
        {
            this[this._parent.GhiChuTrang3Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'GhiChuTrang4'.
        /// </summary>
        public System.String GhiChuTrang4
        {
            get
            {
                return this.IsGhiChuTrang4Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.GhiChuTrang4Column]));
            }
            set
            {
                this[this._parent.GhiChuTrang4Column] = value;
            }
        }
        /// <summary> Returns true if the value of column 'GhiChuTrang4' is DBNull.</summary>
        /// <returns>true if column 'GhiChuTrang4' is NULL, otherwise false.</returns>
        public System.Boolean IsGhiChuTrang4Null()
        {
            return this.IsNull(this._parent.GhiChuTrang4Column);
        }

        /// <summary> Sets the value of column 'GhiChuTrang4' to DBNull.</summary>
        public void SetGhiChuTrang4Null()
        {
            this[this._parent.GhiChuTrang4Column] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'ThayDoiTrongQuaTrinhSuDung'.
        /// </summary>
        public System.String ThayDoiTrongQuaTrinhSuDung
        {
            get
            {
                // ThayDoiTrongQuaTrinhSuDung uses the same String NULL mapping. Its length is
                // limited only by the column definition.
                return this.IsThayDoiTrongQuaTrinhSuDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) :
                       ((System.String)(this[this._parent.ThayDoiTrongQuaTrinhSuDungColumn]));
            }
            set
            {
                this[this._parent.ThayDoiTrongQuaTrinhSuDungColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'ThayDoiTrongQuaTrinhSuDung' is DBNull.</summary>
        /// <returns>true if column 'ThayDoiTrongQuaTrinhSuDung' is NULL, otherwise false.</returns>
        public System.Boolean IsThayDoiTrongQuaTrinhSuDungNull()
        {
            return this.IsNull(this._parent.ThayDoiTrongQuaTrinhSuDungColumn);
        }

        /// <summary> Sets the value of column 'ThayDoiTrongQuaTrinhSuDung' to DBNull.</summary>
        public void SetThayDoiTrongQuaTrinhSuDungNull()
        {
            this[this._parent.ThayDoiTrongQuaTrinhSuDungColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Gets or sets value of column 'XaId'.
        /// </summary>
        public System.Int32 XaId
        {
            get
            {
                // A NULL XaId reads as the Int32 default. Test IsXaIdNull before filtering or
                // grouping by it.
                return this.IsXaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) :
                       ((System.Int32)(this[this._parent.XaIdColumn]));
            }
            set
            {
                this[this._parent.XaIdColumn] = value;
            }
        }
        /// <summary> Returns true if the value of column 'XaId' is DBNull.</summary>
        /// <returns>true if column 'XaId' is NULL, otherwise false.</returns>
        public System.Boolean IsXaIdNull()
        {
            // IsNull throws on a deleted row, just like the other column checks in this class.
            return this.IsNull(this._parent.XaIdColumn);
        }

        /// <summary> Sets the value of column 'XaId' to DBNull.</summary>
        public void SetXaIdNull()
        {
            // If AllowDBNull is false on this column, the DataRow indexer throws
            // NoNullAllowedException, as it does for every Set...Null method here.
            this[this._parent.XaIdColumn] = System.Convert.DBNull;
        }
        #endregion

    }
}
