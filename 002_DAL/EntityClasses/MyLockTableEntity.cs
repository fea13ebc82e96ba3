using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Custom subclass of the generated LockTableEntity. It adds no members; it exists so that
	/// instances created through its factory are MyLockTableEntity.
	/// </summary>
	[Serializable]
	public class MyLockTableEntity : LockTableEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public MyLockTableEntity() : base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyLockTableEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLockTableEntity</param>
		public MyLockTableEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lockTableId">PK value for LockTable which data should be fetched into this LockTable object</param>
		public MyLockTableEntity(System.Int32 lockTableId) : base(lockTableId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lockTableId">PK value for LockTable which data should be fetched into this LockTable object</param>
		/// <param name="validator">The custom validator object for this MyLockTableEntity</param>
		public MyLockTableEntity(System.Int32 lockTableId, IValidator validator) : base(lockTableId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLockTableEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization skips the other constructors, so InitClass is called here too.
			InitClass();
		}	
		#endregion

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory keeps fetched and cloned instances of type
			// MyLockTableEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyLockTableEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
			
	}
}
