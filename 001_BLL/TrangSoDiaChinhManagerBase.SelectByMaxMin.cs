/*
 * Static query helpers over the TrangSoDiaChinh table. SelectBy and SelectByRDT turn every
 * non-null argument into an equality predicate, joined with AND, and fetch the matching rows
 * through a fresh LLBLGen adapter, as an entity collection or as a DataTable. The Max/Min pairs
 * build a raw aggregate SQL string, optionally add caller-supplied WHERE text, and return the
 * single result as a string. Each method that queries first calls License.Main.CheckLicense and
 * returns null or "" if it fails. The parameterless overloads pass "" to mean "no filter".
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{		
	public partial class TrangSoDiaChinhManagerBase
	{
        // Select by parameter

        public static EntityCollection SelectBy(Nullable<int> _TrangSoDiaChinhId, Nullable<int> _SoDiaChinhId, Nullable<int> _LoaiDoiTuongId, Nullable<int> _NguoiId, String _HoTen, String _Ten, String _HoDem, Nullable<bool> _DongSuDung, String _NoiDung, Nullable<int> _TrangSo, Nullable<bool> _GachChan, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _BienDongId, String _NamSinhCmnd, String _DiaChi1, String _HoTen2, String _NamSinh2Cmnd, String _DiaChi2, int iTop, SortExpression sorter)
        {
            // When the license check fails the result is null, not an empty collection, so callers
            // must test for null before counting or iterating.
            if (!License.Main.CheckLicense()) return null;

            // The entity factory tells the adapter which entity type to build for each fetched
            // row.
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            // The bucket starts with no predicates; with every argument null it selects the whole
            // table, up to iTop rows.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A null argument means "do not filter on this column", so no call can ask for rows
            // where a column is NULL. Example: SelectBy(null, 5, null, …, null, 10, null) adds
            // only SoDiaChinhId == 5 and returns at most 10 rows.
            if (_TrangSoDiaChinhId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId == _TrangSoDiaChinhId);
            if (_SoDiaChinhId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.SoDiaChinhId == _SoDiaChinhId);
            if (_LoaiDoiTuongId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.LoaiDoiTuongId == _LoaiDoiTuongId);
            if (_NguoiId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiId == _NguoiId);
            // Strings are tested against null only, so an empty string still adds an exact-match
            // predicate on the empty value. Every predicate is an exact equality, with no partial
            // or case-insensitive matching.
            if (_HoTen != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen == _HoTen);
            if (_Ten != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.Ten == _Ten);
            if (_HoDem != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoDem == _HoDem);
            if (_DongSuDung != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DongSuDung == _DongSuDung);
            if (_NoiDung != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NoiDung == _NoiDung);
            if (_TrangSo != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSo == _TrangSo);
            if (_GachChan != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.GachChan == _GachChan);
            if (_XaId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.XaId == _XaId);
            if (_Uid != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.Uid == _Uid);
            if (_Oid != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.Oid == _Oid);
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DonViChinhSua == _DonViChinhSua);
            if (_BienDongId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.BienDongId == _BienDongId);
            if (_NamSinhCmnd != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NamSinhCmnd == _NamSinhCmnd);
            if (_DiaChi1 != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DiaChi1 == _DiaChi1);
            if (_HoTen2 != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen2 == _HoTen2);
            if (_NamSinh2Cmnd != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NamSinh2Cmnd == _NamSinh2Cmnd);
            if (_DiaChi2 != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DiaChi2 == _DiaChi2);

            // A new adapter is created for each call and disposed by the using block, so no
            // connection outlives the method.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop is passed as the row limit; in LLBLGen 0 means no limit. sorter may be
                // null, in which case the database decides the row order.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
       // Select by parameter

        public static DataTable SelectByRDT(Nullable<int> _TrangSoDiaChinhId, Nullable<int> _SoDiaChinhId, Nullable<int> _LoaiDoiTuongId, Nullable<int> _NguoiId, String _HoTen, String _Ten, String _HoDem, Nullable<bool> _DongSuDung, String _NoiDung, Nullable<int> _TrangSo, Nullable<bool> _GachChan, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _BienDongId, String _NamSinhCmnd, String _DiaChi1, String _HoTen2, String _NamSinh2Cmnd, String _DiaChi2, int iTop)
        {
            // This overload only forwards every argument and supplies a null sorter, so its rows
            // come back in whatever order the database returns.
            return SelectByRDT(_TrangSoDiaChinhId, _SoDiaChinhId, _LoaiDoiTuongId, _NguoiId, _HoTen, _Ten, _HoDem, _DongSuDung, _NoiDung, _TrangSo, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _BienDongId, _NamSinhCmnd, _DiaChi1, _HoTen2, _NamSinh2Cmnd, _DiaChi2, iTop, null);
        }
        public static DataTable SelectByRDT(Nullable<int> _TrangSoDiaChinhId, Nullable<int> _SoDiaChinhId, Nullable<int> _LoaiDoiTuongId, Nullable<int> _NguoiId, String _HoTen, String _Ten, String _HoDem, Nullable<bool> _DongSuDung, String _NoiDung, Nullable<int> _TrangSo, Nullable<bool> _GachChan, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _BienDongId, String _NamSinhCmnd, String _DiaChi1, String _HoTen2, String _NamSinh2Cmnd, String _DiaChi2, int iTop, SortExpression sorter)
        {
            // As in SelectBy, a failed license check yields null rather than an empty table.
            if (!License.Main.CheckLicense()) return null;

            // This table is filled by the adapter below; its columns come from the entity's field
            // set.
            DataTable dtResult = new DataTable();
            // This collection is never fetched into. It is used only to reach its factory, whose
            // CreateFields supplies the column list for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            // This filter-building block repeats the one in SelectBy line for line. A column added
            // to one method must be added to the other, or the two will return different rows for
            // the same arguments.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_TrangSoDiaChinhId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId == _TrangSoDiaChinhId);
            if (_SoDiaChinhId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.SoDiaChinhId == _SoDiaChinhId);
            if (_LoaiDoiTuongId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.LoaiDoiTuongId == _LoaiDoiTuongId);
            if (_NguoiId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiId == _NguoiId);
            if (_HoTen != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen == _HoTen);
            if (_Ten != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.Ten == _Ten);
            if (_HoDem != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoDem == _HoDem);
            if (_DongSuDung != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DongSuDung == _DongSuDung);
            if (_NoiDung != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NoiDung == _NoiDung);
            if (_TrangSo != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSo == _TrangSo);
            if (_GachChan != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.GachChan == _GachChan);
            if (_XaId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.XaId == _XaId);
            if (_Uid != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.Uid == _Uid);
            if (_Oid != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.Oid == _Oid);
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DonViChinhSua == _DonViChinhSua);
            if (_BienDongId != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.BienDongId == _BienDongId);
            if (_NamSinhCmnd != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NamSinhCmnd == _NamSinhCmnd);
            if (_DiaChi1 != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DiaChi1 == _DiaChi1);
            if (_HoTen2 != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen2 == _HoTen2);
            if (_NamSinh2Cmnd != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.NamSinh2Cmnd == _NamSinh2Cmnd);
            if (_DiaChi2 != null) filter.PredicateExpression.Add(TrangSoDiaChinhFields.DiaChi2 == _DiaChi2);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList projects the entity's full field set straight into dtResult. The
                // final false is allowDuplicates, so identical rows are collapsed, which can leave
                // fewer rows than SelectBy returns for the same filter.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }

            return dtResult;
        }

		/// <summary>Retrieves the Max Value of TrangSoDiaChinhId in TrangSoDiaChinh</summary>
		/// <returns>Max Value of TrangSoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MaxTrangSoDiaChinhId()
        {
            // Passing "" makes the filtered overload skip the WHERE clause and aggregate over the
            // whole table.
            return MaxTrangSoDiaChinhId("");
        }

        /// <summary>Retrieves the Max Value of TrangSoDiaChinhId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Max Value of TrangSoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MaxTrangSoDiaChinhId(string strFilter)
        {
            // A failed license check returns "", the same value as an empty table or a NULL
            // aggregate, so the caller cannot tell these cases apart.
            if (!License.Main.CheckLicense()) return "";

            String _sql = "SELECT Max(TrangSoDiaChinhId) FROM TrangSoDiaChinh";
            // strFilter is appended verbatim as SQL text, so it must be a complete boolean
            // expression written with database column names. Example: "SoDiaChinhId = 3" gives
            // "SELECT Max(TrangSoDiaChinhId) FROM TrangSoDiaChinh WHERE SoDiaChinhId = 3". A null
            // strFilter throws a NullReferenceException at Equals rather than being treated as "".
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            // The returned table is checked for null before use, so a null result falls through to
            // the "" return below.
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // An aggregate query yields one row with one column. If no row matches, MAX
                    // returns NULL, which arrives as DBNull, and DBNull.ToString() gives "".
                    // Otherwise the value is formatted as text, for example 42 becomes "42", and
                    // callers must parse it back.
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Min Value of TrangSoDiaChinhId in TrangSoDiaChinh</summary>
		/// <returns>Min Value of TrangSoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MinTrangSoDiaChinhId()
        {
            // Same delegation as the Max overload: "" means aggregate over every row.
            return MinTrangSoDiaChinhId("");
        }

        /// <summary>Retrieves the Min Value of TrangSoDiaChinhId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Min Value of TrangSoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MinTrangSoDiaChinhId(string strFilter)
        {
            // As with the Max methods, "" here can mean a failed license, a NULL minimum or a
            // missing result table.
            if (!License.Main.CheckLicense()) return "";

            String _sql = "SELECT Min(TrangSoDiaChinhId) FROM TrangSoDiaChinh";
            // The same rules as the Max variant apply: the text follows WHERE unchanged, and a
            // null filter throws.
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // With no matching rows MIN also yields NULL, so the method returns "", not
                    // "0".
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Max Value of SoDiaChinhId in TrangSoDiaChinh</summary>
		/// <returns>Max Value of SoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MaxSoDiaChinhId()
        {
            // Forwards with "" so the SoDiaChinhId maximum covers every row of TrangSoDiaChinh.
            return MaxSoDiaChinhId("");
        }

        /// <summary>Retrieves the Max Value of SoDiaChinhId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Max Value of SoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MaxSoDiaChinhId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // This aggregate runs over TrangSoDiaChinh, not over a table of its own, so it reports
            // the highest SoDiaChinhId referenced from this table.
            String _sql = "SELECT Max(SoDiaChinhId) FROM TrangSoDiaChinh";
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // The string form of the first cell is returned unchanged; numeric comparisons
                    // need the caller to parse it.
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Min Value of SoDiaChinhId in TrangSoDiaChinh</summary>
		/// <returns>Min Value of SoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MinSoDiaChinhId()
        {
            // An empty filter means no WHERE clause.
            return MinSoDiaChinhId("");
        }

        /// <summary>Retrieves the Min Value of SoDiaChinhId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Min Value of SoDiaChinhId in TrangSoDiaChinh</returns>
        public static String MinSoDiaChinhId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // The minimum is taken over TrangSoDiaChinh rows only, so values that no row
            // references never appear here.
            String _sql = "SELECT Min(SoDiaChinhId) FROM TrangSoDiaChinh";
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // Only the first cell is read; the aggregate query always produces a single
                    // column.
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Max Value of LoaiDoiTuongId in TrangSoDiaChinh</summary>
		/// <returns>Max Value of LoaiDoiTuongId in TrangSoDiaChinh</returns>
        public static String MaxLoaiDoiTuongId()
        {
            // Delegates with "" to cover every row.
            return MaxLoaiDoiTuongId("");
        }

        /// <summary>Retrieves the Max Value of LoaiDoiTuongId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Max Value of LoaiDoiTuongId in TrangSoDiaChinh</returns>
        public static String MaxLoaiDoiTuongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // The column name is fixed in the SQL text, so strFilter is the only part of the
            // statement the caller controls.
            String _sql = "SELECT Max(LoaiDoiTuongId) FROM TrangSoDiaChinh";
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // A NULL maximum, when nothing matches, comes back as "".
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Min Value of LoaiDoiTuongId in TrangSoDiaChinh</summary>
		/// <returns>Min Value of LoaiDoiTuongId in TrangSoDiaChinh</returns>
        public static String MinLoaiDoiTuongId()
        {
            // Forwards with "" so the LoaiDoiTuongId minimum spans the whole table.
            return MinLoaiDoiTuongId("");
        }

        /// <summary>Retrieves the Min Value of LoaiDoiTuongId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Min Value of LoaiDoiTuongId in TrangSoDiaChinh</returns>
        public static String MinLoaiDoiTuongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            String _sql = "SELECT Min(LoaiDoiTuongId) FROM TrangSoDiaChinh";
            // strFilter may refer to any column of TrangSoDiaChinh, not just LoaiDoiTuongId.
            // Example: "XaId = 7" limits the minimum to rows with XaId 7.
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // The value is converted with ToString, so formatting follows the default for
                    // the column's runtime type.
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Max Value of NguoiId in TrangSoDiaChinh</summary>
		/// <returns>Max Value of NguoiId in TrangSoDiaChinh</returns>
        public static String MaxNguoiId()
        {
            // Passes "" for an unfiltered maximum over NguoiId.
            return MaxNguoiId("");
        }

        /// <summary>Retrieves the Max Value of NguoiId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Max Value of NguoiId in TrangSoDiaChinh</returns>
        public static String MaxNguoiId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // The statement has no GROUP BY, so it always asks for exactly one aggregate value.
            String _sql = "SELECT Max(NguoiId) FROM TrangSoDiaChinh";
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // The first row's first cell is the maximum, or "" when it is NULL.
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Min Value of NguoiId in TrangSoDiaChinh</summary>
		/// <returns>Min Value of NguoiId in TrangSoDiaChinh</returns>
        public static String MinNguoiId()
        {
            // Passes "" for an unfiltered minimum over NguoiId.
            return MinNguoiId("");
        }

        /// <summary>Retrieves the Min Value of NguoiId depending on strFilter in TrangSoDiaChinh</summary>
        /// <returns>Min Value of NguoiId in TrangSoDiaChinh</returns>
        public static String MinNguoiId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            String _sql = "SELECT Min(NguoiId) FROM TrangSoDiaChinh";
            // The WHERE text is concatenated directly, so quoting string literals inside it is
            // left to the caller.
            if(!strFilter.Equals("")) _sql = _sql + " WHERE " + strFilter;
            DataTable kq = DataAccessAdapterFactory.ExcuteSelect(_sql);
            if (kq != null)
            {
                if (kq.Rows.Count > 0)
                {
                    // The first row's first cell is the minimum, or "" when it is NULL.
                    return kq.Rows[0][0].ToString();
                }
            }
            return "";
		}
		/// <summary>Retrieves the Max Value of TrangSo in TrangSoDiaChinh</summary>
		/// <returns>Max Value of TrangSo in TrangSoDiaChinh</returns>
        public static String MaxTrangSo()
        {
            // Passes "" so the TrangSo maximum is taken over every row, in the same way as the
            // other parameterless Max methods.
            return MaxTrangSo("");
        }
	}
}
