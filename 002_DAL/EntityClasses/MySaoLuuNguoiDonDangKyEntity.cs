namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;

	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNguoiDonDangKy', mapped on table 'SaoLuuNguoiDonDangKy'<br/><br/>
	/// Uses 'MySaoLuuNguoiDonDangKy*' as factory and entitycollection classes. 
	/// </summary>
	/// <remarks>Class is marked as Serializable to enable .NET Remoting and Serialization out of the box. <br/><br/>The underlying DataAccessAdapter is not Serializable. If you want to serialize
	/// Entity objects and ship them over remoting channels to clients, it's advised to transform the entity object to an insert clause and to ship the insert clause to the client.
	/// Then merge the insert clauses into the DataAccessAdapter on the client where the transacted persistence takes place.<br/>
	/// Entity classes can be serialized during Normal persistence operations, however after such an operation all fields' IsChanged flags are restored to their original value, which will
	/// effectively make the serialized entity object not persistable on a DataAccessAdapter.</remarks>
	[Serializable]
	public class MySaoLuuNguoiDonDangKyEntity : SaoLuuNguoiDonDangKyEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MySaoLuuNguoiDonDangKyEntity()
		{
			// Every constructor ends with InitClass, so any setup placed there runs however the
			// entity is created, including through deserialization.
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields of this entity</param>
		public MySaoLuuNguoiDonDangKyEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiDonDangKyEntity</param>
		public MySaoLuuNguoiDonDangKyEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiDonDangKyId">PK value for SaoLuuNguoiDonDangKy which data should be fetched into this SaoLuuNguoiDonDangKy object</param>
		public MySaoLuuNguoiDonDangKyEntity(System.Int32 saoLuuNguoiDonDangKyId)
			: base(saoLuuNguoiDonDangKyId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiDonDangKyId">PK value for SaoLuuNguoiDonDangKy which data should be fetched into this SaoLuuNguoiDonDangKy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiDonDangKyEntity</param>
		public MySaoLuuNguoiDonDangKyEntity(System.Int32 saoLuuNguoiDonDangKyId, IValidator validator)
			: base(saoLuuNguoiDonDangKyId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <exception cref="System.ArgumentNullException">When info is null.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When the deserialization fails.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNguoiDonDangKyEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

			// Runs only after the base constructor has restored the serialized fields, so
			// InitClass sees the deserialized state rather than defaults.
			InitClass();

		}

		/// <summary>Creates a new IEntityFactory2 object for this Entity type and returns it.</summary>
		/// <returns>Newly created IEntityFactory2 object for this Entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My* factory means entities created through this entity's factory are
			// MySaoLuuNguoiDonDangKyEntity rather than the base SaoLuuNguoiDonDangKyEntity.
			return new MySaoLuuNguoiDonDangKyEntityFactory();
		}
		
		#region Class Property Declarations
		
		/// <summary>Added by End-User.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Gets the prefetch path to SaoLuu</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Many SaoLuuNguoiDonDangKy rows point to one SaoLuu. The My* factory makes the
			// prefetched SaoLuu a MySaoLuuEntity, which the SaoLuu getter below needs because its
			// cast throws InvalidCastException on any other type.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), (IEntityRelation)SaoLuuNguoiDonDangKyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Added by End-User. Not available in designer.<br/><br/>
		/// Individual property to be able to get/set subtype entities when the entity has subtype entities. When getting the property an InvalidCastException will be thrown when 
		/// the entity object isn't of the requested type.<br/><br/>
		/// This property is already marked with Browsable(false) because otherwise it's added automatically to the designer forms making them unusable. Use 'ToSubType' methods 
		/// to get projections of the row object.</summary>
		/// <exception cref="System.InvalidCastException">When the related entity isn't of the requested subtype. This situation is triggered when the 'get' term is used.</exception>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu { get { return (MySaoLuuEntity)base.SaoLuu; } set { base.SaoLuu = value; } }
	
		#endregion

	}
}
