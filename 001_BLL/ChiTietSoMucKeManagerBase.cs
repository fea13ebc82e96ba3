namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;		

	/// <summary>
	/// Base manager class for handling all operations related to the <b>ChiTietSoMucKe</b> table. 
	/// </summary>
	public partial class ChiTietSoMucKeManagerBase 
	{ 
		#region SelectByRDT
		/// <summary>
		/// Fetches contents of the table <b>ChiTietSoMucKeCollection</b> based on the values of the input position parameters into a <see cref="DataTable"/> object.
		/// </summary>
		/// <remarks>Specify for each field in the table a value, or NULL for fields which should be ignored.</remarks>
		/// <param name="iTop">The number of rows to return</param>
		/// <param name="sorter">A sort expression which can be passed for sorting, .NET 1.x format or SortExpression type. Specify Null if no sorting is required.</param>
		/// <returns>The <see cref="DataTable"/> instance containing the fetches records.
		/// </returns> 
		/// <filterparam name="_ChiTietSoMucKeId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoMucKeId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_ThuaDatId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_KhoaChaId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_TrangSo" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_DongSo" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoHieuToBanDo" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoThuTuThua" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoHieuToBanDoCu" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoThuTuThuaCu" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_ParcelLineCount" type="System.Byte">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_TenChuSuDung" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_TenLoaiDoiTuong" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_DienTich" type="System.Double">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_MucDichSungTrenGiay" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_MucDichSudungQuyHoach" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_MucDichSuDungKiemKe" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_MucDichSuDungChiTiet" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoHieuThuaGhiChu1" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_GhiChuChiTiet1" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoHieuToBanDoGhiChu2" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_SoHieuThuaGhiChu2" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_GhiChuChiTiet2" type="System.String">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_GachChan" type="System.Boolean">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_XaId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_Uid" type="System.Guid">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_Oid" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_NguoiSuaId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_NgayChinhSua" type="System.DateTime">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_TrangThai" type="System.Boolean">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_DonViChinhSua" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_CotGach" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>
		/// <filterparam name="_BienDongId" type="System.Int32">Value to match for filtering; use Nothing in case the field has to be ignored</filterparam>

		public static DataTable SelectByRDT(System.Nullable<System.Int32> _ChiTietSoMucKeId, System.Nullable<System.Int32> _SoMucKeId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _KhoaChaId, System.Nullable<System.Int32> _TrangSo, System.Nullable<System.Int32> _DongSo, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Nullable<System.Byte> _ParcelLineCount, System.String _TenChuSuDung, System.String _TenLoaiDoiTuong, System.Nullable<System.Double> _DienTich, System.String _MucDichSungTrenGiay, System.String _MucDichSudungQuyHoach, System.String _MucDichSuDungKiemKe, System.String _MucDichSuDungChiTiet, System.String _SoHieuThuaGhiChu1, System.String _GhiChuChiTiet1, System.String _SoHieuToBanDoGhiChu2, System.String _SoHieuThuaGhiChu2, System.String _GhiChuChiTiet2, System.Nullable<System.Boolean> _GachChan, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _CotGach, System.Nullable<System.Int32> _BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // When CheckLicense reports false the method returns null, not an empty table. Callers
            // must test for null before reading Rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null; 
            
			DataTable dataTable = new DataTable(); 
		
			// Nothing is fetched into this collection. It only supplies the entity factory, and
			// CreateFields on that factory gives the full ChiTietSoMucKe column set that becomes
			// the DataTable's columns.
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			// Each non-null argument adds one equality predicate, and PredicateExpression.Add
			// joins them with AND, so a row must match every supplied value. With every argument
			// null the bucket stays empty and the fetch is unfiltered, limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null means "ignore this column". There is no way to ask for rows where a column
			// itself is NULL, because an Equal comparison never matches a database NULL.
			if( _ChiTietSoMucKeId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId,ComparisonOperator.Equal,_ChiTietSoMucKeId));
			if( _SoMucKeId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoMucKeId,ComparisonOperator.Equal,_SoMucKeId));
			if( _ThuaDatId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ThuaDatId,ComparisonOperator.Equal,_ThuaDatId));
			if( _KhoaChaId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.KhoaChaId,ComparisonOperator.Equal,_KhoaChaId));
			if( _TrangSo != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangSo,ComparisonOperator.Equal,_TrangSo));
			if( _DongSo != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DongSo,ComparisonOperator.Equal,_DongSo));
			if( _SoHieuToBanDo != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,_SoHieuToBanDo));
			if( _SoThuTuThua != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThua,ComparisonOperator.Equal,_SoThuTuThua));
			// String arguments are tested against null only. An empty string is therefore a real
			// filter: "" selects rows whose column holds an empty string, not all rows.
			if(_SoHieuToBanDoCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu,ComparisonOperator.Equal,_SoHieuToBanDoCu));
			if(_SoThuTuThuaCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu,ComparisonOperator.Equal,_SoThuTuThuaCu));
			if( _ParcelLineCount != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ParcelLineCount,ComparisonOperator.Equal,_ParcelLineCount));
			if(_TenChuSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenChuSuDung,ComparisonOperator.Equal,_TenChuSuDung));
			if(_TenLoaiDoiTuong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong,ComparisonOperator.Equal,_TenLoaiDoiTuong));
			// DienTich is compared with exact Equal on a double. A computed value such as 0.1 +
			// 0.2 will not match a stored 0.3, so pass the value exactly as stored.
			if( _DienTich != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DienTich,ComparisonOperator.Equal,_DienTich));
			if(_MucDichSungTrenGiay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay,ComparisonOperator.Equal,_MucDichSungTrenGiay));
			if(_MucDichSudungQuyHoach != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach,ComparisonOperator.Equal,_MucDichSudungQuyHoach));
			if(_MucDichSuDungKiemKe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe,ComparisonOperator.Equal,_MucDichSuDungKiemKe));
			if(_MucDichSuDungChiTiet != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet,ComparisonOperator.Equal,_MucDichSuDungChiTiet));
			if(_SoHieuThuaGhiChu1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1,ComparisonOperator.Equal,_SoHieuThuaGhiChu1));
			if(_GhiChuChiTiet1 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1,ComparisonOperator.Equal,_GhiChuChiTiet1));
			if(_SoHieuToBanDoGhiChu2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2,ComparisonOperator.Equal,_SoHieuToBanDoGhiChu2));
			if(_SoHieuThuaGhiChu2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2,ComparisonOperator.Equal,_SoHieuThuaGhiChu2));
			if(_GhiChuChiTiet2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2,ComparisonOperator.Equal,_GhiChuChiTiet2));
			// Boolean arguments are tri-state here: null skips the column, while true and false
			// each add a predicate.
			if( _GachChan != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GachChan,ComparisonOperator.Equal,_GachChan));
			if( _XaId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.XaId,ComparisonOperator.Equal,_XaId));
			if( _Uid != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Uid,ComparisonOperator.Equal,_Uid));
			if( _Oid != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Oid,ComparisonOperator.Equal,_Oid));
			if( _NguoiSuaId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NguoiSuaId,ComparisonOperator.Equal,_NguoiSuaId));
			// The comparison covers the full date and time, so a date-only value matches only rows
			// stored at exactly midnight.
			if( _NgayChinhSua != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NgayChinhSua,ComparisonOperator.Equal,_NgayChinhSua));
			if( _TrangThai != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,_TrangThai));
			if( _DonViChinhSua != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DonViChinhSua,ComparisonOperator.Equal,_DonViChinhSua));
			if( _CotGach != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.CotGach,ComparisonOperator.Equal,_CotGach));
			if( _BienDongId != null ) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.BienDongId,ComparisonOperator.Equal,_BienDongId));

			// The adapter is disposed when this block ends. dataTable is already filled by then
			// and stays usable afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// iTop caps the number of rows, and 0 returns every matching row. With a null
				// sorter the row order is whatever the database returns. The final false is
				// allowDuplicates, so identical rows are collapsed before the table is filled.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter,false);
			}
			return dataTable;
		}

		#endregion

		#region ChiTietSoMucKeId Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field ChiTietSoMucKeId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxChiTietSoMucKeId() 
		{		
			// An empty filter is the one value the overload below treats as "no WHERE clause", so
			// this aggregates over the whole table.
			return MaxChiTietSoMucKeId("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field ChiTietSoMucKeId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxChiTietSoMucKeId(string strFilter)
		{
			// A failed license check returns "", the same value returned when nothing matches.
			// Callers cannot tell the two cases apart from the result.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(ChiTietSoMucKeId) FROM ChiTietSoMucKe";
			// strFilter is appended verbatim after WHERE and is neither parsed nor parameterised.
			// It must be a complete SQL condition using database column names: "XaId = 5" gives
			// "SELECT Max(ChiTietSoMucKeId) FROM ChiTietSoMucKe WHERE XaId = 5". A null filter
			// throws NullReferenceException at Equals. A whitespace-only filter is not treated as
			// empty and leaves WHERE with no condition.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			// Both a null table and an empty table fall through to the final "".
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// An aggregate still yields one row when no rows match, holding NULL, and
					// DBNull.ToString() gives "". Otherwise the value comes back as text: stored
					// ids 3, 7 and 12 give "12".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field ChiTietSoMucKeId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinChiTietSoMucKeId()
		{
			// Empty filter, so the minimum is taken over every row.
			return MinChiTietSoMucKeId("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field ChiTietSoMucKeId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinChiTietSoMucKeId(string strFilter)
		{
			// On a failed license check the result is "", indistinguishable from "no matching
			// rows".
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(ChiTietSoMucKeId) FROM ChiTietSoMucKe";
			// Only an exactly empty string skips the WHERE clause. Any other text, including
			// whitespace, is pasted in as the condition, and null throws at Equals.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// With no matching rows MIN returns NULL, which ToString turns into "". For
					// ids 3, 7 and 12 the result is "3".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region SoMucKeId Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field SoMucKeId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxSoMucKeId() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxSoMucKeId("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field SoMucKeId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxSoMucKeId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(SoMucKeId) FROM ChiTietSoMucKe";
			// The filter must be raw SQL with database column names. For example, "ThuaDatId = 40"
			// produces "SELECT Max(SoMucKeId) FROM ChiTietSoMucKe WHERE ThuaDatId = 40".
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// A NULL aggregate (no matching rows) becomes "" through DBNull.ToString().
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field SoMucKeId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinSoMucKeId()
		{
			// Empty filter means the minimum over the whole table.
			return MinSoMucKeId("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field SoMucKeId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinSoMucKeId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(SoMucKeId) FROM ChiTietSoMucKe";
			// strFilter is concatenated as-is after WHERE. It must not be null, and only an
			// exactly empty string omits the clause.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// A NULL aggregate (no matching rows) becomes "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region ThuaDatId Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field ThuaDatId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxThuaDatId() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxThuaDatId("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field ThuaDatId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxThuaDatId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(ThuaDatId) FROM ChiTietSoMucKe";
			// The filter is raw SQL appended after WHERE, e.g. "XaId = 5 AND TrangSo > 2".
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// Rows whose ThuaDatId is NULL are ignored by MAX. If every matching row is
					// NULL the result is "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field ThuaDatId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinThuaDatId()
		{
			// Empty filter means the minimum over the whole table.
			return MinThuaDatId("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field ThuaDatId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinThuaDatId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(ThuaDatId) FROM ChiTietSoMucKe";
			// Only an exactly empty filter omits WHERE, and a null filter throws at Equals.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// Rows whose ThuaDatId is NULL are ignored by MIN. If every matching row is
					// NULL the result is "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region KhoaChaId Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field KhoaChaId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxKhoaChaId() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxKhoaChaId("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field KhoaChaId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxKhoaChaId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(KhoaChaId) FROM ChiTietSoMucKe";
			// The filter text goes into the SQL unchanged and must use database column names.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// If no rows match or every KhoaChaId is NULL, the result is "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field KhoaChaId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinKhoaChaId()
		{
			// Empty filter means the minimum over the whole table.
			return MinKhoaChaId("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field KhoaChaId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinKhoaChaId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(KhoaChaId) FROM ChiTietSoMucKe";
			// The filter text goes into the SQL unchanged. Null throws, and whitespace is not
			// treated as empty.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// If no rows match or every KhoaChaId is NULL, the result is "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region TrangSo Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field TrangSo.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxTrangSo() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxTrangSo("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field TrangSo from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxTrangSo(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(TrangSo) FROM ChiTietSoMucKe";
			// For example, "SoMucKeId = 8" gives "SELECT Max(TrangSo) FROM ChiTietSoMucKe WHERE
			// SoMucKeId = 8".
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text. Callers that need a number must parse it and
					// handle "" first.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field TrangSo.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinTrangSo()
		{
			// Empty filter means the minimum over the whole table.
			return MinTrangSo("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field TrangSo from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinTrangSo(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(TrangSo) FROM ChiTietSoMucKe";
			// Only an exactly empty filter omits WHERE.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when nothing matches.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region DongSo Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field DongSo.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxDongSo() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxDongSo("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field DongSo from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxDongSo(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(DongSo) FROM ChiTietSoMucKe";
			// The filter is appended verbatim after WHERE and must be a complete SQL condition.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// For matching DongSo values 1, 4 and 9 this returns "9". With no match it
					// returns "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field DongSo.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinDongSo()
		{
			// Empty filter means the minimum over the whole table.
			return MinDongSo("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field DongSo from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinDongSo(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(DongSo) FROM ChiTietSoMucKe";
			// The filter is appended verbatim. Null throws at Equals.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// For matching DongSo values 1, 4 and 9 this returns "1". With no match it
					// returns "".
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region SoHieuToBanDo Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field SoHieuToBanDo.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxSoHieuToBanDo() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxSoHieuToBanDo("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field SoHieuToBanDo from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(SoHieuToBanDo) FROM ChiTietSoMucKe";
			// The filter is raw SQL and must use database column names.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when the aggregate is NULL.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field SoHieuToBanDo.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinSoHieuToBanDo()
		{
			// Empty filter means the minimum over the whole table.
			return MinSoHieuToBanDo("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field SoHieuToBanDo from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinSoHieuToBanDo(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(SoHieuToBanDo) FROM ChiTietSoMucKe";
			// Only an exactly empty filter omits WHERE.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when the aggregate is NULL.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region SoThuTuThua Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field SoThuTuThua.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxSoThuTuThua() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxSoThuTuThua("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field SoThuTuThua from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxSoThuTuThua(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(SoThuTuThua) FROM ChiTietSoMucKe";
			// For example, "SoHieuToBanDo = 12" gives "SELECT Max(SoThuTuThua) FROM ChiTietSoMucKe
			// WHERE SoHieuToBanDo = 12".
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when no rows match.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field SoThuTuThua.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinSoThuTuThua()
		{
			// Empty filter means the minimum over the whole table.
			return MinSoThuTuThua("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field SoThuTuThua from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinSoThuTuThua(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(SoThuTuThua) FROM ChiTietSoMucKe";
			// The filter is appended verbatim. Whitespace is not treated as empty.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when no rows match.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region XaId Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field XaId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxXaId() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxXaId("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field XaId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxXaId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(XaId) FROM ChiTietSoMucKe";
			// The filter is raw SQL appended after WHERE.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when the aggregate is NULL.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field XaId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinXaId()
		{
			// Empty filter means the minimum over the whole table.
			return MinXaId("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field XaId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinXaId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(XaId) FROM ChiTietSoMucKe";
			// Only an exactly empty filter omits WHERE. Null throws at Equals.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when the aggregate is NULL.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region Oid Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field Oid.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxOid() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxOid("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field Oid from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxOid(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(Oid) FROM ChiTietSoMucKe";
			// The filter is appended verbatim and must be a complete SQL condition.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when no rows match.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field Oid.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinOid()
		{
			// Empty filter means the minimum over the whole table.
			return MinOid("");
		}

		/// <summary>
		/// Retrieves the minimum value of the field Oid from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinOid(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Min(Oid) FROM ChiTietSoMucKe";
			// Only an exactly empty filter omits WHERE.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when no rows match.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		#endregion
		
		#region NguoiSuaId Max, Min methods
		/// <summary>
		/// Retrieves the maximum value of the field NguoiSuaId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxNguoiSuaId() 
		{		
			// Empty filter means the maximum over the whole table.
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Retrieves the maximum value of the field NguoiSuaId from the entities which satisfy the specified predicate expression.
		/// </summary>
		/// <remarks>
		/// This method retrieves the maximum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <param name="strFilter">strFilter (string): The uncompiled filter which is to be applied in the query. The fieldnames in the filter should be compatible with those in the database, so make sure to double check the (uncompiled) filter in case you're using an adapter with a mapping context or self-servicing with a mapping context.
		/// </param>
		/// <returns>
		/// String containing the maximum value.
		/// </returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// "" here covers both a failed license check and an empty match.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return ""; 
			
			string strQuery =  "SELECT Max(NguoiSuaId) FROM ChiTietSoMucKe";
			// The filter is raw SQL appended after WHERE. Null throws at Equals.
			if(!strFilter.Equals(String.Empty))	strQuery = strQuery + " WHERE " + strFilter;
			
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);			
			if(dataTable != null)
				if(dataTable.Rows.Count > 0)
				{
					// The value is returned as text, or "" when the aggregate is NULL.
					return dataTable.Rows[0][0].ToString();
				}
				
			return "";
		}

		
		
		/// <summary>
		/// Retrieves the minimum value of the field NguoiSuaId.
		/// </summary>
		/// <remarks>
		/// This method retrieves the minimum value of the field from the database (so not from an in-memory collection). 
		/// </remarks>
		/// <returns>
		/// String containing the minimum value.
		/// </returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		#endregion

	}
}
