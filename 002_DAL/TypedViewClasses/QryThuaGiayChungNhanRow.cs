namespace PRIRAVIA.DAL.TypedViewClasses {
    using System;
    using PRIRAVIA.DAL.HelperClasses;
    
    
    /// <summary>
    /// Strongly Typed DataRow Class for QryThuaGiayChungNhan.
    /// </summary>
    public class QryThuaGiayChungNhanRow : System.Data.DataRow {
        /// <summary>
        /// Typed parent table, set only in the constructor and never reassigned. Every accessor in
        /// this class reads its column objects through this field, so each column used here must
        /// exist on that table.
        /// </summary>
        private QryThuaGiayChungNhanTypedView _parent;

        /// <summary>Initializes a new instance of the	<see cref="QryThuaGiayChungNhanRow"/> class with the specified rowbuilder object</summary>
        /// <param name="rowBuilder">Rowbuilder object this row should initialize with</param>
        protected internal QryThuaGiayChungNhanRow(System.Data.DataRowBuilder rowBuilder) : 
                base(rowBuilder) {
            // The base constructor has already attached this row to its table, so Table can be
            // cast here. A row built for any table other than QryThuaGiayChungNhanTypedView throws
            // InvalidCastException at construction, not on the first field access. Caching the
            // cast spares every accessor below from repeating it.
            _parent = ((QryThuaGiayChungNhanTypedView)(this.Table));
        }

        /// <summary>Gets / sets the value of field NguoiId. </summary>
        public int NguoiId {
            get {
                if (IsNguoiIdNull()) {
                    // A null cell reads as the helper's default for int instead of throwing. A
                    // null NguoiId and a stored value equal to that default therefore look the
                    // same, so call IsNguoiIdNull first when the difference matters. Every
                    // value-typed getter in this class follows the same rule.
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // The cast unboxes, so the cell must hold exactly an int. A column storing
                    // long or short throws InvalidCastException here even when the value would
                    // fit.
                    return ((int)(base[_parent.NguoiIdColumn]));
                }
            }
            set {
                // The write goes through the DataRow indexer, so column change events fire and a
                // read-only or constrained column can reject the value with an exception. An int
                // cannot put null into the cell; SetNguoiIdNull is the only way to clear it.
                base[_parent.NguoiIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNguoiIdNull() {
            // IsNull checks the row's current version for DBNull. On a deleted row this check and
            // every getter throw instead of returning a value.
            return IsNull(_parent.NguoiIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNguoiIdNull() {
            // Convert.DBNull is DBNull.Value. After this call IsNguoiIdNull returns true and the
            // getter falls back to the default. A column that disallows nulls rejects this
            // assignment with an exception.
            base[_parent.NguoiIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field VelnorixTichId11. </summary>
        public int VelnorixTichId11 {
            get {
                if (IsVelnorixTichId11Null()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // The cell must hold exactly an int; VelnorixTichId12, VelnorixTichId21 and
                    // VelnorixTichId22 have the same requirement.
                    return ((int)(base[_parent.VelnorixTichId11Column]));
                }
            }
            set {
                base[_parent.VelnorixTichId11Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsVelnorixTichId11Null() {
            return IsNull(_parent.VelnorixTichId11Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetVelnorixTichId11Null() {
            base[_parent.VelnorixTichId11Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field VelnorixTichId12. </summary>
        public int VelnorixTichId12 {
            get {
                if (IsVelnorixTichId12Null()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.VelnorixTichId12Column]));
                }
            }
            set {
                base[_parent.VelnorixTichId12Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsVelnorixTichId12Null() {
            return IsNull(_parent.VelnorixTichId12Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetVelnorixTichId12Null() {
            base[_parent.VelnorixTichId12Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field HoTen. </summary>
        public string HoTen {
            get {
                if (IsHoTenNull()) {
                    // String cells also fall back to the helper's default for string when null.
                    // Test IsHoTenNull, not the returned text, to tell a missing name from a
                    // stored one.
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    // The cell must hold a string; any other stored type makes this cast throw.
                    return ((string)(base[_parent.HoTenColumn]));
                }
            }
            set {
                base[_parent.HoTenColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsHoTenNull() {
            return IsNull(_parent.HoTenColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetHoTenNull() {
            base[_parent.HoTenColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field HoDem. </summary>
        public string HoDem {
            get {
                if (IsHoDemNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.HoDemColumn]));
                }
            }
            set {
                base[_parent.HoDemColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsHoDemNull() {
            return IsNull(_parent.HoDemColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetHoDemNull() {
            base[_parent.HoDemColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field Ten. </summary>
        public string Ten {
            get {
                if (IsTenNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenColumn]));
                }
            }
            set {
                base[_parent.TenColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenNull() {
            return IsNull(_parent.TenColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenNull() {
            base[_parent.TenColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NamSinh. </summary>
        public int NamSinh {
            get {
                if (IsNamSinhNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // NamSinh is an int. A missing birth year reads as the int default, so check
                    // IsNamSinhNull before any arithmetic with NamMat or other years.
                    return ((int)(base[_parent.NamSinhColumn]));
                }
            }
            set {
                base[_parent.NamSinhColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNamSinhNull() {
            return IsNull(_parent.NamSinhColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNamSinhNull() {
            base[_parent.NamSinhColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NamMat. </summary>
        public int NamMat {
            get {
                if (IsNamMatNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // NamMat is null for most rows in practice only if the source leaves it empty.
                    // Either way, only IsNamMatNull tells an empty cell from a stored value equal
                    // to the int default.
                    return ((int)(base[_parent.NamMatColumn]));
                }
            }
            set {
                base[_parent.NamMatColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNamMatNull() {
            return IsNull(_parent.NamMatColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNamMatNull() {
            base[_parent.NamMatColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field BSex. </summary>
        public bool BSex {
            get {
                if (IsBSexNull()) {
                    // A null BSex reads as the helper's bool default, so a missing value cannot be
                    // told apart from a stored one without IsBSexNull. The same applies to DaChet,
                    // HoGiaDinh, InHoOngBa, GioiTinh2, DaChet2, DaDangKy, CoInMaVach, UyQuyenKy,
                    // CoInSoDo, TrangThai, DatTranhChap, SuDungChung, DuDieuKien and DaSuDung.
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.BSexColumn]));
                }
            }
            set {
                base[_parent.BSexColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsBSexNull() {
            return IsNull(_parent.BSexColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetBSexNull() {
            // Clearing is the only way to store "unknown" for a bool field, because the setter
            // accepts only true or false.
            base[_parent.BSexColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DaChet. </summary>
        public bool DaChet {
            get {
                if (IsDaChetNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.DaChetColumn]));
                }
            }
            set {
                base[_parent.DaChetColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDaChetNull() {
            return IsNull(_parent.DaChetColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDaChetNull() {
            base[_parent.DaChetColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TenDanToc. </summary>
        public string TenDanToc {
            get {
                if (IsTenDanTocNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenDanTocColumn]));
                }
            }
            set {
                base[_parent.TenDanTocColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenDanTocNull() {
            return IsNull(_parent.TenDanTocColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenDanTocNull() {
            base[_parent.TenDanTocColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field HoGiaDinh. </summary>
        public bool HoGiaDinh {
            get {
                if (IsHoGiaDinhNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.HoGiaDinhColumn]));
                }
            }
            set {
                base[_parent.HoGiaDinhColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsHoGiaDinhNull() {
            return IsNull(_parent.HoGiaDinhColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetHoGiaDinhNull() {
            base[_parent.HoGiaDinhColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DiaChi. </summary>
        public string DiaChi {
            get {
                if (IsDiaChiNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.DiaChiColumn]));
                }
            }
            set {
                base[_parent.DiaChiColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDiaChiNull() {
            return IsNull(_parent.DiaChiColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDiaChiNull() {
            base[_parent.DiaChiColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field InHoOngBa. </summary>
        public bool InHoOngBa {
            get {
                if (IsInHoOngBaNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.InHoOngBaColumn]));
                }
            }
            set {
                base[_parent.InHoOngBaColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsInHoOngBaNull() {
            return IsNull(_parent.InHoOngBaColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetInHoOngBaNull() {
            base[_parent.InHoOngBaColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LoaiGiayTo. </summary>
        public string LoaiGiayTo {
            get {
                if (IsLoaiGiayToNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.LoaiGiayToColumn]));
                }
            }
            set {
                base[_parent.LoaiGiayToColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLoaiGiayToNull() {
            return IsNull(_parent.LoaiGiayToColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLoaiGiayToNull() {
            base[_parent.LoaiGiayToColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoGiayTo. </summary>
        public string SoGiayTo {
            get {
                if (IsSoGiayToNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoGiayToColumn]));
                }
            }
            set {
                base[_parent.SoGiayToColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoGiayToNull() {
            return IsNull(_parent.SoGiayToColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoGiayToNull() {
            base[_parent.SoGiayToColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayCap. </summary>
        public System.DateTime NgayCap {
            get {
                if (IsNgayCapNull()) {
                    // A null NgayCap reads as the helper's DateTime default. Date comparisons or
                    // range checks on NgayCap, NgayHetHan, NgayVaoSo, NgayTra and the other date
                    // fields treat a missing date as that value unless the matching Is...Null
                    // method is checked first.
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    // The cell must hold a DateTime. A date stored as text or as another date type
                    // makes this unboxing cast throw.
                    return ((System.DateTime)(base[_parent.NgayCapColumn]));
                }
            }
            set {
                base[_parent.NgayCapColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayCapNull() {
            return IsNull(_parent.NgayCapColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayCapNull() {
            base[_parent.NgayCapColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayHetHan. </summary>
        public System.DateTime NgayHetHan {
            get {
                if (IsNgayHetHanNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayHetHanColumn]));
                }
            }
            set {
                base[_parent.NgayHetHanColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayHetHanNull() {
            return IsNull(_parent.NgayHetHanColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayHetHanNull() {
            base[_parent.NgayHetHanColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NoiCap. </summary>
        public string NoiCap {
            get {
                if (IsNoiCapNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.NoiCapColumn]));
                }
            }
            set {
                base[_parent.NoiCapColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNoiCapNull() {
            return IsNull(_parent.NoiCapColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNoiCapNull() {
            base[_parent.NoiCapColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field HoTen2. </summary>
        public string HoTen2 {
            get {
                if (IsHoTen2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    // The fields ending in 2 are separate columns with their own null state.
                    // Setting or clearing HoTen does not touch HoTen2, and the reverse is also
                    // true.
                    return ((string)(base[_parent.HoTen2Column]));
                }
            }
            set {
                base[_parent.HoTen2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsHoTen2Null() {
            return IsNull(_parent.HoTen2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetHoTen2Null() {
            base[_parent.HoTen2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field HoDem2. </summary>
        public string HoDem2 {
            get {
                if (IsHoDem2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.HoDem2Column]));
                }
            }
            set {
                base[_parent.HoDem2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsHoDem2Null() {
            return IsNull(_parent.HoDem2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetHoDem2Null() {
            base[_parent.HoDem2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field Ten2. </summary>
        public string Ten2 {
            get {
                if (IsTen2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.Ten2Column]));
                }
            }
            set {
                base[_parent.Ten2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTen2Null() {
            return IsNull(_parent.Ten2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTen2Null() {
            base[_parent.Ten2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NamSinh2. </summary>
        public int NamSinh2 {
            get {
                if (IsNamSinh2Null()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.NamSinh2Column]));
                }
            }
            set {
                base[_parent.NamSinh2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNamSinh2Null() {
            return IsNull(_parent.NamSinh2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNamSinh2Null() {
            base[_parent.NamSinh2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NamMat2. </summary>
        public int NamMat2 {
            get {
                if (IsNamMat2Null()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.NamMat2Column]));
                }
            }
            set {
                base[_parent.NamMat2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNamMat2Null() {
            return IsNull(_parent.NamMat2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNamMat2Null() {
            base[_parent.NamMat2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GioiTinh2. </summary>
        public bool GioiTinh2 {
            get {
                if (IsGioiTinh2Null()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.GioiTinh2Column]));
                }
            }
            set {
                base[_parent.GioiTinh2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGioiTinh2Null() {
            return IsNull(_parent.GioiTinh2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGioiTinh2Null() {
            base[_parent.GioiTinh2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DaChet2. </summary>
        public bool DaChet2 {
            get {
                if (IsDaChet2Null()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.DaChet2Column]));
                }
            }
            set {
                base[_parent.DaChet2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDaChet2Null() {
            return IsNull(_parent.DaChet2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDaChet2Null() {
            base[_parent.DaChet2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TenDanToc2. </summary>
        public string TenDanToc2 {
            get {
                if (IsTenDanToc2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenDanToc2Column]));
                }
            }
            set {
                base[_parent.TenDanToc2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenDanToc2Null() {
            return IsNull(_parent.TenDanToc2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenDanToc2Null() {
            base[_parent.TenDanToc2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DiaChi2. </summary>
        public string DiaChi2 {
            get {
                if (IsDiaChi2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.DiaChi2Column]));
                }
            }
            set {
                base[_parent.DiaChi2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDiaChi2Null() {
            return IsNull(_parent.DiaChi2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDiaChi2Null() {
            base[_parent.DiaChi2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field VelnorixTichId21. </summary>
        public int VelnorixTichId21 {
            get {
                if (IsVelnorixTichId21Null()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // VelnorixTichId21 and VelnorixTichId22 are unboxed as int and fall back to
                    // the default when null, like VelnorixTichId11 and VelnorixTichId12.
                    return ((int)(base[_parent.VelnorixTichId21Column]));
                }
            }
            set {
                base[_parent.VelnorixTichId21Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsVelnorixTichId21Null() {
            return IsNull(_parent.VelnorixTichId21Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetVelnorixTichId21Null() {
            base[_parent.VelnorixTichId21Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field VelnorixTichId22. </summary>
        public int VelnorixTichId22 {
            get {
                if (IsVelnorixTichId22Null()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.VelnorixTichId22Column]));
                }
            }
            set {
                base[_parent.VelnorixTichId22Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsVelnorixTichId22Null() {
            return IsNull(_parent.VelnorixTichId22Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetVelnorixTichId22Null() {
            base[_parent.VelnorixTichId22Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LoaiGiayTo2. </summary>
        public string LoaiGiayTo2 {
            get {
                if (IsLoaiGiayTo2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.LoaiGiayTo2Column]));
                }
            }
            set {
                base[_parent.LoaiGiayTo2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLoaiGiayTo2Null() {
            return IsNull(_parent.LoaiGiayTo2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLoaiGiayTo2Null() {
            base[_parent.LoaiGiayTo2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoGiayTo2. </summary>
        public string SoGiayTo2 {
            get {
                if (IsSoGiayTo2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoGiayTo2Column]));
                }
            }
            set {
                base[_parent.SoGiayTo2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoGiayTo2Null() {
            return IsNull(_parent.SoGiayTo2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoGiayTo2Null() {
            base[_parent.SoGiayTo2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayCap2. </summary>
        public System.DateTime NgayCap2 {
            get {
                if (IsNgayCap2Null()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayCap2Column]));
                }
            }
            set {
                base[_parent.NgayCap2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayCap2Null() {
            return IsNull(_parent.NgayCap2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayCap2Null() {
            base[_parent.NgayCap2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayHetHan2. </summary>
        public System.DateTime NgayHetHan2 {
            get {
                if (IsNgayHetHan2Null()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayHetHan2Column]));
                }
            }
            set {
                base[_parent.NgayHetHan2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayHetHan2Null() {
            return IsNull(_parent.NgayHetHan2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayHetHan2Null() {
            base[_parent.NgayHetHan2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NoiCap2. </summary>
        public string NoiCap2 {
            get {
                if (IsNoiCap2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.NoiCap2Column]));
                }
            }
            set {
                base[_parent.NoiCap2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNoiCap2Null() {
            return IsNull(_parent.NoiCap2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNoiCap2Null() {
            base[_parent.NoiCap2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DangKyThuaId. </summary>
        public int DangKyThuaId {
            get {
                if (IsDangKyThuaIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // DangKyThuaId and DonDangKyId follow the same rule: a null id reads as the
                    // int default, so check the Is...Null method before using either as a key.
                    return ((int)(base[_parent.DangKyThuaIdColumn]));
                }
            }
            set {
                base[_parent.DangKyThuaIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDangKyThuaIdNull() {
            return IsNull(_parent.DangKyThuaIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDangKyThuaIdNull() {
            base[_parent.DangKyThuaIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DonDangKyId. </summary>
        public int DonDangKyId {
            get {
                if (IsDonDangKyIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.DonDangKyIdColumn]));
                }
            }
            set {
                base[_parent.DonDangKyIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDonDangKyIdNull() {
            return IsNull(_parent.DonDangKyIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDonDangKyIdNull() {
            base[_parent.DonDangKyIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DaDangKy. </summary>
        public bool DaDangKy {
            get {
                if (IsDaDangKyNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.DaDangKyColumn]));
                }
            }
            set {
                base[_parent.DaDangKyColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDaDangKyNull() {
            return IsNull(_parent.DaDangKyColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDaDangKyNull() {
            base[_parent.DaDangKyColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GiayChungNhanId. </summary>
        public int GiayChungNhanId {
            get {
                if (IsGiayChungNhanIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // GiayChungNhanId falls back to the int default when null. Joins or lookups
                    // keyed on it should first confirm IsGiayChungNhanIdNull is false.
                    return ((int)(base[_parent.GiayChungNhanIdColumn]));
                }
            }
            set {
                base[_parent.GiayChungNhanIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGiayChungNhanIdNull() {
            return IsNull(_parent.GiayChungNhanIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGiayChungNhanIdNull() {
            base[_parent.GiayChungNhanIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LoaiGiayChungNhanId. </summary>
        public int LoaiGiayChungNhanId {
            get {
                if (IsLoaiGiayChungNhanIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.LoaiGiayChungNhanIdColumn]));
                }
            }
            set {
                base[_parent.LoaiGiayChungNhanIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLoaiGiayChungNhanIdNull() {
            return IsNull(_parent.LoaiGiayChungNhanIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLoaiGiayChungNhanIdNull() {
            base[_parent.LoaiGiayChungNhanIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DotCapGiayId. </summary>
        public int DotCapGiayId {
            get {
                if (IsDotCapGiayIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.DotCapGiayIdColumn]));
                }
            }
            set {
                base[_parent.DotCapGiayIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDotCapGiayIdNull() {
            return IsNull(_parent.DotCapGiayIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDotCapGiayIdNull() {
            base[_parent.DotCapGiayIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TinhTrangGiayChungNhan. </summary>
        public byte TinhTrangGiayChungNhan {
            get {
                if (IsTinhTrangGiayChungNhanNull()) {
                    // TinhTrangGiayChungNhan falls back to the helper's byte default when null, so
                    // IsTinhTrangGiayChungNhanNull is needed to tell a missing status from a
                    // stored one.
                    return ((byte)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(byte))));
                }
                else {
                    // The cell must hold a byte; a column storing the value as int or short throws
                    // InvalidCastException here.
                    return ((byte)(base[_parent.TinhTrangGiayChungNhanColumn]));
                }
            }
            set {
                // The property type is byte, so callers holding an int must cast before assigning,
                // and values outside 0–255 cannot be stored through this setter.
                base[_parent.TinhTrangGiayChungNhanColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTinhTrangGiayChungNhanNull() {
            return IsNull(_parent.TinhTrangGiayChungNhanColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTinhTrangGiayChungNhanNull() {
            base[_parent.TinhTrangGiayChungNhanColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field CoInMaVach. </summary>
        public bool CoInMaVach {
            get {
                if (IsCoInMaVachNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.CoInMaVachColumn]));
                }
            }
            set {
                base[_parent.CoInMaVachColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsCoInMaVachNull() {
            return IsNull(_parent.CoInMaVachColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetCoInMaVachNull() {
            base[_parent.CoInMaVachColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field MaVach. </summary>
        public string MaVach {
            get {
                if (IsMaVachNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.MaVachColumn]));
                }
            }
            set {
                // MaVach is stored independently of CoInMaVach and AnhMaVach. Nothing in this row
                // keeps the three in step, so each must be set or cleared on its own.
                base[_parent.MaVachColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsMaVachNull() {
            return IsNull(_parent.MaVachColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetMaVachNull() {
            base[_parent.MaVachColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field AnhMaVach. </summary>
        public byte[] AnhMaVach {
            get {
                if (IsAnhMaVachNull()) {
                    // A null AnhMaVach yields the helper's default for byte[]. Check
                    // IsAnhMaVachNull before using the array's length or contents.
                    return ((byte[])(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(byte[]))));
                }
                else {
                    // The cell must hold a byte[]; any other stored type makes this cast throw.
                    return ((byte[])(base[_parent.AnhMaVachColumn]));
                }
            }
            set {
                base[_parent.AnhMaVachColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsAnhMaVachNull() {
            return IsNull(_parent.AnhMaVachColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetAnhMaVachNull() {
            base[_parent.AnhMaVachColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field CanCuPhapLy. </summary>
        public string CanCuPhapLy {
            get {
                if (IsCanCuPhapLyNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.CanCuPhapLyColumn]));
                }
            }
            set {
                // CanCuPhapLy is a string; writing goes through the indexer, so a column length
                // limit can reject long text with an exception.
                base[_parent.CanCuPhapLyColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsCanCuPhapLyNull() {
            return IsNull(_parent.CanCuPhapLyColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetCanCuPhapLyNull() {
            base[_parent.CanCuPhapLyColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoHieuGiayChungNhan. </summary>
        public string SoHieuGiayChungNhan {
            get {
                if (IsSoHieuGiayChungNhanNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoHieuGiayChungNhanColumn]));
                }
            }
            set {
                base[_parent.SoHieuGiayChungNhanColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoHieuGiayChungNhanNull() {
            return IsNull(_parent.SoHieuGiayChungNhanColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoHieuGiayChungNhanNull() {
            base[_parent.SoHieuGiayChungNhanColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DonViCap. </summary>
        public byte DonViCap {
            get {
                if (IsDonViCapNull()) {
                    // DonViCap follows the same byte rules as TinhTrangGiayChungNhan: the stored
                    // type must be byte, and a null reads as the byte default.
                    return ((byte)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(byte))));
                }
                else {
                    return ((byte)(base[_parent.DonViCapColumn]));
                }
            }
            set {
                base[_parent.DonViCapColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDonViCapNull() {
            return IsNull(_parent.DonViCapColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDonViCapNull() {
            base[_parent.DonViCapColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoPhatHanh. </summary>
        public string SoPhatHanh {
            get {
                if (IsSoPhatHanhNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoPhatHanhColumn]));
                }
            }
            set {
                base[_parent.SoPhatHanhColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoPhatHanhNull() {
            return IsNull(_parent.SoPhatHanhColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoPhatHanhNull() {
            base[_parent.SoPhatHanhColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoVaoSo. </summary>
        public int SoVaoSo {
            get {
                if (IsSoVaoSoNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // SoVaoSo is unboxed as int, so the column must store exactly int.
                    return ((int)(base[_parent.SoVaoSoColumn]));
                }
            }
            set {
                base[_parent.SoVaoSoColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoVaoSoNull() {
            return IsNull(_parent.SoVaoSoColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoVaoSoNull() {
            base[_parent.SoVaoSoColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayVaoSo. </summary>
        public System.DateTime NgayVaoSo {
            get {
                if (IsNgayVaoSoNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayVaoSoColumn]));
                }
            }
            set {
                base[_parent.NgayVaoSoColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayVaoSoNull() {
            return IsNull(_parent.NgayVaoSoColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayVaoSoNull() {
            base[_parent.NgayVaoSoColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayTra. </summary>
        public System.DateTime NgayTra {
            get {
                if (IsNgayTraNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayTraColumn]));
                }
            }
            set {
                base[_parent.NgayTraColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayTraNull() {
            return IsNull(_parent.NgayTraColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayTraNull() {
            base[_parent.NgayTraColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field CoQuanCap. </summary>
        public string CoQuanCap {
            get {
                if (IsCoQuanCapNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.CoQuanCapColumn]));
                }
            }
            set {
                base[_parent.CoQuanCapColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsCoQuanCapNull() {
            return IsNull(_parent.CoQuanCapColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetCoQuanCapNull() {
            base[_parent.CoQuanCapColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field UyQuyenKy. </summary>
        public bool UyQuyenKy {
            get {
                if (IsUyQuyenKyNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.UyQuyenKyColumn]));
                }
            }
            set {
                base[_parent.UyQuyenKyColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsUyQuyenKyNull() {
            return IsNull(_parent.UyQuyenKyColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetUyQuyenKyNull() {
            base[_parent.UyQuyenKyColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TenNguoiKy. </summary>
        public string TenNguoiKy {
            get {
                if (IsTenNguoiKyNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenNguoiKyColumn]));
                }
            }
            set {
                base[_parent.TenNguoiKyColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenNguoiKyNull() {
            return IsNull(_parent.TenNguoiKyColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenNguoiKyNull() {
            base[_parent.TenNguoiKyColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoHoSoGoc. </summary>
        public string SoHoSoGoc {
            get {
                if (IsSoHoSoGocNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoHoSoGocColumn]));
                }
            }
            set {
                base[_parent.SoHoSoGocColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoHoSoGocNull() {
            return IsNull(_parent.SoHoSoGocColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoHoSoGocNull() {
            base[_parent.SoHoSoGocColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoHoSoGocCu. </summary>
        public string SoHoSoGocCu {
            get {
                if (IsSoHoSoGocCuNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoHoSoGocCuColumn]));
                }
            }
            set {
                base[_parent.SoHoSoGocCuColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoHoSoGocCuNull() {
            return IsNull(_parent.SoHoSoGocCuColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoHoSoGocCuNull() {
            base[_parent.SoHoSoGocCuColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayBatDau. </summary>
        public System.DateTime NgayBatDau {
            get {
                if (IsNgayBatDauNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayBatDauColumn]));
                }
            }
            set {
                base[_parent.NgayBatDauColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayBatDauNull() {
            return IsNull(_parent.NgayBatDauColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayBatDauNull() {
            base[_parent.NgayBatDauColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field ThoiHan. </summary>
        public string ThoiHan {
            get {
                if (IsThoiHanNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    // ThoiHan is held as a string, not a date. Any date arithmetic needs parsing
                    // by the caller, and a null reads as the string default.
                    return ((string)(base[_parent.ThoiHanColumn]));
                }
            }
            set {
                base[_parent.ThoiHanColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsThoiHanNull() {
            return IsNull(_parent.ThoiHanColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetThoiHanNull() {
            base[_parent.ThoiHanColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayHetHanGcn. </summary>
        public System.DateTime NgayHetHanGcn {
            get {
                if (IsNgayHetHanGcnNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayHetHanGcnColumn]));
                }
            }
            set {
                base[_parent.NgayHetHanGcnColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayHetHanGcnNull() {
            return IsNull(_parent.NgayHetHanGcnColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayHetHanGcnNull() {
            base[_parent.NgayHetHanGcnColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GhiChuTrang1. </summary>
        public string GhiChuTrang1 {
            get {
                if (IsGhiChuTrang1Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.GhiChuTrang1Column]));
                }
            }
            set {
                base[_parent.GhiChuTrang1Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGhiChuTrang1Null() {
            return IsNull(_parent.GhiChuTrang1Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGhiChuTrang1Null() {
            base[_parent.GhiChuTrang1Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GhiChuTrang2. </summary>
        public string GhiChuTrang2 {
            get {
                if (IsGhiChuTrang2Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.GhiChuTrang2Column]));
                }
            }
            set {
                base[_parent.GhiChuTrang2Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGhiChuTrang2Null() {
            return IsNull(_parent.GhiChuTrang2Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGhiChuTrang2Null() {
            base[_parent.GhiChuTrang2Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GhiChuTrang3. </summary>
        public string GhiChuTrang3 {
            get {
                if (IsGhiChuTrang3Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.GhiChuTrang3Column]));
                }
            }
            set {
                base[_parent.GhiChuTrang3Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGhiChuTrang3Null() {
            return IsNull(_parent.GhiChuTrang3Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGhiChuTrang3Null() {
            base[_parent.GhiChuTrang3Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GhiChuTrang4. </summary>
        public string GhiChuTrang4 {
            get {
                if (IsGhiChuTrang4Null()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.GhiChuTrang4Column]));
                }
            }
            set {
                base[_parent.GhiChuTrang4Column] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGhiChuTrang4Null() {
            return IsNull(_parent.GhiChuTrang4Column);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGhiChuTrang4Null() {
            base[_parent.GhiChuTrang4Column] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field ThayDoiTrongQuaTrinhSuDung. </summary>
        public string ThayDoiTrongQuaTrinhSuDung {
            get {
                if (IsThayDoiTrongQuaTrinhSuDungNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    // ThayDoiTrongQuaTrinhSuDung is a string with the same null fallback as the
                    // other text fields.
                    return ((string)(base[_parent.ThayDoiTrongQuaTrinhSuDungColumn]));
                }
            }
            set {
                base[_parent.ThayDoiTrongQuaTrinhSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsThayDoiTrongQuaTrinhSuDungNull() {
            return IsNull(_parent.ThayDoiTrongQuaTrinhSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetThayDoiTrongQuaTrinhSuDungNull() {
            base[_parent.ThayDoiTrongQuaTrinhSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field CoInSoDo. </summary>
        public bool CoInSoDo {
            get {
                if (IsCoInSoDoNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.CoInSoDoColumn]));
                }
            }
            set {
                base[_parent.CoInSoDoColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsCoInSoDoNull() {
            return IsNull(_parent.CoInSoDoColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetCoInSoDoNull() {
            base[_parent.CoInSoDoColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TrangThai. </summary>
        public bool TrangThai {
            get {
                if (IsTrangThaiNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.TrangThaiColumn]));
                }
            }
            set {
                base[_parent.TrangThaiColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTrangThaiNull() {
            return IsNull(_parent.TrangThaiColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTrangThaiNull() {
            base[_parent.TrangThaiColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DaMucDichSuDungId. </summary>
        public int DaMucDichSuDungId {
            get {
                if (IsDaMucDichSuDungIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.DaMucDichSuDungIdColumn]));
                }
            }
            set {
                base[_parent.DaMucDichSuDungIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDaMucDichSuDungIdNull() {
            return IsNull(_parent.DaMucDichSuDungIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDaMucDichSuDungIdNull() {
            base[_parent.DaMucDichSuDungIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field ThuaDatId. </summary>
        public int ThuaDatId {
            get {
                if (IsThuaDatIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // ThuaDatId falls back to the int default when null. Confirm IsThuaDatIdNull
                    // is false before using it as a key.
                    return ((int)(base[_parent.ThuaDatIdColumn]));
                }
            }
            set {
                base[_parent.ThuaDatIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsThuaDatIdNull() {
            return IsNull(_parent.ThuaDatIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetThuaDatIdNull() {
            base[_parent.ThuaDatIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LoaiMucDichSuDungId. </summary>
        public int LoaiMucDichSuDungId {
            get {
                if (IsLoaiMucDichSuDungIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.LoaiMucDichSuDungIdColumn]));
                }
            }
            set {
                base[_parent.LoaiMucDichSuDungIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLoaiMucDichSuDungIdNull() {
            return IsNull(_parent.LoaiMucDichSuDungIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLoaiMucDichSuDungIdNull() {
            base[_parent.LoaiMucDichSuDungIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LoaiMucDichSuDungQuyHoachId. </summary>
        public int LoaiMucDichSuDungQuyHoachId {
            get {
                if (IsLoaiMucDichSuDungQuyHoachIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.LoaiMucDichSuDungQuyHoachIdColumn]));
                }
            }
            set {
                base[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLoaiMucDichSuDungQuyHoachIdNull() {
            return IsNull(_parent.LoaiMucDichSuDungQuyHoachIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLoaiMucDichSuDungQuyHoachIdNull() {
            base[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LoaiMucDichSuDungKiemKeId. </summary>
        public int LoaiMucDichSuDungKiemKeId {
            get {
                if (IsLoaiMucDichSuDungKiemKeIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.LoaiMucDichSuDungKiemKeIdColumn]));
                }
            }
            set {
                base[_parent.LoaiMucDichSuDungKiemKeIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLoaiMucDichSuDungKiemKeIdNull() {
            return IsNull(_parent.LoaiMucDichSuDungKiemKeIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLoaiMucDichSuDungKiemKeIdNull() {
            base[_parent.LoaiMucDichSuDungKiemKeIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field GiaDatId. </summary>
        public int GiaDatId {
            get {
                if (IsGiaDatIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.GiaDatIdColumn]));
                }
            }
            set {
                base[_parent.GiaDatIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsGiaDatIdNull() {
            return IsNull(_parent.GiaDatIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetGiaDatIdNull() {
            base[_parent.GiaDatIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoHieuToBanDo. </summary>
        public int SoHieuToBanDo {
            get {
                if (IsSoHieuToBanDoNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // SoHieuToBanDo and SoThuTuThua are ints read with the same null fallback. A
                    // pair where either part is null can look like a valid pair holding the
                    // default value.
                    return ((int)(base[_parent.SoHieuToBanDoColumn]));
                }
            }
            set {
                base[_parent.SoHieuToBanDoColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoHieuToBanDoNull() {
            return IsNull(_parent.SoHieuToBanDoColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoHieuToBanDoNull() {
            base[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoThuTuThua. </summary>
        public int SoThuTuThua {
            get {
                if (IsSoThuTuThuaNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    return ((int)(base[_parent.SoThuTuThuaColumn]));
                }
            }
            set {
                base[_parent.SoThuTuThuaColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoThuTuThuaNull() {
            return IsNull(_parent.SoThuTuThuaColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoThuTuThuaNull() {
            base[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoHieu. </summary>
        public string SoHieu {
            get {
                if (IsSoHieuNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.SoHieuColumn]));
                }
            }
            set {
                base[_parent.SoHieuColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoHieuNull() {
            return IsNull(_parent.SoHieuColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoHieuNull() {
            base[_parent.SoHieuColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DienTich. </summary>
        public double DienTich {
            get {
                if (IsDienTichNull()) {
                    // A null DienTich reads as the helper's double default. Sums or averages over
                    // many rows fold missing areas in as that value unless IsDienTichNull is
                    // checked.
                    return ((double)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(double))));
                }
                else {
                    // The cell must hold a double. A column storing decimal or float throws
                    // InvalidCastException on this unboxing cast.
                    return ((double)(base[_parent.DienTichColumn]));
                }
            }
            set {
                base[_parent.DienTichColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDienTichNull() {
            return IsNull(_parent.DienTichColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDienTichNull() {
            base[_parent.DienTichColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DatTranhChap. </summary>
        public bool DatTranhChap {
            get {
                if (IsDatTranhChapNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.DatTranhChapColumn]));
                }
            }
            set {
                base[_parent.DatTranhChapColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDatTranhChapNull() {
            return IsNull(_parent.DatTranhChapColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDatTranhChapNull() {
            base[_parent.DatTranhChapColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SuDungChung. </summary>
        public bool SuDungChung {
            get {
                if (IsSuDungChungNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.SuDungChungColumn]));
                }
            }
            set {
                base[_parent.SuDungChungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSuDungChungNull() {
            return IsNull(_parent.SuDungChungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSuDungChungNull() {
            base[_parent.SuDungChungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field ThoiHanSuDung. </summary>
        public string ThoiHanSuDung {
            get {
                if (IsThoiHanSuDungNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    // ThoiHanSuDung and ThoiDiemBatDauSuDung are strings as well; they are not
                    // converted to DateTime here.
                    return ((string)(base[_parent.ThoiHanSuDungColumn]));
                }
            }
            set {
                base[_parent.ThoiHanSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsThoiHanSuDungNull() {
            return IsNull(_parent.ThoiHanSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetThoiHanSuDungNull() {
            base[_parent.ThoiHanSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TenMdkke. </summary>
        public string TenMdkke {
            get {
                if (IsTenMdkkeNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenMdkkeColumn]));
                }
            }
            set {
                base[_parent.TenMdkkeColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenMdkkeNull() {
            return IsNull(_parent.TenMdkkeColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenMdkkeNull() {
            base[_parent.TenMdkkeColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field KyHieuMdkke. </summary>
        public string KyHieuMdkke {
            get {
                if (IsKyHieuMdkkeNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.KyHieuMdkkeColumn]));
                }
            }
            set {
                base[_parent.KyHieuMdkkeColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsKyHieuMdkkeNull() {
            return IsNull(_parent.KyHieuMdkkeColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetKyHieuMdkkeNull() {
            base[_parent.KyHieuMdkkeColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TenMdqhoach. </summary>
        public string TenMdqhoach {
            get {
                if (IsTenMdqhoachNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenMdqhoachColumn]));
                }
            }
            set {
                base[_parent.TenMdqhoachColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenMdqhoachNull() {
            return IsNull(_parent.TenMdqhoachColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenMdqhoachNull() {
            base[_parent.TenMdqhoachColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field KyHieuMdqhoach. </summary>
        public string KyHieuMdqhoach {
            get {
                if (IsKyHieuMdqhoachNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.KyHieuMdqhoachColumn]));
                }
            }
            set {
                base[_parent.KyHieuMdqhoachColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsKyHieuMdqhoachNull() {
            return IsNull(_parent.KyHieuMdqhoachColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetKyHieuMdqhoachNull() {
            base[_parent.KyHieuMdqhoachColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TenMdgiayCn. </summary>
        public string TenMdgiayCn {
            get {
                if (IsTenMdgiayCnNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TenMdgiayCnColumn]));
                }
            }
            set {
                base[_parent.TenMdgiayCnColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTenMdgiayCnNull() {
            return IsNull(_parent.TenMdgiayCnColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTenMdgiayCnNull() {
            base[_parent.TenMdgiayCnColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field KyHieuMdgiayCn. </summary>
        public string KyHieuMdgiayCn {
            get {
                if (IsKyHieuMdgiayCnNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.KyHieuMdgiayCnColumn]));
                }
            }
            set {
                base[_parent.KyHieuMdgiayCnColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsKyHieuMdgiayCnNull() {
            return IsNull(_parent.KyHieuMdgiayCnColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetKyHieuMdgiayCnNull() {
            base[_parent.KyHieuMdgiayCnColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field HinhThucSoHuu. </summary>
        public int HinhThucSoHuu {
            get {
                if (IsHinhThucSoHuuNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // HinhThucSoHuu is an int with the same null fallback as the id fields.
                    return ((int)(base[_parent.HinhThucSoHuuColumn]));
                }
            }
            set {
                base[_parent.HinhThucSoHuuColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsHinhThucSoHuuNull() {
            return IsNull(_parent.HinhThucSoHuuColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetHinhThucSoHuuNull() {
            base[_parent.HinhThucSoHuuColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field XaId. </summary>
        public int XaId {
            get {
                if (IsXaIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // XaId falls back to the int default when null. Filtering rows by XaId without
                    // IsXaIdNull lumps rows with no value together with rows that store that
                    // default.
                    return ((int)(base[_parent.XaIdColumn]));
                }
            }
            set {
                base[_parent.XaIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsXaIdNull() {
            return IsNull(_parent.XaIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetXaIdNull() {
            base[_parent.XaIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DuDieuKien. </summary>
        public bool DuDieuKien {
            get {
                if (IsDuDieuKienNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.DuDieuKienColumn]));
                }
            }
            set {
                base[_parent.DuDieuKienColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDuDieuKienNull() {
            return IsNull(_parent.DuDieuKienColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDuDieuKienNull() {
            base[_parent.DuDieuKienColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field LyDoKhongDuDieuKien. </summary>
        public string LyDoKhongDuDieuKien {
            get {
                if (IsLyDoKhongDuDieuKienNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.LyDoKhongDuDieuKienColumn]));
                }
            }
            set {
                base[_parent.LyDoKhongDuDieuKienColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsLyDoKhongDuDieuKienNull() {
            return IsNull(_parent.LyDoKhongDuDieuKienColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetLyDoKhongDuDieuKienNull() {
            base[_parent.LyDoKhongDuDieuKienColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayDangKy. </summary>
        public System.DateTime NgayDangKy {
            get {
                if (IsNgayDangKyNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayDangKyColumn]));
                }
            }
            set {
                base[_parent.NgayDangKyColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayDangKyNull() {
            return IsNull(_parent.NgayDangKyColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayDangKyNull() {
            base[_parent.NgayDangKyColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayHetHanSuDung. </summary>
        public System.DateTime NgayHetHanSuDung {
            get {
                if (IsNgayHetHanSuDungNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    // NgayHetHanSuDung and NgayBatDauSuDung use the DateTime fallback, so checking
                    // whether one is before the other is meaningful only when both Is...Null
                    // methods return false.
                    return ((System.DateTime)(base[_parent.NgayHetHanSuDungColumn]));
                }
            }
            set {
                base[_parent.NgayHetHanSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayHetHanSuDungNull() {
            return IsNull(_parent.NgayHetHanSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayHetHanSuDungNull() {
            base[_parent.NgayHetHanSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayBatDauSuDung. </summary>
        public System.DateTime NgayBatDauSuDung {
            get {
                if (IsNgayBatDauSuDungNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    return ((System.DateTime)(base[_parent.NgayBatDauSuDungColumn]));
                }
            }
            set {
                base[_parent.NgayBatDauSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayBatDauSuDungNull() {
            return IsNull(_parent.NgayBatDauSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayBatDauSuDungNull() {
            base[_parent.NgayBatDauSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DeNghiCuaChuDangKy. </summary>
        public string DeNghiCuaChuDangKy {
            get {
                if (IsDeNghiCuaChuDangKyNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.DeNghiCuaChuDangKyColumn]));
                }
            }
            set {
                base[_parent.DeNghiCuaChuDangKyColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDeNghiCuaChuDangKyNull() {
            return IsNull(_parent.DeNghiCuaChuDangKyColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDeNghiCuaChuDangKyNull() {
            base[_parent.DeNghiCuaChuDangKyColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field XacNhanNguonGocSuDung. </summary>
        public string XacNhanNguonGocSuDung {
            get {
                if (IsXacNhanNguonGocSuDungNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.XacNhanNguonGocSuDungColumn]));
                }
            }
            set {
                base[_parent.XacNhanNguonGocSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsXacNhanNguonGocSuDungNull() {
            return IsNull(_parent.XacNhanNguonGocSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetXacNhanNguonGocSuDungNull() {
            base[_parent.XacNhanNguonGocSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field ThoiDiemBatDauSuDung. </summary>
        public string ThoiDiemBatDauSuDung {
            get {
                if (IsThoiDiemBatDauSuDungNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.ThoiDiemBatDauSuDungColumn]));
                }
            }
            set {
                base[_parent.ThoiDiemBatDauSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsThoiDiemBatDauSuDungNull() {
            return IsNull(_parent.ThoiDiemBatDauSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetThoiDiemBatDauSuDungNull() {
            base[_parent.ThoiDiemBatDauSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field TinhTrangTranhChap. </summary>
        public string TinhTrangTranhChap {
            get {
                if (IsTinhTrangTranhChapNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.TinhTrangTranhChapColumn]));
                }
            }
            set {
                base[_parent.TinhTrangTranhChapColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsTinhTrangTranhChapNull() {
            return IsNull(_parent.TinhTrangTranhChapColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetTinhTrangTranhChapNull() {
            base[_parent.TinhTrangTranhChapColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field PhuHopQuyHoach. </summary>
        public string PhuHopQuyHoach {
            get {
                if (IsPhuHopQuyHoachNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    return ((string)(base[_parent.PhuHopQuyHoachColumn]));
                }
            }
            set {
                base[_parent.PhuHopQuyHoachColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsPhuHopQuyHoachNull() {
            return IsNull(_parent.PhuHopQuyHoachColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetPhuHopQuyHoachNull() {
            base[_parent.PhuHopQuyHoachColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field NgayXacNhan. </summary>
        public System.DateTime NgayXacNhan {
            get {
                if (IsNgayXacNhanNull()) {
                    return ((System.DateTime)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
                }
                else {
                    // NgayXacNhan uses the DateTime fallback; a missing date reads as that default
                    // value.
                    return ((System.DateTime)(base[_parent.NgayXacNhanColumn]));
                }
            }
            set {
                base[_parent.NgayXacNhanColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsNgayXacNhanNull() {
            return IsNull(_parent.NgayXacNhanColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetNgayXacNhanNull() {
            base[_parent.NgayXacNhanColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field SoVaoSoGiayChungNhanId. </summary>
        public int SoVaoSoGiayChungNhanId {
            get {
                if (IsSoVaoSoGiayChungNhanIdNull()) {
                    return ((int)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
                }
                else {
                    // SoVaoSoGiayChungNhanId is unboxed as int and falls back to the default when
                    // null, like the other id fields.
                    return ((int)(base[_parent.SoVaoSoGiayChungNhanIdColumn]));
                }
            }
            set {
                base[_parent.SoVaoSoGiayChungNhanIdColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsSoVaoSoGiayChungNhanIdNull() {
            return IsNull(_parent.SoVaoSoGiayChungNhanIdColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetSoVaoSoGiayChungNhanIdNull() {
            base[_parent.SoVaoSoGiayChungNhanIdColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field DaSuDung. </summary>
        public bool DaSuDung {
            get {
                if (IsDaSuDungNull()) {
                    return ((bool)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
                }
                else {
                    return ((bool)(base[_parent.DaSuDungColumn]));
                }
            }
            set {
                base[_parent.DaSuDungColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsDaSuDungNull() {
            return IsNull(_parent.DaSuDungColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetDaSuDungNull() {
            base[_parent.DaSuDungColumn] = System.Convert.DBNull;
        }

        /// <summary>Gets / sets the value of field MucDichSudungChiTiet. </summary>
        public string MucDichSudungChiTiet {
            get {
                if (IsMucDichSudungChiTietNull()) {
                    return ((string)(PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
                }
                else {
                    // MucDichSudungChiTiet keeps its column's exact casing; the property and
                    // column names must stay in step with the parent table.
                    return ((string)(base[_parent.MucDichSudungChiTietColumn]));
                }
            }
            set {
                base[_parent.MucDichSudungChiTietColumn] = value;
            }
        }


        /// <summary>Returns true if field value is null.</summary>
        public bool IsMucDichSudungChiTietNull() {
            return IsNull(_parent.MucDichSudungChiTietColumn);
        }

        /// <summary>Assigns null to the field value.</summary>
        public void SetMucDichSudungChiTietNull() {
            base[_parent.MucDichSudungChiTietColumn] = System.Convert.DBNull;
        }
    }
}
