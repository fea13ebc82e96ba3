///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.<br/><br/>
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase
		, ISerializable		
		{
		/// <summary>Will perform the unset action as specified by the passed in 'fieldName'. 'fieldname' is the TargetPerEntityName of a property in this entity which either refers to a related entity or a collection of related entities. Respects signalling properties like SignalRelatedEntity and SignalRelatedEntityManyToOne. 
		/// Overriden to internally sync different fields in case of Unset events (e.g., m:1 unset is also 1:m remove as seen from the other side etc.)
		/// </summary>
		/// <param name="relatedEntity">Entity with which the relation has to be broken</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which has to be used to perform the break action. </param>
		/// <param name="signalRelatedEntityManyToOne"> if set to <c>true</c> then the modified flag of a related entity (in a m:1) is to be set to true.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// fieldName is matched case-sensitively against the exact property names. A name that
			// matches no case falls to the default branch and leaves the entity unchanged without
			// any error.
			switch(fieldName)
			{
				// The first five cases are the single m:1 references. They ignore relatedEntity
				// and signalRelatedEntityManyToOne and always call the matching DesetupSync method
				// with the same fixed (false, true) arguments.
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "LoaiBienDong":
					DesetupSyncLoaiBienDong(false, true);
					break;
				case "LoaiPrirevexDich":
					DesetupSyncLoaiPrirevexDich(false, true);
					break;
				case "Qh_Vung":
					DesetupSyncQh_Vung(false, true);
					break;
				case "QuyetDinh":
					DesetupSyncQuyetDinh(false, true);
					break;
				case "CauHinhBienDong":
					// The remaining cases are 1:n collections. Each removes relatedEntity only
					// from the collection named by fieldName and passes the signal flag through
					// unchanged.
					this.PerformRelatedEntityRemoval((IEntityCollection2)CauHinhBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ChiTietSoBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)ChiTietSoBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)CongTrinhXayDungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)CongTrinhXayDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDungSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)DaMucDichSuDungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDungTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)DaMucDichSuDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKySauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)DangKySauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)DangKyTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DonDangKy":
					this.PerformRelatedEntityRemoval((IEntityCollection2)DonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PrirevexDichBaoDam":
					this.PerformRelatedEntityRemoval((IEntityCollection2)PrirevexDichBaoDam, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GiayChungNhanSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)GiayChungNhanSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GiayChungNhanTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)GiayChungNhanTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HanChe":
					this.PerformRelatedEntityRemoval((IEntityCollection2)HanChe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)NguoiSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)NguoiTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhanVanBan":
					this.PerformRelatedEntityRemoval((IEntityCollection2)NhanVanBan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)NhaSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)NhaTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)RungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)RungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TaiSanKhacSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)TaiSanKhacSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TaiSanKhacTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)TaiSanKhacTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThuaSauBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)ThuaSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThuaTruocBienDong":
					this.PerformRelatedEntityRemoval((IEntityCollection2)ThuaTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrinhKy":
					this.PerformRelatedEntityRemoval((IEntityCollection2)TrinhKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanLuu":
					this.PerformRelatedEntityRemoval((IEntityCollection2)VanBanLuu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// Returning quietly here lets callers probe field names this entity does not map
				// without having to handle an exception.
				default:
					break;
			}
		}

		/// <summary>Gets all related data objects which depend on this entity directly.</summary>
		/// <returns>IEntity2 instances which depend on this entity; empty for this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list is built on every call. This entity reports no dependents, so
			// callers may add to the result without affecting later calls.
			var toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets all related data objects, related to this entity with a m:1 relation, which this entity depends on.</summary>
		/// <returns>IEntity2 instances which are objects this object depends on for saving.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the five m:1 references are gathered here, read from their backing fields. A
			// null reference is skipped, so the result never holds nulls. For example, if only
			// _loaiBienDong and _quyetDinh are set, the list has two entries in that order.
			var toReturn = new List<IEntity2>();
			// The checks follow the same order as the m:1 cases in UnsetRelatedEntity. Keep both
			// lists in step when a reference is added or removed.
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			if(_loaiBienDong!=null)
			{
				toReturn.Add(_loaiBienDong);
			}
			if(_loaiPrirevexDich!=null)
			{
				toReturn.Add(_loaiPrirevexDich);
			}
			if(_qh_Vung!=null)
			{
				toReturn.Add(_qh_Vung);
			}
			if(_quyetDinh!=null)
			{
				toReturn.Add(_quyetDinh);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with references to all entity collections stored in member variables</returns>
		public override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This lists all 26 collection properties in the same order as the collection cases in
			// UnsetRelatedEntity. A collection added to one place and not the other is either left
			// out of the collection walk or cannot be unset by name.
			var toReturn = new List<IEntityCollection2>();
			// Each entry is read through its property rather than a backing field, and cast to
			// IEntityCollection2 as in the removal calls above.
			toReturn.Add((IEntityCollection2)CauHinhBienDong);
			toReturn.Add((IEntityCollection2)ChiTietSoBienDong);
			toReturn.Add((IEntityCollection2)CongTrinhXayDungSauBienDong);
			toReturn.Add((IEntityCollection2)CongTrinhXayDungTruocBienDong);
			toReturn.Add((IEntityCollection2)DaMucDichSuDungSauBienDong);
			toReturn.Add((IEntityCollection2)DaMucDichSuDungTruocBienDong);
			toReturn.Add((IEntityCollection2)DangKySauBienDong);
			toReturn.Add((IEntityCollection2)DangKyTruocBienDong);
			toReturn.Add((IEntityCollection2)DonDangKy);
			toReturn.Add((IEntityCollection2)PrirevexDichBaoDam);
			toReturn.Add((IEntityCollection2)GiayChungNhanSauBienDong);
			toReturn.Add((IEntityCollection2)GiayChungNhanTruocBienDong);
			toReturn.Add((IEntityCollection2)HanChe);
			toReturn.Add((IEntityCollection2)NguoiSauBienDong);
			toReturn.Add((IEntityCollection2)NguoiTruocBienDong);
			toReturn.Add((IEntityCollection2)NhanVanBan);
			toReturn.Add((IEntityCollection2)NhaSauBienDong);
			toReturn.Add((IEntityCollection2)NhaTruocBienDong);
			toReturn.Add((IEntityCollection2)RungSauBienDong);
			toReturn.Add((IEntityCollection2)RungTruocBienDong);
			toReturn.Add((IEntityCollection2)TaiSanKhacSauBienDong);
			toReturn.Add((IEntityCollection2)TaiSanKhacTruocBienDong);
			toReturn.Add((IEntityCollection2)ThuaSauBienDong);
			toReturn.Add((IEntityCollection2)ThuaTruocBienDong);
			toReturn.Add((IEntityCollection2)TrinhKy);
			toReturn.Add((IEntityCollection2)VanBanLuu);
			return toReturn;
		}
	}
}
