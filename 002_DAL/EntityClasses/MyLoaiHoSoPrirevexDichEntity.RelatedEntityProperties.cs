using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiHoSoPrirevexDich'.
	/// </summary>
	public partial class MyLoaiHoSoPrirevexDichEntity 
	{
	
		/// <summary> Gets related entity of type 'MyHoSoPrirevexDichEntity' which has to be custom prefetched as an 'one to many relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{
				var toReturn = base.HoSoPrirevexDich;
				// Setting the factory on every read means any entity this collection creates,
				// including during prefetch, is built as MyHoSoPrirevexDichEntity. Keep this
				// factory matching the TypeContainedAttribute type above.
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets related entity of type 'MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity' which has to be custom prefetched as an 'one to many relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> LienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.LienKetQuyTrinhLoaiHoSoPrirevexDich;
				// A new factory instance replaces the previous one on each get. The collection is
				// returned after the factory is set, so callers always see it configured.
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets related entity of type 'MyHuyenEntity' which has to be custom prefetched as an 'm:n relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.HuyenCollectionViaHoSoPrirevexDich;
				// For this m:n collection, reached through HoSoPrirevexDich, the factory makes
				// created entities MyHuyenEntity rather than the base HuyenEntity.
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets related entity of type 'MyLoaiPrirevexDichEntity' which has to be custom prefetched as an 'm:n relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.LoaiPrirevexDichCollectionViaHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets related entity of type 'MyMaTiepNhanEntity' which has to be custom prefetched as an 'm:n relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.MaTiepNhanCollectionViaHoSoPrirevexDich;
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets related entity of type 'MyQuyTrinhEntity' which has to be custom prefetched as an 'm:n relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich;
				// QuyTrinh is reached by two paths, here through
				// LienKetQuyTrinhLoaiHoSoPrirevexDich and below through HoSoPrirevexDich. Each
				// path has its own collection, so each needs its own factory set.
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets related entity of type 'MyQuyTrinhEntity' which has to be custom prefetched as an 'm:n relation'. Used by prefetch path logic.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				var toReturn = base.QuyTrinhCollectionViaHoSoPrirevexDich;
				// Same MyQuyTrinhEntityFactory as the LienKetQuyTrinhLoaiHoSoPrirevexDich path, so
				// both paths create entities of the same type.
				toReturn.EntityFactoryToUse = new  PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}
	}
}
