namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Singleton implementation of the IFieldInfoProvider. This class is the singleton class to use to get hold
	/// of the IFieldInfoProvider instance.</summary>
	internal sealed class FieldInfoProviderSingleton
	{
		#region Class Member Declarations
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider _providerInstance;
		#endregion

		/// <summary>Private CTor, due to singleton pattern</summary>
		private FieldInfoProviderSingleton()
		{
			// empty
		}

		/// <summary>CTor</summary>
		static FieldInfoProviderSingleton()
		{
			// The static constructor runs once, before first use, so every caller of GetInstance
			// shares this one FieldInfoProviderCore.
			_providerInstance = new PRIRAVIA.DAL.HelperClasses.FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the IFieldInfoProvider.</summary>
		/// <returns>Instance of the IFieldInfoProvider. </returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider GetInstance()
		{
			// Never null, because the field is assigned during type initialization.
			return _providerInstance;
		}
	}
}
