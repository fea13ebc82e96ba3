// The entity model of the LLBLGen runtime stand-in, through the project's generated entities (Huyen, Xa), their
// collections and XxxFields: change tracking, nullable fields and type defaults, the sync of foreign key fields with
// related entities, and predicates combined with And / Or / Not. The rows are read and written behind the licence gate,
// through DataAccessAdapter, the way the managers do after the check.
using System.Configuration;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace PRIRAVIA.Tests
{
	public class EntityModelTests
	{
		/// <summary>
		/// Read once for the whole class; every test that saves or fetches needs a reachable
		/// database under this key.
		/// </summary>
		private static readonly string ConnectionString = ConfigurationManager.AppSettings["Main.ConnectionString"];

		private static HuyenEntity NewHuyen()
		{
			HuyenEntity huyen = new HuyenEntity();
			huyen.TinhId = 0;
			huyen.MaHuyen = "EM";
			huyen.TenHuyen = "Entity model";
			huyen.TrangThai = true;
			return huyen;
		}

		private static XaEntity FetchXa(int xaId)
		{
			XaEntity xa = new XaEntity(xaId);
			using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				// Fails here when no row has the key, rather than later on the empty entity's
				// defaults.
				Assert.True(adapter.FetchEntity(xa));
			}
			return xa;
		}

		/// <summary>A new Huyen with new Xa added to its collection, saved with them.</summary>
		private static HuyenEntity SaveHuyenWithXa(params string[] maXa)
		{
			HuyenEntity huyen = NewHuyen();
			foreach (string ma in maXa)
			{
				XaEntity xa = new XaEntity();
				xa.MaXa = ma;
				xa.TenXa = "Xa " + ma;
				xa.TrangThai = true;
				// Adding the Xa to the collection links it to this Huyen, so the single save below
				// writes the Huyen and all its Xa.
				huyen.Xa.Add(xa);
			}
			using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				adapter.SaveEntity(huyen, true);
			}
			return huyen;
		}

		private static int CountXa(IPredicate filter)
		{
			EntityCollection found = new EntityCollection(new XaEntityFactory());
			using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				adapter.FetchEntityCollection(found, new RelationPredicateBucket(filter), 0, null);
			}
			return found.Count;
		}

		[Fact]
		public void SettingAFieldMarksItAndTheEntityChangedOnlyWhenTheValueDiffers()
		{
			XaEntity created = new XaEntity();
			Assert.True(created.IsNew);
			Assert.False(created.IsDirty);
			created.TenXa = "Moi";
			Assert.True(created.IsDirty);
			Assert.True(created.Fields[(int)XaFieldIndex.TenXa].IsChanged);
			Assert.False(created.Fields[(int)XaFieldIndex.MaXa].IsChanged);

			// Saved and fetched again, so the entity starts clean and its fields hold database
			// values.
			XaEntity fetched = FetchXa(SaveHuyenWithXa("CT").Xa[0].XaId);
			Assert.False(fetched.IsNew);
			Assert.False(fetched.IsDirty);
			// The same value as fetched leaves the entity clean: only a different value counts as
			// a change.
			fetched.MaXa = "CT";
			Assert.False(fetched.IsDirty);
			fetched.TenXa = "Doi ten";
			Assert.True(fetched.IsDirty);
			Assert.True(fetched.Fields[(int)XaFieldIndex.TenXa].IsChanged);
			// DbValue keeps the fetched value after the field is changed.
			Assert.Equal("Xa CT", fetched.Fields[(int)XaFieldIndex.TenXa].DbValue);
			Assert.False(fetched.Fields[(int)XaFieldIndex.MaXa].IsChanged);
		}

		[Fact]
		public void UnsetFieldsReadAsNullWhenNullableAndAsTheTypeDefaultOtherwise()
		{
			XaEntity xa = new XaEntity();
			Assert.Null(xa.PhanLoai);
			Assert.Null(xa.NgayChinhSua);
			Assert.True(xa.TestCurrentFieldValueForNull(XaFieldIndex.PhanLoai));
			// Non-nullable fields that were never set read as their type default: 0, false and an
			// empty string, not null.
			Assert.Equal(0, xa.HuyenId);
			Assert.False(xa.TrangThai);
			Assert.Equal(string.Empty, xa.TenXa);

			xa.PhanLoai = 2;
			Assert.Equal((byte?)2, xa.PhanLoai);
			xa.PhanLoai = null;
			Assert.Null(xa.PhanLoai);
			Assert.True(xa.TestCurrentFieldValueForNull(XaFieldIndex.PhanLoai));
		}

		[Fact]
		public void RelatedEntityAssignedOrCollectionAddedSetsTheForeignKey()
		{
			// These entities are never saved; the keys only need to differ so each assertion shows
			// which Huyen the Xa belongs to.
			HuyenEntity first = new HuyenEntity(7);
			HuyenEntity second = new HuyenEntity(8);
			XaEntity xa = new XaEntity();

			xa.Huyen = first;
			Assert.Equal(7, xa.HuyenId);
			Assert.Contains(xa, first.Xa);

			// Joining the second collection takes the Xa out of the first one.
			second.Xa.Add(xa);
			Assert.Equal(8, xa.HuyenId);
			Assert.Same(second, xa.Huyen);
			Assert.DoesNotContain(xa, first.Xa);

			// a foreign key set by hand lets go of the related entity
			xa.HuyenId = 9;
			Assert.Null(xa.Huyen);
			Assert.DoesNotContain(xa, second.Xa);

			// Attached again first, so that the next lines test the null assignment and not the
			// earlier detach.
			second.Xa.Add(xa);
			xa.Huyen = null;
			Assert.DoesNotContain(xa, second.Xa);
		}

		[Fact]
		public void SavedPrimaryKeyFlowsIntoTheForeignKeysOfRelatedNewEntities()
		{
			// the Xa in the new Huyen's collection are saved after it, with its new key
			HuyenEntity huyen = SaveHuyenWithXa("PK");
			Assert.True(huyen.HuyenId > 0);
			Assert.Equal(huyen.HuyenId, FetchXa(huyen.Xa[0].XaId).HuyenId);

			// the new Huyen an Xa points at is saved before it, and the Xa gets its key
			XaEntity xa = new XaEntity();
			xa.MaXa = "PK2";
			xa.TenXa = "Xa PK2";
			xa.TrangThai = true;
			xa.Huyen = NewHuyen();
			using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				adapter.SaveEntity(xa, true);
			}
			Assert.True(xa.Huyen.HuyenId > 0);
			Assert.Equal(xa.Huyen.HuyenId, FetchXa(xa.XaId).HuyenId);
		}

		[Fact]
		public void PredicatesCombinedWithAndOrNotSelectTheRowsTheySay()
		{
			// Each count is limited to this Huyen, so rows saved by other tests or earlier runs
			// are not counted.
			HuyenEntity huyen = SaveHuyenWithXa("A", "B", "C");
			PredicateExpression aOrB = new PredicateExpression(XaFields.MaXa == "A");
			aOrB.AddWithOr(XaFields.MaXa == "B");
			PredicateExpression inHuyen = new PredicateExpression(XaFields.HuyenId == huyen.HuyenId);
			inHuyen.AddWithAnd(aOrB);
			Assert.Equal(2, CountXa(inHuyen));

			// Only the nested OR is negated: HuyenId AND NOT (A OR B) leaves C alone.
			aOrB.Negate = true;
			Assert.Equal(1, CountXa(inHuyen));

			PredicateExpression aAndB = new PredicateExpression(XaFields.HuyenId == huyen.HuyenId);
			aAndB.AddWithAnd(XaFields.MaXa == "A");
			// No row has MaXa "A" and TenXa "Xa B", so this AND matches nothing.
			aAndB.AddWithAnd(PredicateFactory.CompareValue(XaFieldIndex.TenXa, ComparisonOperator.Equal, "Xa B"));
			Assert.Equal(0, CountXa(aAndB));

			PredicateExpression notA = new PredicateExpression(XaFields.HuyenId == huyen.HuyenId);
			notA.AddWithAnd(XaFields.MaXa != "A");
			Assert.Equal(2, CountXa(notA));
		}
	}
}
