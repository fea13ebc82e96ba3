using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LichSuNguoiDung'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLichSuNguoiDungEntity : LichSuNguoiDungEntity, ISerializable
	{
		#region Class Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLichSuNguoiDungEntity"/> class.
		/// </summary>
		public MyLichSuNguoiDungEntity()
			: base()
		{
			// Every constructor ends with InitClass. Any constructor added later should call it
			// too.
			InitClass();
		}

      /// <summary>
      /// Initializes a new instance of the <see cref="MyLichSuNguoiDungEntity"/> class
      /// </summary>
      /// <param name="fields">Fields of this entity</param>
      public MyLichSuNguoiDungEntity(IEntityFields2 fields)
         : base(fields)
      {
         InitClass();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="MyLichSuNguoiDungEntity"/> class
      /// </summary>
      /// <param name="validator">The custom validator object for this LichSuNguoiDungEntity</param>
      public MyLichSuNguoiDungEntity(IValidator validator)
         : base(validator)
      {
         InitClass();
      }
				
		/// <summary>
      /// Initializes a new instance of the <see cref="MyLichSuNguoiDungEntity"/> class
		/// </summary>
		/// <param name="lichSuNguoiDungId"></param>
		public MyLichSuNguoiDungEntity(System.Int32 lichSuNguoiDungId)
			: base(lichSuNguoiDungId)
		{
			InitClass();
		}

		/// <summary>
      /// Initializes a new instance of the <see cref="MyLichSuNguoiDungEntity"/> class
		/// </summary>
		/// <remarks>For framework usage.</remarks>		
		/// <param name="lichSuNguoiDungId"></param>
		/// <param name="validator">The custom validator object for this LichSuNguoiDungEntity</param>
		public MyLichSuNguoiDungEntity(System.Int32 lichSuNguoiDungId, IValidator validator)
			: base(lichSuNguoiDungId, validator)
		{
			InitClass();
		}
        
		#endregion


		#region Class Constructor
		/// <summary>CTor</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
      protected MyLichSuNguoiDungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The deserialization constructor also runs InitClass, so a deserialized entity is set
			// up the same way as a newly built one.
			InitClass();
		}
		#endregion

		/// <summary>Creates a new IEntityFactory instance which is capable of creating new entity objects of this type. Be aware that this method should not be used to create new instances to add to an entity. Use the Create() method on the concrete EntityFactory for the concrete type instead of this method. </summary>
		/// <remarks>This EntityFactory is set in sub types to enable the framework to create instances of the proper entity type when inheritance is used.</remarks>
		/// <returns></returns>
      protected override IEntityFactory2 CreateEntityFactory()
		{
         // Returning this factory lets the framework create MyLichSuNguoiDungEntity instances when
         // fetching or cloning. If it returned the base factory, fetched entities would not be of
         // this type.
         return new MyLichSuNguoiDungEntityFactory();
		}

		/// <summary>
		/// Initialize class
		/// </summary>
		private void InitClass( )
		{
    	}

	
		#region Custom Property Hashtable Setup
	
		/// <summary>
		/// Function to create a PrefetchPathElement object which contains all the relations for prefetch path. This method is used for eager loads.
		/// </summary>
		/// <returns>Prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get 
			{
				// Each read builds a new path element from the first relation found for the field
				// "NguoiDung", as a many-to-one relation. Its collection uses
				// MyNguoiDungEntityFactory, so prefetched users come back as MyNguoiDungEntity,
				// which the NguoiDung getter's cast depends on.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()),(IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.LichSuNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null , null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion


		#region Included Code
        
		#endregion
		#region Class Property Declarations

		/// <summary>
		/// Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>
		/// </summary>
      [Browsable(false)]
      public virtual MyNguoiDungEntity NguoiDung
		{
			// The cast throws InvalidCastException if the related entity was created as a plain
			// NguoiDungEntity. A null related entity is returned as null.
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set	{ base.NguoiDung = value;	}
		}
		#endregion


		
	}
}
