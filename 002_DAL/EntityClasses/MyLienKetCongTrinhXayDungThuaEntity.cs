using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLienKetCongTrinhXayDungThua'.
	/// </summary>
	[Serializable]
	public class MyLienKetCongTrinhXayDungThuaEntity : LienKetCongTrinhXayDungThuaEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>Creates a new MyLienKetCongTrinhXayDungThuaEntity object.</summary>
		public MyLienKetCongTrinhXayDungThuaEntity()
		{
			// The base constructor runs InitClassEmpty first, so InitClass sees fields already
			// created and the entity marked as new.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLienKetCongTrinhXayDungThuaEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetCongTrinhXayDungThuaEntity</param>
		public MyLienKetCongTrinhXayDungThuaEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetCongTrinhXayDungThuaId">PK value for MyLienKetCongTrinhXayDungThua which data should be fetched into this MyLienKetCongTrinhXayDungThua object</param>
		public MyLienKetCongTrinhXayDungThuaEntity(System.Int32 lienKetCongTrinhXayDungThuaId)
			: base(lienKetCongTrinhXayDungThuaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetCongTrinhXayDungThuaId">PK value for MyLienKetCongTrinhXayDungThua which data should be fetched into this MyLienKetCongTrinhXayDungThua object</param>
		/// <param name="validator">The custom validator object for this MyLienKetCongTrinhXayDungThuaEntity</param>
		public MyLienKetCongTrinhXayDungThuaEntity(System.Int32 lienKetCongTrinhXayDungThuaId, IValidator validator)
			: base(lienKetCongTrinhXayDungThuaId, validator)
		{
			InitClass();
		}
				
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetCongTrinhXayDungThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs after the base has restored the related references and run
			// FixupDeserialization.
			InitClass();
		}
		#endregion

		
		/// <summary>Creates a new entity factory for this entity. Override in entities union-ed in a typehierarchy or if you want to add extra subtypes</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// A new factory is built on every call, unlike the cached factory in the base.
			// Entities created through it are MyLienKetCongTrinhXayDungThuaEntity, while the
			// EntityType value is still LienKetCongTrinhXayDungThuaEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory();
		}

		#region Custom Entity code
		/// <summary> Method called from the constructor to initialize the class. </summary>
		private void InitClass()
		{
		
		}

		#endregion

		/// <summary> Returns the prefetch path element of the 'CongTrinhXayDung' relation, meant for relationships to other entities. This can be used to
		/// specify a path of relations to prefetch into an ORM Query using prefetch paths.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in a Prefetch Path for ORM Queries, for the target entity type</returns>
		public static new IPrefetchPathElement2 PrefetchPathCongTrinhXayDung { get { return new PrefetchPathElement2(new EntityCollection(
				new MyCongTrinhXayDungEntityFactory()), LienKetCongTrinhXayDungThuaEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Returns the prefetch path element of the 'ThuaDat' relation, meant for relationships to other entities. This can be used to
		/// specify a path of relations to prefetch into an ORM Query using prefetch paths.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in a Prefetch Path for ORM Queries, for the target entity type</returns>
		public static new IPrefetchPathElement2 PrefetchPathThuaDat { get { return new PrefetchPathElement2(new EntityCollection(
				new MyThuaDatEntityFactory()), LienKetCongTrinhXayDungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Gets / sets related entity of type 'MyCongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public new virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			// The cast throws InvalidCastException if a plain CongTrinhXayDungEntity was set
			// through the base property. Only the My subtype reads back here.
			get { return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
			// Assignment goes through the base setter, so the relation round trip and
			// deserialization path there still apply.
			set	{ base.CongTrinhXayDung = value; }
		}
		

		/// <summary> Gets / sets related entity of type 'MyThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// The cast throws InvalidCastException if a plain ThuaDatEntity was set through the
			// base property.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			// Assignment goes through the base setter, so the relation round trip there still
			// applies.
			set	{ base.ThuaDat = value; }
		}
	}
}
