using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// General base class for the CommonEntity class which acts as a replacement base class for EntityBase. This class is also used for all derived ClassName classes in the various inheritance hierarchies. 
	/// </summary>
	public abstract partial class CommonEntityBase : EntityBase2
	{
		/// <summary> CTor</summary>
		public CommonEntityBase() : base()
		{
		}

		/// <summary> CTor</summary>
		/// <param name="name">Real name of the class this object is the base class for</param>
		public CommonEntityBase(string name) : base(name)
		{
		}
	}
}
