using System;
using System.Linq;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

 
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// <para>Purpose: Business layer of Text.</para>
	/// </summary>
	/// 
	public partial class TextManagerBase
	{
        #region Insert

        /// <summary>
        /// Inserts single row into the Text table.
        /// </summary>
        /// <param name="_TextEntity">TextEntity object to insert</param>
		/// <returns>Returns TextEntity object</returns>
		public static TextEntity Insert(TextEntity _TextEntity)
		{
            #region Check License
            // A failed license check returns null before any adapter is created. Database errors
            // are not caught here and reach the caller as exceptions, so null means only that the
            // license check failed.
            if (!License.Main.CheckLicense()) return null;
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                #region Synch

                // This writes to the caller's own entity. After the call, the object passed in
                // carries this value, whatever it held before.
                _TextEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no signed-in user, NguoiSuaId keeps whatever the caller set on the entity.
                if (GlobalVariables.Main.User != null) _TextEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                #endregion

                // Passing true makes the adapter refetch the row after saving, so the returned
                // entity holds the values as stored, including any the database filled in. If the
                // save throws, the using block still disposes the adapter.
                adapter.SaveEntity(_TextEntity, true);
            }
			// This is the same instance that was passed in, not a copy.
			return _TextEntity;
		}

        /// <summary>
        /// Inserts new record in the Text table with all properties set.
        /// </summary>
        /// <param name="TextId">ID</param>
        /// <param name="GraphicConfigId">Mã bố cục</param>
        /// <param name="Name">Tên</param>
        /// <param name="Rx">Vị trí theo trục x</param>
        /// <param name="Ry">Vị trí theo trục y</param>
        /// <param name="Rw">Chiều rộng</param>
        /// <param name="Rh">Chiều cao</param>
        /// <param name="Ra">Góc xoay</param>
        /// <param name="FontName">Phông chữ</param>
        /// <param name="FontSize">Cỡ chữ</param>
        /// <param name="FontStyle">Kiểu font chữ</param>
        /// <param name="ForeColor">Màu chữ</param>
        /// <param name="BackColor">Màu nền</param>
        /// <param name="Layer">Mức ưu tiên</param>
        /// <param name="Visible">Hiển thị / Không hiển thị</param>
        /// <param name="ReadOnly">Sửa / Không sửa</param>
        /// <param name="Tag">Tag</param>
        /// <param name="Uid">UID</param>
        /// <param name="Oid">Oneweb ID</param>
        /// <param name="NguoiSuaId">Mã người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <returns>Returns TextEntity object</returns>
		public static TextEntity Insert( int TextId, int GraphicConfigId, string Name, double Rx, double Ry, double Rw, double Rh, double Ra, string FontName, double FontSize, byte FontStyle, int ForeColor, int BackColor, int Layer, bool Visible, bool ReadOnly, string Tag, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            #region Check License
            // A failed license check returns null without touching the database. Save errors are
            // thrown, not turned into null.
            if (!License.Main.CheckLicense()) return null;
            #endregion

            TextEntity _TextEntity = new TextEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key is taken from the caller, so the row is saved under this TextId exactly
				// as given.
				_TextEntity.TextId = TextId;
				_TextEntity.GraphicConfigId = GraphicConfigId;
				_TextEntity.Name = Name;
				_TextEntity.Rx = Rx;
				_TextEntity.Ry = Ry;
				_TextEntity.Rw = Rw;
				_TextEntity.Rh = Rh;
				_TextEntity.Ra = Ra;
				_TextEntity.FontName = FontName;
				_TextEntity.FontSize = FontSize;
				_TextEntity.FontStyle = FontStyle;
				_TextEntity.ForeColor = ForeColor;
				_TextEntity.BackColor = BackColor;
				_TextEntity.Layer = Layer;
				_TextEntity.Visible = Visible;
				_TextEntity.ReadOnly = ReadOnly;
				_TextEntity.Tag = Tag;
				_TextEntity.Uid = Uid;
				_TextEntity.Oid = Oid;
				// The NguoiSuaId argument only survives when no user is signed in. The Synch block
				// below replaces it otherwise.
				_TextEntity.NguoiSuaId = NguoiSuaId;
				_TextEntity.NgayChinhSua = NgayChinhSua;
				_TextEntity.TrangThai = TrangThai;
				// The DonViChinhSua argument never reaches the database, because the Synch block
				// below always overwrites it.
				_TextEntity.DonViChinhSua = DonViChinhSua;

                #region Synch

                // The Synch values are applied after the field copy so they take precedence over
                // the matching arguments.
                _TextEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _TextEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                #endregion

                // The refetch after save makes the returned entity reflect the stored row.
                adapter.SaveEntity(_TextEntity, true);
			}
			return _TextEntity;
		}
		

		/// <summary>
		/// Inserts new record in the Text table with all properties except primary key set.
		/// </summary>
        /// <param name="GraphicConfigId">Mã bố cục</param>
        /// <param name="Name">Tên</param>
        /// <param name="Rx">Vị trí theo trục x</param>
        /// <param name="Ry">Vị trí theo trục y</param>
        /// <param name="Rw">Chiều rộng</param>
        /// <param name="Rh">Chiều cao</param>
        /// <param name="Ra">Góc xoay</param>
        /// <param name="FontName">Phông chữ</param>
        /// <param name="FontSize">Cỡ chữ</param>
        /// <param name="FontStyle">Kiểu font chữ</param>
        /// <param name="ForeColor">Màu chữ</param>
        /// <param name="BackColor">Màu nền</param>
        /// <param name="Layer">Mức ưu tiên</param>
        /// <param name="Visible">Hiển thị / Không hiển thị</param>
        /// <param name="ReadOnly">Sửa / Không sửa</param>
        /// <param name="Tag">Tag</param>
        /// <param name="Uid">UID</param>
        /// <param name="Oid">Oneweb ID</param>
        /// <param name="NguoiSuaId">Mã người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <returns>Returns TextEntity object</returns>
		public static TextEntity Insert( int GraphicConfigId, string Name, double Rx, double Ry, double Rw, double Rh, double Ra, string FontName, double FontSize, byte FontStyle, int ForeColor, int BackColor, int Layer, bool Visible, bool ReadOnly, string Tag, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            #region Check License
            // A failed license check returns null before any database work.
            if (!License.Main.CheckLicense()) return null;
            #endregion

            TextEntity _TextEntity = new TextEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// TextId is deliberately left unset here. Any key value the database assigns is
				// read back by the refetch on save.
				_TextEntity.GraphicConfigId = GraphicConfigId;
				_TextEntity.Name = Name;
				_TextEntity.Rx = Rx;
				_TextEntity.Ry = Ry;
				_TextEntity.Rw = Rw;
				_TextEntity.Rh = Rh;
				_TextEntity.Ra = Ra;
				_TextEntity.FontName = FontName;
				_TextEntity.FontSize = FontSize;
				_TextEntity.FontStyle = FontStyle;
				_TextEntity.ForeColor = ForeColor;
				_TextEntity.BackColor = BackColor;
				_TextEntity.Layer = Layer;
				_TextEntity.Visible = Visible;
				_TextEntity.ReadOnly = ReadOnly;
				_TextEntity.Tag = Tag;
				_TextEntity.Uid = Uid;
				_TextEntity.Oid = Oid;
				_TextEntity.NguoiSuaId = NguoiSuaId;
				_TextEntity.NgayChinhSua = NgayChinhSua;
				_TextEntity.TrangThai = TrangThai;
				_TextEntity.DonViChinhSua = DonViChinhSua;

                #region Synch

                // This runs last so it overrides the DonViChinhSua and NguoiSuaId arguments, as in
                // the other Insert overloads.
                _TextEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _TextEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                #endregion

                // The refetch makes the returned entity hold the key and values as stored.
                adapter.SaveEntity(_TextEntity, true);
			}
			return _TextEntity;
		}

		#endregion
		
        #region Update

        /// <summary>
        /// Updates entity persisted data for all fields in the Text table.
        /// </summary>
        /// <param name="_TextEntity">TextEntity object to update</param>
		/// <returns>True if operation succeed. False if operation failed</returns>
		public static bool Update(TextEntity _TextEntity)
		{
            #region Check License
            // False here only means the license check failed. Update errors are thrown, and an id
            // that matches no row still returns true.
            if (!License.Main.CheckLicense()) return false;
            #endregion

            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				#region Build filter
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches on TextId alone. The update touches the row with this key,
				// and no row if none has it.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TextId, ComparisonOperator.Equal, _TextEntity.TextId));
				#endregion

                #region Synch

                _TextEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The Synch values are set before the update so they are among the changed fields
                // that get written.
                if (GlobalVariables.Main.User != null) _TextEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_TextEntity.Uid.HasValue) _TextEntity.Uid = new Guid();

                #endregion

                // This issues a single UPDATE that sets the entity's changed fields on every row
                // the filter matches, without loading the rows first. Its row count is discarded.
                adapter.UpdateEntitiesDirectly(_TextEntity, filter);
                // True is returned whenever the statement ran without throwing, even if zero rows
                // matched.
                ret = true;
			}
			return ret;
		}


        /// <summary>
        /// Updates entity persisted data for all fields in the Text table.
        /// </summary>
        /// <param name="_TextEntity">TextEntity object to update</param>
        /// <param name="filter">RelationPredicateBucket object for specified filter</param>
		/// <returns>True if operation succeed. False if operation failed</returns>
		public static bool Update(TextEntity _TextEntity, RelationPredicateBucket filter)
		{
            #region Check License
            // A failed license check returns false before any database work.
            if (!License.Main.CheckLicense()) return false;
            #endregion

            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                #region Synch

                // The Synch values are set on the caller's entity before the update so every
                // matched row receives them.
                _TextEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _TextEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_TextEntity.Uid.HasValue) _TextEntity.Uid = new Guid();

                #endregion

                // The caller's filter decides the scope. Every row it matches gets the same
                // changed values, so a broad filter updates many rows at once.
                adapter.UpdateEntitiesDirectly(_TextEntity, filter);
				// True does not mean any row changed, because the affected-row count is not
				// checked.
				ret = true;
			}
			return ret;
		}

        /// <summary>
        /// Updates entity persisted data for all fields in the Text table.
        /// </summary>
        /// <param name="TextId">ID</param>
        /// <param name="GraphicConfigId">Mã bố cục</param>
        /// <param name="Name">Tên</param>
        /// <param name="Rx">Vị trí theo trục x</param>
        /// <param name="Ry">Vị trí theo trục y</param>
        /// <param name="Rw">Chiều rộng</param>
        /// <param name="Rh">Chiều cao</param>
        /// <param name="Ra">Góc xoay</param>
        /// <param name="FontName">Phông chữ</param>
        /// <param name="FontSize">Cỡ chữ</param>
        /// <param name="FontStyle">Kiểu font chữ</param>
        /// <param name="ForeColor">Màu chữ</param>
        /// <param name="BackColor">Màu nền</param>
        /// <param name="Layer">Mức ưu tiên</param>
        /// <param name="Visible">Hiển thị / Không hiển thị</param>
        /// <param name="ReadOnly">Sửa / Không sửa</param>
        /// <param name="Tag">Tag</param>
        /// <param name="Uid">UID</param>
        /// <param name="Oid">Oneweb ID</param>
        /// <param name="NguoiSuaId">Mã người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <returns>True if operation succeed. False if operation failed</returns>
		public static bool Update(int TextId, int GraphicConfigId, string Name, double Rx, double Ry, double Rw, double Rh, double Ra, string FontName, double FontSize, byte FontStyle, int ForeColor, int BackColor, int Layer, bool Visible, bool ReadOnly, string Tag, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            #region Check License
            // False is returned both for a failed license check and, further down, for a TextId
            // with no row. Callers cannot tell these apart.
            if (!License.Main.CheckLicense()) return false;
            #endregion

            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Because of the fetch, a missing row is reported as false instead of being
				// updated blindly.
				TextEntity _TextEntity = new TextEntity(TextId);
				// When nothing is found, nothing is written and the method returns false.
				if (adapter.FetchEntity(_TextEntity))
				{
					// Every non-key field is overwritten from the arguments. A field meant to stay
					// as stored must be passed back with its current value.
					_TextEntity.GraphicConfigId = GraphicConfigId;
					_TextEntity.Name = Name;
					_TextEntity.Rx = Rx;
					_TextEntity.Ry = Ry;
					_TextEntity.Rw = Rw;
					_TextEntity.Rh = Rh;
					_TextEntity.Ra = Ra;
					_TextEntity.FontName = FontName;
					_TextEntity.FontSize = FontSize;
					_TextEntity.FontStyle = FontStyle;
					_TextEntity.ForeColor = ForeColor;
					_TextEntity.BackColor = BackColor;
					_TextEntity.Layer = Layer;
					_TextEntity.Visible = Visible;
					_TextEntity.ReadOnly = ReadOnly;
					_TextEntity.Tag = Tag;
					_TextEntity.Uid = Uid;
					_TextEntity.Oid = Oid;
					_TextEntity.NguoiSuaId = NguoiSuaId;
					_TextEntity.NgayChinhSua = NgayChinhSua;
					_TextEntity.TrangThai = TrangThai;
					_TextEntity.DonViChinhSua = DonViChinhSua;

                    #region Synch

                    // The Synch block overrides the DonViChinhSua argument always, and the
                    // NguoiSuaId argument when a user is signed in.
                    _TextEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _TextEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_TextEntity.Uid.HasValue) _TextEntity.Uid = new Guid();

                    #endregion

                    // The entity came from a fetch, so saving it issues an UPDATE of the changed
                    // fields rather than an INSERT.
                    adapter.SaveEntity(_TextEntity, true);
					ret = true;
				}
			}
			return ret;
		}
		

		#endregion

        #region Delete

        /// <summary>
        /// Deletes a row from the Text table. Deletion is performed on the basis of primary key.
		/// This overload takes all primary key fields as parameters.
        /// </summary>
        /// <param name="TextId">ID</param>
		/// <returns>True if operation succeed. False if operation failed</returns>
		public static bool Delete(int TextId)
		{
            #region Check License
            // A failed license check returns false, the same result as a TextId that matches no
            // row.
            if (!License.Main.CheckLicense()) return false;
            #endregion

            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This takes two round trips, a fetch and then a delete, so that a missing row
				// yields false. DeleteByTextId deletes in one statement and returns a row count
				// instead.
				TextEntity _TextEntity = new TextEntity(TextId);
				if (adapter.FetchEntity(_TextEntity))
				{
					// An exception from the delete propagates. The using block still disposes the
					// adapter.
					adapter.DeleteEntity(_TextEntity);
					ret = true;
				}
			}
			return ret;
		}
				
		/// <summary>
		/// Deletes all rows in the Text table.
		/// </summary>
        public static void DeleteAll()
        {
            #region Check License
            // A failed license check returns silently, so the caller gets no sign that nothing was
            // deleted.
            if (!License.Main.CheckLicense()) return;
            #endregion

            // A null filter means the delete carries no condition, so every row in the table is
            // removed in one statement.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Delete all rows
				adapter.DeleteEntitiesDirectly("TextEntity", null);
			}
		}

		/// <summary>
		/// Deletes the rows associated with the specified Data Filter from the Text table.
		/// </summary>
		/// <param name="filter">RelationPredicateBucket object that represents the filtering scheme</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            #region Check License
            // Zero is returned both for a failed license check and for a filter that matched
            // nothing.
            if (!License.Main.CheckLicense()) return 0;
            #endregion
            
            int rowsAffected = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by the string "TextEntity", which must stay in step with the
				// entity class name if that is ever renamed.
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified TextId from the Text table.
        /// </summary>
        /// <param name="TextId">ID</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByTextId(int TextId)
		{
            #region Check License
            // A failed license check returns zero before the filter is built.
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete(int), this does not fetch first. It returns 0 or the number of rows
			// removed, rather than true or false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TextId, ComparisonOperator.Equal, TextId));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified GraphicConfigId from the Text table.
        /// </summary>
        /// <param name="GraphicConfigId">Mã bố cục</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByGraphicConfigId(int GraphicConfigId)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every Text row with this GraphicConfigId is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Name from the Text table.
        /// </summary>
        /// <param name="Name">Tên</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByName(string Name)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose Name equals this value is deleted, so several rows sharing a name
			// all go.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Name, ComparisonOperator.Equal, Name));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Rx from the Text table.
        /// </summary>
        /// <param name="Rx">Vị trí theo trục x</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByRx(double Rx)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact equality on a floating-point value, so a coordinate that differs
			// in any bit, for example one computed rather than read back, deletes nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rx, ComparisonOperator.Equal, Rx));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Ry from the Text table.
        /// </summary>
        /// <param name="Ry">Vị trí theo trục y</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByRy(double Ry)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact floating-point match, as in DeleteByRx.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ry, ComparisonOperator.Equal, Ry));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Rw from the Text table.
        /// </summary>
        /// <param name="Rw">Chiều rộng</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByRw(double Rw)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact floating-point match, as in DeleteByRx.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rw, ComparisonOperator.Equal, Rw));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Rh from the Text table.
        /// </summary>
        /// <param name="Rh">Chiều cao</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByRh(double Rh)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact floating-point match, as in DeleteByRx.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rh, ComparisonOperator.Equal, Rh));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Ra from the Text table.
        /// </summary>
        /// <param name="Ra">Góc xoay</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByRa(double Ra)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact floating-point match, as in DeleteByRx.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ra, ComparisonOperator.Equal, Ra));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified FontName from the Text table.
        /// </summary>
        /// <param name="FontName">Phông chữ</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByFontName(string FontName)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontName, ComparisonOperator.Equal, FontName));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified FontSize from the Text table.
        /// </summary>
        /// <param name="FontSize">Cỡ chữ</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByFontSize(double FontSize)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// FontSize is a double, so only an exactly equal stored value matches.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontSize, ComparisonOperator.Equal, FontSize));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified FontStyle from the Text table.
        /// </summary>
        /// <param name="FontStyle">Kiểu font chữ</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByFontStyle(byte FontStyle)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This deletes every row with exactly this FontStyle byte. Rows whose style merely
			// includes these bits among others are not matched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontStyle, ComparisonOperator.Equal, FontStyle));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified ForeColor from the Text table.
        /// </summary>
        /// <param name="ForeColor">Màu chữ</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByForeColor(int ForeColor)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this exact ForeColor value is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.ForeColor, ComparisonOperator.Equal, ForeColor));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified BackColor from the Text table.
        /// </summary>
        /// <param name="BackColor">Màu nền</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByBackColor(int BackColor)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this exact BackColor value is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.BackColor, ComparisonOperator.Equal, BackColor));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Layer from the Text table.
        /// </summary>
        /// <param name="Layer">Mức ưu tiên</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByLayer(int Layer)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row on this Layer value is removed, across all GraphicConfigId values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Layer, ComparisonOperator.Equal, Layer));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
        /// <summary>
        /// Deletes the rows associated with the specified Visible from the Text table.
        /// </summary>
        /// <param name="Visible">Hiển thị / Không hiển thị</param>
		/// <returns>The number of rows deleted</returns>
		public static int DeleteByVisible(bool Visible)
		{
            #region Check License
            if (!License.Main.CheckLicense()) return 0;
            #endregion

            int rowsAffected = 0;

            #region Build filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The column only holds true or false, so one call removes every visible row or every
			// hidden row in the whole table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Visible, ComparisonOperator.Equal, Visible));
			#endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("TextEntity", filter);
			}
			return rowsAffected;
		}
		
		#endregion
    }
}
