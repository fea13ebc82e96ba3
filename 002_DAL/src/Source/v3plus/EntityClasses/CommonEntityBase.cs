using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.FactoryClasses.EntityFactories;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// General base class for the CommonEntity class which acts as a replacement base class for EntityBase. This class is also used for all derived ClassName classes in the various inheritance hierarchies. 
	/// </summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase2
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
		
		/// <summary> Deserialization constructor </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		/// <remarks>Only useful for entities which are serializable</remarks>
		protected CommonEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
