using System;
using System.Data.SqlClient;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyCongTyDoDac'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyCongTyDoDacEntity : CongTyDoDacEntity
	{
		/// <summary> CTor</summary>
		public MyCongTyDoDacEntity():base()
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		#if !CF
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		#endif
		protected MyCongTyDoDacEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}


		/// <summary> Initializes a new instance of the <see cref="MyCongTyDoDacEntity"/> using custom logic</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only usable in inheritance hierarchies</remarks>
		public MyCongTyDoDacEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCongTyDoDacEntity</param>
		public MyCongTyDoDacEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTyDoDacId">PK value for MyCongTyDoDac which data should be fetched into this MyCongTyDoDac object</param>
		public MyCongTyDoDacEntity(System.Int32 congTyDoDacId):base(congTyDoDacId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTyDoDacId">PK value for MyCongTyDoDac which data should be fetched into this MyCongTyDoDac object</param>
		/// <param name="validator">The custom validator object for this MyCongTyDoDacEntity</param>
		public MyCongTyDoDacEntity(System.Int32 congTyDoDacId, IValidator validator):base(congTyDoDacId, validator)
		{
			InitClass();
		}

		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyCongTyDoDacEntityFactory();
		}

		#region Custom Entity code

		private void InitClass()
		{
		}
				#endregion
	}
}
