using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyGiayChungNhanSauBienDongEntity : GiayChungNhanSauBienDongEntity, ISerializable
	{
		public MyGiayChungNhanSauBienDongEntity() : base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization.</remarks>
		public MyGiayChungNhanSauBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		 
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiayChungNhanSauBienDongEntity</param>
		public MyGiayChungNhanSauBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="giayChungNhanSauBienDongId">PK value for GiayChungNhanSauBienDong which data should be fetched into this GiayChungNhanSauBienDong object</param>
		public MyGiayChungNhanSauBienDongEntity(System.Int32 giayChungNhanSauBienDongId) : 
				base(giayChungNhanSauBienDongId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="giayChungNhanSauBienDongId">PK value for GiayChungNhanSauBienDong which data should be fetched into this GiayChungNhanSauBienDong object</param>
		/// <param name="validator">The custom validator object for this GiayChungNhanSauBienDongEntity</param>
		public MyGiayChungNhanSauBienDongEntity(System.Int32 giayChungNhanSauBienDongId, IValidator validator) : 
				base(giayChungNhanSauBienDongId, validator)
		{
			InitClass();
		}
				

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayChungNhanSauBienDongEntity(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			InitClass();
		}
		
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities of this type built through the factory come out as this subclass, not the
			// generated base class.
			return new MyGiayChungNhanSauBienDongEntityFactory();
		}

		/// <summary>
		/// Every constructor, including the deserialization one, calls this after the base
		/// constructor.
		/// </summary>
		private void InitClass()
		{
		}
		
		/// <summary> Returns prefetch path which will prefetch the related entity of this entity or the related entity's of the entity's entity collection</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// MyBienDongEntityFactory makes prefetched entities the subclass type, which the
				// casting BienDong getter needs. "BienDong" names the property that receives the
				// fetched entity.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), GiayChungNhanSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary> Returns prefetch path which will prefetch the related entity of this entity or the related entity's of the entity's entity collection</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// MyGiayChungNhanEntityFactory keeps prefetched entities castable by the
				// GiayChungNhan getter.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), GiayChungNhanSauBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		#region Custom Entity code

        /// <summary> Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [Browsable(false)]
		public virtual new MyBienDongEntity BienDong
		{
			get 
			{
				// Casting this to the base type reaches the hidden base property instead of
				// recursing into this one. The downcast returns null when nothing is set, but
				// throws InvalidCastException if the related entity is a plain BienDongEntity
				// rather than a MyBienDongEntity.
				return (MyBienDongEntity)((GiayChungNhanSauBienDongEntity)this).BienDong; 
			}
			// The typed value means only a MyBienDongEntity or null can be assigned through this
			// property.
			set
			{
				((GiayChungNhanSauBienDongEntity)this).BienDong = value;
			}
		}

        /// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [Browsable(false)]
		public virtual new MyGiayChungNhanEntity GiayChungNhan
		{
			get 
			{
				// Same pattern as BienDong: the base-typed access avoids recursion, and the
				// downcast needs a MyGiayChungNhanEntity or null.
				return (MyGiayChungNhanEntity)((GiayChungNhanSauBienDongEntity)this).GiayChungNhan; 
			}
			set
			{
				((GiayChungNhanSauBienDongEntity)this).GiayChungNhan = value;
			}
		}		
		#endregion
	}
}
