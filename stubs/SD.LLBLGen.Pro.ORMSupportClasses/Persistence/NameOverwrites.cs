// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: catalog and
// schema name overwrites that DataAccessAdapter hands to the query engine.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>How the catalog name of the mappings is used in the SQL.</summary>
	public enum CatalogNameUsage
	{
		/// <summary>As mapped, or as overwritten per catalog.</summary>
		Default,
		/// <summary>Every catalog name is replaced by the wildcard entry.</summary>
		ForceName,
		/// <summary>No catalog name is used.</summary>
		Clear
	}

	/// <summary>Catalog names to use instead of the mapped ones: mapped name (or "*" for all) to the name to use.</summary>
	[Serializable]
	public class CatalogNameOverwriteHashtable : Dictionary<string, string>
	{
		public CatalogNameOverwriteHashtable()
			: this(CatalogNameUsage.Default)
		{
		}

		public CatalogNameOverwriteHashtable(CatalogNameUsage catalogNameUsageSetting)
		{
			CatalogNameUsageSetting = catalogNameUsageSetting;
		}

		public CatalogNameUsage CatalogNameUsageSetting { get; set; }
	}

	/// <summary>Schema names to use instead of the mapped ones: mapped name (or "*" for all) to the name to use.</summary>
	[Serializable]
	public class SchemaNameOverwriteHashtable : Dictionary<string, string>
	{
		/// <summary>The schema name to use for the mapped name passed in.</summary>
		public string GetSchemaNameToUse(string mappedSchemaName)
		{
			string toUse;
			if(TryGetValue(mappedSchemaName ?? string.Empty, out toUse) || TryGetValue("*", out toUse))
			{
				return toUse;
			}
			return mappedSchemaName;
		}
	}
}
