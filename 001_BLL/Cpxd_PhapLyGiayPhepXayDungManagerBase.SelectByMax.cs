/*
 * Three query helpers over the Cpxd_PhapLyGiayPhepXayDung table, added to a partial manager class.
 * SelectBy and SelectByRDT turn each non-null argument into an equality condition, combine them,
 * and fetch matching rows either as entities or as a DataTable. MaxCpxd_PhapLyGiayPhepXayDungId
 * instead builds raw SQL and returns the largest id as text. Every method first calls the license
 * check and returns null or an empty string when it fails. Each fetch creates its own adapter and
 * disposes it in a finally block, so no connection state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL 
{
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
	{
		/// <summary> CUSTOM CODE. Ham lay ve tap doi tuong Cpxd_PhapLyGiayPhepXayDung</summary>
		public static EntityCollection SelectBy(Nullable<System.Int32> _Cpxd_PhapLyGiayPhepXayDungId, Nullable<System.Int32> _HoSoPrirevexDichId, System.String _NoiDung, Nullable<System.Double> _DtkvHienHuu, Nullable<System.Double> _DtkvCq, Nullable<System.Double> _TinhChenhLech, System.String _LyDoChenhLech, Nullable<System.Double> _DtXdhienHuu, Nullable<System.Double> _DtXdtheoCq, Nullable<System.Double> _TinhChenhLech2, System.String _LyDoChenhLech2, Nullable<System.Double> _DtkvSauKhiTruLoGioi, System.String _MatDoXdchoPhep, System.String _MatDoTinh, Nullable<System.Double> _DienTichXdtoiDa, Nullable<System.Double> _DienTichSanToiThieu, System.String _CacYeuToKhac, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.DateTime> _NgayCapPhep, System.String _SoGiayPhep, Nullable<System.Int32> _Cpxd_MauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// test for null before reading the result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The entity factory makes the fetch produce typed Cpxd_PhapLyGiayPhepXayDung
			// entities, not generic rows.
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			// If every argument is null, no predicate is added and the fetch returns all rows,
			// capped only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region PredicateCodingEmbedded
			
				// Each argument that has a value adds one equality predicate, and
				// PredicateExpression.Add joins them with AND. For example, HoSoPrirevexDichId = 5
				// with TrangThai = true returns only rows that match both. A null argument means
				// "any value", so these parameters cannot be used to search for NULL columns.
				if(_Cpxd_PhapLyGiayPhepXayDungId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId == _Cpxd_PhapLyGiayPhepXayDungId);
				}
				if(_HoSoPrirevexDichId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.HoSoPrirevexDichId == _HoSoPrirevexDichId);
				}
				// String filters are tested only against null and use plain equality, not a
				// pattern match, so the whole stored text must match.
				if(_NoiDung != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NoiDung == _NoiDung);
				}
				// Double filters use exact equality, so a computed value matches only if it equals
				// the stored number bit for bit.
				if(_DtkvHienHuu.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvHienHuu == _DtkvHienHuu);
				}
				if(_DtkvCq.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvCq == _DtkvCq);
				}
				if(_TinhChenhLech.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TinhChenhLech == _TinhChenhLech);
				}
				if(_LyDoChenhLech != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.LyDoChenhLech == _LyDoChenhLech);
				}
				if(_DtXdhienHuu.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtXdhienHuu == _DtXdhienHuu);
				}
				if(_DtXdtheoCq.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtXdtheoCq == _DtXdtheoCq);
				}
				if(_TinhChenhLech2.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TinhChenhLech2 == _TinhChenhLech2);
				}
				if(_LyDoChenhLech2 != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.LyDoChenhLech2 == _LyDoChenhLech2);
				}
				if(_DtkvSauKhiTruLoGioi.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvSauKhiTruLoGioi == _DtkvSauKhiTruLoGioi);
				}
				if(_MatDoXdchoPhep != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.MatDoXdchoPhep == _MatDoXdchoPhep);
				}
				if(_MatDoTinh != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.MatDoTinh == _MatDoTinh);
				}
				if(_DienTichXdtoiDa.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DienTichXdtoiDa == _DienTichXdtoiDa);
				}
				if(_DienTichSanToiThieu.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DienTichSanToiThieu == _DienTichSanToiThieu);
				}
				if(_CacYeuToKhac != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.CacYeuToKhac == _CacYeuToKhac);
				}
				if(_Uid.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Uid == _Uid);
				}
				if(_Oid.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Oid == _Oid);
				}
				if(_NguoiSuaId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NguoiSuaId == _NguoiSuaId);
				}
				if(_NgayChinhSua.HasValue == true)
				{
					// DateTime filters compare the full value including the time part, so a
					// date-only value matches only rows stored at midnight.
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NgayChinhSua == _NgayChinhSua);
				}
				if(_TrangThai.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == _TrangThai);
				}
				if(_DonViChinhSua.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DonViChinhSua == _DonViChinhSua);
				}
				if(_NgayCapPhep.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NgayCapPhep == _NgayCapPhep);
				}
				if(_SoGiayPhep != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.SoGiayPhep == _SoGiayPhep);
				}
				if(_Cpxd_MauVanBanPhapLyId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_MauVanBanPhapLyId == _Cpxd_MauVanBanPhapLyId);
				}			
			#endregion
			// A new adapter is created for each call and is not reused after disposal.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps how many rows are fetched, and LLBLGen treats 0 as no limit. A null
				// sorter leaves the order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws; the
				// exception still reaches the caller.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			
			#region QueryCustomCodeEmbedded
			#endregion

			// When no row matches, the result is an empty collection, not null.
			return collection;
		}
				
		/// <summary> CUSTOM CODE. Ham lay ve Bang tam cac doi tuong Cpxd_PhapLyGiayPhepXayDung</summary>
		public static DataTable SelectByRDT(Nullable<System.Int32> _Cpxd_PhapLyGiayPhepXayDungId, Nullable<System.Int32> _HoSoPrirevexDichId, System.String _NoiDung, Nullable<System.Double> _DtkvHienHuu, Nullable<System.Double> _DtkvCq, Nullable<System.Double> _TinhChenhLech, System.String _LyDoChenhLech, Nullable<System.Double> _DtXdhienHuu, Nullable<System.Double> _DtXdtheoCq, Nullable<System.Double> _TinhChenhLech2, System.String _LyDoChenhLech2, Nullable<System.Double> _DtkvSauKhiTruLoGioi, System.String _MatDoXdchoPhep, System.String _MatDoTinh, Nullable<System.Double> _DienTichXdtoiDa, Nullable<System.Double> _DienTichSanToiThieu, System.String _CacYeuToKhac, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.DateTime> _NgayCapPhep, System.String _SoGiayPhep, Nullable<System.Int32> _Cpxd_MauVanBanPhapLyId, int iTop)
		{
			// This overload only supplies a null sorter, so results are unordered.
			return SelectByRDT(_Cpxd_PhapLyGiayPhepXayDungId, _HoSoPrirevexDichId, _NoiDung, _DtkvHienHuu, _DtkvCq, _TinhChenhLech, _LyDoChenhLech, _DtXdhienHuu, _DtXdtheoCq, _TinhChenhLech2, _LyDoChenhLech2, _DtkvSauKhiTruLoGioi, _MatDoXdchoPhep, _MatDoTinh, _DienTichXdtoiDa, _DienTichSanToiThieu, _CacYeuToKhac, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _NgayCapPhep, _SoGiayPhep, _Cpxd_MauVanBanPhapLyId, iTop, null);
		}
		
		/// <summary> CUSTOM CODE. Ham lay ve Bang tam cac doi tuong Cpxd_PhapLyGiayPhepXayDung</summary>
		public static DataTable SelectByRDT(Nullable<System.Int32> _Cpxd_PhapLyGiayPhepXayDungId, Nullable<System.Int32> _HoSoPrirevexDichId, System.String _NoiDung, Nullable<System.Double> _DtkvHienHuu, Nullable<System.Double> _DtkvCq, Nullable<System.Double> _TinhChenhLech, System.String _LyDoChenhLech, Nullable<System.Double> _DtXdhienHuu, Nullable<System.Double> _DtXdtheoCq, Nullable<System.Double> _TinhChenhLech2, System.String _LyDoChenhLech2, Nullable<System.Double> _DtkvSauKhiTruLoGioi, System.String _MatDoXdchoPhep, System.String _MatDoTinh, Nullable<System.Double> _DienTichXdtoiDa, Nullable<System.Double> _DienTichSanToiThieu, System.String _CacYeuToKhac, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.DateTime> _NgayCapPhep, System.String _SoGiayPhep, Nullable<System.Int32> _Cpxd_MauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Failure again yields null, matching SelectBy.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The table starts with no columns; FetchTypedList creates them from the field list
			// passed below.
			System.Data.DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region PredicateCoding
			
				// This predicate block mirrors the one in SelectBy field for field. Change both
				// together, or the entity and DataTable queries will return different rows for the
				// same arguments.
				if(_Cpxd_PhapLyGiayPhepXayDungId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId== _Cpxd_PhapLyGiayPhepXayDungId);
				}
				if(_HoSoPrirevexDichId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.HoSoPrirevexDichId== _HoSoPrirevexDichId);
				}
				if(_NoiDung != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NoiDung== _NoiDung);
				}
				if(_DtkvHienHuu.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvHienHuu== _DtkvHienHuu);
				}
				if(_DtkvCq.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvCq== _DtkvCq);
				}
				if(_TinhChenhLech.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TinhChenhLech== _TinhChenhLech);
				}
				if(_LyDoChenhLech != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.LyDoChenhLech== _LyDoChenhLech);
				}
				if(_DtXdhienHuu.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtXdhienHuu== _DtXdhienHuu);
				}
				if(_DtXdtheoCq.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtXdtheoCq== _DtXdtheoCq);
				}
				if(_TinhChenhLech2.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TinhChenhLech2== _TinhChenhLech2);
				}
				if(_LyDoChenhLech2 != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.LyDoChenhLech2== _LyDoChenhLech2);
				}
				if(_DtkvSauKhiTruLoGioi.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvSauKhiTruLoGioi== _DtkvSauKhiTruLoGioi);
				}
				if(_MatDoXdchoPhep != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.MatDoXdchoPhep== _MatDoXdchoPhep);
				}
				if(_MatDoTinh != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.MatDoTinh== _MatDoTinh);
				}
				if(_DienTichXdtoiDa.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DienTichXdtoiDa== _DienTichXdtoiDa);
				}
				if(_DienTichSanToiThieu.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DienTichSanToiThieu== _DienTichSanToiThieu);
				}
				if(_CacYeuToKhac != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.CacYeuToKhac== _CacYeuToKhac);
				}
				if(_Uid.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Uid== _Uid);
				}
				if(_Oid.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Oid== _Oid);
				}
				if(_NguoiSuaId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NguoiSuaId== _NguoiSuaId);
				}
				if(_NgayChinhSua.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NgayChinhSua== _NgayChinhSua);
				}
				if(_TrangThai.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai== _TrangThai);
				}
				if(_DonViChinhSua.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DonViChinhSua== _DonViChinhSua);
				}
				if(_NgayCapPhep.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NgayCapPhep== _NgayCapPhep);
				}
				if(_SoGiayPhep != null)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.SoGiayPhep== _SoGiayPhep);
				}
				if(_Cpxd_MauVanBanPhapLyId.HasValue == true)
				{
					filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_MauVanBanPhapLyId== _Cpxd_MauVanBanPhapLyId);
				}			
			#endregion
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields supplies every field of the entity as the column list, so the
				// DataTable has one column per entity field. The final false is LLBLGen's
				// allowDuplicates flag, which asks for distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The table is returned even when empty, so a zero row count means no match while null
			// means the license check failed.
			return dt;
		}
		/// <summary>Returns the maximum value for the Cpxd_PhapLyGiayPhepXayDungId field.</summary>
		public static string MaxCpxd_PhapLyGiayPhepXayDungId()
		{
			// An empty filter string makes the overload below skip the WHERE clause and search the
			// whole table.
			return MaxCpxd_PhapLyGiayPhepXayDungId("");
		}
		
		/// <summary>Returns the maximum value for the Cpxd_PhapLyGiayPhepXayDungId field.</summary>
		public static string MaxCpxd_PhapLyGiayPhepXayDungId(string strFilter)
		{
			// A failed license check returns the same empty string as a table with no rows, so
			// callers cannot tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// valid for this table. A null strFilter throws on the Equals call below rather than
			// being treated as empty.
			string strSql = "SELECT Max(Cpxd_PhapLyGiayPhepXayDungId) FROM CPXD_PhapLyGiayPhepXayDung";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;

			// ExcuteSelect runs the raw text and returns a DataTable. Both the null check and the
			// row count guard are needed before the first cell is read.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					// An aggregate MAX always yields one row. If the ids are 3, 7 and 12, the cell
					// holds 12 and "12" is returned. With no matching rows the cell is DBNull,
					// whose ToString gives an empty string. Callers must parse the text themselves
					// and handle the empty case.
					return dt.Rows[0][0].ToString();
				}
			
			// Reached only when the query returns no table or no rows.
			return "";
		}
	}
}
