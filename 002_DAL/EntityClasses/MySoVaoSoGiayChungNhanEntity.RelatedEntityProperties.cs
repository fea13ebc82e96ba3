namespace PRIRAVIA.DAL.EntityClasses
{
	public partial class MySoVaoSoGiayChungNhanEntity
	{
		/// <summary>Gets the related 'GiayChungNhanEntity' collection, set up to create MyGiayChungNhanEntity instances</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]							
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				// The factory is set on the collection held by the base class on every get.
				// Because that same collection is returned, new items it creates are
				// MyGiayChungNhanEntity, matching the TypeContained attribute.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> redirectedValue = base.GiayChungNhan;
				redirectedValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return redirectedValue;
			}
		}


		/// <summary>Gets the related 'DotCapGiayEntity' collection, set up to create MyDotCapGiayEntity instances</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDotCapGiayEntity))]							
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				// Same redirection as GiayChungNhan: the base collection is kept and only its
				// factory is switched to the custom type.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> redirectedValue = base.DotCapGiayCollectionViaGiayChungNhan;
				redirectedValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDotCapGiayEntityFactory();
				return redirectedValue;
			}
		}


		/// <summary>Gets the related 'LoaiGiayChungNhanEntity' collection, set up to create MyLoaiGiayChungNhanEntity instances</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]							
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// Same redirection: the base collection is kept and only its factory is switched
				// to the custom type.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> redirectedValue = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				redirectedValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory();
				return redirectedValue;
			}
		}


		/// <summary>Gets the related 'QuyetDinhEntity' collection, set up to create MyQuyetDinhEntity instances</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyetDinhEntity))]							
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				// Same redirection: the base collection is kept and only its factory is switched
				// to the custom type.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> redirectedValue = base.QuyetDinhCollectionViaGiayChungNhan;
				redirectedValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQuyetDinhEntityFactory();
				return redirectedValue;
			}
		}


		/// <summary>Gets the related 'SoHieuGiayChungNhanEntity' collection, set up to create MySoHieuGiayChungNhanEntity instances</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]							
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// Same redirection: the base collection is kept and only its factory is switched
				// to the custom type.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> redirectedValue = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
				redirectedValue.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory();
				return redirectedValue;
			}
		}

		/// <summary>Gets / sets the related 'XaEntity' as its custom MyXaEntity type</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// A direct cast throws InvalidCastException if the related Xa is a plain XaEntity. A
			// null value comes back as null.
			get { return (MyXaEntity)base.Xa; }
			set	{ base.Xa = value;}
		}
	}
}
