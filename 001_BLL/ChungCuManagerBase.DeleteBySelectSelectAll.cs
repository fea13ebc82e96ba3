using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Implements the automatically generated ChungCuManagerBase.
	/// </summary>
	public partial class ChungCuManagerBase
	{
		#region DeleteMethods

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByKetCauChiTiet(string KetCauChiTiet)
		{
		    // When the license check fails this returns 0, the same result as a filter that
		    // matched no rows, so callers cannot tell the two apart by the return value.
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality is the only test, so this deletes every row with this exact KetCauChiTiet,
			// not just one. The other DeleteBy methods follow the same pattern for their own
			// column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));

			// The adapter is disposed when the using block ends, so each delete opens and releases
			// its own connection.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by the string "ChungCuEntity", so renaming the entity breaks
				// this only at run time. The rows are removed by one DELETE built from the filter
				// without fetching them first, and the returned count is the number of rows the
				// database reports as affected.
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="SoTang">SoTang</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteBySoTang(string SoTang)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="NamXayDung">NamXayDung</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByNamXayDung(string NamXayDung)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="NamHoanThanh">NamHoanThanh</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByNamHoanThanh(string NamHoanThanh)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamHoanThanh, ComparisonOperator.Equal, NamHoanThanh));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="NguonGocHinhThanh">NguonGocHinhThanh</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="ThoiHan">ThoiHan</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByThoiHan(string ThoiHan)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="DienTichSoHuuRieng">DienTichSoHuuRieng</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByDienTichSoHuuRieng(double DienTichSoHuuRieng)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// The comparison is exact equality on a double, so a stored area that differs only by
			// rounding will not match and is not deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="DienTichSoHuuChung">DienTichSoHuuChung</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByDienTichSoHuuChung(double DienTichSoHuuChung)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="HinhThanhTrongTuongLai">HinhThanhTrongTuongLai</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// A bool filter splits the table in two, so this call deletes every row on one side of
			// HinhThanhTrongTuongLai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="NgayHinhThanh">NgayHinhThanh</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="DiaChi">DiaChi</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByDiaChi(string DiaChi)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="MoTa">MoTa</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByMoTa(string MoTa)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="XaId">XaId</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByXaId(int XaId)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="Uid">Uid</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="Oid">Oid</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByOid(int Oid)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DateTime is compared exactly, including its time part, so only rows with the
			// identical timestamp are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="TrangThai">TrangThai</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// Passing true deletes every row that the parameterless SelectAll and SelectAllRDT
			// would return, because those filter on TrangThai equal to true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}

		/// <summary>Deletes one or more ChungCus which match the filter supplied. </summary>	
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Number of deleted ChungCus .</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if(!Main.CheckLicense()) return 0;
		    int  iDeleteCount = 0;
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iDeleteCount = adapter.DeleteEntitiesDirectly("ChungCuEntity", filter);
			}			
			return iDeleteCount;
		}
		#endregion

		#region  SelectOneMethods

		/// <summary>Retrieves one ChungCus using the supplied functions parameters. </summary>	
		/// <param name="ChungCuId">ChungCuId</param>
		public static ChungCuEntity SelectOne(int ChungCuId)
		{
		    // A null return means either the license check failed or no row has this ChungCuId,
		    // and callers cannot tell which.
		    if(!Main.CheckLicense()) return null;
		    ChungCuEntity NewEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity starts with only its key set, and FetchEntity fills the remaining
				// fields from the matching row.
				ChungCuEntity entity = new ChungCuEntity(ChungCuId);
				
				// FetchEntity returns false when no row matches, and NewEntity then stays null.
				if (adapter.FetchEntity(entity))
				{
					NewEntity = entity;
				}
			}
			return NewEntity as ChungCuEntity;
		}
		#endregion

		#region SelectAllMethods

		/// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static EntityCollection SelectAll()
		{
		    // The defaults are 0 for iTop, which means no row limit, no sort, and TrangThai equal
		    // to true. Rows whose TrangThai is false are therefore left out despite the summary.
		    return SelectAll(0, null, true);
		}

		/// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
		    return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    return SelectAll(iTop, sorter, true);
		}

        /// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!Main.CheckLicense()) return null;
		    // Tao filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// This overload builds its own bucket, so the status condition is always present and
			// the caller's sorter and limit are the only other inputs.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
		    // Goi phuong thuc SelectAll day du
		    return SelectAll(iTop, sorter, filter);
		}

        /// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    // The status condition is added to the caller's bucket itself. The bucket keeps that
		    // predicate after this call, and reusing it adds the condition again. A null filter
		    // throws when PredicateExpression is read.
		    if(!Main.CheckLicense()) return null;
		    // Them dieu kien trang thai vao filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
		    // Goi phuong thuc SelectAll day du
		    return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if(!Main.CheckLicense()) return null;
			// The factory makes the collection hold ChungCuEntity instances, and the collection is
			// returned even when no row matches, so empty results come back as an empty
			// collection, not null.
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChungCuEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches all matching rows, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		#endregion

		#region SelectAllRDT

		/// <summary>Retrieves all the ChungCuEntity rows in the database with RDT</summary>
		public static DataTable SelectAllRDT()
		{
			// The same defaults as SelectAll apply here: no limit, no sort, and only rows with
			// TrangThai equal to true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves all the ChungCuEntity rows in the database with RDT</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
		    return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Retrieves all the ChungCuEntity rows in the database with RDT</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
		    return SelectAllRDT(iTop, sorter, true);
		}

        /// <summary>Retrieves all the ChungCuEntity rows in the database with RDT</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		    // When the license check fails this returns null instead of an empty table, so callers
		    // must check for null before reading rows.
		    if(!Main.CheckLicense()) return null;
		    // Tao filter
		    RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
		    // Goi phuong thuc SelectAll day du
		    return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>Retrieves all the ChungCuEntity rows in the database with RDT</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    // The status condition is added to the caller's bucket in the same way as the matching
		    // SelectAll overload, so the same reuse and null rules apply.
		    if(!Main.CheckLicense()) return null;
		    // Them dieu kien trang thai vao filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
		    // Goi phuong thuc SelectAll day du
		    return SelectAllRDT(iTop, sorter, filter);
		}
        
		/// <summary>Retrieves all the ChungCuEntity rows in the database</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if(!Main.CheckLicense()) return null;
		    DataTable rdt = new DataTable();
			// The collection is never filled. It exists only so its factory can supply the full
			// ChungCu field list for the DataTable columns.
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ChungCuEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument turns off duplicates, so rows that are identical in every
				// column come back once. The DataTable is filled with plain values, not entity
				// objects.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			return rdt;
		}
		#endregion


		#region CheckDataAvailable

		/// <summary>
		/// Kiem tra xem ban ghi voi tham so cung cap da ton tai hay chua? - (cho insert)
		/// </summary>
		/// <param name="strColumnName">Ten doi tuong can kiem tra trung lap</param>
		/// <param name="objValue">Gia tri can kiem tra trung lap</param>
		/// <returns>False = khong ton tai. True = da ton tai</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
	}
}
