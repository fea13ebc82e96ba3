using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PhanQuyenNhomNguoiDung'. <br/><br/>
	/// </summary>
	[Serializable]
	public class MyPhanQuyenNhomNguoiDungEntity : PhanQuyenNhomNguoiDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyPhanQuyenNhomNguoiDungEntity()
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		public MyPhanQuyenNhomNguoiDungEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		public MyPhanQuyenNhomNguoiDungEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		public MyPhanQuyenNhomNguoiDungEntity(System.Int32 phanQuyenNhomNguoiDungId)
			: base(phanQuyenNhomNguoiDungId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		public MyPhanQuyenNhomNguoiDungEntity(System.Int32 phanQuyenNhomNguoiDungId, IValidator validator)
			: base(phanQuyenNhomNguoiDungId, validator)
		{
			InitClass();
		}
		
		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPhanQuyenNhomNguoiDungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Runs after the base has restored the fields from the serialized data.
			InitClass();
		}
		
		///<inheritdoc />
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities the framework creates from this one are built by this factory, so they come
			// back as MyPhanQuyenNhomNguoiDungEntity rather than the base entity type.
			return new MyPhanQuyenNhomNguoiDungEntityFactory();
		}

		/// <summary>
		/// Every constructor calls this, including the deserialization one, so setup placed here
		/// runs however the entity is created.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all sub-ElementNodes which should be specified starting at this object. Used for fetching related entities_.</summary>
		public static IPrefetchPathElement2 PrefetchPathChucNang { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyChucNangEntityFactory()), PhanQuyenNhomNguoiDungEntity.Relations.ChucNangEntityUsingChucNangId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, null, null, "ChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all sub-ElementNodes which should be specified starting at this object. Used for fetching related entities_.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDung { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNhomNguoiDungEntityFactory()), PhanQuyenNhomNguoiDungEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, null, null, "NhomNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets / sets related entity of type 'ChucNangEntity' which has to be set using a fetch action earlier. If not set, the property will return null. </summary>
		[Browsable(false)]
		public virtual MyChucNangEntity ChucNang
		{
			// The cast throws InvalidCastException if the base holds a ChucNang that is not a
			// MyChucNangEntity; null passes through as null. PrefetchPathChucNang fills it through
			// MyChucNangEntityFactory, so fetched instances match.
			get { return (MyChucNangEntity)base.ChucNang; }
			set { base.ChucNang = value; }
		}

		/// <summary>Gets / sets related entity of type 'NhomNguoiDungEntity' which has to be set using a fetch action earlier. If not set, the property will return null. </summary>
		[Browsable(false)]
		public virtual MyNhomNguoiDungEntity NhomNguoiDung
		{
			// Same rule as ChucNang: a non-My NhomNguoiDung entity makes the cast throw, null
			// returns null.
			get { return (MyNhomNguoiDungEntity)base.NhomNguoiDung; }
			set { base.NhomNguoiDung = value; }
		}

		#region Custom Entity code

		#endregion
	}
}
