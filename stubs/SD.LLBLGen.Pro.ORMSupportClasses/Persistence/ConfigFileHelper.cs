// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: reads the
// adapter's settings from the application's config file.
using System;
using System.Configuration;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Reads settings from the App.config / Web.config of the running program.</summary>
	public static class ConfigFileHelper
	{
		/// <summary>The connection string stored under the key in appSettings, or else in connectionStrings; empty when absent.</summary>
		public static string ReadConnectionStringFromConfig(string keyName)
		{
			string toReturn = ConfigurationManager.AppSettings[keyName];
			if(string.IsNullOrEmpty(toReturn))
			{
				ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[keyName];
				toReturn = (setting == null) ? string.Empty : setting.ConnectionString;
			}
			return toReturn;
		}
	}
}
