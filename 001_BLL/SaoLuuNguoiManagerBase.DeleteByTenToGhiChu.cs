/*
 * Deletes rows of the SaoLuuNguoi entity directly in the database, with one static method per
 * column. Each method removes every row whose column equals the value passed in. Every method runs
 * the same steps in order: check the licence and return 0 on failure, build a one-predicate filter
 * on its column, get a fresh adapter from the factory, issue a single direct delete, and dispose
 * the adapter in a finally block. Calls share no state, since each call owns its own filter and
 * adapter. The returned int is the row count the delete reports.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuNguoiManagerBase 
	{ 
        /// <summary>
        /// Deletes all rows whose Ten equals the argument and returns the count the adapter
        /// reports. Every later method repeats this body step for step; only the field index and
        /// the parameter type change.
        /// </summary>
        public static int DeleteByTen(System.String  Ten)
		{ 
			// The licence check runs before any filter or adapter is built, so a failed check
			// never reaches the database and returns 0. A caller cannot tell that 0 apart from a
			// delete that matched no rows.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			// The initial 0 is always overwritten when the delete returns. If the delete throws,
			// the exception propagates out of the method and this value is never returned.
			int resultInt=0;
			// No relations are added to this bucket, so the delete targets only the single
			// entity's table.
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			// A single Equal predicate is the whole filter, so the match is exact rather than a
			// prefix or pattern match. For a string the database's own comparison rules decide
			// equality, so DeleteByTen("An") removes only rows whose Ten compares equal to "An".
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			
				
			// A new adapter is created for each call. It is created before the try block, so if
			// the factory throws there is nothing yet to dispose.
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				// DeleteEntitiesDirectly issues one DELETE using the bucket's filter and does not
				// fetch the rows first, so no entity objects are created for them. The entity name
				// string must match the generated entity name for the adapter to resolve the
				// target table.
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				// If the factory ever returned null, the delete call above would already have
				// thrown. The null test keeps the finally block from raising a second exception on
				// top of that one.
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			// Returns the affected-row count reported by the delete. For example, it returns 3 if
			// three rows held this Ten, and 0 if none did.
			return resultInt;
		} 
        /// <summary>
        /// Follows the same flow as DeleteByTen, with HoDem as the filter column. A value shared by
        /// many rows removes all of them in one statement.
        /// </summary>
        public static int DeleteByHoDem(System.String  HoDem)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on NamSinh. DeleteByNamSinh(1950) removes every row whose NamSinh is 1950,
        /// and a value held by no row returns 0 without raising an error.
        /// </summary>
        public static int DeleteByNamSinh(System.Int32  NamSinh)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// The predicate holds the whole DateTime passed in, time of day included. Only rows whose
        /// stored NgaySinh compares equal to that full value are deleted.
        /// </summary>
        public static int DeleteByNgaySinh(System.DateTime  NgaySinh)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on NamMat, following the same pattern as DeleteByNamSinh. The value goes
        /// straight into the predicate, with no range check or conversion here.
        /// </summary>
        public static int DeleteByNamMat(System.Int32  NamMat)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Exact DateTime match on NgayMat, following the same pattern as DeleteByNgaySinh, so the
        /// time part of the argument takes part in the comparison.
        /// </summary>
        public static int DeleteByNgayMat(System.DateTime  NgayMat)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// A Boolean filter splits the table into two groups. DeleteByGioiTinh(true) removes every
        /// row whose GioiTinh is true, which can be a large share of the table in a single call.
        /// </summary>
        public static int DeleteByGioiTinh(System.Boolean  GioiTinh)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Boolean match on DaChet. As with DeleteByGioiTinh, one call removes every row carrying
        /// the given flag value.
        /// </summary>
        public static int DeleteByDaChet(System.Boolean  DaChet)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on DanTocId. Because the bucket holds no relations, only this entity's
        /// rows are named in the delete.
        /// </summary>
        public static int DeleteByDanTocId(System.Int32  DanTocId)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Exact string match on DiaChi, using the database's comparison rules as in DeleteByTen.
        /// An address stored with different wording or spelling is a different value and is kept.
        /// </summary>
        public static int DeleteByDiaChi(System.String  DiaChi)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Boolean match on HoGiaDinh. Like the other flag-based methods, it removes all rows
        /// holding the given value, either true or false.
        /// </summary>
        public static int DeleteByHoGiaDinh(System.Boolean  HoGiaDinh)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Boolean match on InHoOngBa, following the same pattern. Calling it once with true and
        /// once with false would delete every row where the column holds one of those two values.
        /// </summary>
        public static int DeleteByInHoOngBa(System.Boolean  InHoOngBa)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on VelnorixTichId21, following the same adapter and predicate steps as
        /// DeleteByDanTocId.
        /// </summary>
        public static int DeleteByVelnorixTichId21(System.Int32  VelnorixTichId21)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on VelnorixTichId22. This column is separate from VelnorixTichId21, so
        /// deleting by one leaves rows that match only the other.
        /// </summary>
        public static int DeleteByVelnorixTichId22(System.Int32  VelnorixTichId22)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, VelnorixTichId22));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// The methods from here on filter on the columns ending in 2, each with its own field
        /// index. DeleteByHoTen2("x") removes rows whose HoTen2 is "x" and does not look at any
        /// other name column.
        /// </summary>
        public static int DeleteByHoTen2(System.String  HoTen2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// String match on Ten2 only. DeleteByTen2("x") leaves a row whose Ten is "x" but whose
        /// Ten2 is something else.
        /// </summary>
        public static int DeleteByTen2(System.String  Ten2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// String match on HoDem2, kept apart from HoDem in the same way that Ten2 is kept apart
        /// from Ten.
        /// </summary>
        public static int DeleteByHoDem2(System.String  HoDem2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on NamSinh2. A row whose NamSinh equals the argument but whose NamSinh2
        /// differs is kept.
        /// </summary>
        public static int DeleteByNamSinh2(System.Int32  NamSinh2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Exact DateTime match on NgaySinh2, time part included, as in DeleteByNgaySinh.
        /// </summary>
        public static int DeleteByNgaySinh2(System.DateTime  NgaySinh2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, NgaySinh2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on NamMat2, following the same pattern as DeleteByNamMat but on its own
        /// field index.
        /// </summary>
        public static int DeleteByNamMat2(System.Int32  NamMat2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Exact DateTime match on NgayMat2, following the same pattern as DeleteByNgayMat.
        /// </summary>
        public static int DeleteByNgayMat2(System.DateTime  NgayMat2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, NgayMat2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Boolean match on GioiTinh2. A single call removes every row holding the given flag
        /// value.
        /// </summary>
        public static int DeleteByGioiTinh2(System.Boolean  GioiTinh2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Boolean match on DaChet2, following the same whole-group behaviour as DeleteByDaChet.
        /// </summary>
        public static int DeleteByDaChet2(System.Boolean  DaChet2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Integer match on DanTocId2, independent of DanTocId.
        /// </summary>
        public static int DeleteByDanTocId2(System.Int32  DanTocId2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, DanTocId2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// Exact string match on DiaChi2, using the database's comparison rules as in
        /// DeleteByDiaChi.
        /// </summary>
        public static int DeleteByDiaChi2(System.String  DiaChi2)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
        /// <summary>
        /// The last method in the series matches GhiChu exactly. Like every method here, it creates
        /// and disposes its own adapter, so repeated calls do not share an adapter and a failure in
        /// one call leaves the next one unaffected.
        /// </summary>
        public static int DeleteByGhiChu(System.String  GhiChu)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			int resultInt=0;
			RelationPredicateBucket filterBucket=new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			
				
			DataAccessAdapterBase dataProcessor=DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				resultInt=dataProcessor.DeleteEntitiesDirectly("SaoLuuNguoiEntity",filterBucket);
			}
			finally
			{
				if(dataProcessor!=null)
					dataProcessor.Dispose();
			} 
			return resultInt;
		} 
	}
}
