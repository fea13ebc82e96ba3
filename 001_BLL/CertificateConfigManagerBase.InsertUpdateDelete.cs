/*
 * Writes, changes and removes rows of the CertificateConfig table through LLBLGen data-access
 * adapters, as static methods on a partial manager class. Every method first calls the license
 * check. When that check fails, the method returns null, false, 0 or nothing without opening an
 * adapter, so a caller cannot tell a refused call from one that matched no rows. Each call creates
 * and disposes its own adapter, so no transaction or connection is shared between calls. Inserts
 * and updates stamp DonViChinhSua from LoaiTacNhanThayDoiCSDL onto the entity before writing it,
 * and when a user is logged in they also stamp that user's NguoiDungId into NguoiSuaId.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Windows.Forms;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.DatabaseSpecific;
    
    
    /// <summary>
    /// Class that interacts with entity 'CertificateConfig'.
    /// </summary>
    public partial class CertificateConfigManagerBase {
        #region Methods 

        #region Methods INSERT

        #region Original Methods
		/// <summary>
		/// Saves the caller's own entity after stamping the audit fields on it. The same object is
		/// changed in place and returned, so the caller sees the stamped values and whatever the
		/// refetch brings back.
		/// </summary>
		public static CertificateConfigEntity Insert(CertificateConfigEntity _CertificateConfigEntity) {
			// A null result here means only that the license check failed, so callers must
			// null-check before using the returned entity.
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return null;
            // The using block disposes the adapter even if SaveEntity throws, and an exception
            // from the save still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // Any DonViChinhSua the caller set is replaced here, so the stored value always
                // comes from the global setting.
                _CertificateConfigEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, the entity keeps whatever NguoiSuaId it already had.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _CertificateConfigEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument tells the adapter to refetch the row after saving, so values
                // the database sets, such as a generated key, are read back into this entity.
                adapter.SaveEntity(_CertificateConfigEntity, true);
            }
            return _CertificateConfigEntity;
                
        }
        /// <summary>
        /// Builds a new entity from every column value, including an explicit CertificateConfigId,
        /// and saves it as a new row. Use this overload when the caller supplies the key value.
        /// </summary>
        public static CertificateConfigEntity Insert(int CertificateConfigId, int GiayChungNhanId, int OwnerId, string Caption, string Tag, string Align, string FontName, string Bold, string Italic, string UnderLine, double Sizes, double X1, double Y1, double X2, double Y2, int ColorPreview, int ColorPrint, int Style, int ShapeStyle, int Doctype, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return null;
            CertificateConfigEntity entityToReturn = new CertificateConfigEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                entityToReturn.CertificateConfigId = CertificateConfigId;
                entityToReturn.GiayChungNhanId = GiayChungNhanId;
                entityToReturn.OwnerId = OwnerId;
                entityToReturn.Caption = Caption;
                entityToReturn.Tag = Tag;
                entityToReturn.Align = Align;
                entityToReturn.FontName = FontName;
                entityToReturn.Bold = Bold;
                entityToReturn.Italic = Italic;
                entityToReturn.UnderLine = UnderLine;
                entityToReturn.Sizes = Sizes;
                entityToReturn.X1 = X1;
                entityToReturn.Y1 = Y1;
                entityToReturn.X2 = X2;
                entityToReturn.Y2 = Y2;
                entityToReturn.ColorPreview = ColorPreview;
                entityToReturn.ColorPrint = ColorPrint;
                entityToReturn.Style = Style;
                entityToReturn.ShapeStyle = ShapeStyle;
                entityToReturn.Doctype = Doctype;
                entityToReturn.XaId = XaId;
                entityToReturn.Uid = Uid;
                entityToReturn.Oid = Oid;
                entityToReturn.NguoiSuaId = NguoiSuaId;
                entityToReturn.NgayChinhSua = NgayChinhSua;
                entityToReturn.TrangThai = TrangThai;
                entityToReturn.DonViChinhSua = DonViChinhSua;
                // This overwrites the DonViChinhSua argument assigned just above, so the passed
                // value never reaches the row. Likewise NguoiSuaId below is replaced whenever a
                // user is logged in.
                entityToReturn.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    entityToReturn.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Saves the entity as a new row and refetches it, so the returned entity carries
                // the stored state.
                adapter.SaveEntity(entityToReturn, true);
            }
            return entityToReturn;
        }
		/// <summary>
		/// Same as the overload above except that CertificateConfigId is never assigned, so the key
		/// in the returned entity is whatever the save and refetch produce.
		/// </summary>
		public static CertificateConfigEntity Insert(int GiayChungNhanId, int OwnerId, string Caption, string Tag, string Align, string FontName, string Bold, string Italic, string UnderLine, double Sizes, double X1, double Y1, double X2, double Y2, int ColorPreview, int ColorPrint, int Style, int ShapeStyle, int Doctype, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return null;
            CertificateConfigEntity entityToReturn = new CertificateConfigEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                entityToReturn.GiayChungNhanId = GiayChungNhanId;
                entityToReturn.OwnerId = OwnerId;
                entityToReturn.Caption = Caption;
                entityToReturn.Tag = Tag;
                entityToReturn.Align = Align;
                entityToReturn.FontName = FontName;
                entityToReturn.Bold = Bold;
                entityToReturn.Italic = Italic;
                entityToReturn.UnderLine = UnderLine;
                entityToReturn.Sizes = Sizes;
                entityToReturn.X1 = X1;
                entityToReturn.Y1 = Y1;
                entityToReturn.X2 = X2;
                entityToReturn.Y2 = Y2;
                entityToReturn.ColorPreview = ColorPreview;
                entityToReturn.ColorPrint = ColorPrint;
                entityToReturn.Style = Style;
                entityToReturn.ShapeStyle = ShapeStyle;
                entityToReturn.Doctype = Doctype;
                entityToReturn.XaId = XaId;
                entityToReturn.Uid = Uid;
                entityToReturn.Oid = Oid;
                entityToReturn.NguoiSuaId = NguoiSuaId;
                entityToReturn.NgayChinhSua = NgayChinhSua;
                entityToReturn.TrangThai = TrangThai;
                entityToReturn.DonViChinhSua = DonViChinhSua;
                // As in the other insert overload, the passed DonViChinhSua is replaced, and so is
                // the passed NguoiSuaId when a user is logged in.
                entityToReturn.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    entityToReturn.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The entity was created new, so this save inserts, and the refetch fills it with
                // the stored row.
                adapter.SaveEntity(entityToReturn, true);
            }
            return entityToReturn;
        }

        #endregion Original Methods


            
        #endregion 

        #region Methods UPDATE
        #region Original Methods
		/// <summary>
		/// Writes the entity's field values straight to the row whose CertificateConfigId equals
		/// the entity's key, using a direct UPDATE with no fetch first. The caller's entity object
		/// is modified by the audit stamping below.
		/// </summary>
		public static bool Update(CertificateConfigEntity _CertificateConfigEntity) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return false;
            bool returnValue = false;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The predicate compares CertificateConfigId with the entity's key value, so only
                // rows with that exact id are updated; if none has it, nothing changes.
                filter.PredicateExpression.Add(CertificateConfigFields.CertificateConfigId == _CertificateConfigEntity.CertificateConfigId);
                _CertificateConfigEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _CertificateConfigEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_CertificateConfigEntity.Uid.HasValue)
                    _CertificateConfigEntity.Uid = new Guid();
                // The row count returned by UpdateEntitiesDirectly is discarded. The method
                // therefore reports true even when no row matched; it returns false only when the
                // license check fails, and database errors surface as exceptions.
                adapter.UpdateEntitiesDirectly(_CertificateConfigEntity, filter);
                returnValue = true;
            }
            return returnValue;
        }
		/// <summary>
		/// Applies the entity's field values to every row the caller's filter matches, which may be
		/// many rows. The filter is used exactly as given, with no key condition added.
		/// </summary>
		public static bool Update(CertificateConfigEntity _CertificateConfigEntity, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return false;
            bool returnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                _CertificateConfigEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _CertificateConfigEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_CertificateConfigEntity.Uid.HasValue)
                    _CertificateConfigEntity.Uid = new Guid();
                // As in the key-based overload, the affected row count is not checked, so true
                // means only that the statement ran without throwing.
                adapter.UpdateEntitiesDirectly(_CertificateConfigEntity, filter);
                returnValue = true;
            }
            return returnValue;
        }
		/// <summary>
		/// Loads the row by key, replaces its column values with the arguments and saves it, which
		/// takes two round trips. Unlike the entity overloads, this one can report a missing row by
		/// returning false.
		/// </summary>
		public static bool Update(int CertificateConfigId, int GiayChungNhanId, int OwnerId, string Caption, string Tag, string Align, string FontName, string Bold, string Italic, string UnderLine, double Sizes, double X1, double Y1, double X2, double Y2, int ColorPreview, int ColorPrint, int Style, int ShapeStyle, int Doctype, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return false;
            bool returnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                CertificateConfigEntity entityToUpdate = new CertificateConfigEntity(CertificateConfigId);
                // FetchEntity returns false when no row has this key. The method then skips every
                // assignment and returns false without inserting anything.
                if (adapter.FetchEntity(entityToUpdate)) {
                        entityToUpdate.GiayChungNhanId = GiayChungNhanId;
                    	entityToUpdate.OwnerId = OwnerId;
                    	entityToUpdate.Caption = Caption;
                    	entityToUpdate.Tag = Tag;
                    	entityToUpdate.Align = Align;
                    	entityToUpdate.FontName = FontName;
                    	entityToUpdate.Bold = Bold;
                    	entityToUpdate.Italic = Italic;
                    	entityToUpdate.UnderLine = UnderLine;
                    	entityToUpdate.Sizes = Sizes;
                    	entityToUpdate.X1 = X1;
                    	entityToUpdate.Y1 = Y1;
                    	entityToUpdate.X2 = X2;
                    	entityToUpdate.Y2 = Y2;
                    	entityToUpdate.ColorPreview = ColorPreview;
                    	entityToUpdate.ColorPrint = ColorPrint;
                    	entityToUpdate.Style = Style;
                    	entityToUpdate.ShapeStyle = ShapeStyle;
                    	entityToUpdate.Doctype = Doctype;
                    	entityToUpdate.XaId = XaId;
                    	entityToUpdate.Uid = Uid;
                    	entityToUpdate.Oid = Oid;
                    	entityToUpdate.NguoiSuaId = NguoiSuaId;
                    	entityToUpdate.NgayChinhSua = NgayChinhSua;
                    	entityToUpdate.TrangThai = TrangThai;
                    	entityToUpdate.DonViChinhSua = DonViChinhSua;
                    	// The DonViChinhSua argument is overwritten by the global value here.
                    	// NguoiSuaId is replaced by the logged-in user's id when there is one.
                    	entityToUpdate.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    	if (PRIRAVIA.GlobalVariables.Main.User != null)
                        	entityToUpdate.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    	if(!entityToUpdate.Uid.HasValue)
                    		entityToUpdate.Uid = new Guid();
                        // Because the entity was fetched from the database, SaveEntity updates the
                        // existing row instead of inserting one, and the true argument refetches
                        // it afterwards.
                        adapter.SaveEntity(entityToUpdate, true);
                        // Set only after the save call returns, so an exception during the save
                        // leaves nothing returned at all.
                        returnValue = true;
                }
            }
            return returnValue;
        }

        #endregion Original Methods
            
        #endregion

        #region Methods DELETE
        #region Original Methods
        /// <summary>
        /// Deletes one row by key, fetching it first so the result can show whether it existed. It
        /// returns true after the delete and false when no row has that key.
        /// </summary>
        public static bool Delete(int CertificateConfigId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return false;
            bool returnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                CertificateConfigEntity entityToDelete = new CertificateConfigEntity(CertificateConfigId);
                if (adapter.FetchEntity(entityToDelete)) {
                    adapter.DeleteEntity(entityToDelete);
                    returnValue = true;
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Removes every CertificateConfig row, because the null filter puts no condition on the
        /// delete. The number of deleted rows is discarded, and a failed license check returns
        /// without deleting.
        /// </summary>
        public static void DeleteAll() {
        	if (!PRIRAVIA.License.Main.CheckLicense()) 	return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // DeleteEntitiesDirectly identifies the target by entity name, so the type's Name
                // string is what selects the table.
                adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, null);
                }
                return;
            }
		/// <summary>
		/// Deletes every row matching the caller's filter in one statement, without loading the
		/// rows, and returns how many were removed. It also returns 0 when the license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Counterpart of Delete(int) that issues a single delete with no fetch. The returned row
		/// count, rather than a bool, tells the caller whether a row with that key was removed.
		/// </summary>
		public static int DeleteByCertificateConfigId(int CertificateConfigId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.CertificateConfigId == CertificateConfigId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Removes every row whose GiayChungNhanId equals the argument, which may be many rows, and
		/// returns how many went. The DeleteBy methods below follow the same pattern, each for its
		/// own column.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.GiayChungNhanId == GiayChungNhanId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Any number of rows can share an OwnerId, so this may remove several rows at once; the
		/// count reports how many.
		/// </summary>
		public static int DeleteByOwnerId(int OwnerId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.OwnerId == OwnerId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Caption is matched by equality, so only rows whose stored text equals the argument are
		/// removed. Whether letter case matters depends on the database collation.
		/// </summary>
		public static int DeleteByCaption(string Caption) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Caption == Caption);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		public static int DeleteByTag(string Tag) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Tag == Tag);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		public static int DeleteByAlign(string Align) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Align == Align);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		public static int DeleteByFontName(string FontName) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.FontName == FontName);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Bold is a string column, so the argument is compared as text and must match the stored
		/// form exactly.
		/// </summary>
		public static int DeleteByBold(string Bold) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Bold == Bold);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		public static int DeleteByItalic(string Italic) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Italic == Italic);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		public static int DeleteByUnderLine(string UnderLine) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.UnderLine == UnderLine);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Sizes is a double compared for exact equality. For example, a value computed as 0.1 +
		/// 0.2 is 0.30000000000000004, so it will not match a row that stores 0.3.
		/// </summary>
		public static int DeleteBySizes(double Sizes) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Sizes == Sizes);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Uses the same exact double comparison as DeleteBySizes, applied to the X1 coordinate, so
		/// a rounded or recomputed value may remove nothing.
		/// </summary>
		public static int DeleteByX1(double X1) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.X1 == X1);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }
		/// <summary>
		/// Uses the same exact double comparison, on Y1, and returns 0 when no stored coordinate
		/// equals the argument precisely.
		/// </summary>
		public static int DeleteByY1(double Y1) {
			if (!PRIRAVIA.License.Main.CheckLicense()) 	return 0;
            int numberOfRowAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(CertificateConfigFields.Y1 == Y1);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
               	 numberOfRowAffected = adapter.DeleteEntitiesDirectly(typeof(CertificateConfigEntity).Name, filter);
            }
            return numberOfRowAffected;
        }

        #endregion
        #endregion

        #endregion

     


    }

}
