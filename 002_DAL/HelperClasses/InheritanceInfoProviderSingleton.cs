using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary> Hides the instance of the InheritanceInfoProvider singleton implementation and initializes the singleton.</summary>
	/// <remarks>Uses explicit static constructor to make sure initialization is done after the singleton class object is constructed.</remarks>
	public sealed class InheritanceInfoProviderSingleton
	{
		/// <summary>
		/// Assigned once in the static constructor and readonly afterwards, so every caller of
		/// GetInstance shares one provider.
		/// </summary>
		private static readonly IInheritanceInfoProvider _providerInstance;

		/// <summary>Private CTor</summary>
		private InheritanceInfoProviderSingleton()
		{
			// no code
		}

		/// <summary>Static CTor for setting up the singleton.</summary>
		static InheritanceInfoProviderSingleton()
		{
			// The singleton instance is constructed inside the static CTor. As it's a static CTor, the runtime takes care of the threading issues.
			_providerInstance = new InheritanceInfoProviderCore();
		}

		/// <summary>Gets the instance of the InheritanceInfo provider singleton.</summary>
		/// <returns>An IInheritanceInfoProvider instance</returns>
		public static IInheritanceInfoProvider GetInstance()
		{
			// Never null after type initialization; if the provider constructor threw, the type
			// fails to initialize and later use of this class throws.
			return _providerInstance;
		}
	}


	/// <summary>Actual Singleton object which provides the meta-data used by the ORM persistence engine for using inheritance interpretation.</summary>
	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal InheritanceInfoProviderCore()
		{
			// The hierarchy store is built during construction, so the provider is complete before
			// the static field exposes it.
			Init();
		}

		/// <summary>Initializes this instance with the code of the statically generated part.</summary>
		private void Init()
		{
			// Build the hierarchy datastructure
			BuildHierarchyInfoStore();
		}
		
		/// <summary>Returns the IEntityFields object with the specified name</summary>
		public override IEntityFieldCore[] GetEntityFields(string entityName)
		{
			// Field sets come from EntityFieldsFactory by entity name, so the name must match one
			// known to that factory.
			return EntityFieldsFactory.CreateFields(entityName);
		}
	}
}
