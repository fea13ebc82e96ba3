using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MySaoLuuTaiSanKhacPhapLyEntity : SaoLuuTaiSanKhacPhapLyEntity, ISerializable
	{
		public MySaoLuuTaiSanKhacPhapLyEntity()
			:base()
		{
			InitClass();
		}

		public MySaoLuuTaiSanKhacPhapLyEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MySaoLuuTaiSanKhacPhapLyEntity</param>
		public MySaoLuuTaiSanKhacPhapLyEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacPhapLyId">PK value for MySaoLuuTaiSanKhacPhapLy which data should be fetched into this MySaoLuuTaiSanKhacPhapLy object</param>
		public MySaoLuuTaiSanKhacPhapLyEntity(System.Int32 saoLuuTaiSanKhacPhapLyId)
			: base(saoLuuTaiSanKhacPhapLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacPhapLyId">PK value for MySaoLuuTaiSanKhacPhapLy which data should be fetched into this MySaoLuuTaiSanKhacPhapLy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuTaiSanKhacPhapLyEntity</param>
		public MySaoLuuTaiSanKhacPhapLyEntity(System.Int32 saoLuuTaiSanKhacPhapLyId, IValidator validator)
			: base(saoLuuTaiSanKhacPhapLyId, validator)
		{
			InitClass();
		}



		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuTaiSanKhacPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			 // Deserialized instances run the same init as constructed ones.
			 InitClass();
		}


		/// <summary> Creates a new IEntityFactory2 instance which is capable of constructing new Entity objects of the type this IEntityFactory is for. (MySaoLuuTaiSanKhacPhapLyEntity)</summary>
		/// <returns>A new, empty, IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes framework-created instances of this entity
			// MySaoLuuTaiSanKhacPhapLyEntity, keeping them consistent with the typed SaoLuu
			// property.
			return new MySaoLuuTaiSanKhacPhapLyEntityFactory();
		}

		private void InitClass()
		{
		}


		#region Custom Methods

		/// <summary>Gets the prefetch path which walks over the related entity of type 'SaoLuu'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MySaoLuuEntityFactory.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Each call returns a new element built with MySaoLuuEntityFactory, so the related
				// SaoLuu is a MySaoLuuEntity and the getter's cast holds. "SaoLuu" must match the
				// target property name.
				return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuTaiSanKhacPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}




		#endregion

		#region Included code

		#region Properties

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which is related to this entity (the corresponding FK field to PK is: 'SaoLuuId'), as its subtype 'MySaoLuuEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws InvalidCastException when the related entity was not created as a
			// MySaoLuuEntity. Null passes through unchanged.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}


		#endregion

		#endregion

	}
}
