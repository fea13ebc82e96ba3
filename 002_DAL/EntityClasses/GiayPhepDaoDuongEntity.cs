using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayPhepDaoDuong'.<br/><br/></summary>
	[Serializable]
	public class GiayPhepDaoDuongEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// These field names line up with MemberNames, the GetRelatedData keys and the switch
		/// cases. A rename has to touch all of them.
		/// </summary>
		private EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private EntityCollection<GiaHanGiayPhepXayDungEntity> _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaThanhPhanHoSo;
		/// <summary>
		/// Shared by all instances and filled once by the static constructor. CustomProperties and
		/// FieldsCustomProperties return these same objects, so a change made through them is seen
		/// by every instance.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name ThanhPhanHoSo</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			/// <summary>Member name GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayChungNhanCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayChungNhanCollectionViaThanhPhanHoSo = "GiayChungNhanCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoPrirevexDichCollectionViaThanhPhanHoSo</summary>
			public static readonly string HoSoPrirevexDichCollectionViaThanhPhanHoSo = "HoSoPrirevexDichCollectionViaThanhPhanHoSo";
			/// <summary>Member name NguoiCollectionViaThanhPhanHoSo</summary>
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
		}
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static GiayPhepDaoDuongEntity()
		{
			// Runs once, before the first use of the type, so the static dictionaries exist before
			// any instance or static property reads them.
			SetupCustomPropertyHashtables();
		}
		

		/// <summary> CTor</summary>
		public GiayPhepDaoDuongEntity():base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiayPhepDaoDuongEntity(IEntityFields2 fields):base("GiayPhepDaoDuongEntity")
		{
			// The caller's fields object is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiayPhepDaoDuongEntity</param>
		public GiayPhepDaoDuongEntity(IValidator validator):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="giayPhepDaoDuongId">PK value for GiayPhepDaoDuong which data should be fetched into this GiayPhepDaoDuong object</param>
		public GiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Runs after InitClassEmpty, which assigns Fields and sets IsNew to true. This
			// constructor only stores the key value and performs no fetch.
			this.GiayPhepDaoDuongId = giayPhepDaoDuongId;
		}

		/// <summary> CTor</summary>
		/// <param name="giayPhepDaoDuongId">PK value for GiayPhepDaoDuong which data should be fetched into this GiayPhepDaoDuong object</param>
		/// <param name="validator">The custom validator object for this GiayPhepDaoDuongEntity</param>
		public GiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId, IValidator validator):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiayPhepDaoDuongId = giayPhepDaoDuongId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayPhepDaoDuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This matches the check in GetObjectData, so keys are read only in the modes where
			// they were written; SerializationInfo.GetValue throws SerializationException for a
			// missing key. In Fast mode the collection fields stay null here until a property
			// getter creates them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)info.GetValue("_thanhPhanHoSo", typeof(EntityCollection<ThanhPhanHoSoEntity>));
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)info.GetValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiaHanGiayPhepXayDungEntity>));
				_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepXayDungEntity>));
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaThanhPhanHoSo", typeof(EntityCollection<NguoiEntity>));

				// Runs only on the non-Fast path, after all six collections have been assigned.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The index of the field which value is changing</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only defers to the base class, since this entity holds no single-entity reference to
			// desynchronise when an FK field changes.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Returns the <see cref="IInheritanceInfoProvider"/> instance for this entity class.</summary>
		/// <returns>The <see cref="IInheritanceInfoProvider"/> for this entity class object type hierarchy.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Tests if the passed in field has the value 'null' stored in the field's field variable.  It does not check for a default value!</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is null</param>
		/// <returns>True if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayPhepDaoDuongFieldIndex fieldIndex)
		{
			// Reads IsNull on the stored field only; no default value is consulted.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the passed in field has the default value for the datatype of the field set, for the field specified</summary>
		/// <param name="fieldIndex">Index of the field to test if it's currently set to its default value</param>
		/// <returns>True if the field has its datatype's default value, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayPhepDaoDuongFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets a list of all the active entity relations for this entity type.</summary>
		/// <returns>list of all active entity relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations holder on every call.
			return new GiayPhepDaoDuongRelations().GetAllRelations();
		}
		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ThanhPhanHoSo'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The 1:n case needs no join or alias. It compares ThanhPhanHoSo's own
			// GiayPhepDaoDuongId column with this entity's key; for example, key 5 selects the
			// ThanhPhanHoSo rows whose GiayPhepDaoDuongId is 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThanhPhanHoSoFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiaHanGiayPhepXayDung'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"));
			// Filters on this entity's own key under the alias "GiayPhepDaoDuongEntity__", which
			// must equal the alias GetRelationsForField gives the start of the first join. For
			// example, with GiayPhepDaoDuongId = 5 the bucket joins GiayPhepDaoDuongEntity__ to
			// ThanhPhanHoSo_ to the target, keeping rows where
			// GiayPhepDaoDuongEntity__.GiayPhepDaoDuongId = 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhan'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayPhepXayDung'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDungCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepXayDungCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'HoSoPrirevexDich'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Nguoi'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new IEntityFields2 object which represents this entity an its fields.</summary>
		/// <remarks>Object is read-only</remarks>
		/// <returns>IEntityFields2 implementation with the fields of this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each instance gets its own fields object, built from the entity type value.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity);
		}
		
		/// <summary>Creates a type default value provider which will provide type default values</summary>
		/// <returns>the created type default value provider.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory which will build entity objects</summary>
		/// <returns>the created entity factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by factory type, so repeated calls return the
			// cached factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory));
		}
		
		/// <summary>Adds the member collections to the collections queue, so recursive fetches can find the collections.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null collections are enqueued as well. The queue therefore always holds six entries
			// from this class, placed after the base class's entries, and
			// GetFromMemberEntityCollectionsQueue depends on that count and order.
			collectionsQueue.Enqueue(_thanhPhanHoSo);
			collectionsQueue.Enqueue(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_nguoiCollectionViaThanhPhanHoSo);
		}
		
		/// <summary>Gets the member collections from the queue during a fetch cycle.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, after the
			// base class has taken its entries. Each entry is cast to a different collection type,
			// so a shifted position throws InvalidCastException. Null entries pass the cast and
			// leave the field null.
			_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)collectionsQueue.Dequeue();
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has member entity collections which are populated.</summary>
		/// <returns>True if at least one member entity collection is set.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Tests whether a collection exists, not whether it has content. An empty collection
			// created just by reading a property still counts as populated.
			if(_thanhPhanHoSo != null)
			{
				return true;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_nguoiCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates and adds collections which should be fetched or are refetchable to the queue provided</summary>
		/// <param name="collectionsQueue">The collections queue the elements have to be added to.</param>
		/// <param name="requiredQueue">A queue indicating whether the collection which normally gets added to the queue has to be added to the queue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue takes one flag per collection, in the same order that
			// AddToMemberEntityCollectionsQueue and GetFromMemberEntityCollectionsQueue use. The
			// base call runs first so it consumes its own flags before these six. A false flag
			// still enqueues null, which keeps later positions aligned. Adding, removing or
			// reordering a collection means changing all three methods at the same position.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
		}
		
		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Reads the fields rather than the properties, so unfetched collections appear as null
			// values instead of being created. All six keys are always present, even when their
			// values are null.
			toReturn.Add("ThanhPhanHoSo", _thanhPhanHoSo);
			toReturn.Add("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaThanhPhanHoSo", _giayChungNhanCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepXayDungCollectionViaThanhPhanHoSo", _giayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoPrirevexDichCollectionViaThanhPhanHoSo", _hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			toReturn.Add("NguoiCollectionViaThanhPhanHoSo", _nguoiCollectionViaThanhPhanHoSo);
			return toReturn;
		}
		
		/// <summary>Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist receive the context. Collections created later
			// by the property getters are not assigned one here.
			if(_thanhPhanHoSo != null)
			{
				_thanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaThanhPhanHoSo != null)
			{
				_giayChungNhanCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				_giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
			{
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaThanhPhanHoSo != null)
			{
				_nguoiCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Null means the collection has not been fetched. HasPopulatedMemberEntityCollections,
			// AddInternalsToContext and GetObjectData test for null, and the property getters
			// create the collections on first read.
			_thanhPhanHoSo = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			
			// Runs after the collection fields are cleared and before OnInitClassMembersComplete.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty. Only the per-field map gets entries, one empty
			// dictionary per field.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Keys are property names, for example "Uid" rather than the UID column.
			// Dictionary.Add throws ArgumentException on a duplicate key; thrown from the static
			// constructor, that surfaces as a TypeInitializationException on first use of the
			// class. Each inner dictionary starts empty.
			_fieldsCustomProperties.Add("GiayPhepDaoDuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayPhepDd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChieuDai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChieuRong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TuNgay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DenNgay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTaThem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayPhepDaoDuongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing fires before Fields is set. Fields, IsNew and
			// Validator are in place before InitClassMembers clears the collections. OnInitialized
			// fires last, on a fully set-up entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relationships that exist for this entity.</summary>
		public static PRIRAVIA.DAL.RelationClasses.GiayPhepDaoDuongRelations Relations
		{
			// Builds a new GiayPhepDaoDuongRelations on every read.
			get	{ return new GiayPhepDaoDuongRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThanhPhanHoSo' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// Index 0 is the only relation that GetRelationsForField returns for "ThanhPhanHoSo".
			// The cast and index rely on that case adding exactly one relation.
			get { return new PrefetchPathElement2(new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiaHanGiayPhepXayDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				// Relations builds a new GiayPhepDaoDuongRelations on every read, so this relation
				// comes from a fresh holder before its aliases are set.
				var relationToFetch = Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				// The start side is left unaliased, and the ThanhPhanHoSo side gets
				// "ThanhPhanHoSo_", the alias that the second relation from GetRelationsForField
				// uses as its start.
				relationToFetch.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// For the m:n path, the first relation drives the fetch, and the full two-join
				// list from GetRelationsForField is passed alongside it. The name string must
				// equal the matching SetRelatedEntityProperty case so fetched entities land in the
				// right collection.
				return new PrefetchPathElement2(new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), relationToFetch, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				var relationToFetch = Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				relationToFetch.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), relationToFetch, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepXayDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				var relationToFetch = Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				relationToFetch.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))), relationToFetch, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				var relationToFetch = Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				relationToFetch.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), relationToFetch, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaThanhPhanHoSo"), null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				var relationToFetch = Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				relationToFetch.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), relationToFetch, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns true if this entity is a subtype in a typed hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This entity is not a subtype; LLBLGenProIsInHierarchyOfType likewise reports no
			// hierarchy.
			get { return false; }
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The 1:n collection is not read-only, so entities are added to it directly.
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)entity);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					// The m:n collections are kept read-only (see their property getters). The
					// flag is lifted only for this Add and set back to true right after.
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiaHanGiayPhepXayDungEntity)entity);
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayChungNhanCollectionViaThanhPhanHoSo.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiayPhepXayDungEntity)entity);
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.NguoiCollectionViaThanhPhanHoSo.Add((NguoiEntity)entity);
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				// Unknown property names are ignored without error.
				default:
					break;
			}
		}
		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <returns></returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName) 
		{
			// The instance hook delegates to the static lookup, so both resolve the same names to
			// the same relation lists.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relationcollection based on the name of the field mapped onto the relation</summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty RelationCollection, never null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				// The 1:n relation is added without aliases. PrefetchPathThanhPhanHoSo reads it
				// back as element 0.
				case "ThanhPhanHoSo":
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					// The aliases chain the joins: this entity is "GiayPhepDaoDuongEntity__", the
					// intermediate ThanhPhanHoSo is "ThanhPhanHoSo_", and the target entity has no
					// alias. The predicates in the GetRelationInfo...ViaThanhPhanHoSo methods
					// filter on "GiayPhepDaoDuongEntity__", and the prefetch paths set
					// "ThanhPhanHoSo_" on the first relation. These strings must change together.
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					relations.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		

		/// <summary> Empty. GiayPhepDaoDuongEntity doesn't contain a single entity reference.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No relation of this entity is handled here; every name goes to the base class.
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <remarks>Used by EntityRelationCollection.Add(), to relate unsaved (added) entities together in memory</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n collection takes related entities in memory. Names of the read-only
				// m:n collections fall through and are ignored.
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified, so the property is again unset / null . If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by EntityRelationCollection.Remove()</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// Only "ThanhPhanHoSo" is handled, as in SetRelatedEntity; other names are
				// ignored. Reading the property creates the collection if it is null.
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities, referenced by the fields of this entity.</summary>
		/// <returns>List with referenced entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This type has no single-entity references, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities, referencing this entity through the relations marked with DependentRelationType.VerticalReversed.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always returns an empty list; no relation of this type adds entries here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections with entities of this entity, which aren't the same.</summary>
		/// <returns>ListList with EntityCollections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is listed; the read-only m:n collections are left out.
			// Reading the ThanhPhanHoSo property here creates the collection if it is null, so
			// afterwards HasPopulatedMemberEntityCollections returns true.
			toReturn.Add(ThanhPhanHoSo);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not need to be serialized as well.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must test the same condition as the deserialization constructor. In Fast mode
			// neither side touches these six keys, and in other modes both sides use the same key
			// names.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity, and this
				// entity is not marked for deletion; otherwise null is written under the key. For
				// example, a collection with 0 items is written as null, read back as null, and
				// the property getter later creates a new empty one on first access. Marking the
				// entity for deletion drops all six collections from the stream.
				info.AddValue("_thanhPhanHoSo", ((_thanhPhanHoSo!=null) && (_thanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _thanhPhanHoSo : null);
				info.AddValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", ((_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo : null);
				info.AddValue("_giayChungNhanCollectionViaThanhPhanHoSo", ((_giayChungNhanCollectionViaThanhPhanHoSo!=null) && (_giayChungNhanCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaThanhPhanHoSo : null);
				info.AddValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", ((_giayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _giayPhepXayDungCollectionViaThanhPhanHoSo : null);
				info.AddValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", ((_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null) && (_hoSoPrirevexDichCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _hoSoPrirevexDichCollectionViaThanhPhanHoSo : null);
				info.AddValue("_nguoiCollectionViaThanhPhanHoSo", ((_nguoiCollectionViaThanhPhanHoSo!=null) && (_nguoiCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion) ? _nguoiCollectionViaThanhPhanHoSo : null);

			}
			// Runs in every serialization mode, after this class has added its own entries.
			base.GetObjectData(info, context);
		}

		/// <summary>Sets the GiayPhepDaoDuongId property value, which maps onto the GiayPhepDaoDuongId field of the entity.<br/><br/></summary>
		/// <value>Value to set.</value>
		public virtual System.Int32 GiayPhepDaoDuongId
		{
			// The true argument is used for the non-Nullable properties (Int32, String, Boolean),
			// so a null field yields the type's default and the cast does not fail.
			get { return (System.Int32)GetValue((int)GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, true); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, value); }
		}

		/// <summary>Sets the SoGiayPhepDd property value, which maps onto the SoGiayPhepDd field of the entity.<br/><br/></summary>
		/// <value>Value to set.</value>
		public virtual System.String SoGiayPhepDd
		{
			get { return (System.String)GetValue((int)GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, true); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.SoGiayPhepDd, value); }
		}

		/// <summary>Sets the ChieuDai property value, which maps onto the ChieuDai field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Double> ChieuDai
		{
			// The Nullable properties pass false, so a null field value comes back as null rather
			// than a type default.
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepDaoDuongFieldIndex.ChieuDai, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.ChieuDai, value); }
		}

		/// <summary>Sets the ChieuRong property value, which maps onto the ChieuRong field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Double> ChieuRong
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepDaoDuongFieldIndex.ChieuRong, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.ChieuRong, value); }
		}

		/// <summary>Sets the DienTich property value, which maps onto the DienTich field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Double> DienTich
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepDaoDuongFieldIndex.DienTich, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.DienTich, value); }
		}

		/// <summary>Sets the DienTichSuDung property value, which maps onto the DienTichSuDung field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Double> DienTichSuDung
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepDaoDuongFieldIndex.DienTichSuDung, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.DienTichSuDung, value); }
		}

		/// <summary>Sets the TuNgay property value, which maps onto the TuNgay field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.DateTime> TuNgay
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepDaoDuongFieldIndex.TuNgay, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.TuNgay, value); }
		}

		/// <summary>Sets the DenNgay property value, which maps onto the DenNgay field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.DateTime> DenNgay
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepDaoDuongFieldIndex.DenNgay, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.DenNgay, value); }
		}

		/// <summary>Sets the MucDich property value, which maps onto the MucDich field of the entity.<br/><br/></summary>
		/// <value>Value to set.</value>
		public virtual System.String MucDich
		{
			get { return (System.String)GetValue((int)GiayPhepDaoDuongFieldIndex.MucDich, true); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.MucDich, value); }
		}

		/// <summary>Sets the XaId property value, which maps onto the XaId field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepDaoDuongFieldIndex.XaId, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.XaId, value); }
		}

		/// <summary>Sets the MoTaThem property value, which maps onto the MoTaThem field of the entity.<br/><br/></summary>
		/// <value>Value to set.</value>
		public virtual System.String MoTaThem
		{
			get { return (System.String)GetValue((int)GiayPhepDaoDuongFieldIndex.MoTaThem, true); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.MoTaThem, value); }
		}

		/// <summary>Sets the Uid property value, which maps onto the UID field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)GiayPhepDaoDuongFieldIndex.Uid, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.Uid, value); }
		}

		/// <summary>Sets the Oid property value, which maps onto the OID field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepDaoDuongFieldIndex.Oid, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.Oid, value); }
		}

		/// <summary>Sets the NguoiSuaId property value, which maps onto the NguoiSuaID field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepDaoDuongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Sets the NgayChinhSua property value, which maps onto the NgayChinhSua field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepDaoDuongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Sets the TrangThai property value, which maps onto the TrangThai field of the entity.<br/><br/></summary>
		/// <value>Value to set.</value>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GiayPhepDaoDuongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.TrangThai, value); }
		}

		/// <summary>Sets the DonViChinhSua property value, which maps onto the DonViChinhSua field of the entity.<br/><br/></summary>
		/// <value>Value to set. Is nullable</value>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepDaoDuongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ThanhPhanHoSoEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, a new, empty instance is returned. The object is not managed by any context.</summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				if(_thanhPhanHoSo == null)
				{
					_thanhPhanHoSo = new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory)));
					// Only the 1:n collection records this entity as its containing entity, under
					// the name "GiayPhepDaoDuong". The m:n collections are marked read-only
					// instead and get no containing entity.
					_thanhPhanHoSo.SetContainingEntityInfo(this, "GiayPhepDaoDuong");
				}
				return _thanhPhanHoSo;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiaHanGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n', using a bucket class. If the EntityCollection hasn't been fetched yet, a new, empty instance is returned. If EntityCollection is to be fetched, the relations specified in GetRelationsForField() of the field GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo are used to build a path from this entity to the related entities. The entity collection is marked as readonly, meaning you can't save it directly using SaveMulti</summary>
		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo == null)
				{
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory)));
					// This m:n view is read-only. SetRelatedEntityProperty lifts the flag only
					// while prefetch logic adds an entity.
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', using a bucket class. If the EntityCollection hasn't been fetched yet, a new, empty instance is returned. If EntityCollection is to be fetched, the relations specified in GetRelationsForField() of the field GiayChungNhanCollectionViaThanhPhanHoSo are used to build a path from this entity to the related entities. The entity collection is marked as readonly, meaning you can't save it directly using SaveMulti</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_giayChungNhanCollectionViaThanhPhanHoSo == null)
				{
					_giayChungNhanCollectionViaThanhPhanHoSo = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n', using a bucket class. If the EntityCollection hasn't been fetched yet, a new, empty instance is returned. If EntityCollection is to be fetched, the relations specified in GetRelationsForField() of the field GiayPhepXayDungCollectionViaThanhPhanHoSo are used to build a path from this entity to the related entities. The entity collection is marked as readonly, meaning you can't save it directly using SaveMulti</summary>
		[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_giayPhepXayDungCollectionViaThanhPhanHoSo == null)
				{
					_giayPhepXayDungCollectionViaThanhPhanHoSo = new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)));
					_giayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _giayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n', using a bucket class. If the EntityCollection hasn't been fetched yet, a new, empty instance is returned. If EntityCollection is to be fetched, the relations specified in GetRelationsForField() of the field HoSoPrirevexDichCollectionViaThanhPhanHoSo are used to build a path from this entity to the related entities. The entity collection is marked as readonly, meaning you can't save it directly using SaveMulti</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo == null)
				{
					_hoSoPrirevexDichCollectionViaThanhPhanHoSo = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n', using a bucket class. If the EntityCollection hasn't been fetched yet, a new, empty instance is returned. If EntityCollection is to be fetched, the relations specified in GetRelationsForField() of the field NguoiCollectionViaThanhPhanHoSo are used to build a path from this entity to the related entities. The entity collection is marked as readonly, meaning you can't save it directly using SaveMulti</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_nguoiCollectionViaThanhPhanHoSo == null)
				{
					_nguoiCollectionViaThanhPhanHoSo = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _nguoiCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets the hierarchy type this entity exposes, if any.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			get { return InheritanceHierarchyType.None; } 
		}
		

		/// <summary>Returns the type of this entity as an integer.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity; } 
		}
	}
}
