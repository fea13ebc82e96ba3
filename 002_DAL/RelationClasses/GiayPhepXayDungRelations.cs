namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
	/// <summary>Class which provides functionality to get relation objects to other entities.</summary>
	public class GiayPhepXayDungRelations
	{
		/// <summary>Returns all relation objects of this type.</summary>
		/// <returns>A list with objects of type IEntityRelation.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list and new relation objects are built on every call, so callers may add to
			// or reorder the result without affecting later calls. The two 1:n relations come
			// first, then the m:1 one.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.ThanhPhanHoSoEntityUsingGiayPhepXayDungId);
			relations.Add(this.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId);
			relations.Add(this.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId);
			return relations;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between GiayPhepXayDungEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: GiayPhepXayDung.GiayPhepXayDungId - ThanhPhanHoSo.GiayPhepXayDungId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingGiayPhepXayDungId
		{
			get 
			{
				// True because this entity is the primary key side of this 1:n relation; the m:1
				// getter below passes false.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				// Primary key field first, foreign key field second. Every getter in these classes
				// keeps this order.
				relation.AddEntityFieldPair(GiayPhepXayDungFields.GiayPhepXayDungId, ThanhPhanHoSoFields.GiayPhepXayDungId);
				// The true flag always goes with this class's own entity name, whichever key side
				// it is on. The names are plain strings, so the compiler does not catch a renamed
				// entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayPhepXayDungEntity and ThuLyGiayPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: GiayPhepXayDung.GiayPhepXayDungId - ThuLyGiayPhepXayDung.GiayPhepXayDungId</summary>
		public virtual IEntityRelation ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId
		{
			get 
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ThuLyGiayPhepXayDung", true);
				relation.AddEntityFieldPair(GiayPhepXayDungFields.GiayPhepXayDungId, ThuLyGiayPhepXayDungFields.GiayPhepXayDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayPhepXayDungEntity and LoaiGiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: LoaiGiayPhepXayDung.LoaiGiayPhepXayDungId - GiayPhepXayDung.LoaiGiayPhepXayDungId</summary>
		public virtual IEntityRelation LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId
		{
			get 
			{
				// Here the related entity owns the key, so the flag is false and its key field
				// leads the pair below.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiGiayPhepXayDung", false);
				relation.AddEntityFieldPair(LoaiGiayPhepXayDungFields.LoaiGiayPhepXayDungId, GiayPhepXayDungFields.LoaiGiayPhepXayDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayPhepXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				return relation;
			}
		}
		#endregion
	
		#region Custom Relation member functions
		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a subtype.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype relation is defined in this class. The argument is ignored, and callers
			// get null for any name.
			return null;
		}

		/// <summary>returns the IEntityRelation object with the set id, implied by this entity to a supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Likewise null, because no supertype relation is defined here.
			return null;
		}
		#endregion
	}
}
