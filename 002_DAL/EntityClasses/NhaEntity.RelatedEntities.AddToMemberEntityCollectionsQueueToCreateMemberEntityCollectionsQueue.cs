/*
 * Supplies the NhaEntity overrides that the LLBLGen Pro runtime uses to get this entity's factory
 * and default-value provider and to walk its related collections. Four methods share one fixed
 * slot order over the same 27 collection fields. AddToMemberEntityCollectionsQueue pushes the
 * current fields, CreateMemberEntityCollectionsQueue builds new or null collections from a queue
 * of flags, GetFromMemberEntityCollectionsQueue pulls a queue back into the fields, and
 * HasPopulatedMemberEntityCollections reports whether any field is set. Each calls its base first,
 * so the base class's slots always come before these. GetRelatedData builds a separate name-keyed
 * view that also holds four references outside those 27 slots.
 */
using System;
using System.Collections.Generic;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Nha'.<br/><br/></summary>
	[Serializable]
	public partial class NhaEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>Creates a new ITypeDefaultValue object so the entity can be used in an ORM framework like LLBLGen Pro.</summary>
		/// <returns>A new ITypeDefaultValue object.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider instance is returned on every call; nothing here keeps it.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Gets the factory to use for this entity from the entity factory cache.</summary>
		/// <returns>The requested factory.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up by the factory's type through EntityFactoryCache2 instead
			// of constructing a NhaEntityFactory here.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory)); 
		}
		
		/// <summary>Adds the member collections to the collections queue. Used by DataAccessAdapter to be able to recursively persist graphs</summary>
		/// <remarks>For internal use only!</remarks>
		/// <param name="collectionsQueue">Queue to add the member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues its own slots first, and GetFromMemberEntityCollectionsQueue
			// also consumes the base slots first. Both must keep the base call at the top, or
			// every later slot shifts by the base's count.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null fields are enqueued as they are. The queue therefore gets exactly 27 entries
			// from this class whether or not a collection was ever created, and the reader relies
			// on that fixed count to stay aligned.
			collectionsQueue.Enqueue(this._dangKyNha);
			collectionsQueue.Enqueue(this._graphicConfig);
			collectionsQueue.Enqueue(this._hangMucNha);
			collectionsQueue.Enqueue(this._lienKetDiaChi);
			collectionsQueue.Enqueue(this._lienKetNhaThua);
			collectionsQueue.Enqueue(this._nhaPhapLy);
			collectionsQueue.Enqueue(this._nhaSauBienDong);
			collectionsQueue.Enqueue(this._nhaTruocBienDong);
			// The first nine slots are the fields without Via in their name. The remaining
			// eighteen follow in the order that GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue expect.
			collectionsQueue.Enqueue(this._trichLucBanDo);
			// Two slots hold BienDongEntity collections back to back. Swapping them here without
			// also swapping them in GetFromMemberEntityCollectionsQueue would not fail any cast,
			// and each collection would land in the other field.
			collectionsQueue.Enqueue(this._bienDongCollectionViaNhaTruocBienDong);
			collectionsQueue.Enqueue(this._bienDongCollectionViaNhaSauBienDong);
			collectionsQueue.Enqueue(this._chungCuCollectionViaLienKetNhaThua);
			collectionsQueue.Enqueue(this._chungCuCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(this._congTrinhXayDungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(this._diaChiCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyNha);
			// The four GiayChungNhanEntity slots, and the four ThuaDatEntity slots after them,
			// also share a type. Their relative order is kept only by keeping the four methods in
			// step.
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaGraphicConfig);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaNhaPhapLy);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaTrichLucBanDo);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyNha);
			collectionsQueue.Enqueue(this._nguoiCollectionViaDangKyNha);
			collectionsQueue.Enqueue(this._rungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(this._taiSanKhacCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(this._thuaDatCollectionViaTrichLucBanDo);
			collectionsQueue.Enqueue(this._thuaDatCollectionViaGraphicConfig);
			collectionsQueue.Enqueue(this._thuaDatCollectionViaLienKetDiaChi);
			// Adding or removing a collection field means changing this list, the matching
			// position in GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, and the null check in
			// HasPopulatedMemberEntityCollections.
			collectionsQueue.Enqueue(this._thuaDatCollectionViaLienKetNhaThua);
		}
		
		/// <summary>Gets the member collections from the collections queue. Used by DataAccessAdapter to be able to recursively persist graphs</summary>
		/// <remarks>For internal use only!</remarks>
		/// <param name="collectionsQueue">Queue to get the new collection from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// Base slots are taken first, mirroring AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. The assignments below then read the 27 positions
			// that follow the base's slots.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each dequeued item is cast to the field's collection type. A null slot assigns null,
			// and a slot holding a different EntityCollection type throws InvalidCastException.
			this._dangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>)collectionsQueue.Dequeue();
			this._graphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			this._hangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>)collectionsQueue.Dequeue();
			this._lienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>)collectionsQueue.Dequeue();
			this._lienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>)collectionsQueue.Dequeue();
			this._nhaPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>)collectionsQueue.Dequeue();
			this._nhaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>)collectionsQueue.Dequeue();
			this._nhaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._trichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>)collectionsQueue.Dequeue();
			// If the queue holds fewer items than the base plus these 27, Dequeue throws
			// InvalidOperationException partway through. Earlier fields are then already replaced
			// and later ones keep their old values.
			this._bienDongCollectionViaNhaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			this._bienDongCollectionViaNhaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			this._chungCuCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			this._chungCuCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			this._congTrinhXayDungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			this._diaChiCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			// If a writer put the NhaPhapLy collection in this slot, this field would receive it
			// with no exception, since both slots are EntityCollection<GiayChungNhanEntity>.
			this._giayChungNhanCollectionViaGraphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaNhaPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaTrichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._nguoiCollectionViaDangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._rungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			this._taiSanKhacCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			this._thuaDatCollectionViaTrichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			this._thuaDatCollectionViaGraphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			this._thuaDatCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			// This is the last slot of this class; any further items stay in the queue for the
			// caller.
			this._thuaDatCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member associated entity collections. Used by DataAccessAdapter to be able to recursively persist graphs</summary>
		/// <returns>true if the entity has populated member associated entity collections, false otherwise.</returns>
		/// <remarks>For internal use only!</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns on the first non-null field, so these checks test only whether a collection
			// object exists, not whether it holds any entities. A created but empty collection
			// still makes this method return true.
			if(this._dangKyNha != null) return true;
			if(this._graphicConfig != null) return true;
			if(this._hangMucNha != null) return true;
			if(this._lienKetDiaChi != null) return true;
			if(this._lienKetNhaThua != null) return true;
			if(this._nhaPhapLy != null) return true;
			if(this._nhaSauBienDong != null) return true;
			if(this._nhaTruocBienDong != null) return true;
			if(this._trichLucBanDo != null) return true;
			if(this._bienDongCollectionViaNhaTruocBienDong != null) return true;
			if(this._bienDongCollectionViaNhaSauBienDong != null) return true;
			if(this._chungCuCollectionViaLienKetNhaThua != null) return true;
			if(this._chungCuCollectionViaLienKetDiaChi != null) return true;
			if(this._congTrinhXayDungCollectionViaLienKetDiaChi != null) return true;
			if(this._diaChiCollectionViaLienKetDiaChi != null) return true;
			if(this._donDangKyCollectionViaDangKyNha != null) return true;
			if(this._giayChungNhanCollectionViaGraphicConfig != null) return true;
			if(this._giayChungNhanCollectionViaNhaPhapLy != null) return true;
			if(this._giayChungNhanCollectionViaTrichLucBanDo != null) return true;
			if(this._giayChungNhanCollectionViaDangKyNha != null) return true;
			if(this._nguoiCollectionViaDangKyNha != null) return true;
			if(this._rungCollectionViaLienKetDiaChi != null) return true;
			if(this._taiSanKhacCollectionViaLienKetDiaChi != null) return true;
			if(this._thuaDatCollectionViaTrichLucBanDo != null) return true;
			if(this._thuaDatCollectionViaGraphicConfig != null) return true;
			if(this._thuaDatCollectionViaLienKetDiaChi != null) return true;
			if(this._thuaDatCollectionViaLienKetNhaThua != null) return true;
			// Reached only when all 27 fields are null. The base class then decides, so a
			// populated base collection still yields true.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections queue. Used by DataAccessAdapter to be able to recursively persist graphs</summary>
		/// <remarks>For internal use only!</remarks>
		/// <param name="collectionsQueue">Queue to add the member collections to.</param>
		/// <param name="requiredQueue">Queue with booleans to define if the member collection is required or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base consumes its flags and enqueues its collections first, so requiredQueue
			// must list the base's flags before these 27, in the same order as the slots below.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);			
			// Each slot takes one flag. True yields a new collection bound to the matching factory
			// from EntityFactoryCache2, and false enqueues null to keep the slot position. For
			// flags true then false at the first two slots, the queue gets a DangKyNhaEntity
			// collection and then null for GraphicConfig.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HangMucNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetNhaThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrichLucBanDoEntityFactory))) : null);
			// This second BienDongEntity slot uses the same factory as the one before it, so the
			// two are told apart only by position.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			// The four consecutive GiayChungNhanEntity slots, and later the four ThuaDatEntity
			// slots, are built the same way. A flag out of order therefore changes which field
			// gets a collection without any type error.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))) : null);
			// requiredQueue must hold at least 27 flags after the base's. Otherwise Dequeue throws
			// InvalidOperationException, and collectionsQueue keeps whatever slots were enqueued
			// before the failure.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects of this entity, stored by the name of the related element.</summary>
		/// <returns>Dictionary with the name of the related element as the key and the related entity or collection as value</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// A new dictionary is built on each call, so adding or removing entries in the result
			// does not change the entity's fields. The collection values are the same objects the
			// fields refer to.
			var toReturn = new Dictionary<string, object>();
			// These four entries come from fields that are not among the 27 queue slots.
			// GetRelatedData therefore reports 31 entries while the queue methods handle 27.
			toReturn.Add("ChungCu", this._chungCu);
			toReturn.Add("LoaiCapNha", this._loaiCapNha);
			toReturn.Add("LoaiCongNangNhaCongTrinh", this._loaiCongNangNhaCongTrinh);
			toReturn.Add("LoaiKetCau", this._loaiKetCau);
			// Null fields are stored as null values rather than skipped. Every key is present on
			// every call, so callers must check the values for null.
			toReturn.Add("DangKyNha", this._dangKyNha);
			toReturn.Add("GraphicConfig", this._graphicConfig);
			toReturn.Add("HangMucNha", this._hangMucNha);
			toReturn.Add("LienKetDiaChi", this._lienKetDiaChi);
			toReturn.Add("LienKetNhaThua", this._lienKetNhaThua);
			toReturn.Add("NhaPhapLy", this._nhaPhapLy);
			toReturn.Add("NhaSauBienDong", this._nhaSauBienDong);
			toReturn.Add("NhaTruocBienDong", this._nhaTruocBienDong);
			toReturn.Add("TrichLucBanDo", this._trichLucBanDo);
			// Keys are the field names without the leading underscore and with a capital first
			// letter. Dictionary.Add throws ArgumentException on a repeated key, so each new entry
			// needs a distinct name.
			toReturn.Add("BienDongCollectionViaNhaTruocBienDong", this._bienDongCollectionViaNhaTruocBienDong);
			toReturn.Add("BienDongCollectionViaNhaSauBienDong", this._bienDongCollectionViaNhaSauBienDong);
			toReturn.Add("ChungCuCollectionViaLienKetNhaThua", this._chungCuCollectionViaLienKetNhaThua);
			toReturn.Add("ChungCuCollectionViaLienKetDiaChi", this._chungCuCollectionViaLienKetDiaChi);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetDiaChi", this._congTrinhXayDungCollectionViaLienKetDiaChi);
			toReturn.Add("DiaChiCollectionViaLienKetDiaChi", this._diaChiCollectionViaLienKetDiaChi);
			toReturn.Add("DonDangKyCollectionViaDangKyNha", this._donDangKyCollectionViaDangKyNha);
			toReturn.Add("GiayChungNhanCollectionViaGraphicConfig", this._giayChungNhanCollectionViaGraphicConfig);
			toReturn.Add("GiayChungNhanCollectionViaNhaPhapLy", this._giayChungNhanCollectionViaNhaPhapLy);
			toReturn.Add("GiayChungNhanCollectionViaTrichLucBanDo", this._giayChungNhanCollectionViaTrichLucBanDo);
			toReturn.Add("GiayChungNhanCollectionViaDangKyNha", this._giayChungNhanCollectionViaDangKyNha);
			toReturn.Add("NguoiCollectionViaDangKyNha", this._nguoiCollectionViaDangKyNha);
			toReturn.Add("RungCollectionViaLienKetDiaChi", this._rungCollectionViaLienKetDiaChi);
			toReturn.Add("TaiSanKhacCollectionViaLienKetDiaChi", this._taiSanKhacCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaTrichLucBanDo", this._thuaDatCollectionViaTrichLucBanDo);
			toReturn.Add("ThuaDatCollectionViaGraphicConfig", this._thuaDatCollectionViaGraphicConfig);
			toReturn.Add("ThuaDatCollectionViaLienKetDiaChi", this._thuaDatCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetNhaThua", this._thuaDatCollectionViaLienKetNhaThua);
			// Callers receive exactly 31 keys. Dictionary enumeration order is not guaranteed, so
			// entries should be looked up by name.
			return toReturn;
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
