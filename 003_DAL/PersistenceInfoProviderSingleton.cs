using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>
	/// Singleton implementation for the DAL PersistenceInfoProvider. This class should be used to acquire a singleton instance of the DAL.PersistenceInfoProvider
	/// </summary>
	internal sealed class PersistenceInfoProviderSingleton
	{
		/// <summary>
		/// Readonly, so only the static constructor can assign it.
		/// </summary>
		private static readonly IPersistenceInfoProvider _providerInstance;
	
		// explicit private to prevent direct instantiation
		private PersistenceInfoProviderSingleton()
		{
		}

		/// <summary>
		/// ctor
		/// </summary>
		static PersistenceInfoProviderSingleton()
		{
			// The static constructor runs once, thread-safely, before first use, so every
			// GetInstance caller shares this one provider.
			_providerInstance = new PersistenceInfoProviderCore();
		}

		
		/// <summary>
		/// Gets a valid DAL.PersistenceInfoProvider.
		/// </summary>
		/// <returns>IPersistenceInfoProvider implementation to use.</returns>
		public static IPersistenceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
