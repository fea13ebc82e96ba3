///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GraphicConfig. </summary>
	public class GraphicConfigRelations
	{
		/// <summary>CTor</summary>
		public GraphicConfigRelations()
		{
		}

		/// <summary>Gets all relations of the GraphicConfigEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The first five relations are 1:n, where GraphicConfig owns the key. The last three
			// are m:1, where GraphicConfig holds the foreign key. Every call allocates a new list
			// and new relation objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LineEntityUsingGraphicConfigId);
			toReturn.Add(this.ObjectGroupEntityUsingGraphicConfigId);
			toReturn.Add(this.PointEntityUsingGraphicConfigId);
			toReturn.Add(this.SoDoThuaDatEntityUsingGraphisConfigId);
			toReturn.Add(this.TextEntityUsingGraphicConfigId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NhaEntityUsingNhaId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and LineEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Line.GraphicConfigId</summary>
		public virtual IEntityRelation LineEntityUsingGraphicConfigId
		{
			get
			{
				// True marks GraphicConfig as the primary key side. "Line" names the navigator on
				// GraphicConfig that holds the related Line entities.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Line", true);
				// The key field GraphicConfig.GraphicConfigId comes first, and the referencing
				// field Line.GraphicConfigId comes second.
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, LineFields.GraphicConfigId);
				// True always goes with GraphicConfig, the start entity of every relation in this
				// class, whichever key role it plays.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and ObjectGroupEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - ObjectGroup.GraphicConfigId</summary>
		public virtual IEntityRelation ObjectGroupEntityUsingGraphicConfigId
		{
			get
			{
				// This is the same 1:n pattern as Line, with ObjectGroup.GraphicConfigId
				// referencing the GraphicConfig key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ObjectGroup", true);
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, ObjectGroupFields.GraphicConfigId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and PointEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Point.GraphicConfigId</summary>
		public virtual IEntityRelation PointEntityUsingGraphicConfigId
		{
			get
			{
				// This is the same 1:n pattern as Line, with Point.GraphicConfigId referencing the
				// GraphicConfig key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Point", true);
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, PointFields.GraphicConfigId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and SoDoThuaDatEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - SoDoThuaDat.GraphisConfigId</summary>
		public virtual IEntityRelation SoDoThuaDatEntityUsingGraphisConfigId
		{
			get
			{
				// On SoDoThuaDat the referencing field is named GraphisConfigId, and the property
				// name carries that same spelling. The pair must use the field exactly as it
				// stands.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "SoDoThuaDat", true);
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, SoDoThuaDatFields.GraphisConfigId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDoThuaDatEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and TextEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Text.GraphicConfigId</summary>
		public virtual IEntityRelation TextEntityUsingGraphicConfigId
		{
			get
			{
				// This is the same 1:n pattern as Line, with Text.GraphicConfigId referencing the
				// GraphicConfig key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Text", true);
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, TextFields.GraphicConfigId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// From here on the relations are m:1. False is used because GraphicConfig holds
				// the foreign key GiayChungNhanId and the related entity owns the key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				// The primary key field still comes first, so GiayChungNhan's field leads even
				// though GraphicConfig is the start entity.
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, GraphicConfigFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				// Compared with the 1:n relations above, the flags swap roles. The related entity
				// gets false on the primary key side, and GraphicConfig gets true on the foreign
				// key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.NhaId - Nha.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				// This is the same m:1 pattern as GiayChungNhan, over the foreign key NhaId held
				// by GraphicConfig.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nha", false);
				relation.AddEntityFieldPair(NhaFields.NhaId, GraphicConfigFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.ThuaDatId - ThuaDat.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				// This is the same m:1 pattern as GiayChungNhan, over the foreign key ThuaDatId
				// held by GraphicConfig.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, GraphicConfigFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion

		#region Included Code

		#endregion
	}
}
