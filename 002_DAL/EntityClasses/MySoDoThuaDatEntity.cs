using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity deriving from 'SoDoThuaDat', which serves to provide (additional) functionality.</summary>
	[Serializable]
	public class  MySoDoThuaDatEntity : SoDoThuaDatEntity, ISerializable
	{
		#region Class Constructor

		/// <summary> CTor</summary>
		public MySoDoThuaDatEntity():base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public MySoDoThuaDatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySoDoThuaDatEntity</param>
		public MySoDoThuaDatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="soDoThuaDatId">PK value for SoDoThuaDat which data should be fetched into this SoDoThuaDat object</param>
		public MySoDoThuaDatEntity(System.Int32 soDoThuaDatId):base(soDoThuaDatId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="soDoThuaDatId">PK value for SoDoThuaDat which data should be fetched into this SoDoThuaDat object</param>
		/// <param name="validator">The custom validator object for this MySoDoThuaDatEntity</param>
		public MySoDoThuaDatEntity(System.Int32 soDoThuaDatId, IValidator validator):base(soDoThuaDatId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoDoThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path also runs InitClass, so a deserialized instance gets the
			// same setup as a newly constructed one.
			InitClass();
		}

		/// <summary>Creates the entity factory for this object. Is used by FetchEntity to have a factory available</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My* factory makes entities created through this factory come back as
			// MySoDoThuaDatEntity rather than the base type.
			return new MySoDoThuaDatEntityFactory();
		}
		#endregion
		#region Custom entity code

		/// <summary> Retrieves the related entity of type 'GraphicConfigEntity' using relation 'FK_SoDoThuaDat_GraphicConfig'.</summary>
		/// <returns>A MyGraphicConfigEntity if available. When not available, the method returns null.</returns>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// Builds the related collection with MyGraphicConfigEntityFactory, so prefetched
			// related entities come back as MyGraphicConfigEntity and the cast in GraphicConfig
			// holds. The "GraphicConfig" name has to match the property the prefetch fills.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), SoDoThuaDatEntity.Relations.GraphicConfigEntityUsingGraphisConfigId, (int)PRIRAVIA.DAL.EntityType.SoDoThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)((int)RelationType.ManyToOne)); }
		}

		/// <summary> Gets / sets related entity of type 'MyGraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGraphicConfigEntity GraphicConfig
		{
			// The cast throws InvalidCastException if the related entity was set or fetched as a
			// plain GraphicConfigEntity rather than MyGraphicConfigEntity; a null related entity
			// passes through as null.
			get { return (MyGraphicConfigEntity)base.GraphicConfig; }
			set { base.GraphicConfig = value; }
		}

		#endregion
		
		/// <summary>Initializes any class members with the first usage values on the entity to set it up for a first save action.</summary>
		private void InitClass()
		{
		}
	}
}
