using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuLienKetDiaChi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class MySaoLuuLienKetDiaChiEntity : SaoLuuLienKetDiaChiEntity, ISerializable
	{
		/// <summary> Initializes a new instance of the <see cref="MySaoLuuLienKetDiaChiEntity"/> class.</summary>
		public MySaoLuuLienKetDiaChiEntity():base()
		{
			// The base constructor has already run InitClassEmpty, so InitClass runs after the
			// fields, validator and members are set up.
			InitClass();
		}
		
		/// <summary> Initializes a new instance of the <see cref="MySaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuLienKetDiaChiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuLienKetDiaChiEntity</param>
		public MySaoLuuLienKetDiaChiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> Initializes a new instance of the <see cref="MySaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="saoLuuLienKetDiaChiId">PK value for SaoLuuLienKetDiaChi which data should be fetched into this SaoLuuLienKetDiaChi object</param>
		public MySaoLuuLienKetDiaChiEntity(System.Int32 saoLuuLienKetDiaChiId):base(saoLuuLienKetDiaChiId)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="saoLuuLienKetDiaChiId">PK value for SaoLuuLienKetDiaChi which data should be fetched into this SaoLuuLienKetDiaChi object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuLienKetDiaChiEntity</param>
		public MySaoLuuLienKetDiaChiEntity(System.Int32 saoLuuLienKetDiaChiId, IValidator validator):base(saoLuuLienKetDiaChiId, validator)
		{
			InitClass();
		}
				
		/// <summary> Private constructor, for (de)serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuLienKetDiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also go through InitClass, so they end up initialized the
			// same way as constructed ones.
			InitClass();

		}
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Each call returns a new factory that produces MySaoLuuLienKetDiaChiEntity. The base
			// returns a cached factory of the base type.
			return new MySaoLuuLienKetDiaChiEntityFactory();
		}

		#region Class Member Methods
		/// <summary> Initializes the class</summary>
		private void InitClass()
		{
		}

		#endregion
	}
}
