// The PostgreSQL schema (003_DAL/Database/PRIRAVIA.PostgreSQL.sql, loaded by .ci/run) against the mappings of
// 003_DAL's PersistenceInfoProviderCore, through DataAccessAdapter as the managers call it after the licence check.
using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using Xunit;

namespace PRIRAVIA.Tests
{
	/// <summary>
	/// Checks the schema in two ways: against the mapping metadata, and by round-tripping two
	/// entities through the adapter.
	/// </summary>
	public class SchemaTests
	{
		private static readonly string ConnectionString = ConfigurationManager.AppSettings["Main.ConnectionString"];

		[Fact]
		public void EveryMappedElementHasItsTableOrViewAndColumns()
		{
			// column name -> (nullable, identity), per table or view of schema dbo
			Dictionary<string, Dictionary<string, bool[]>> columns = new Dictionary<string, Dictionary<string, bool[]>>();
			// Reads every column of schema dbo from information_schema into columns, keyed by
			// table or view name and then by column name.
			using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
			{
				connection.Open();
				// The two comparisons come back as booleans, so GetBoolean reads nullable and
				// identity directly.
				NpgsqlCommand command = new NpgsqlCommand(
					"SELECT table_name, column_name, is_nullable = 'YES', is_identity = 'YES' FROM information_schema.columns WHERE table_schema = 'dbo'", connection);
				using (NpgsqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						// The first row seen for a table or view creates its inner dictionary.
						if (!columns.ContainsKey(reader.GetString(0))) columns[reader.GetString(0)] = new Dictionary<string, bool[]>();
						columns[reader.GetString(0)][reader.GetString(1)] = new bool[] { reader.GetBoolean(2), reader.GetBoolean(3) };
					}
				}
			}
			// The provider singleton is reached by reflection, through the DAL assembly, by its
			// type name and its static GetInstance method; if the type is not found, GetType
			// returns null and the chain fails with an exception.
			IPersistenceInfoProvider provider = (IPersistenceInfoProvider)typeof(DataAccessAdapter).Assembly
				.GetType("PRIRAVIA.DAL.DatabaseSpecific.PersistenceInfoProviderSingleton").GetMethod("GetInstance").Invoke(null, null);
			List<string> faults = new List<string>();
			// The check covers every entity name and every typed view name.
			List<string> elements = new List<string>(Enum.GetNames(typeof(EntityType)));
			elements.AddRange(Enum.GetNames(typeof(TypedViewType)));
			foreach (string element in elements)
			{
				IFieldPersistenceInfo[] infos = provider.GetAllFieldPersistenceInfos(element);
				// Faults are collected instead of asserted, so one run reports every mismatch at
				// once.
				if (infos == null) { faults.Add(element + ": not mapped"); continue; }
				foreach (IFieldPersistenceInfo info in infos)
				{
					bool[] column;
					// A missing table and a missing column give the same fault; nullable and
					// identity are compared only for names ending in Entity, and view columns only
					// need to exist.
					if (!columns.ContainsKey(info.SourceObjectName) || !columns[info.SourceObjectName].TryGetValue(info.SourceColumnName, out column))
						faults.Add(element + ": no column " + info.SourceObjectName + "." + info.SourceColumnName);
					else if (element.EndsWith("Entity") && (column[0] != info.SourceColumnIsNullable || column[1] != info.IsIdentity))
						faults.Add(element + ": nullable/identity differ on " + info.SourceObjectName + "." + info.SourceColumnName);
				}
			}
			// An empty list means every mapped field found a matching column.
			Assert.Empty(faults);
		}

		[Fact]
		public void EntityMappedInTheFirstCommitIsSavedAndFetched()
		{
			using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				// DanhMucMaCapId is left unset; the save with refetch fills it for the fetch by
				// key.
				DanhMucMaCapEntity saved = new DanhMucMaCapEntity();
				saved.Ma = "SCHEMA-1";
				saved.DienGiai = "first-commit mapping";
				saved.TrangThai = true;
				Assert.True(adapter.SaveEntity(saved, true));

				DanhMucMaCapEntity fetched = new DanhMucMaCapEntity(saved.DanhMucMaCapId);
				Assert.True(adapter.FetchEntity(fetched));
				Assert.Equal("SCHEMA-1", fetched.Ma);
				Assert.Equal("first-commit mapping", fetched.DienGiai);
			}
		}

		[Fact]
		public void EntityWithWrittenMappingIsSavedAndFetched()
		{
			using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
			{
				ThuaDatEntity saved = new ThuaDatEntity();
				// Every boolean field is set explicitly, and the fetch compares int, double,
				// string and bool values.
				saved.SoThuTuThua = 17;
				saved.DienTich = 250.5;
				saved.DiaChi = "written mapping";
				saved.InSoLieuCu = false;
				saved.KhuDanCu = true;
				saved.DatDoThi = false;
				saved.ChuaPrirevexDat = false;
				saved.TrangThai = true;
				Assert.True(adapter.SaveEntity(saved, true));
				// A positive ThuaDatId shows that the identity was read back by the refetch.
				Assert.True(saved.ThuaDatId > 0);

				ThuaDatEntity fetched = new ThuaDatEntity(saved.ThuaDatId);
				Assert.True(adapter.FetchEntity(fetched));
				Assert.Equal(17, fetched.SoThuTuThua);
				Assert.Equal(250.5, fetched.DienTich);
				Assert.Equal("written mapping", fetched.DiaChi);
				Assert.True(fetched.KhuDanCu);
			}
		}
	}
}
