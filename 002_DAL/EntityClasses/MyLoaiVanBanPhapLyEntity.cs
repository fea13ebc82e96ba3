using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiVanBanPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLoaiVanBanPhapLyEntity : LoaiVanBanPhapLyEntity, ISerializable
	{
/// <summary>
/// CTor. Each constructor calls InitClassMembers itself, because the base constructors cannot reach
/// this private method; a new constructor must do the same.
/// </summary>
public MyLoaiVanBanPhapLyEntity() : base()
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for the persistence framework.</remarks>
		public MyLoaiVanBanPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiVanBanPhapLyEntity</param>
		public MyLoaiVanBanPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="loaiVanBanPhapLyId"></param>
		public MyLoaiVanBanPhapLyEntity(System.Int32 loaiVanBanPhapLyId) : base(loaiVanBanPhapLyId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiVanBanPhapLyId"></param><param name="validator">The custom validator object for this MyLoaiVanBanPhapLyEntity</param>
		public MyLoaiVanBanPhapLyEntity(System.Int32 loaiVanBanPhapLyId, IValidator validator) : base(loaiVanBanPhapLyId, validator)
		{
			InitClassMembers();
		}
		

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiVanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization runs only this constructor, so collections and handlers set up in
			// InitClassMembers must be created here as well.
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactory classes for this DQE</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding the factory makes the persistence framework obtain instances through
			// MyLoaiVanBanPhapLyEntityFactory rather than the base entity's factory.
			return new MyLoaiVanBanPhapLyEntityFactory();
		}

		/// <summary> Initializes any collections and event handlers which are required.</summary>
		private void InitClassMembers()
		{
		}
	}
}
