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
	/// Entity class which represents the entity 'CongViecMau', mapped on table 'CongViecMau'<br/><br/>
	/// Uses 'MyCongViecMau*' as factory and entitycollection classes. 
	/// </summary>
	/// <remarks>Class is marked as Serializable to enable .NET Remoting and Serialization out of the box. <br/><br/>The underlying DataAccessAdapter is not Serializable. If you want to serialize
	/// Entity objects and ship them over remoting channels to clients, it's advised to transform the entity object to an insert clause and to ship the insert clause to the client.
	/// Then merge the insert clauses into the DataAccessAdapter on the client where the transacted persistence takes place.<br/>
	/// Entity classes can be serialized during Normal persistence operations, however after such an operation all fields' IsChanged flags are restored to their original value, which will
	/// effectively make the serialized entity object not persistable on a DataAccessAdapter.</remarks>
	[Serializable]
	public class MyCongViecMauEntity : CongViecMauEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyCongViecMauEntity()
		{
			// Every constructor ends with InitClass, so any setup placed there runs however the
			// entity is created, including through deserialization.
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields of this entity</param>
		public MyCongViecMauEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCongViecMauEntity</param>
		public MyCongViecMauEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="congViecMauId">PK value for CongViecMau which data should be fetched into this CongViecMau object</param>
		public MyCongViecMauEntity(System.Int32 congViecMauId)
			: base(congViecMauId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="congViecMauId">PK value for CongViecMau which data should be fetched into this CongViecMau object</param>
		/// <param name="validator">The custom validator object for this MyCongViecMauEntity</param>
		public MyCongViecMauEntity(System.Int32 congViecMauId, IValidator validator)
			: base(congViecMauId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <exception cref="System.ArgumentNullException">When info is null.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When the deserialization fails.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCongViecMauEntity(SerializationInfo info, StreamingContext context)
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
			// MyCongViecMauEntity rather than the base CongViecMauEntity.
			return new MyCongViecMauEntityFactory();
		}
		
		#region Class Property Declarations
		
		/// <summary>Added by End-User.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Gets the prefetch path to CongViec</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViec
		{
			// The My* factory makes prefetched CongViec rows come back as MyCongViecEntity. One
			// CongViecMau has many CongViec rows.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCongViecEntityFactory()), (IEntityRelation)CongViecMauEntity.Relations.CongViecEntityUsingCongViecMauId, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.CongViecEntity, 0, null, null, null, null, "CongViec", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets the prefetch path to TrangThaiCollectionViaCongViec</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiCollectionViaCongViec
		{
			get
			{
				// TrangThai is reached only through CongViec, so this path needs an explicit join
				// chain from CongViecMau to CongViec to TrangThai.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationToUse = CongViecMauEntity.Relations.CongViecEntityUsingCongViecMauId;
				// The alias "CongViec_" must be the same one used for CongViec in both relations
				// added below, so that every join refers to the same CongViec instance.
				relationToUse.SetAliases(string.Empty, "CongViec_");
				relations.Add(CongViecMauEntity.Relations.CongViecEntityUsingCongViecMauId, "CongViecMauEntity__", "CongViec_", JoinHint.None);
				// This join starts from the CongViec_ alias introduced by the previous relation,
				// so the two Add calls must keep this order. TrangThai itself is left without an
				// alias.
				relations.Add(CongViecEntity.Relations.TrangThaiEntityUsingTrangThaiId, "CongViec_", string.Empty, JoinHint.None);
				// ManyToMany through CongViec. Fetched TrangThai rows are built by
				// MyTrangThaiEntityFactory as MyTrangThaiEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), relationToUse, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, relations, null, "TrangThaiCollectionViaCongViec", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to ChucNang</summary>
		public static IPrefetchPathElement2 PrefetchPathChucNang
		{
			// Many CongViecMau rows point to one ChucNang. The My* factory yields a
			// MyChucNangEntity, which the ChucNang getter below needs because its cast throws
			// InvalidCastException on any other type.
			get { return new PrefetchPathElement2(new EntityCollection(new MyChucNangEntityFactory()), (IEntityRelation)CongViecMauEntity.Relations.ChucNangEntityUsingChucNangId, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, null, null, "ChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the prefetch path to TrangThaiMau</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// Many CongViecMau rows point to one TrangThaiMau. The My* factory yields a
			// MyTrangThaiMauEntity, which the TrangThaiMau getter needs for its cast.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), (IEntityRelation)CongViecMauEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Added by End-User. The type containment instructions to specify what kind of entity objects have to be returned for this entity collection, appropriate for each subtype in the hierarchy</summary>
		[TypeContainedAttribute(typeof(MyCongViecEntity))]
		public override EntityCollection<CongViecEntity> CongViec
		{
			get
			{
				// A new factory is assigned on every get, so entities this collection creates are
				// MyCongViecEntity, matching the TypeContained attribute above.
				EntityCollection<CongViecEntity> collectionToReturn = base.CongViec;

				// Start overwrite block
				collectionToReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCongViecEntityFactory();
				// End overwrite block

				return collectionToReturn;
			}
		}

		/// <summary>Added by End-User. The type containment instructions to specify what kind of entity objects have to be returned for this entity collection, appropriate for each subtype in the hierarchy</summary>
		[TypeContainedAttribute(typeof(MyTrangThaiEntity))]
		public override EntityCollection<TrangThaiEntity> TrangThaiCollectionViaCongViec
		{
			get
			{
				// A new factory is assigned on every get, so entities this collection creates are
				// MyTrangThaiEntity, matching the TypeContained attribute above.
				EntityCollection<TrangThaiEntity> collectionToReturn = base.TrangThaiCollectionViaCongViec;

				// Start overwrite block
				collectionToReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiEntityFactory();
				// End overwrite block
				return collectionToReturn;
			}
		}

		/// <summary>Added by End-User. Not available in designer.<br/><br/>
		/// Individual property to be able to get/set subtype entities when the entity has subtype entities. When getting the property an InvalidCastException will be thrown when 
		/// the entity object isn't of the requested type.<br/><br/>
		/// This property is already marked with Browsable(false) because otherwise it's added automatically to the designer forms making them unusable. Use 'ToSubType' methods 
		/// to get projections of the row object.</summary>
		/// <exception cref="System.InvalidCastException">When the related entity isn't of the requested subtype. This situation is triggered when the 'get' term is used.</exception>
		[Browsable(false)]
		public virtual MyChucNangEntity ChucNang { get { return (MyChucNangEntity)base.ChucNang; } set { base.ChucNang = value; } }
		/// <summary>Added by End-User. Not available in designer.<br/><br/>
		/// Individual property to be able to get/set subtype entities when the entity has subtype entities. When getting the property an InvalidCastException will be thrown when 
		/// the entity object isn't of the requested type.<br/><br/>
		/// This property is already marked with Browsable(false) because otherwise it's added automatically to the designer forms making them unusable. Use 'ToSubType' methods 
		/// to get projections of the row object.</summary>
		/// <exception cref="System.InvalidCastException">When the related entity isn't of the requested subtype. This situation is triggered when the 'get' term is used.</exception>
		[Browsable(false)]
		public virtual MyTrangThaiMauEntity TrangThaiMau { get { return (MyTrangThaiMauEntity)base.TrangThaiMau; } set { base.TrangThaiMau = value; } }
	
		#endregion

	}
}
