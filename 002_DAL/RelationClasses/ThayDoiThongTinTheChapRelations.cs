namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThayDoiThongTinTheChap. </summary>
	public class ThayDoiThongTinTheChapRelations
	{
		/// <summary>CTor</summary>
		public ThayDoiThongTinTheChapRelations()
		{
		}

		/// <summary>Gets all relations of the ThayDoiThongTinTheChapEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Always empty and never null, since this entity has no relations here; callers that
			// iterate the result do nothing. A new list is made on each call, so one caller adding
			// to it does not affect another.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			return toReturn;
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}

		#region Included code

		#endregion
	}
}
