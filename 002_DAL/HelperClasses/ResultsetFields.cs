using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field collection for resultsets such as dynamic lists, GroupBy queries and aggregates.
	/// </summary>
	[Serializable]
	public class ResultsetFields : EntityFields2, System.Runtime.Serialization.ISerializable
	{
		/// <summary>CTor</summary>
		/// <param name="amountFields">The amount of entity fields to create. This constructor is used for e.g. GroupBy queries and aggregates.</param>
		public ResultsetFields(int amountFields)
			: base(amountFields, InheritanceInfoProviderSingleton.GetInstance(), null)
		{
		}

		/// <summary>Serialization constructor</summary>
		/// <param name="info">Serialization info object to de-serialize object from</param>
		/// <param name="context">serialization context</param>
		protected ResultsetFields(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info.GetInt32("_amountFields"), InheritanceInfoProviderSingleton.GetInstance(), null)
		{
			// The base collection is already sized from "_amountFields", so this list only fills
			// existing slots by index. Its length always equals that count when written by
			// GetObjectData.
			System.Collections.ArrayList decodedFields = (System.Collections.ArrayList)info.GetValue("_fields", typeof(System.Collections.ArrayList));
			for(int i = 0; i < decodedFields.Count ; i++)
			{
				this[i] = (IEntityField2)decodedFields[i];
			}
		}

		/// <summary>Serializes this instance to the serializationinfo object passed</summary>
		/// <param name="info">serializationinfo to serialize to</param>
		/// <param name="context">The streaming context</param>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The serialization constructor reads this count to size the base collection before it
			// assigns any field.
			info.AddValue("_amountFields", this.Count);
			System.Collections.ArrayList encodableFields = new System.Collections.ArrayList(this.Count);
			for(int i = 0; i < this.Count; i++)
			{
				encodableFields.Add(this[i]);
			}
			// The key names and the ArrayList type must match those read in the serialization
			// constructor.
			info.AddValue("_fields", encodableFields, typeof(System.Collections.ArrayList));
		}
	}
}
