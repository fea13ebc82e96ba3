using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CauHinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyCauHinhEntity : CauHinhEntity, ISerializable
    {
        #region Class Constructors
        /// <summary>
        /// CTor
        /// </summary>
        public MyCauHinhEntity():base()
		{
			// Every constructor ends with InitClassMembers, so per-instance setup placed there
			// applies however the entity is built.
			InitClassMembers();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for base constructor.</remarks>
		public MyCauHinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyCauHinhEntity</param>
		public MyCauHinhEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}

		/// <summary>
		/// CTor which will create a Refetchable Entity object.
		/// </summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		public MyCauHinhEntity(Int32 cauHinhId):base(cauHinhId)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor which will create a Refetchable Entity object.
		/// </summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		/// <param name="validator">The custom validator implementation for this MyCauHinhEntity</param>
		public MyCauHinhEntity(Int32 cauHinhId, IValidator validator):base(cauHinhId, validator)
		{
			InitClassMembers();
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCauHinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization does not go through the other constructors, so InitClassMembers is
			// called here too. It runs after the base has restored the fields.
			InitClassMembers();
		}
		
        /// <summary>
		/// Creates a new entity factory object for this type of entity.
		/// </summary>
		/// <returns>Entity factory to use</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
        	// Returning the derived factory rather than the base one means instances this entity's
        	// factory produces are MyCauHinhEntity, not plain CauHinhEntity. A new derived type
        	// needs its own override here.
        	return new MyCauHinhEntityFactory();
        }        

		/// <summary>
		/// Called from all constructors.
		/// </summary>
		private void InitClassMembers()
		{
		}
		#endregion
	}
}
