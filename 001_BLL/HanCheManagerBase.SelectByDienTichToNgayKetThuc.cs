using System;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
using ArrayList =System.Collections.ArrayList;
using System.Data;
using Glov= PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
		#region HanCheManagerBase class
		/// <summary>
		/// Class whose purpose is to perform business logic, it contains methods to retrieve and save objects. 
		/// </summary>
		public partial class HanCheManagerBase 
		{
			#region Fetch METHODS

			#region for DienTich 

				///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
			{
				#if CF
				if (License.Main.CheckLicense() == false)
					return null;
				#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
				#endif
				EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.DienTich == DienTich);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

				DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchEntityCollection(collection, parameters, iTop, sorter);
#if(!CF)
				}
#endif

                return collection;
				}

			///<summary>Retrieves a collection of HanChes strong types based on the fields passed in.</summary>
			public static DataTable SelectByDienTichRDT(double DienTich)
			{
				return SelectByDienTichRDT(DienTich, 0, null, true);
			}

			///<summary>Retrieves a collection of HanChes strong types based on the fields passed in.</summary>
			public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
			{
				return SelectByDienTichRDT(DienTich, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
			{
				return SelectByDienTichRDT(DienTich, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
			{
	#if CF
				if (License.Main.CheckLicense() == false)
					return null;				
	#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
	#endif
				DataTable dt = new DataTable();

	            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.DienTich == DienTich);
                parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

			    DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
#if(!CF)
				}
#endif

				return dt;
			}
		#endregion end region with DienTich 

		#region for SoVanBanPhapLy 

				///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectBySoVanBanPhapLy(string SoVanBanPhapLy)
			{
				return SelectBySoVanBanPhapLy(SoVanBanPhapLy, 0, null, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectBySoVanBanPhapLy(string SoVanBanPhapLy, int iTop, SortExpression sorter)
			{
				return SelectBySoVanBanPhapLy(SoVanBanPhapLy, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectBySoVanBanPhapLy(string SoVanBanPhapLy, bool bStatus)
			{
				return SelectBySoVanBanPhapLy(SoVanBanPhapLy, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectBySoVanBanPhapLy(string SoVanBanPhapLy, int iTop, SortExpression sorter, bool bStatus)
			{
				#if CF
				if (License.Main.CheckLicense() == false)
					return null;
				#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
				#endif
				EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.SoVanBanPhapLy == SoVanBanPhapLy);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

				DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchEntityCollection(collection, parameters, iTop, sorter);
#if(!CF)
				}
#endif

				return collection;
				}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectBySoVanBanPhapLyRDT(string SoVanBanPhapLy)
			{
				return SelectBySoVanBanPhapLyRDT(SoVanBanPhapLy, 0, null, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectBySoVanBanPhapLyRDT(string SoVanBanPhapLy, bool bStatus)
			{
				return SelectBySoVanBanPhapLyRDT(SoVanBanPhapLy, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectBySoVanBanPhapLyRDT(string SoVanBanPhapLy, int iTop, SortExpression sorter)
			{
				return SelectBySoVanBanPhapLyRDT(SoVanBanPhapLy, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectBySoVanBanPhapLyRDT(string SoVanBanPhapLy, int iTop, SortExpression sorter, bool bStatus)
			{
	#if CF
				if (License.Main.CheckLicense() == false)
					return null;				
	#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
	#endif
				DataTable dt = new DataTable();

	            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.SoVanBanPhapLy == SoVanBanPhapLy);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

			    DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
#if(!CF)
				}
#endif

				return dt;
			}
		#endregion end region with SoVanBanPhapLy 

		#region for NgayBanHanh 

				///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh)
			{
				return SelectByNgayBanHanh(NgayBanHanh, 0, null, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh, int iTop, SortExpression sorter)
			{
				return SelectByNgayBanHanh(NgayBanHanh, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh, bool bStatus)
			{
				return SelectByNgayBanHanh(NgayBanHanh, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh, int iTop, SortExpression sorter, bool bStatus)
			{
				#if CF
				if (License.Main.CheckLicense() == false)
					return null;
				#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
				#endif
				EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.NgayBanHanh == NgayBanHanh);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

				DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchEntityCollection(collection, parameters, iTop, sorter);
#if(!CF)
				}
#endif

                return collection;
				}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh)
			{
				return SelectByNgayBanHanhRDT(NgayBanHanh, 0, null, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh, bool bStatus)
			{
				return SelectByNgayBanHanhRDT(NgayBanHanh, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh, int iTop, SortExpression sorter)
			{
				return SelectByNgayBanHanhRDT(NgayBanHanh, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh, int iTop, SortExpression sorter, bool bStatus)
			{
	#if CF
				if (License.Main.CheckLicense() == false)
					return null;				
	#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
	#endif
				DataTable dt = new DataTable();

	            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.NgayBanHanh == NgayBanHanh);
                parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

			    DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
#if(!CF)
				}
#endif

				return dt;
			}
		#endregion end region with NgayBanHanh 

		#region for CoQuanBanHanh 

				///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh)
			{
				return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh, int iTop, SortExpression sorter)
			{
				return SelectByCoQuanBanHanh(CoQuanBanHanh, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh, bool bStatus)
			{
				return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh, int iTop, SortExpression sorter, bool bStatus)
			{
				#if CF
				if (License.Main.CheckLicense() == false)
					return null;
				#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
				#endif
				EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.CoQuanBanHanh == CoQuanBanHanh);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

				DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchEntityCollection(collection, parameters, iTop, sorter);
#if(!CF)
				}
#endif

				return collection;
				}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh)
			{
				return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh, bool bStatus)
			{
				return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh, int iTop, SortExpression sorter)
			{
				return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh, int iTop, SortExpression sorter, bool bStatus)
			{
	#if CF
				if (License.Main.CheckLicense() == false)
					return null;				
	#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
	#endif
				DataTable dt = new DataTable();

	            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.CoQuanBanHanh == CoQuanBanHanh);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

			    DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
#if(!CF)
				}
#endif

				return dt;
			}
		#endregion end region with CoQuanBanHanh 

		#region for NgayBatDau 

				///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau)
			{
				return SelectByNgayBatDau(NgayBatDau, 0, null, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, int iTop, SortExpression sorter)
			{
				return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, bool bStatus)
			{
				return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
			{
				#if CF
				if (License.Main.CheckLicense() == false)
					return null;
				#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
				#endif
				EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.NgayBatDau == NgayBatDau);
				parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

				DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchEntityCollection(collection, parameters, iTop, sorter);
#if(!CF)
				}
#endif

                return collection;
				}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau)
			{
				return SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, bool bStatus)
			{
				return SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop, SortExpression sorter)
			{
				return SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanChess strong types based on the fields passed in.</summary>
			public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop, SortExpression sorter, bool bStatus)
			{
	#if CF
				if (License.Main.CheckLicense() == false)
					return null;				
	#else
				bool flag = License.Main.CheckLicense();
				if (flag == false)
				return null;				
	#endif
				DataTable dt = new DataTable();

	            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
				IRelationPredicateBucket parameters = new RelationPredicateBucket();

				parameters.PredicateExpression.Add(HanCheFields.NgayBatDau == NgayBatDau);
                parameters.PredicateExpression.Add(HanCheFields.TrangThai == bStatus);

			    DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
#if(!CF)
				using(da) 
				{
#endif
					da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
#if(!CF)
				}
#endif

				return dt;
			}
		#endregion end region with NgayBatDau 

		#region for NgayKetThuc 

				///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc)
			{
				return SelectByNgayKetThuc(NgayKetThuc, 0, null, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc, int iTop, SortExpression sorter)
			{
				return SelectByNgayKetThuc(NgayKetThuc, iTop, sorter, true);
			}

			///<summary>Retrieves a collection of HanCheEntities objects based on the fields passed in.</summary>
			public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc, bool bStatus)
			{
				return SelectByNgayKetThuc(NgayKetThuc, 0, null, bStatus);
			}
			#endregion end region with NgayKetThuc 

			#endregion end Fetch METHODS
		}
		#endregion
}
