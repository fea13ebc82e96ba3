using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using System.Security.Cryptography;
using System.Xml.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// MyLoaiVanBanLuuEntity
	/// </summary>
	[Serializable]
	public class MyLoaiVanBanLuuEntity : LoaiVanBanLuuEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MyLoaiVanBanLuuEntity():base()
		{
			// InitClass runs only after the base constructor has finished InitClassEmpty.
			// OnInitialized and the other base hooks therefore fire before any members set up here
			// exist.
			InitClass();
		}

		/// <summary>Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiVanBanLuuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base deserialization constructor, including its fixup step.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields of this entity</param>
		public MyLoaiVanBanLuuEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator.</param>
		public MyLoaiVanBanLuuEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary>CTor</summary>
		public MyLoaiVanBanLuuEntity(System.Int32 loaiVanBanLuuId):base(loaiVanBanLuuId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyLoaiVanBanLuuEntity(System.Int32 loaiVanBanLuuId, IValidator validator):base(loaiVanBanLuuId, validator)
		{
			InitClass();
		}

		#endregion

		#region Methods to support code added to Entity

		#region InitClass

		/// <summary>Initializes the members added to this entity</summary>
		private void InitClass()
		{
		}

		#endregion InitClass

		#region CreateEntityFactory

		/// <summary>Creates the entity factory for this specific entity type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Creates a new factory on each call instead of the cached one the base class returns.
			return new MyLoaiVanBanLuuEntityFactory();
		}

		#endregion CreateEntityFactory
		#endregion Methods to support code added to Entity
	}
}
