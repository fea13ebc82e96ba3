namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Inherited Entity Class for which extra logic is needed. 
	/// </summary>
	[System.Serializable]
	public class MyLienKetThuaDatThongTinChuongTrinhDatEntity : LienKetThuaDatThongTinChuongTrinhDatEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor</summary>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity():base()
		{
			// InitClass runs from every constructor, including the deserialization one. Logic
			// added there therefore applies to new, fetched and deserialized instances alike.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object. </param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage</remarks>
		/// <param name="validator">The custom validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId):base(lienKetThuaDatThongTinChuongTrinhDatId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		/// <param name="validator">The custom validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(lienKetThuaDatThongTinChuongTrinhDatId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLienKetThuaDatThongTinChuongTrinhDatEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		/// <summary>Factory method to create a new factory which produces the entity object for this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes entities that the framework creates for this
			// type instances of this subclass rather than of the base entity class.
			return new PRIRAVIA.DAL.FactoryClasses.MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory();
		}


		#region Class Member Declarations
		/// <summary>
		/// Executes any logic that has to be executed when the entity object for this entity class is fully initialized.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		/// <summary>Gets the prefetch path for the "ThongTinChuongTrinhDat" relationship (use this version if this entity is the source and has a m:1 relation)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get
			{
				// The related collection uses the derived factory, so prefetched entities are
				// MyThongTinChuongTrinhDatEntity instances, which the cast in the
				// ThongTinChuongTrinhDat property relies on. The name "ThongTinChuongTrinhDat"
				// must match the property the fetched entity is assigned to. A new element is
				// built on each call, so a caller can change it without affecting others.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory()),
							(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0,
							null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets the prefetch path for the "ThuaDat" relationship (use this version if this entity is the source and has a m:1 relation)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// This follows the same pattern as the path above. The derived factory keeps
				// fetched ThuaDat entities castable to MyThuaDatEntity, and "ThuaDat" must match
				// the property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()),
							(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0,
							null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyThongTinChuongTrinhDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyThongTinChuongTrinhDatEntity ThongTinChuongTrinhDat
		{
			// A null base value casts to null. A related entity of the base type rather than the
			// derived type throws InvalidCastException here.
			get { return (MyThongTinChuongTrinhDatEntity)base.ThongTinChuongTrinhDat; }
			set	{ base.ThongTinChuongTrinhDat = value;	}
		}

		/// <summary>Gets / sets related entity of type 'MyThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			// This follows the same cast rule as ThongTinChuongTrinhDat: null passes through, and
			// a ThuaDat that is not a MyThuaDatEntity throws.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set	{ base.ThuaDat = value;	}
		}

	}
}
