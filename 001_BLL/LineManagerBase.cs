using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    /// <summary> Lớp nghiệp vụ cơ sở cho LineEntity </summary>
    public class LineManagerBase
    {		
        #region Custom Methods 

		/// <summary>
        /// Hàm thêm mới một LineEntity
        /// </summary>
        public static LineEntity Insert(LineEntity _LineEntity)
        {
			// Every public method in this class starts with this license gate. On failure it
			// returns a neutral value without touching the database: null for entities,
			// collections and tables, false for bool results, 0 for counts and an empty string for
			// Max and Min.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The adapter is disposed when the using block ends, including on the return inside
            // it.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Any DonViChinhSua the caller put on the entity is overwritten here. NguoiSuaId
                // is overwritten only when a user is logged in; otherwise the caller's value is
                // saved as it is.
                _LineEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LineEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
            // refetch true reloads the entity after the insert, so values the database fills in
            // can be read from the returned object. The object returned is the caller's own
            // instance. SaveEntity's boolean result is not consulted.
            adapter.SaveEntity(_LineEntity, true);
            return _LineEntity ;
       }
}

		/// <summary>
        /// Hàm thêm mới một LineEntity
        /// </summary>
        public static LineEntity Insert(int LineId, 
		 int GraphicConfigId, 
		 int PointId1, 
		 int PointId2, 
		 int TextId, 
		 double Width, 
		 byte Style, 
		 int Color, 
		 int Layer, 
		 bool Visible, 
		 bool ReadOnly, 
		 string Tag, 
		 Guid Uid, 
		 int Oid, 
		 int NguoiSuaId, 
		 DateTime NgayChinhSua, 
		 bool TrangThai, 
		 string LineType, 
		 int DonViChinhSua)
        {
			// When the license check fails, null is returned and nothing is saved.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

                    LineEntity _LineEntity = new LineEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                		// This overload sets LineId from the argument; the next overload leaves it
                		// unset.
                		_LineEntity.LineId = LineId;
		        _LineEntity.GraphicConfigId = GraphicConfigId;
		        _LineEntity.PointId1 = PointId1;
		        _LineEntity.PointId2 = PointId2;
		        _LineEntity.TextId = TextId;
		        _LineEntity.Width = Width;
		        _LineEntity.Style = Style;
		        _LineEntity.Color = Color;
		        _LineEntity.Layer = Layer;
		        _LineEntity.Visible = Visible;
		        _LineEntity.ReadOnly = ReadOnly;
		        _LineEntity.Tag = Tag;
		        _LineEntity.Uid = Uid;
		        _LineEntity.Oid = Oid;
		        _LineEntity.NguoiSuaId = NguoiSuaId;
		        _LineEntity.NgayChinhSua = NgayChinhSua;
		        _LineEntity.TrangThai = TrangThai;
		        _LineEntity.LineType = LineType;
		        _LineEntity.DonViChinhSua = DonViChinhSua;

                // The DonViChinhSua argument copied in above never reaches the database, because
                // it is always replaced here by LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument is
                // kept only when no user is logged in; otherwise the current user's NguoiDungId
                // replaces it.
                _LineEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LineEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
            // The entity is saved with refetch, so the returned object reflects the stored row.
            adapter.SaveEntity(_LineEntity, true);            return _LineEntity ;
       }
}

		/// <summary>
        /// Hàm thêm mới một LineEntity
        /// </summary>
        public static LineEntity Insert(int GraphicConfigId, 
		 int PointId1, 
		 int PointId2, 
		 int TextId, 
		 double Width, 
		 byte Style, 
		 int Color, 
		 int Layer, 
		 bool Visible, 
		 bool ReadOnly, 
		 string Tag, 
		 Guid Uid, 
		 int Oid, 
		 int NguoiSuaId, 
		 DateTime NgayChinhSua, 
		 bool TrangThai, 
		 string LineType, 
		 int DonViChinhSua)
        {
			// When the license check fails, null is returned and nothing is saved.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

                    LineEntity _LineEntity = new LineEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                		// LineId is not set in this overload. Because the save refetches, the
                		// returned entity carries whatever LineId the stored row ended up with.
                		_LineEntity.GraphicConfigId = GraphicConfigId;
		        _LineEntity.PointId1 = PointId1;
		        _LineEntity.PointId2 = PointId2;
		        _LineEntity.TextId = TextId;
		        _LineEntity.Width = Width;
		        _LineEntity.Style = Style;
		        _LineEntity.Color = Color;
		        _LineEntity.Layer = Layer;
		        _LineEntity.Visible = Visible;
		        _LineEntity.ReadOnly = ReadOnly;
		        _LineEntity.Tag = Tag;
		        _LineEntity.Uid = Uid;
		        _LineEntity.Oid = Oid;
		        _LineEntity.NguoiSuaId = NguoiSuaId;
		        _LineEntity.NgayChinhSua = NgayChinhSua;
		        _LineEntity.TrangThai = TrangThai;
		        _LineEntity.LineType = LineType;
		        _LineEntity.DonViChinhSua = DonViChinhSua;

                // As in the overload above, the DonViChinhSua argument is always replaced by
                // LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument is kept only when Main.User is
                // null.
                _LineEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LineEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
            // The save refetches the new row into the returned entity.
            adapter.SaveEntity(_LineEntity, true);            return _LineEntity ;
       }
}


		/// <summary>
        /// Hàm cập nhật một LineEntity
        /// </summary>
        public static bool Update(LineEntity _LineEntity)
        {
			// false here means the license check failed and nothing was updated.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The update is keyed on the entity's LineId alone, so the entity must already
			    // carry the key of the row to change.
			    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId, ComparisonOperator.Equal, _LineEntity.LineId));
                _LineEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LineEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is given a value only when the entity has none, so an existing Uid on the
                // entity is kept.
                if (!_LineEntity.Uid.HasValue) _LineEntity.Uid = new Guid();

            // UpdateEntitiesDirectly writes the fields marked as changed on _LineEntity to every
            // row the filter matches, and here the filter narrows that to the row with this
            // LineId. The entity is used only as a template of new values and is not refetched.
            // The affected-row count is dropped, so true only means the license check passed and
            // no exception was thrown, even when no row had that LineId.
            adapter.UpdateEntitiesDirectly(_LineEntity, filter);

            return true;
       }
}

	/// <summary>
        /// Hàm cập nhật một LineEntity
        /// </summary>
        public static bool Update(LineEntity _LineEntity, RelationPredicateBucket filter)
        {
			// When the license check fails, false is returned and the filter is not used.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Same audit rule as the other writers: DonViChinhSua always comes from
                // LoaiTacNhanThayDoiCSDL, and NguoiSuaId comes from the logged-in user when there
                // is one.
                _LineEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LineEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // When Uid is filled in here, it is written to every row the filter matches, not
                // to just one.
                if (!_LineEntity.Uid.HasValue) _LineEntity.Uid = new Guid();

            // The caller's filter alone decides which rows change. Every matching row receives the
            // same changed values, including the audit fields set above. A filter with no
            // predicates has no WHERE condition and touches every row of the table.
            adapter.UpdateEntitiesDirectly(_LineEntity, filter);

            return true;
       }
}

		/// <summery>
        /// Hàm cập nhật một LineEntity
        /// </summery>
        public static bool Update(int LineId, 
		 int GraphicConfigId, 
		 int PointId1, 
		 int PointId2, 
		 int TextId, 
		 double Width, 
		 byte Style, 
		 int Color, 
		 int Layer, 
		 bool Visible, 
		 bool ReadOnly, 
		 string Tag, 
		 Guid Uid, 
		 int Oid, 
		 int NguoiSuaId, 
		 DateTime NgayChinhSua, 
		 bool TrangThai, 
		 string LineType, 
		 int DonViChinhSua)
        {
			// false here covers both a failed license check and a LineId that does not exist.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Only the key is set before the fetch; all other fields come from the stored row.
                LineEntity _LineEntity = new LineEntity(LineId);
				
				// FetchEntity is false when no row has this LineId. In that case nothing is
				// written and the method returns false.
				if (adapter.FetchEntity(_LineEntity))
				{
		   		_LineEntity.GraphicConfigId = GraphicConfigId;
		   		_LineEntity.PointId1 = PointId1;
		   		_LineEntity.PointId2 = PointId2;
		   		_LineEntity.TextId = TextId;
		   		_LineEntity.Width = Width;
		   		_LineEntity.Style = Style;
		   		_LineEntity.Color = Color;
		   		_LineEntity.Layer = Layer;
		   		_LineEntity.Visible = Visible;
		   		_LineEntity.ReadOnly = ReadOnly;
		   		_LineEntity.Tag = Tag;
		   		_LineEntity.Uid = Uid;
		   		_LineEntity.Oid = Oid;
		   		_LineEntity.NguoiSuaId = NguoiSuaId;
		   		_LineEntity.NgayChinhSua = NgayChinhSua;
		   		_LineEntity.TrangThai = TrangThai;
		   		_LineEntity.LineType = LineType;
		   		_LineEntity.DonViChinhSua = DonViChinhSua;

                    // These two audit fields override the arguments just assigned. DonViChinhSua
                    // always becomes LoaiTacNhanThayDoiCSDL, and NguoiSuaId becomes the logged-in
                    // user's id whenever a user is set.
                    _LineEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null) _LineEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_LineEntity.Uid.HasValue) _LineEntity.Uid = new Guid();
                    
	           // The entity was fetched, so this save updates the existing row rather than
	           // inserting. refetch reloads it after the write.
	           adapter.SaveEntity(_LineEntity, true);
		   return true;
		}
		// No row matched LineId, so nothing was changed.
		return false;

       }
}

		/// <summery>
        /// Hàm xóa một LineEntity
        /// </summery>
        public static bool Delete(int LineId)
        {
			// When the license check fails, false is returned and nothing is deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The row is fetched before it is deleted, which costs two round trips. A missing
                // LineId gives false here, whereas DeleteByLineId deletes directly and reports a
                // row count.
                LineEntity _LineEntity = new LineEntity(LineId);
				
				if (adapter.FetchEntity(_LineEntity))
				{
                        // The delete goes by the fetched entity's key, so only this one row is
                        // removed.
                        adapter.DeleteEntity(_LineEntity);
		   return true;
		}
		// No row has this LineId, so nothing was deleted.
		return false;
       }
}

		/// <summary>
        /// Hàm xóa nhiều LineEntity
        /// </summary>
        public static void DeleteAll()
        {
			// When the license check fails, nothing is deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // A null filter puts no condition on the delete, so every row of the table goes,
                // whatever its TrangThai. The string "LineEntity" must match the entity name the
                // adapter knows.
                adapter.DeleteEntitiesDirectly("LineEntity", null);
       }
}

        /// <summary>
        /// Hàm xóa nhiều LineEntity theo điều kiện trong filter
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// This stays 0 when the license check fails, because that check returns first.
			int iRecordCount = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Returns the number of rows deleted. A bucket with no predicates removes every
                // row. 0 is also returned when the license check fails.
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;
		}
		
		/// <summary>
        /// Hàm xóa LineEntity theo LineId
        /// </summary>
        public static int DeleteByLineId(int LineId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Like every DeleteBy method here, this adds no TrangThai test, so rows in either
			// state are removed. The count is the number of rows deleted, and it is 0 also when
			// the license check fails.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId,ComparisonOperator.Equal,LineId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo GraphicConfigId
        /// </summary>
        public static int DeleteByGraphicConfigId(int GraphicConfigId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.GraphicConfigId,ComparisonOperator.Equal,GraphicConfigId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo PointId1
        /// </summary>
        public static int DeleteByPointId1(int PointId1)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId1,ComparisonOperator.Equal,PointId1));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo PointId2
        /// </summary>
        public static int DeleteByPointId2(int PointId2)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId2,ComparisonOperator.Equal,PointId2));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo TextId
        /// </summary>
        public static int DeleteByTextId(int TextId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TextId,ComparisonOperator.Equal,TextId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Width
        /// </summary>
        public static int DeleteByWidth(double Width)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Width is matched by exact floating-point equality, so only rows with this exact
			// stored value are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Width,ComparisonOperator.Equal,Width));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Style
        /// </summary>
        public static int DeleteByStyle(byte Style)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Style,ComparisonOperator.Equal,Style));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Color
        /// </summary>
        public static int DeleteByColor(int Color)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Color,ComparisonOperator.Equal,Color));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Layer
        /// </summary>
        public static int DeleteByLayer(int Layer)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Layer,ComparisonOperator.Equal,Layer));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Visible
        /// </summary>
        public static int DeleteByVisible(bool Visible)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Visible,ComparisonOperator.Equal,Visible));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo ReadOnly
        /// </summary>
        public static int DeleteByReadOnly(bool ReadOnly)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.ReadOnly,ComparisonOperator.Equal,ReadOnly));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Tag
        /// </summary>
        public static int DeleteByTag(string Tag)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are deleted when their Tag equals this string exactly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Tag,ComparisonOperator.Equal,Tag));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Uid
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are deleted when their Uid equals this value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Uid,ComparisonOperator.Equal,Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo Oid
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Oid,ComparisonOperator.Equal,Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo NguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo NgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match uses the full DateTime including its time part, so only rows stored at
			// that exact moment are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo TrangThai
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is the column under test here rather than a default filter. For example,
			// false removes every row whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo LineType
        /// </summary>
        public static int DeleteByLineType(string LineType)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineType,ComparisonOperator.Equal,LineType));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm xóa LineEntity theo DonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordCount = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                iRecordCount = adapter.DeleteEntitiesDirectly("LineEntity", filter);
			}
			return iRecordCount;		
		}

		/// <summary>
        /// Hàm lấy một LineEntity theo LineId
        /// </summary>
        public static LineEntity SelectOne(int LineId)
        {
			// Returns null both when the license check fails and when no row has this LineId.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			LineEntity entity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			   LineEntity _LineEntity = new LineEntity(LineId);
			
			   // Unlike SelectByLineId, no TrangThai test is applied here, so a row in either
			   // state is returned.
			   if (adapter.FetchEntity(_LineEntity))
			   {
                  entity = _LineEntity;
		   }
		}
			return entity;
       }

		/// <summary>
        /// Hàm lấy tất cả các LineEntity
        /// </summary>
        public static EntityCollection SelectAll()
        {
			// Defaults: iTop 0 means no row limit, a null sorter means database order, and true
			// keeps only rows whose TrangThai is true.
			return SelectAll(0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
			// No row limit and no sort; bStatus chooses which TrangThai state is returned.
			return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top số dòng LineEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
			// Only rows whose TrangThai is true are returned.
			return SelectAll(iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top số dòng LineEntity theo TrangThai
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so no caller object is changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}
        
        /// <summary>
        /// Hàm lấy top số dòng LineEntity theo filter và TrangThai
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			// When the license check fails, null is returned and the filter is left unchanged.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The TrangThai predicate is added to the caller's bucket in place. A bucket reused
			// for a second call therefore gains a second TrangThai test, and a null filter throws
			// here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Hàm lấy top số dòng LineEntity theo filter và sorter
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory makes the fetched rows come back as LineEntity objects.
			EntityCollection collection = new EntityCollection(new LineEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns all matching rows, and a null sorter leaves the row order to the
                // database. No TrangThai test is added at this level, so a caller filter without
                // one returns rows in both states.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

  /// <summary>
        /// Hàm lấy tất cả các LineEntity
        /// </summary>
        public static DataTable SelectAllRDT()
        {
			// Defaults: all rows whose TrangThai is true, with no limit and no sort, returned as a
			// DataTable.
			return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
			return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top số dòng LineEntity
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
			return SelectAllRDT(iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top số dòng LineEntity theo TrangThai
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so no caller object is changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
        
        /// <summary>
        /// Hàm lấy top số dòng LineEntity theo filter và TrangThai
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// As in SelectAll, the caller's bucket gains the TrangThai predicate in place. Reusing
			// it adds another test each time, and a null filter throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
        /// Hàm lấy top số dòng LineEntity theo filter và sorter
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// When the license check fails, null is returned rather than an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The EntityCollection only supplies the Line field list through its factory, and
                // those fields become the DataTable's columns. allowDuplicates false makes
                // identical rows collapse into one.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm kiểm tra có LineEntity nào có giá trị cột bằng objValue hay không
        /// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
           // Passing 0 as iID means no row is excluded from the check.
           return CheckDataAvailable(0, strColumnName, objValue);
        }

		/// <summary>
        /// Hàm kiểm tra có LineEntity nào khác iID có giá trị cột bằng objValue hay không
        /// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			// Checks whether another row already holds objValue in the named column. When iID > 0,
			// the row with that LineId is excluded, so an edit form can pass its own row's id and
			// not collide with itself; 0 or a negative id checks every row. Example:
			// CheckDataAvailable(5, "Tag", "A") is true only if some row other than LineId 5 has
			// Tag "A".
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(iID>0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case, so "tag", "Tag" and "TAG" all pick
			// the Tag column. A name that matches none of these lines adds no column predicate,
			// and the method then returns true as soon as any row other than iID exists. A null
			// strColumnName throws on ToUpper.
			if(strColumnName.ToUpper().Equals("LineId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GraphicConfigId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.GraphicConfigId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("PointId1".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId1, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("PointId2".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId2, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TextId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TextId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Width".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Width, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Style".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Style, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Color".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Color, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Layer".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Layer, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Visible".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Visible, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ReadOnly".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.ReadOnly, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Tag".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Tag, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LineType".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineType, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched because only existence matters. No TrangThai
                // condition is added, so rows in either state count as a match.
                adapter.FetchEntityCollection(collection, filter, 1);
            }

			if(collection.Count > 0)
				return true;
			else
				return false;
        }

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineId
        /// </summary>
        public static EntityCollection SelectByLineId(int LineId)
        {
           // Defaults: iTop 0 means no row limit, there is no sort, and only rows whose TrangThai
           // is true are returned.
           return SelectByLineId(LineId, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineId
        /// </summary>
        public static EntityCollection SelectByLineId(int LineId, int iTop, SortExpression sorter)
        {
			return SelectByLineId(LineId, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineId
        /// </summary>
        public static EntityCollection SelectByLineId(int LineId, bool bStatus)
        {
           return SelectByLineId(LineId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineId
        /// </summary>
        public static EntityCollection SelectByLineId(int LineId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates are joined with AND. With bStatus true, a line whose TrangThai is
			// false is not found even by its own id; SelectOne returns it regardless.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId,ComparisonOperator.Equal,LineId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineId
        /// </summary>
        public static DataTable SelectByLineIdRDT(int LineId)
        {
           // Defaults: no row limit, no sort, and TrangThai true only. The result is a DataTable
           // with duplicate rows merged.
           return SelectByLineIdRDT(LineId, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineId
        /// </summary>
        public static DataTable SelectByLineIdRDT(int LineId, bool bStatus)
        {
           return SelectByLineIdRDT(LineId, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineId
        /// </summary>
        public static DataTable SelectByLineIdRDT(int LineId, int iTop, SortExpression sorter)
        {
			return SelectByLineIdRDT(LineId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineId
        /// </summary>
        public static DataTable SelectByLineIdRDT(int LineId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates are joined with AND, so the bStatus state filters the lookup by
			// id as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId,ComparisonOperator.Equal,LineId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are merged in the DataTable because allowDuplicates is false.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo GraphicConfigId
        /// </summary>
        public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId)
        {
           // Defaults: no row limit, no sort, and only rows whose TrangThai is true.
           return SelectByGraphicConfigId(GraphicConfigId, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo GraphicConfigId
        /// </summary>
        public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter)
        {
			return SelectByGraphicConfigId(GraphicConfigId, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo GraphicConfigId
        /// </summary>
        public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, bool bStatus)
        {
           return SelectByGraphicConfigId(GraphicConfigId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo GraphicConfigId
        /// </summary>
        public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// GraphicConfigId equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.GraphicConfigId,ComparisonOperator.Equal,GraphicConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo GraphicConfigId
        /// </summary>
        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId)
        {
           return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo GraphicConfigId
        /// </summary>
        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, bool bStatus)
        {
           return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo GraphicConfigId
        /// </summary>
        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter)
        {
			return SelectByGraphicConfigIdRDT(GraphicConfigId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo GraphicConfigId
        /// </summary>
        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// GraphicConfigId equality and the TrangThai state are joined with AND. Identical rows
			// are merged in the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.GraphicConfigId,ComparisonOperator.Equal,GraphicConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId1
        /// </summary>
        public static EntityCollection SelectByPointId1(int PointId1)
        {
           return SelectByPointId1(PointId1, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId1
        /// </summary>
        public static EntityCollection SelectByPointId1(int PointId1, int iTop, SortExpression sorter)
        {
			return SelectByPointId1(PointId1, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId1
        /// </summary>
        public static EntityCollection SelectByPointId1(int PointId1, bool bStatus)
        {
           return SelectByPointId1(PointId1, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId1
        /// </summary>
        public static EntityCollection SelectByPointId1(int PointId1, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PointId1 equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId1,ComparisonOperator.Equal,PointId1));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId1
        /// </summary>
        public static DataTable SelectByPointId1RDT(int PointId1)
        {
           return SelectByPointId1RDT(PointId1, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId1
        /// </summary>
        public static DataTable SelectByPointId1RDT(int PointId1, bool bStatus)
        {
           return SelectByPointId1RDT(PointId1, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId1
        /// </summary>
        public static DataTable SelectByPointId1RDT(int PointId1, int iTop, SortExpression sorter)
        {
			return SelectByPointId1RDT(PointId1, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId1
        /// </summary>
        public static DataTable SelectByPointId1RDT(int PointId1, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PointId1 equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId1,ComparisonOperator.Equal,PointId1));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId2
        /// </summary>
        public static EntityCollection SelectByPointId2(int PointId2)
        {
           return SelectByPointId2(PointId2, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId2
        /// </summary>
        public static EntityCollection SelectByPointId2(int PointId2, int iTop, SortExpression sorter)
        {
			return SelectByPointId2(PointId2, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId2
        /// </summary>
        public static EntityCollection SelectByPointId2(int PointId2, bool bStatus)
        {
           return SelectByPointId2(PointId2, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId2
        /// </summary>
        public static EntityCollection SelectByPointId2(int PointId2, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PointId2 equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId2,ComparisonOperator.Equal,PointId2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId2
        /// </summary>
        public static DataTable SelectByPointId2RDT(int PointId2)
        {
           return SelectByPointId2RDT(PointId2, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo PointId2
        /// </summary>
        public static DataTable SelectByPointId2RDT(int PointId2, bool bStatus)
        {
           return SelectByPointId2RDT(PointId2, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId2
        /// </summary>
        public static DataTable SelectByPointId2RDT(int PointId2, int iTop, SortExpression sorter)
        {
			return SelectByPointId2RDT(PointId2, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo PointId2
        /// </summary>
        public static DataTable SelectByPointId2RDT(int PointId2, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PointId2 equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId2,ComparisonOperator.Equal,PointId2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo TextId
        /// </summary>
        public static EntityCollection SelectByTextId(int TextId)
        {
           return SelectByTextId(TextId, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo TextId
        /// </summary>
        public static EntityCollection SelectByTextId(int TextId, int iTop, SortExpression sorter)
        {
			return SelectByTextId(TextId, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo TextId
        /// </summary>
        public static EntityCollection SelectByTextId(int TextId, bool bStatus)
        {
           return SelectByTextId(TextId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo TextId
        /// </summary>
        public static EntityCollection SelectByTextId(int TextId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TextId equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TextId,ComparisonOperator.Equal,TextId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo TextId
        /// </summary>
        public static DataTable SelectByTextIdRDT(int TextId)
        {
           return SelectByTextIdRDT(TextId, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo TextId
        /// </summary>
        public static DataTable SelectByTextIdRDT(int TextId, bool bStatus)
        {
           return SelectByTextIdRDT(TextId, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo TextId
        /// </summary>
        public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter)
        {
			return SelectByTextIdRDT(TextId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo TextId
        /// </summary>
        public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TextId equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TextId,ComparisonOperator.Equal,TextId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Width
        /// </summary>
        public static EntityCollection SelectByWidth(double Width)
        {
           return SelectByWidth(Width, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Width
        /// </summary>
        public static EntityCollection SelectByWidth(double Width, int iTop, SortExpression sorter)
        {
			return SelectByWidth(Width, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Width
        /// </summary>
        public static EntityCollection SelectByWidth(double Width, bool bStatus)
        {
           return SelectByWidth(Width, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Width
        /// </summary>
        public static EntityCollection SelectByWidth(double Width, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Width is matched by exact floating-point equality and joined with the TrangThai
			// state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Width,ComparisonOperator.Equal,Width));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Width
        /// </summary>
        public static DataTable SelectByWidthRDT(double Width)
        {
           return SelectByWidthRDT(Width, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Width
        /// </summary>
        public static DataTable SelectByWidthRDT(double Width, bool bStatus)
        {
           return SelectByWidthRDT(Width, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Width
        /// </summary>
        public static DataTable SelectByWidthRDT(double Width, int iTop, SortExpression sorter)
        {
			return SelectByWidthRDT(Width, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Width
        /// </summary>
        public static DataTable SelectByWidthRDT(double Width, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Width is matched by exact floating-point equality and joined with the TrangThai
			// state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Width,ComparisonOperator.Equal,Width));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Style
        /// </summary>
        public static EntityCollection SelectByStyle(byte Style)
        {
           return SelectByStyle(Style, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Style
        /// </summary>
        public static EntityCollection SelectByStyle(byte Style, int iTop, SortExpression sorter)
        {
			return SelectByStyle(Style, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Style
        /// </summary>
        public static EntityCollection SelectByStyle(byte Style, bool bStatus)
        {
           return SelectByStyle(Style, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Style
        /// </summary>
        public static EntityCollection SelectByStyle(byte Style, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Style equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Style,ComparisonOperator.Equal,Style));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Style
        /// </summary>
        public static DataTable SelectByStyleRDT(byte Style)
        {
           return SelectByStyleRDT(Style, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Style
        /// </summary>
        public static DataTable SelectByStyleRDT(byte Style, bool bStatus)
        {
           return SelectByStyleRDT(Style, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Style
        /// </summary>
        public static DataTable SelectByStyleRDT(byte Style, int iTop, SortExpression sorter)
        {
			return SelectByStyleRDT(Style, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Style
        /// </summary>
        public static DataTable SelectByStyleRDT(byte Style, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Style equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Style,ComparisonOperator.Equal,Style));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Color
        /// </summary>
        public static EntityCollection SelectByColor(int Color)
        {
           return SelectByColor(Color, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Color
        /// </summary>
        public static EntityCollection SelectByColor(int Color, int iTop, SortExpression sorter)
        {
			return SelectByColor(Color, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Color
        /// </summary>
        public static EntityCollection SelectByColor(int Color, bool bStatus)
        {
           return SelectByColor(Color, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Color
        /// </summary>
        public static EntityCollection SelectByColor(int Color, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Color equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Color,ComparisonOperator.Equal,Color));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Color
        /// </summary>
        public static DataTable SelectByColorRDT(int Color)
        {
           return SelectByColorRDT(Color, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Color
        /// </summary>
        public static DataTable SelectByColorRDT(int Color, bool bStatus)
        {
           return SelectByColorRDT(Color, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Color
        /// </summary>
        public static DataTable SelectByColorRDT(int Color, int iTop, SortExpression sorter)
        {
			return SelectByColorRDT(Color, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Color
        /// </summary>
        public static DataTable SelectByColorRDT(int Color, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Color equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Color,ComparisonOperator.Equal,Color));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Layer
        /// </summary>
        public static EntityCollection SelectByLayer(int Layer)
        {
           return SelectByLayer(Layer, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Layer
        /// </summary>
        public static EntityCollection SelectByLayer(int Layer, int iTop, SortExpression sorter)
        {
			return SelectByLayer(Layer, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Layer
        /// </summary>
        public static EntityCollection SelectByLayer(int Layer, bool bStatus)
        {
           return SelectByLayer(Layer, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Layer
        /// </summary>
        public static EntityCollection SelectByLayer(int Layer, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Layer equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Layer,ComparisonOperator.Equal,Layer));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Layer
        /// </summary>
        public static DataTable SelectByLayerRDT(int Layer)
        {
           return SelectByLayerRDT(Layer, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Layer
        /// </summary>
        public static DataTable SelectByLayerRDT(int Layer, bool bStatus)
        {
           return SelectByLayerRDT(Layer, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Layer
        /// </summary>
        public static DataTable SelectByLayerRDT(int Layer, int iTop, SortExpression sorter)
        {
			return SelectByLayerRDT(Layer, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Layer
        /// </summary>
        public static DataTable SelectByLayerRDT(int Layer, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Layer equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Layer,ComparisonOperator.Equal,Layer));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Visible
        /// </summary>
        public static EntityCollection SelectByVisible(bool Visible)
        {
           return SelectByVisible(Visible, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Visible
        /// </summary>
        public static EntityCollection SelectByVisible(bool Visible, int iTop, SortExpression sorter)
        {
			return SelectByVisible(Visible, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Visible
        /// </summary>
        public static EntityCollection SelectByVisible(bool Visible, bool bStatus)
        {
           return SelectByVisible(Visible, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Visible
        /// </summary>
        public static EntityCollection SelectByVisible(bool Visible, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Visible flag and the TrangThai flag are tested independently and joined with
			// AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Visible,ComparisonOperator.Equal,Visible));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Visible
        /// </summary>
        public static DataTable SelectByVisibleRDT(bool Visible)
        {
           return SelectByVisibleRDT(Visible, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Visible
        /// </summary>
        public static DataTable SelectByVisibleRDT(bool Visible, bool bStatus)
        {
           return SelectByVisibleRDT(Visible, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Visible
        /// </summary>
        public static DataTable SelectByVisibleRDT(bool Visible, int iTop, SortExpression sorter)
        {
			return SelectByVisibleRDT(Visible, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Visible
        /// </summary>
        public static DataTable SelectByVisibleRDT(bool Visible, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Visible flag and the TrangThai flag are tested independently and joined with
			// AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Visible,ComparisonOperator.Equal,Visible));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo ReadOnly
        /// </summary>
        public static EntityCollection SelectByReadOnly(bool ReadOnly)
        {
           return SelectByReadOnly(ReadOnly, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo ReadOnly
        /// </summary>
        public static EntityCollection SelectByReadOnly(bool ReadOnly, int iTop, SortExpression sorter)
        {
			return SelectByReadOnly(ReadOnly, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo ReadOnly
        /// </summary>
        public static EntityCollection SelectByReadOnly(bool ReadOnly, bool bStatus)
        {
           return SelectByReadOnly(ReadOnly, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo ReadOnly
        /// </summary>
        public static EntityCollection SelectByReadOnly(bool ReadOnly, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The ReadOnly flag and the TrangThai flag are tested independently and joined with
			// AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.ReadOnly,ComparisonOperator.Equal,ReadOnly));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo ReadOnly
        /// </summary>
        public static DataTable SelectByReadOnlyRDT(bool ReadOnly)
        {
           return SelectByReadOnlyRDT(ReadOnly, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo ReadOnly
        /// </summary>
        public static DataTable SelectByReadOnlyRDT(bool ReadOnly, bool bStatus)
        {
           return SelectByReadOnlyRDT(ReadOnly, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo ReadOnly
        /// </summary>
        public static DataTable SelectByReadOnlyRDT(bool ReadOnly, int iTop, SortExpression sorter)
        {
			return SelectByReadOnlyRDT(ReadOnly, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo ReadOnly
        /// </summary>
        public static DataTable SelectByReadOnlyRDT(bool ReadOnly, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The ReadOnly flag and the TrangThai flag are tested independently and joined with
			// AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.ReadOnly,ComparisonOperator.Equal,ReadOnly));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Tag
        /// </summary>
        public static EntityCollection SelectByTag(string Tag)
        {
           return SelectByTag(Tag, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Tag
        /// </summary>
        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter)
        {
			return SelectByTag(Tag, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Tag
        /// </summary>
        public static EntityCollection SelectByTag(string Tag, bool bStatus)
        {
           return SelectByTag(Tag, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Tag
        /// </summary>
        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Tag is matched by exact string equality and joined with the TrangThai state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Tag,ComparisonOperator.Equal,Tag));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Tag
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag)
        {
           return SelectByTagRDT(Tag, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Tag
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag, bool bStatus)
        {
           return SelectByTagRDT(Tag, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Tag
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter)
        {
			return SelectByTagRDT(Tag, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Tag
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Tag is matched by exact string equality and joined with the TrangThai state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Tag,ComparisonOperator.Equal,Tag));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
           return SelectByUid(Uid, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
           return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
           return SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
           return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
           return SelectByOid(Oid, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
           return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
           return SelectByOidRDT(Oid, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
           return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
           return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
           return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
           return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
           return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo NgayChinhSua
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
           return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo NgayChinhSua
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo NgayChinhSua
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
           return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo NgayChinhSua
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayChinhSua is matched on the full DateTime including its time part, so a date-only
			// value finds only rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo NgayChinhSua
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
           return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo NgayChinhSua
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
           return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo NgayChinhSua
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo NgayChinhSua
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayChinhSua is matched on the full DateTime including its time part, so a date-only
			// value finds only rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineType
        /// </summary>
        public static EntityCollection SelectByLineType(string LineType)
        {
           return SelectByLineType(LineType, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineType
        /// </summary>
        public static EntityCollection SelectByLineType(string LineType, int iTop, SortExpression sorter)
        {
			return SelectByLineType(LineType, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineType
        /// </summary>
        public static EntityCollection SelectByLineType(string LineType, bool bStatus)
        {
           return SelectByLineType(LineType, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineType
        /// </summary>
        public static EntityCollection SelectByLineType(string LineType, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// LineType is matched by exact string equality and joined with the TrangThai state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineType,ComparisonOperator.Equal,LineType));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineType
        /// </summary>
        public static DataTable SelectByLineTypeRDT(string LineType)
        {
           return SelectByLineTypeRDT(LineType, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo LineType
        /// </summary>
        public static DataTable SelectByLineTypeRDT(string LineType, bool bStatus)
        {
           return SelectByLineTypeRDT(LineType, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineType
        /// </summary>
        public static DataTable SelectByLineTypeRDT(string LineType, int iTop, SortExpression sorter)
        {
			return SelectByLineTypeRDT(LineType, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo LineType
        /// </summary>
        public static DataTable SelectByLineTypeRDT(string LineType, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// LineType is matched by exact string equality and joined with the TrangThai state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineType,ComparisonOperator.Equal,LineType));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
           return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
           return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

		/// <summary>
        /// Hàm lấy tất cả các LineEntity theo DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
           return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Hàm lấy tất cả các LineEntity theo DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
           return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Hàm lấy top các LineEntity theo DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Hàm lấy top các LineEntity theo DonViChinhSua
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua equality and the TrangThai state are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
            }
            return collection;
		}

		 /// <summary>
        /// Hàm lấy LineEntity theo kiểu mẫu đối tượng
        /// </summary>
    public static EntityCollection SelectBy(int? _LineId, 
		 int? _GraphicConfigId, 
		 int? _PointId1, 
		 int? _PointId2, 
		 int? _TextId, 
		 double? _Width, 
		 byte? _Style, 
		 int? _Color, 
		 int? _Layer, 
		 bool? _Visible, 
		 bool? _ReadOnly, 
		 string _Tag, 
		 Guid? _Uid, 
		 int? _Oid, 
		 int? _NguoiSuaId, 
		 DateTime? _NgayChinhSua, 
		 bool? _TrangThai, 
		 string _LineType, 
		 int? _DonViChinhSua, int iTop)
        {
			// A null sorter leaves the row order to the database. iTop 0 returns every match.
			return SelectBy(_LineId, _GraphicConfigId, _PointId1, _PointId2, _TextId, _Width, _Style, _Color, _Layer, _Visible, _ReadOnly, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LineType, _DonViChinhSua, iTop, null);
        }
    /// <summary>
    /// Query-by-example: each non-null argument narrows the result. iTop limits the row count, and
    /// 0 means no limit.
    /// </summary>
    public static EntityCollection SelectBy(int? _LineId, 
		 int? _GraphicConfigId, 
		 int? _PointId1, 
		 int? _PointId2, 
		 int? _TextId, 
		 double? _Width, 
		 byte? _Style, 
		 int? _Color, 
		 int? _Layer, 
		 bool? _Visible, 
		 bool? _ReadOnly, 
		 string _Tag, 
		 Guid? _Uid, 
		 int? _Oid, 
		 int? _NguoiSuaId, 
		 DateTime? _NgayChinhSua, 
		 bool? _TrangThai, 
		 string _LineType, 
		 int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new LineEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each non-null argument adds an equality test, and all tests are joined with AND;
			// null arguments are skipped. Example: _Layer = 3, _Visible = true and all else null
			// returns rows with Layer 3 and Visible true. With every argument null the filter is
			// empty and rows of both TrangThai states come back, because, unlike SelectAll,
			// TrangThai gets no default here.
			if(_LineId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId, ComparisonOperator.Equal, _LineId));
			if(_GraphicConfigId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.GraphicConfigId, ComparisonOperator.Equal, _GraphicConfigId));
			if(_PointId1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId1, ComparisonOperator.Equal, _PointId1));
			if(_PointId2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId2, ComparisonOperator.Equal, _PointId2));
			if(_TextId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TextId, ComparisonOperator.Equal, _TextId));
			// Width is matched by exact floating-point equality, so a value that differs in its
			// last digits finds nothing.
			if(_Width != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Width, ComparisonOperator.Equal, _Width));
			if(_Style != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Style, ComparisonOperator.Equal, _Style));
			if(_Color != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Color, ComparisonOperator.Equal, _Color));
			if(_Layer != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Layer, ComparisonOperator.Equal, _Layer));
			if(_Visible != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Visible, ComparisonOperator.Equal, _Visible));
			if(_ReadOnly != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.ReadOnly, ComparisonOperator.Equal, _ReadOnly));
			// Only null skips the Tag test. Any other string, including an empty one, is compared
			// for equality.
			if (_Tag != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// NgayChinhSua is matched on the full DateTime, time part included, so a value
			// carrying only the date matches only rows stored at midnight.
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			// Only null skips the LineType test. Any other string is compared for equality.
			if (_LineType != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineType, ComparisonOperator.Equal, _LineType));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
	    /// <summary>
	    /// Same query-by-example as SelectBy, returned as a DataTable with duplicate rows merged.
	    /// </summary>
	    public static DataTable SelectByRDT(int? _LineId, 
		 int? _GraphicConfigId, 
		 int? _PointId1, 
		 int? _PointId2, 
		 int? _TextId, 
		 double? _Width, 
		 byte? _Style, 
		 int? _Color, 
		 int? _Layer, 
		 bool? _Visible, 
		 bool? _ReadOnly, 
		 string _Tag, 
		 Guid? _Uid, 
		 int? _Oid, 
		 int? _NguoiSuaId, 
		 DateTime? _NgayChinhSua, 
		 bool? _TrangThai, 
		 string _LineType, 
		 int? _DonViChinhSua, int iTop)
        {
			// A null sorter leaves the row order to the database.
			return SelectByRDT(_LineId, _GraphicConfigId, _PointId1, _PointId2, _TextId, _Width, _Style, _Color, _Layer, _Visible, _ReadOnly, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LineType, _DonViChinhSua, iTop, null);
        }
    public static DataTable SelectByRDT(int? _LineId, 
		 int? _GraphicConfigId, 
		 int? _PointId1, 
		 int? _PointId2, 
		 int? _TextId, 
		 double? _Width, 
		 byte? _Style, 
		 int? _Color, 
		 int? _Layer, 
		 bool? _Visible, 
		 bool? _ReadOnly, 
		 string _Tag, 
		 Guid? _Uid, 
		 int? _Oid, 
		 int? _NguoiSuaId, 
		 DateTime? _NgayChinhSua, 
		 bool? _TrangThai, 
		 string _LineType, 
		 int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable collection = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LineEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Same rules as SelectBy: non-null arguments are joined with AND, and with all of them
			// null no TrangThai default applies, so both states are returned.
			if(_LineId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineId, ComparisonOperator.Equal, _LineId));
			if(_GraphicConfigId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.GraphicConfigId, ComparisonOperator.Equal, _GraphicConfigId));
			if(_PointId1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId1, ComparisonOperator.Equal, _PointId1));
			if(_PointId2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.PointId2, ComparisonOperator.Equal, _PointId2));
			if(_TextId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TextId, ComparisonOperator.Equal, _TextId));
			if(_Width != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Width, ComparisonOperator.Equal, _Width));
			if(_Style != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Style, ComparisonOperator.Equal, _Style));
			if(_Color != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Color, ComparisonOperator.Equal, _Color));
			if(_Layer != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Layer, ComparisonOperator.Equal, _Layer));
			if(_Visible != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Visible, ComparisonOperator.Equal, _Visible));
			if(_ReadOnly != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.ReadOnly, ComparisonOperator.Equal, _ReadOnly));
			if (_Tag != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_LineType != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.LineType, ComparisonOperator.Equal, _LineType));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are merged in the DataTable because allowDuplicates is false.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter, false);
			}
			return collection;
		}

		#region Hàm lấy giá trị Max hoặc Min
		/// <summary>
        /// Hàm lấy giá trị LineId lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxLineId()
        {
			// An empty filter string means no WHERE clause, so the maximum is taken over all rows.
			return MaxLineId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị LineId lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxLineId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// The table name Line is written into the SQL text here, apart from the "LineEntity"
			// name the adapter calls use, so renaming the table means changing every such string
			// in the Max, Min and Count methods.
			string strSQL = "SELECT Max(LineId) FROM Line";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// written against the columns of table Line, for example "Layer = 3". An empty string
			// selects over all rows, and a null strFilter throws on Equals before any query runs.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					// The aggregate comes back as text, and callers must parse it. MAX over zero
					// matching rows still yields one row whose cell is NULL, so the text is then
					// DBNull's string form rather than a number.
					return data.Rows[0][0].ToString();
				 }
			}
			
			// This is reached when ExcuteSelect gives back null or a table with no rows. An
			// unlicensed call returns the same empty string earlier, so the caller cannot tell
			// these cases apart.
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị LineId nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinLineId()
        {
			// An empty filter string means no WHERE clause, so the minimum is taken over all rows.
			return MinLineId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị LineId nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinLineId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(LineId) FROM Line";
			// strFilter is appended verbatim after WHERE as a full SQL condition; an empty string
			// means all rows and null throws. MIN over no matching rows gives a NULL cell.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị GraphicConfigId lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxGraphicConfigId()
        {
			return MaxGraphicConfigId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị GraphicConfigId lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxGraphicConfigId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string): strFilter is a verbatim SQL condition, and no
			// matching rows gives a NULL cell.
			string strSQL = "SELECT Max(GraphicConfigId) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị GraphicConfigId nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinGraphicConfigId()
        {
			return MinGraphicConfigId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị GraphicConfigId nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinGraphicConfigId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string): strFilter is a verbatim SQL condition, and no
			// matching rows gives a NULL cell.
			string strSQL = "SELECT Min(GraphicConfigId) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị PointId1 lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxPointId1()
        {
			return MaxPointId1("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị PointId1 lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxPointId1(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to PointId1.
			string strSQL = "SELECT Max(PointId1) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị PointId1 nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinPointId1()
        {
			return MinPointId1("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị PointId1 nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinPointId1(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to PointId1.
			string strSQL = "SELECT Min(PointId1) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị PointId2 lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxPointId2()
        {
			return MaxPointId2("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị PointId2 lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxPointId2(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to PointId2.
			string strSQL = "SELECT Max(PointId2) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị PointId2 nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinPointId2()
        {
			return MinPointId2("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị PointId2 nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinPointId2(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to PointId2.
			string strSQL = "SELECT Min(PointId2) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị TextId lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxTextId()
        {
			return MaxTextId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị TextId lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxTextId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to TextId.
			string strSQL = "SELECT Max(TextId) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị TextId nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinTextId()
        {
			return MinTextId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị TextId nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinTextId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to TextId.
			string strSQL = "SELECT Min(TextId) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị Color lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxColor()
        {
			return MaxColor("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị Color lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxColor(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to Color.
			string strSQL = "SELECT Max(Color) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị Color nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinColor()
        {
			return MinColor("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị Color nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinColor(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to Color.
			string strSQL = "SELECT Min(Color) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị Layer lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxLayer()
        {
			return MaxLayer("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị Layer lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxLayer(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to Layer.
			string strSQL = "SELECT Max(Layer) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị Layer nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinLayer()
        {
			return MinLayer("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị Layer nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinLayer(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to Layer.
			string strSQL = "SELECT Min(Layer) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị Oid lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxOid()
        {
			return MaxOid("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị Oid lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxOid(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to Oid.
			string strSQL = "SELECT Max(Oid) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị Oid nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinOid()
        {
			return MinOid("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị Oid nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinOid(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to Oid.
			string strSQL = "SELECT Min(Oid) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị NguoiSuaId lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxNguoiSuaId()
        {
			return MaxNguoiSuaId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị NguoiSuaId lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxNguoiSuaId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to NguoiSuaId.
			string strSQL = "SELECT Max(NguoiSuaId) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị NguoiSuaId nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinNguoiSuaId()
        {
			return MinNguoiSuaId("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị NguoiSuaId nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinNguoiSuaId(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to NguoiSuaId.
			string strSQL = "SELECT Min(NguoiSuaId) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị DonViChinhSua lớn nhất 
        /// </summary>        
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxDonViChinhSua()
        {
			return MaxDonViChinhSua("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị DonViChinhSua lớn nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị lớn nhất</returns>       
        public static string MaxDonViChinhSua(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MaxLineId(string), applied to DonViChinhSua.
			string strSQL = "SELECT Max(DonViChinhSua) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }
        /// <summary>
        /// Hàm lấy giá trị DonViChinhSua nhỏ nhất 
        /// </summary>        
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinDonViChinhSua()
        {
			return MinDonViChinhSua("");
        }
        
        /// <summary>
        /// Hàm lấy giá trị DonViChinhSua nhỏ nhất từ strFilter
        /// </summary>          
        /// <param name="strFilter">Biểu thức điều kiện</param>  
        /// <returns>Giá trị nhỏ nhất</returns>       
        public static string MinDonViChinhSua(string strFilter)
        {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same contract as MinLineId(string), applied to DonViChinhSua.
			string strSQL = "SELECT Min(DonViChinhSua) FROM Line";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {
					return data.Rows[0][0].ToString();
				 }
			}
			
			return "";
        }

		#endregion
		
		#region Count

		/// <summary>
        /// Hàm lấy Count, là số các LineEntity đang có
        /// </summary>
        
        public static int Count()
        {
           // An empty filter counts every row in the table, in both TrangThai states.
           return Count("");
        }
		
        /// <summary>
        /// Hàm lấy Count, là số số các LineEntity đang có theo điều kiện
        /// </summary>
        public static int Count(string strFilter)
        {
			int iCount=0;
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			string strSQL = "SELECT COUNT(*) FROM Line";
			
			// strFilter is appended verbatim after WHERE and must be a full SQL condition on table
			// Line. An empty string counts every row, including rows in both TrangThai states, and
			// a null strFilter throws on Equals.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			System.Data.DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if (data != null)
			{
				 if (data.Rows.Count > 0)
				 {	
					// strSQL is reused to hold the count's text before it is parsed.
					strSQL = data.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the cell does not parse, so a result of 0
					// is shared by an empty match, a failed select, an unparseable cell and a
					// failed license check.
					int.TryParse(strSQL, out iCount);
				 }
			}
			
			return iCount;
		}
		#endregion
		#endregion
	}
}
