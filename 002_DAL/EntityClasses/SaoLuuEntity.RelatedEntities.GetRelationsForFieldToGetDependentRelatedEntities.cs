/*
 * Maps the names of SaoLuuEntity's 35 collection properties onto LLBLGen relation objects and
 * collection operations, so the ORM runtime can build queries across those relations and keep both
 * ends of a relation in step. GetRelationsForField turns a field name into a RelationCollection
 * for query building. SetRelatedEntity and UnsetRelatedEntity switch on the same 35 names to add
 * an entity to, or remove it from, the matching collection property. Each relation used is one
 * whose name ends in UsingSaoLuuId. A name that matches no case is ignored without error: it
 * yields an empty collection or does nothing. Both dependency-list methods return empty lists.
 */
using System;
using System.Collections.Generic;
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
	/// <summary>
	/// Entity class which represents the entity 'SaoLuu'.<br/><br/>
	/// 
	/// </summary>
	public partial class SaoLuuEntity : CommonEntityBase
		, ISerializable		
	{
		/// <summary>
		/// Gets the RelationCollection with the relation objects needed to build queries for the related field with the name specified.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A fresh collection is created on every call, so a caller can add more relations to
			// the result without changing what any other caller receives; if no case matches, this
			// empty collection is what comes back.
			RelationCollection toReturn = new RelationCollection();
			// C# string switches match the whole string exactly and are case-sensitive, so
			// "saoluunha" or "SaoLuuNha " (trailing space) falls through to default and produces
			// an empty collection rather than an error.
			switch(fieldName)
			{
				// Each case adds exactly one relation, so a matched name always gives a collection
				// with Count 1; for example "SaoLuuCongTrinhXayDung" gives a collection holding
				// only Relations.SaoLuuCongTrinhXayDungEntityUsingSaoLuuId.
				case "SaoLuuCongTrinhXayDung":
					toReturn.Add(Relations.SaoLuuCongTrinhXayDungEntityUsingSaoLuuId);
					break;
				case "SaoLuuCongTrinhXayDungPhapLy":
					toReturn.Add(Relations.SaoLuuCongTrinhXayDungPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuDaMucDichSuDung":
					toReturn.Add(Relations.SaoLuuDaMucDichSuDungEntityUsingSaoLuuId);
					break;
				case "SaoLuuDaMucDichSuDungPhapLy":
					toReturn.Add(Relations.SaoLuuDaMucDichSuDungPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyCongTrinh":
					toReturn.Add(Relations.SaoLuuDangKyCongTrinhEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyHangMucCongTrinh":
					toReturn.Add(Relations.SaoLuuDangKyHangMucCongTrinhEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyHangMucNha":
					toReturn.Add(Relations.SaoLuuDangKyHangMucNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyNha":
					toReturn.Add(Relations.SaoLuuDangKyNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyRung":
					toReturn.Add(Relations.SaoLuuDangKyRungEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyTaiSanKhac":
					toReturn.Add(Relations.SaoLuuDangKyTaiSanKhacEntityUsingSaoLuuId);
					break;
				case "SaoLuuDangKyThua":
					toReturn.Add(Relations.SaoLuuDangKyThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuDiaChi":
					toReturn.Add(Relations.SaoLuuDiaChiEntityUsingSaoLuuId);
					break;
				case "SaoLuuDonDangKy":
					toReturn.Add(Relations.SaoLuuDonDangKyEntityUsingSaoLuuId);
					break;
				case "SaoLuuGiayChungNhan":
					toReturn.Add(Relations.SaoLuuGiayChungNhanEntityUsingSaoLuuId);
					break;
				case "SaoLuuHangMucCongTrinhXayDung":
					toReturn.Add(Relations.SaoLuuHangMucCongTrinhXayDungEntityUsingSaoLuuId);
					break;
				case "SaoLuuHangMucNha":
					toReturn.Add(Relations.SaoLuuHangMucNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetCongTrinhXayDungThua":
					toReturn.Add(Relations.SaoLuuLienKetCongTrinhXayDungThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetDiaChi":
					toReturn.Add(Relations.SaoLuuLienKetDiaChiEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetNhaThua":
					toReturn.Add(Relations.SaoLuuLienKetNhaThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetRungThua":
					toReturn.Add(Relations.SaoLuuLienKetRungThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuLienKetTaiSanKhacThua":
					toReturn.Add(Relations.SaoLuuLienKetTaiSanKhacThuaEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguoi":
					toReturn.Add(Relations.SaoLuuNguoiEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguoiDonDangKy":
					toReturn.Add(Relations.SaoLuuNguoiDonDangKyEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguoiPhapLy":
					toReturn.Add(Relations.SaoLuuNguoiPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuNguonGocPrirevexDat":
					toReturn.Add(Relations.SaoLuuNguonGocPrirevexDatEntityUsingSaoLuuId);
					break;
				// "SaoLuuNha" and the longer "SaoLuuNhaPhapLy" or "SaoLuuNhaThua"-style names do
				// not collide, because matching is on the full string; each name reaches only its
				// own case.
				case "SaoLuuNha":
					toReturn.Add(Relations.SaoLuuNhaEntityUsingSaoLuuId);
					break;
				case "SaoLuuNhaPhapLy":
					toReturn.Add(Relations.SaoLuuNhaPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuNoiDungThayDoi":
					toReturn.Add(Relations.SaoLuuNoiDungThayDoiEntityUsingSaoLuuId);
					break;
				case "SaoLuuRung":
					toReturn.Add(Relations.SaoLuuRungEntityUsingSaoLuuId);
					break;
				case "SaoLuuRungPhapLy":
					toReturn.Add(Relations.SaoLuuRungPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuTaiSanKhac":
					toReturn.Add(Relations.SaoLuuTaiSanKhacEntityUsingSaoLuuId);
					break;
				case "SaoLuuTaiSanKhacPhapLy":
					toReturn.Add(Relations.SaoLuuTaiSanKhacPhapLyEntityUsingSaoLuuId);
					break;
				case "SaoLuuThongTinBoSung":
					toReturn.Add(Relations.SaoLuuThongTinBoSungEntityUsingSaoLuuId);
					break;
				case "SaoLuuThuaDat":
					toReturn.Add(Relations.SaoLuuThuaDatEntityUsingSaoLuuId);
					break;
				case "SaoLuuTrangBoSungGiayChungNhan":
					toReturn.Add(Relations.SaoLuuTrangBoSungGiayChungNhanEntityUsingSaoLuuId);
					break;
				// Unknown or null field names leave toReturn empty; callers that build a query
				// from the result get no extra join rather than an exception.
				default:
					break;
			}
			// The same instance built above is returned, whether it holds one relation or none.
			return toReturn;
		}

		/// <summary> CheckOneWayRelations implementation</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// With no case labels here, every property name, including any of the collection names
			// used elsewhere in this class, is passed on to the base implementation unchanged.
			switch(propertyName)
			{
				default:
					// The base result is returned as is, so this override adds no one-way
					// relations of its own.
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary> Initializes the related entity back referene field referencing back to the passed relatedEntity </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The field names must stay the same as those in GetRelationsForField and
			// UnsetRelatedEntity, since the runtime refers to a relation by one name in all three
			// places; a name added in one switch but not the others would be queried but never
			// attached, or attached but never removed.
			switch(fieldName)
			{
				// The cast to the concrete entity type throws InvalidCastException when
				// relatedEntity is of a different type than the collection named by fieldName, for
				// example passing a SaoLuuNhaEntity with "SaoLuuCongTrinhXayDung".
				case "SaoLuuCongTrinhXayDung":
					// Reading the property returns the collection for this relation, and Add
					// appends the entity to it, which links it to this SaoLuu instance in memory.
					this.SaoLuuCongTrinhXayDung.Add((SaoLuuCongTrinhXayDungEntity)relatedEntity);
					break;
				case "SaoLuuCongTrinhXayDungPhapLy":
					this.SaoLuuCongTrinhXayDungPhapLy.Add((SaoLuuCongTrinhXayDungPhapLyEntity)relatedEntity);
					break;
				case "SaoLuuDaMucDichSuDung":
					this.SaoLuuDaMucDichSuDung.Add((SaoLuuDaMucDichSuDungEntity)relatedEntity);
					break;
				case "SaoLuuDaMucDichSuDungPhapLy":
					this.SaoLuuDaMucDichSuDungPhapLy.Add((SaoLuuDaMucDichSuDungPhapLyEntity)relatedEntity);
					break;
				case "SaoLuuDangKyCongTrinh":
					this.SaoLuuDangKyCongTrinh.Add((SaoLuuDangKyCongTrinhEntity)relatedEntity);
					break;
				case "SaoLuuDangKyHangMucCongTrinh":
					this.SaoLuuDangKyHangMucCongTrinh.Add((SaoLuuDangKyHangMucCongTrinhEntity)relatedEntity);
					break;
				case "SaoLuuDangKyHangMucNha":
					this.SaoLuuDangKyHangMucNha.Add((SaoLuuDangKyHangMucNhaEntity)relatedEntity);
					break;
				case "SaoLuuDangKyNha":
					this.SaoLuuDangKyNha.Add((SaoLuuDangKyNhaEntity)relatedEntity);
					break;
				case "SaoLuuDangKyRung":
					this.SaoLuuDangKyRung.Add((SaoLuuDangKyRungEntity)relatedEntity);
					break;
				case "SaoLuuDangKyTaiSanKhac":
					this.SaoLuuDangKyTaiSanKhac.Add((SaoLuuDangKyTaiSanKhacEntity)relatedEntity);
					break;
				case "SaoLuuDangKyThua":
					this.SaoLuuDangKyThua.Add((SaoLuuDangKyThuaEntity)relatedEntity);
					break;
				case "SaoLuuDiaChi":
					this.SaoLuuDiaChi.Add((SaoLuuDiaChiEntity)relatedEntity);
					break;
				case "SaoLuuDonDangKy":
					this.SaoLuuDonDangKy.Add((SaoLuuDonDangKyEntity)relatedEntity);
					break;
				case "SaoLuuGiayChungNhan":
					this.SaoLuuGiayChungNhan.Add((SaoLuuGiayChungNhanEntity)relatedEntity);
					break;
				case "SaoLuuHangMucCongTrinhXayDung":
					this.SaoLuuHangMucCongTrinhXayDung.Add((SaoLuuHangMucCongTrinhXayDungEntity)relatedEntity);
					break;
				case "SaoLuuHangMucNha":
					this.SaoLuuHangMucNha.Add((SaoLuuHangMucNhaEntity)relatedEntity);
					break;
				case "SaoLuuLienKetCongTrinhXayDungThua":
					this.SaoLuuLienKetCongTrinhXayDungThua.Add((SaoLuuLienKetCongTrinhXayDungThuaEntity)relatedEntity);
					break;
				case "SaoLuuLienKetDiaChi":
					this.SaoLuuLienKetDiaChi.Add((SaoLuuLienKetDiaChiEntity)relatedEntity);
					break;
				case "SaoLuuLienKetNhaThua":
					this.SaoLuuLienKetNhaThua.Add((SaoLuuLienKetNhaThuaEntity)relatedEntity);
					break;
				case "SaoLuuLienKetRungThua":
					this.SaoLuuLienKetRungThua.Add((SaoLuuLienKetRungThuaEntity)relatedEntity);
					break;
				case "SaoLuuLienKetTaiSanKhacThua":
					this.SaoLuuLienKetTaiSanKhacThua.Add((SaoLuuLienKetTaiSanKhacThuaEntity)relatedEntity);
					break;
				case "SaoLuuNguoi":
					this.SaoLuuNguoi.Add((SaoLuuNguoiEntity)relatedEntity);
					break;
				case "SaoLuuNguoiDonDangKy":
					this.SaoLuuNguoiDonDangKy.Add((SaoLuuNguoiDonDangKyEntity)relatedEntity);
					break;
				case "SaoLuuNguoiPhapLy":
					this.SaoLuuNguoiPhapLy.Add((SaoLuuNguoiPhapLyEntity)relatedEntity);
					break;
				case "SaoLuuNguonGocPrirevexDat":
					this.SaoLuuNguonGocPrirevexDat.Add((SaoLuuNguonGocPrirevexDatEntity)relatedEntity);
					break;
				case "SaoLuuNha":
					// Same pattern as every other case: cast to the collection's element type,
					// then add to that collection.
					this.SaoLuuNha.Add((SaoLuuNhaEntity)relatedEntity);
					break;
				case "SaoLuuNhaPhapLy":
					this.SaoLuuNhaPhapLy.Add((SaoLuuNhaPhapLyEntity)relatedEntity);
					break;
				case "SaoLuuNoiDungThayDoi":
					this.SaoLuuNoiDungThayDoi.Add((SaoLuuNoiDungThayDoiEntity)relatedEntity);
					break;
				case "SaoLuuRung":
					this.SaoLuuRung.Add((SaoLuuRungEntity)relatedEntity);
					break;
				case "SaoLuuRungPhapLy":
					this.SaoLuuRungPhapLy.Add((SaoLuuRungPhapLyEntity)relatedEntity);
					break;
				case "SaoLuuTaiSanKhac":
					this.SaoLuuTaiSanKhac.Add((SaoLuuTaiSanKhacEntity)relatedEntity);
					break;
				case "SaoLuuTaiSanKhacPhapLy":
					this.SaoLuuTaiSanKhacPhapLy.Add((SaoLuuTaiSanKhacPhapLyEntity)relatedEntity);
					break;
				case "SaoLuuThongTinBoSung":
					this.SaoLuuThongTinBoSung.Add((SaoLuuThongTinBoSungEntity)relatedEntity);
					break;
				case "SaoLuuThuaDat":
					this.SaoLuuThuaDat.Add((SaoLuuThuaDatEntity)relatedEntity);
					break;
				case "SaoLuuTrangBoSungGiayChungNhan":
					this.SaoLuuTrangBoSungGiayChungNhan.Add((SaoLuuTrangBoSungGiayChungNhanEntity)relatedEntity);
					break;
				// An unmatched field name is ignored: no collection changes and no exception, so a
				// misspelled name leaves the related entity unattached without any signal.
				default:
					break;
			}
		}
		
		/// <summary>Uninitializes the related entity back referene field referencing back to the passed relatedEntity </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Each case passes the collection for the named field, the entity to remove and the
			// caller's flag unchanged to the base class's PerformRelatedEntityRemoval, which does
			// the removal; no cast is done here, so a wrong entity type is not rejected at this
			// level.
			switch(fieldName)
			{
				// For "SaoLuuCongTrinhXayDung" the SaoLuuCongTrinhXayDung collection is the one
				// handed to the base removal; the other cases differ only in which collection they
				// pass.
				case "SaoLuuCongTrinhXayDung":
					// signalRelatedEntityManyToOne is forwarded as received, so whether the
					// related side is told about the removal is decided by the caller and the base
					// method, not here.
					base.PerformRelatedEntityRemoval(this.SaoLuuCongTrinhXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuCongTrinhXayDungPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuCongTrinhXayDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.SaoLuuDaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDaMucDichSuDungPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuDaMucDichSuDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyHangMucCongTrinh":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyHangMucCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyHangMucNha":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyHangMucNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyNha":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyRung":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyRung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDangKyThua":
					base.PerformRelatedEntityRemoval(this.SaoLuuDangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDiaChi":
					base.PerformRelatedEntityRemoval(this.SaoLuuDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuDonDangKy":
					base.PerformRelatedEntityRemoval(this.SaoLuuDonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.SaoLuuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuHangMucCongTrinhXayDung":
					base.PerformRelatedEntityRemoval(this.SaoLuuHangMucCongTrinhXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuHangMucNha":
					base.PerformRelatedEntityRemoval(this.SaoLuuHangMucNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuLienKetCongTrinhXayDungThua":
					base.PerformRelatedEntityRemoval(this.SaoLuuLienKetCongTrinhXayDungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuLienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.SaoLuuLienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuLienKetNhaThua":
					base.PerformRelatedEntityRemoval(this.SaoLuuLienKetNhaThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuLienKetRungThua":
					base.PerformRelatedEntityRemoval(this.SaoLuuLienKetRungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuLienKetTaiSanKhacThua":
					base.PerformRelatedEntityRemoval(this.SaoLuuLienKetTaiSanKhacThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNguoi":
					base.PerformRelatedEntityRemoval(this.SaoLuuNguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNguoiDonDangKy":
					base.PerformRelatedEntityRemoval(this.SaoLuuNguoiDonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNguoiPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuNguoiPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNguonGocPrirevexDat":
					base.PerformRelatedEntityRemoval(this.SaoLuuNguonGocPrirevexDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNha":
					base.PerformRelatedEntityRemoval(this.SaoLuuNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNhaPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuNhaPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuNoiDungThayDoi":
					base.PerformRelatedEntityRemoval(this.SaoLuuNoiDungThayDoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuRung":
					base.PerformRelatedEntityRemoval(this.SaoLuuRung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuRungPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuRungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.SaoLuuTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuTaiSanKhacPhapLy":
					base.PerformRelatedEntityRemoval(this.SaoLuuTaiSanKhacPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuThongTinBoSung":
					base.PerformRelatedEntityRemoval(this.SaoLuuThongTinBoSung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuThuaDat":
					base.PerformRelatedEntityRemoval(this.SaoLuuThuaDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SaoLuuTrangBoSungGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.SaoLuuTrangBoSungGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// As in SetRelatedEntity, an unknown field name does nothing, so removal of an
				// entity under a wrong name silently leaves it in its collection.
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity depends on.</summary>
		public override List<IEntity2>  GetDependingRelatedEntities()
		{
			// A new empty list is built and returned on each call; none of the 35 collections
			// above is included, so no entity is reported as one this entity depends on.
			List<IEntity2> toReturn = new List<IEntity2>();
			// Callers that modify the returned list only change their own copy, since a new list
			// is created per call.
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		public override List<IEntity2>  GetDependentRelatedEntities()
		{
			// Also always empty: entities held in this entity's collections, such as SaoLuuNha or
			// SaoLuuThuaDat items, are not listed here as dependents.
			List<IEntity2> toReturn = new List<IEntity2>();
			// Returned empty on every call, whatever the contents of the related collections.
			return toReturn;
		}
	}
}
