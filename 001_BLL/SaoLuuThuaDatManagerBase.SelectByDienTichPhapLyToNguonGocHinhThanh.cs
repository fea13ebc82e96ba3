/*
 * Queries the SaoLuuThuaDat table by one column at a time (DienTichPhapLy, HangDat, KhuDanCu,
 * DatDoThi, DiaChi, NguonGocHinhThanh), always ANDed with an equality test on TrangThai. Each
 * column has a family of overloads: the short ones only fill in defaults (iTop 0, no sorter,
 * bStatus true) and forward to a four-argument worker. Each worker first asks
 * License.Main.CheckLicense and returns null when it fails, then builds a RelationPredicateBucket
 * and opens a fresh adapter from DataAccessAdapterFactory inside a using block. Workers without
 * the RDT suffix fill an EntityCollection of SaoLuuThuaDat entities; RDT workers read the same
 * entity fields into a plain DataTable through FetchTypedList.
 */
using System.Data;
using System.Xml.Serialization;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuThuaDatManagerBase
	{
        /// <summary>
        /// DataTable form of a lookup by DienTichPhapLy. The filter is exact equality on a double,
        /// so a row matches only if its stored value equals the argument exactly; 120.5 does not
        /// match a stored 120.49999. Returns null when unlicensed, otherwise a table that may have
        /// zero rows.
        /// </summary>
        public static DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            #region generated code. Follow instructions to init DataTable	
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			// An unlicensed call returns null, not an empty table, so callers must test for null
			// before reading rows or columns.
			if(licensed == false)
				return null;
                                                
			// The table starts with no columns; FetchTypedList adds one column per field it is
			// given, so its schema follows the SaoLuuThuaDat entity's fields.
			DataTable dtbl = new DataTable();
            // The collection is never filled here; it only supplies EntityFactoryToUse, whose
            // CreateFields() gives the column list for the typed-list fetch.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match both this value and the TrangThai value below.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.DienTichPhapLy,
                ComparisonOperator.Equal, DienTichPhapLy));
            // The TrangThai condition is added by every worker in this file; no overload can fetch
            // rows regardless of status. Callers that omit bStatus get true.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			// A new adapter is created per call and disposed when the using block ends, so no
			// connection or adapter state is shared between these methods.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no row limit and a null sorter leaves the order to the database.
				// The final false is allowDuplicates, so duplicate rows are not kept in the
				// result.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbl, relationPredicateBucket,iTop, sorter, false);
			}
            #endregion

			return dtbl;
        }
        /// <summary>
        /// Shortest overload: all matching rows with TrangThai true, unsorted. For example,
        /// SelectByHangDat(2) runs the worker with (2, 0, null, true).
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangDat(byte HangDat)
        {
            return SelectByHangDat(HangDat, 0, null, true);
		}

        /// <summary>
        /// Keeps the default bStatus of true but lets the caller cap the row count and set the
        /// order; iTop 10 with a sorter returns at most ten rows in that order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangDat(byte HangDat, int iTop, SortExpression sorter)
        {
            return SelectByHangDat(HangDat, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller pick the status while keeping no limit and no sort; passing false
        /// selects the rows whose TrangThai is false instead.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangDat(byte HangDat, bool bStatus)
        {
            return SelectByHangDat(HangDat, 0, null, bStatus);
        }
        /// <summary>
        /// Worker behind the three HangDat overloads above. HangDat is a byte, so only values 0 to
        /// 255 can be asked for. Returns null when unlicensed, otherwise a collection that may be
        /// empty.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangDat(byte HangDat, int iTop, SortExpression sorter, bool bStatus)
        {
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			// Same license gate as the DataTable methods: a null collection, not an empty one,
			// signals an unlicensed call.
			if(licensed == false)
				return null;
                                                
            // The factory decides which entity type the fetch creates; changing it would fill the
            // collection with a different entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Equality on HangDat ANDed with the TrangThai test below.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.HangDat,
                ComparisonOperator.Equal, HangDat));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills entityCollection in place; the same object is returned after the adapter
				// is disposed, so the entities remain usable.
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket,iTop, sorter);
			}

			return entityCollection;
		}

        /// <summary>
        /// DataTable counterpart of SelectByHangDat(byte): no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByHangDatRDT(byte HangDat)
        {
            return SelectByHangDatRDT(HangDat, 0, null, true);
        }
        /// <summary>
        /// DataTable form with caller-chosen status and no limit or sort.
        /// </summary>
        public static DataTable SelectByHangDatRDT(byte HangDat, bool bStatus)
        {
            return SelectByHangDatRDT(HangDat, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with limit and sort and the default status of true.
        /// </summary>
        public static DataTable SelectByHangDatRDT(byte HangDat, int iTop, SortExpression sorter)
        {
            return SelectByHangDatRDT(HangDat, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the HangDat DataTable overloads. It builds the same filter as the entity
        /// worker, but fetches rows as field values without creating entity objects.
        /// </summary>
        public static DataTable SelectByHangDatRDT(byte HangDat, int iTop, SortExpression sorter, bool bStatus)
        {
            #region generated code. Follow instructions to init DataTable	
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
			DataTable dtbl = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.HangDat,
                ComparisonOperator.Equal, HangDat));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the SaoLuuThuaDat entity fields; false drops duplicate rows
				// and iTop 0 leaves the row count unlimited.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbl, relationPredicateBucket,iTop, sorter, false);
			}
            #endregion

			return dtbl;
		}

        /// <summary>
        /// All rows whose KhuDanCu equals the given flag with TrangThai true, unsorted and
        /// unlimited.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhuDanCu(bool KhuDanCu)
        {
            return SelectByKhuDanCu(KhuDanCu, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhuDanCu(bool KhuDanCu, int iTop, SortExpression sorter)
        {
            return SelectByKhuDanCu(KhuDanCu, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhuDanCu(bool KhuDanCu, bool bStatus)
        {
            return SelectByKhuDanCu(KhuDanCu, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the KhuDanCu entity overloads. Because KhuDanCu is a bool, calls with true
        /// and with false together split the rows that share one TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhuDanCu(bool KhuDanCu, int iTop, SortExpression sorter, bool bStatus)
        {
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			// Unlicensed calls return null before any database work is done.
			if(licensed == false)
				return null;
                                                
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Equality on KhuDanCu ANDed with the TrangThai condition that follows.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.KhuDanCu,
                ComparisonOperator.Equal, KhuDanCu));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket,iTop, sorter);
			}

			return entityCollection;
		}

        /// <summary>
        /// DataTable counterpart of SelectByKhuDanCu(bool), using the same defaults.
        /// </summary>
        public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu)
        {
            return SelectByKhuDanCuRDT(KhuDanCu, 0, null, true);
        }
        public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu, bool bStatus)
        {
            return SelectByKhuDanCuRDT(KhuDanCu, 0, null, bStatus);
        }

        public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu, int iTop, SortExpression sorter)
        {
            return SelectByKhuDanCuRDT(KhuDanCu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for KhuDanCu, following the same steps as the HangDat DataTable worker
        /// with a different filter column.
        /// </summary>
        public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu, int iTop, SortExpression sorter, bool bStatus)
        {
            #region generated code. Follow instructions to init DataTable	
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
			DataTable dtbl = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.KhuDanCu,
                ComparisonOperator.Equal, KhuDanCu));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same typed-list fetch as the other DataTable workers: entity fields as columns,
				// duplicates dropped.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbl, relationPredicateBucket,iTop, sorter, false);
			}
            #endregion

			return dtbl;
		}

        /// <summary>
        /// All rows whose DatDoThi equals the given flag with TrangThai true, unsorted and
        /// unlimited.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDatDoThi(bool DatDoThi)
        {
            return SelectByDatDoThi(DatDoThi, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDatDoThi(bool DatDoThi, int iTop, SortExpression sorter)
        {
            return SelectByDatDoThi(DatDoThi, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDatDoThi(bool DatDoThi, bool bStatus)
        {
            return SelectByDatDoThi(DatDoThi, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the DatDoThi entity overloads: license gate, two ANDed equality predicates,
        /// then a collection fetch.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDatDoThi(bool DatDoThi, int iTop, SortExpression sorter, bool bStatus)
        {
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Equality on DatDoThi; the TrangThai test is added next and both must hold.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.DatDoThi,
                ComparisonOperator.Equal, DatDoThi));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket,iTop, sorter);
			}

			return entityCollection;
		}

        /// <summary>
        /// DataTable counterpart of SelectByDatDoThi(bool), using the same defaults.
        /// </summary>
        public static DataTable SelectByDatDoThiRDT(bool DatDoThi)
        {
            return SelectByDatDoThiRDT(DatDoThi, 0, null, true);
        }
        public static DataTable SelectByDatDoThiRDT(bool DatDoThi, bool bStatus)
        {
            return SelectByDatDoThiRDT(DatDoThi, 0, null, bStatus);
        }

        public static DataTable SelectByDatDoThiRDT(bool DatDoThi, int iTop, SortExpression sorter)
        {
            return SelectByDatDoThiRDT(DatDoThi, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for DatDoThi; its result holds field values only, not entity objects.
        /// </summary>
        public static DataTable SelectByDatDoThiRDT(bool DatDoThi, int iTop, SortExpression sorter, bool bStatus)
        {
            #region generated code. Follow instructions to init DataTable	
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
			DataTable dtbl = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.DatDoThi,
                ComparisonOperator.Equal, DatDoThi));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbl, relationPredicateBucket,iTop, sorter, false);
			}
            #endregion

			return dtbl;
        }
        /// <summary>
        /// All rows whose DiaChi equals the argument with TrangThai true. This is whole-value
        /// equality, not a partial or pattern match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi)
        {
            return SelectByDiaChi(DiaChi, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
        {
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the DiaChi entity overloads. The string goes straight into an equality
        /// predicate, so matching follows the database's comparison rules for that column.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Exact equality on DiaChi ANDed with the TrangThai condition below.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.DiaChi,
                ComparisonOperator.Equal, DiaChi));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket,iTop, sorter);
			}

			return entityCollection;
		}

        /// <summary>
        /// DataTable counterpart of SelectByDiaChi(string), using the same defaults.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, true);
        }
        public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
        }

        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable worker for DiaChi; it builds the same two-predicate filter as the entity
        /// worker.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            #region generated code. Follow instructions to init DataTable	
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
			DataTable dtbl = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.DiaChi,
                ComparisonOperator.Equal, DiaChi));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Typed-list fetch into dtbl; false drops duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),dtbl, relationPredicateBucket,iTop, sorter, false);
			}
            #endregion

			return dtbl;
        }

        /// <summary>
        /// All rows whose NguonGocHinhThanh equals the argument with TrangThai true, unsorted and
        /// unlimited.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }
        /// <summary>
        /// Worker for the NguonGocHinhThanh entity overloads: license gate, whole-value equality on
        /// NguonGocHinhThanh plus TrangThai, then a collection fetch.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
			// Retrieve licensing information.
			bool licensed = License.Main.CheckLicense();

			if(licensed == false)
				return null;
                                                
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Equality on the full NguonGocHinhThanh value, ANDed with the TrangThai test.
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.NguonGocHinhThanh,
                ComparisonOperator.Equal, NguonGocHinhThanh));
            relationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal,
                bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, relationPredicateBucket,iTop, sorter);
			}

			return entityCollection;
		}

        /// <summary>
        /// DataTable lookup by NguonGocHinhThanh that forwards to the four-argument overload with
        /// no limit, no sort and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
        }
        /// <summary>
        /// Forwards with the caller's status, iTop 0 and no sorter.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards with the caller's limit and sort and a status of true, in the same way as the
        /// other three-argument DataTable overloads.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
        }
	}
}
