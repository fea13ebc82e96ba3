using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary> Partial Entity class with additional functionality for entity LienKetQuyTrinhLoaiPrirevexDichEntity<br/><br/>
	/// More info: <see href="http://www.llblgen.com/documentation/5.3/LLBLGen%20Pro%20RTF/Using%20the%20generated%20code/gencode_customizingentities.htm">Customizing entity classes</see>.</summary>
	[Serializable]
	public class MyLienKetQuyTrinhLoaiPrirevexDichEntity : LienKetQuyTrinhLoaiPrirevexDichEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLienKetQuyTrinhLoaiPrirevexDichEntity():base()
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object with the fields of this instance populated.</param>
		public MyLienKetQuyTrinhLoaiPrirevexDichEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="validator">Validator instance for this entity</param>
		public MyLienKetQuyTrinhLoaiPrirevexDichEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="lienKetQuyTrinhLoaiPrirevexDichId">PK value for LienKetQuyTrinhLoaiPrirevexDich which data should be fetched into this LienKetQuyTrinhLoaiPrirevexDich object</param>
		public MyLienKetQuyTrinhLoaiPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiPrirevexDichId):base(lienKetQuyTrinhLoaiPrirevexDichId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="lienKetQuyTrinhLoaiPrirevexDichId">PK value for LienKetQuyTrinhLoaiPrirevexDich which data should be fetched into this LienKetQuyTrinhLoaiPrirevexDich object</param>
		/// <param name="validator">The custom validator implementation for this LienKetQuyTrinhLoaiPrirevexDichEntity</param>
		public MyLienKetQuyTrinhLoaiPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiPrirevexDichId, IValidator validator):base(lienKetQuyTrinhLoaiPrirevexDichId, validator)
		{
			InitClass();
		}
		/// <summary> Private CTor, for (De-)Serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetQuyTrinhLoaiPrirevexDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary> Creates a new entity factory for the entity of type LienKetQuyTrinhLoaiPrirevexDichEntity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keep this factory in step with the class. Related-entity getters elsewhere cast to
			// the My types and throw if a base type is produced instead.
			return new PRIRAVIA.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory();
		}
		/// <summary>
		/// Called last in every constructor, after the base constructor has set up the fields.
		/// Deserialized instances run it too.
		/// </summary>
		private void InitClass()
		{
		}
		
		/// <summary> Gets a prefetch path element, determining a relation 'LoaiPrirevexDich', to 'LoaiPrirevexDichEntity' for use with the PrefetchPath system. Use this method directly or override this method
		/// in a partial class to achieve a different implementation. When overriding, use this signature: <i>public new static EntityCollection GetMultiManyToOne...</i>
		/// However, to achieve this, you'll have to regenerate the complete .cs file. When regenerating the code, be sure to select partial entity class generation.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich
		{
			// Static members are not virtual, so 'new' only hides the base member. Code that names
			// LienKetQuyTrinhLoaiPrirevexDichEntity still gets the base element, not this one.
			// This element's collection uses MyLoaiPrirevexDichEntityFactory, so the
			// LoaiPrirevexDich getter's cast holds for rows it fetches. A new element is built per
			// read, and 0 sets no row limit.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiPrirevexDichEntityFactory()), (IEntityRelation)LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		/// <summary> Gets a prefetch path element, determining a relation 'QuyTrinh', to 'QuyTrinhEntity' for use with the PrefetchPath system. Use this method directly or override this method
		/// in a partial class to achieve a different implementation. When overriding, use this signature: <i>public new static EntityCollection GetMultiManyToOne...</i>
		/// However, to achieve this, you'll have to regenerate the complete .cs file. When regenerating the code, be sure to select partial entity class generation.</summary>
		public static new IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// Same rule as PrefetchPathLoaiPrirevexDich. Only callers that name this class get
			// MyQuyTrinhEntity rows.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), (IEntityRelation)LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		/// <summary> Gets / sets related entity of type 'MyLoaiPrirevexDichEntity'.</summary>
		[Browsable(false)]
		public new virtual MyLoaiPrirevexDichEntity LoaiPrirevexDich
		{
			// Throws InvalidCastException if the base holds a LoaiPrirevexDichEntity that is not
			// MyLoaiPrirevexDichEntity, for example one assigned or fetched through the base type.
			// Null is returned as null.
			get { return (MyLoaiPrirevexDichEntity)base.LoaiPrirevexDich; }
			set { base.LoaiPrirevexDich = value; }
		}

		/// <summary> Gets / sets related entity of type 'MyQuyTrinhEntity'.</summary>
		[Browsable(false)]
		public new virtual MyQuyTrinhEntity QuyTrinh
		{
			// Same cast rule as LoaiPrirevexDich. A plain QuyTrinhEntity in the base property
			// makes this getter throw.
			get { return (MyQuyTrinhEntity)base.QuyTrinh; }
			set { base.QuyTrinh = value; }
		}


		#region Included code

		#endregion
	}
}
