// Persistence on PostgreSQL: 003_DAL's DataAccessAdapter with the project's entities, typed views and typed lists, called
// the way the managers call it once their licence check has passed (which no test passes: the tests start behind it).
using System;
using System.Configuration;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace PRIRAVIA.Tests
{
	/// <summary>
	/// Each test opens one adapter, saves rows under its own name and asserts on what the database
	/// returns; the rows are left in place unless a test deletes them or rolls them back.
	/// </summary>
	public class PersistenceTests
	{
		/// <summary>
		/// Read from the test configuration's appSettings and used by every adapter in this class.
		/// </summary>
		private static readonly string ConnectionString = ConfigurationManager.AppSettings["Main.ConnectionString"];

		// the rows of each test carry a name of their own, so tests and runs don't see each other's rows
		private readonly string _name = Guid.NewGuid().ToString("N").Substring(0, 24);

		/// <summary>
		/// PhanLoai 3 and TrangThai true are fixed so that fetches can compare against known
		/// values; TinhId is left unset so the database assigns it, and Uid stays unset.
		/// </summary>
		private static TinhEntity NewTinh(string maTinh, string tenTinh)
		{
			TinhEntity tinh = new TinhEntity();
			tinh.MaTinh = maTinh;
			tinh.TenTinh = tenTinh;
			tinh.PhanLoai = 3;
			tinh.TrangThai = true;
			return tinh;
		}

		/// <summary>
		/// An exact-match filter built through PredicateFactory with a field index, where TinhLike
		/// builds its predicate from TinhFields.
		/// </summary>
		private static RelationPredicateBucket TinhNamed(string tenTinh)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal, tenTinh));
			return filter;
		}

		/// <summary>
		/// The pattern uses SQL LIKE wildcards: for example, _name + "%" matches _name + "1" but
		/// not "other" + _name.
		/// </summary>
		private static RelationPredicateBucket TinhLike(string pattern)
		{
			return new RelationPredicateBucket(new FieldLikePredicate(TinhFields.TenTinh, null, pattern));
		}

		/// <summary>
		/// Counts in the database with the filter; the collection only supplies the entity factory
		/// and is not filled.
		/// </summary>
		private static int CountTinh(DataAccessAdapter adapter, RelationPredicateBucket filter)
		{
			return adapter.GetDbCount(new EntityCollection(new TinhEntityFactory()), filter);
		}

		[Fact]
		public void SaveEntity_InsertsAndReturnsTheIdentity()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				TinhEntity first = NewTinh("01", _name);
				TinhEntity second = NewTinh("02", _name);
				// The true asks SaveEntity to refetch the entity after the insert, which is how
				// TinhId receives the identity and IsDirty is cleared.
				Assert.True(adapter.SaveEntity(first, true));
				adapter.SaveEntity(second, true);

				Assert.True(first.TinhId > 0);
				// This holds only if the identity increases from one insert to the next.
				Assert.True(second.TinhId > first.TinhId);
				Assert.False(first.IsNew);
				Assert.False(first.IsDirty);
			}
		}

		[Fact]
		public void FetchEntity_ReadsTheRowByKey_AndIsFalseForAMissingKey()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				TinhEntity saved = NewTinh("03", _name);
				saved.DanSo = 1.5;
				adapter.SaveEntity(saved, true);

				TinhEntity fetched = new TinhEntity(saved.TinhId);
				Assert.True(adapter.FetchEntity(fetched));
				Assert.Equal(_name, fetched.TenTinh);
				Assert.Equal((byte)3, fetched.PhanLoai);
				Assert.Equal(1.5, fetched.DanSo);
				// Uid was never set, so the nullable column reads back as null.
				Assert.Null(fetched.Uid);
				Assert.True(fetched.TrangThai);
				Assert.False(fetched.IsNew);

				// The key -1 is expected to match no row.
				Assert.False(adapter.FetchEntity(new TinhEntity(-1)));
			}
		}

		[Fact]
		public void SaveEntity_OnAFetchedEntity_UpdatesOnlyTheChangedFields()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				TinhEntity saved = NewTinh("04", _name);
				adapter.SaveEntity(saved, true);
				TinhEntity fetched = new TinhEntity(saved.TinhId);
				adapter.FetchEntity(fetched);

				// another writer changes MaTinh directly; saving TenTinh must not put the old MaTinh back
				TinhEntity newValues = new TinhEntity();
				newValues.MaTinh = "99";
				// Writes MaTinh straight to the table and leaves fetched holding the old MaTinh;
				// the result 1 shows that only this test's row matched.
				Assert.Equal(1, adapter.UpdateEntitiesDirectly(newValues, TinhNamed(_name)));
				fetched.TenTinh = _name + "x";
				// Only TenTinh is changed on fetched, so the UPDATE is expected to set that column
				// alone, and the reread keeps "99".
				Assert.True(adapter.SaveEntity(fetched, true));

				TinhEntity reread = new TinhEntity(saved.TinhId);
				adapter.FetchEntity(reread);
				Assert.Equal("99", reread.MaTinh);
				Assert.Equal(_name + "x", reread.TenTinh);
			}
		}

		[Fact]
		public void DeleteEntity_AndDeleteEntitiesDirectly_RemoveTheRows()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				TinhEntity one = NewTinh("05", _name + "a");
				adapter.SaveEntity(one, true);
				adapter.SaveEntity(NewTinh("06", _name + "b"), true);
				adapter.SaveEntity(NewTinh("07", _name + "b"), true);

				Assert.True(adapter.DeleteEntity(one));
				Assert.False(adapter.FetchEntity(new TinhEntity(one.TinhId)));
				// Deletes by filter without fetching, so both rows named _name + "b" go and the
				// result is 2.
				Assert.Equal(2, adapter.DeleteEntitiesDirectly("TinhEntity", TinhNamed(_name + "b")));
				// The LIKE on _name + "%" covers the "a" row and the "b" rows, so 0 means all
				// three are gone.
				Assert.Equal(0, CountTinh(adapter, TinhLike(_name + "%")));
			}
		}

		[Fact]
		public void FetchEntityCollection_FiltersSortsAndTakesTheTopN_GetDbCountCountsAll()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				adapter.SaveEntity(NewTinh("11", _name + "1"), true);
				adapter.SaveEntity(NewTinh("12", _name + "2"), true);
				adapter.SaveEntity(NewTinh("13", _name + "3"), true);
				// This name starts with "other", so the LIKE pattern leaves it out.
				adapter.SaveEntity(NewTinh("14", "other" + _name), true);

				EntityCollection collection = new EntityCollection(new TinhEntityFactory());
				SortExpression sorter = new SortExpression(new SortClause(TinhFields.TenTinh, null, SortOperator.Descending));
				// Takes the top 2 of the three matching rows sorted descending by TenTinh, giving
				// _name + "3" and then _name + "2"; _name + "1" is cut.
				adapter.FetchEntityCollection(collection, TinhLike(_name + "%"), 2, sorter);

				Assert.Equal(2, collection.Count);
				Assert.Equal(_name + "3", ((TinhEntity)collection[0]).TenTinh);
				Assert.Equal(_name + "2", ((TinhEntity)collection[1]).TenTinh);
				// The count ignores the limit of 2 and sees all three rows.
				Assert.Equal(3, CountTinh(adapter, TinhLike(_name + "%")));
			}
		}

		[Fact]
		public void RelatedEntities_AreSavedFirst_JoinedInABucket_AndPrefetched()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				TinhEntity tinh = NewTinh("21", _name);
				foreach(string maHuyen in new[] { "001", "002" })
				{
					HuyenEntity huyen = new HuyenEntity();
					huyen.MaHuyen = maHuyen;
					huyen.TenHuyen = _name;
					huyen.TrangThai = true;
					// Saving each Huyen recursively saves the Tinh first while it is new, which
					// fills TinhId; IsNew being false below shows that this happened.
					huyen.Tinh = tinh;
					adapter.SaveEntity(huyen, true);
				}
				Assert.False(tinh.IsNew);

				RelationPredicateBucket overTinh = TinhNamed(_name);
				// The relation joins Huyen to Tinh, so the filter on TenTinh applies to a fetch of
				// Huyen.
				overTinh.Relations.Add(HuyenEntity.Relations.TinhEntityUsingTinhId);
				EntityCollection huyens = new EntityCollection(new HuyenEntityFactory());
				// Sorted by MaHuyen ascending, so index 1 holds "002".
				adapter.FetchEntityCollection(huyens, overTinh, 0, new SortExpression(new SortClause(HuyenFields.MaHuyen, null, SortOperator.Ascending)));
				Assert.Equal(2, huyens.Count);
				Assert.Equal(tinh.TinhId, ((HuyenEntity)huyens[1]).TinhId);

				TinhEntity withHuyens = new TinhEntity(tinh.TinhId);
				// The path makes the same FetchEntity call fill withHuyens.Huyen with the related
				// Huyen rows.
				PrefetchPath2 path = new PrefetchPath2((int)EntityType.TinhEntity);
				path.Add(TinhEntity.PrefetchPathHuyen);
				Assert.True(adapter.FetchEntity(withHuyens, path));
				Assert.Equal(2, withHuyens.Huyen.Count);
			}
		}

		[Fact]
		public void FetchTypedView_FillsTheViewsRows()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				HuyenEntity huyen = new HuyenEntity();
				huyen.MaHuyen = "031";
				huyen.TenHuyen = _name;
				huyen.TrangThai = true;
				// Saving xa recursively inserts the Tinh, then the Huyen, then the Xa, and each
				// one takes its parent's new key, so huyen.TinhId is known when the filter is
				// built.
				huyen.Tinh = NewTinh("31", _name);
				XaEntity xa = new XaEntity();
				xa.MaXa = "00031";
				xa.TenXa = _name;
				xa.PhanLoai = 7;
				xa.TrangThai = true;
				xa.Huyen = huyen;
				adapter.SaveEntity(xa, true);

				QryDonViHanhChinhTypedView view = new QryDonViHanhChinhTypedView();
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.TinhId, ComparisonOperator.Equal, huyen.TinhId));
				// The 0 asks for every row, null leaves the rows unsorted, and true allows
				// duplicate rows.
				adapter.FetchTypedView(view.GetFieldsInfo(), view, filter, 0, null, true);

				// The filter on this test's new TinhId is expected to leave exactly the one saved
				// Xa.
				Assert.Equal(1, view.Count);
				Assert.Equal(_name, view[0].TenXa);
				Assert.Equal("031", view[0].MaHuyen);
				Assert.Equal((byte)7, view[0].PhanLoaiXa);
			}
		}

		[Fact]
		public void FetchTypedList_PutsTheFieldsIntoADataTable()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				adapter.SaveEntity(NewTinh("41", _name + "1"), true);
				adapter.SaveEntity(NewTinh("42", _name + "2"), true);

				EntityCollection collection = new EntityCollection(new TinhEntityFactory());
				DataTable table = new DataTable();
				SortExpression sorter = new SortExpression(new SortClause(TinhFields.MaTinh, null, SortOperator.Ascending));
				// The fields come from the Tinh entity factory, so the DataTable gets one column
				// per Tinh field, 13 in all; false disallows duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, TinhLike(_name + "%"), 0, sorter, false);

				Assert.Equal(2, table.Rows.Count);
				Assert.Equal(13, table.Columns.Count);
				// Sorted by MaTinh ascending, so "41" comes first.
				Assert.Equal("41", table.Rows[0]["MaTinh"]);
				Assert.Equal(_name + "2", table.Rows[1]["TenTinh"]);
			}
		}

		[Fact]
		public void Rollback_LeavesNothingOfTheTransactionsSaves()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				// The count inside the transaction sees the uncommitted rows because it runs on
				// the same adapter.
				adapter.StartTransaction(IsolationLevel.ReadCommitted, "rolledBack");
				adapter.SaveEntity(NewTinh("51", _name), true);
				adapter.SaveEntity(NewTinh("52", _name), true);
				Assert.Equal(2, CountTinh(adapter, TinhNamed(_name)));
				adapter.Rollback();

				// After Rollback the same adapter finds neither row.
				Assert.Equal(0, CountTinh(adapter, TinhNamed(_name)));
			}
		}

		[Fact]
		public void SaveEntity_BreakingANotNullColumn_ThrowsAndLeavesNoRow()
		{
			using(DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				// the huyen is saved after its tinh, in the same transaction: the tinh goes too
				HuyenEntity huyen = new HuyenEntity();
				huyen.MaHuyen = "061";
				// TenHuyen is left unset, and the save is expected to fail on it.
				huyen.TrangThai = true;
				huyen.Tinh = NewTinh("61", _name);

				Assert.ThrowsAny<Exception>(() => adapter.SaveEntity(huyen, true));
				// Zero Tinh rows shows that the Tinh inserted first was undone together with the
				// failed Huyen.
				Assert.Equal(0, CountTinh(adapter, TinhNamed(_name)));
			}
		}
	}
}
