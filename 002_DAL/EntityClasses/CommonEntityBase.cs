using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// The CommonEntityBase is the base class of all entities used in the generated code. It inherits from the EntityBase2 class, which implements basic functionality regarding entities.</summary>
	[Serializable]
	public partial class CommonEntityBase : EntityBase2
	{
		#region Class Member Declarations
		#endregion
	
		/// <summary> 
		/// Protected ctor for deserialization logic.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>
		/// Determines whether all the member collections in this instance have been fetched
		/// </summary>
		/// <returns>true if all member collections are fetched, false otherwise</returns>
		public override bool AllMemberCollectionsFetched()
		{

			// __LLBLGENPRO_USER_CODE_REGION_START AllMemberCollectionsFetched
			// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}

		/// <summary>
		/// Determines whether any for the member collections in this instance have one or more dirty entities
		/// </summary>
		/// <returns>true if any member collections have an entity changes, false otherwise</returns>
		public override bool AnyMemberCollectionIsDirty()
		{

			// __LLBLGENPRO_USER_CODE_REGION_START AnyMemberCollectionIsDirty
			// __LLBLGENPRO_USER_CODE_REGION_END
			return false;
		}

		/// <summary>
		/// Creates the EntityCollection objects which should be added to the collectionsQueue, which will then by executed by DataAccessAdapter.FetchNewEntityCollections. 
		/// </summary>
		/// <param name="collectionsQueue">Queue the collections which hold the entities to fetch.</param>
		/// <param name="requiredQueue">Queue which indicates for each collection in the queue if the queue is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base entries are queued before anything this class adds, so the two queues must
			// stay in step: every collection put on collectionsQueue needs exactly one flag on
			// requiredQueue, in the same order. This class adds no collections of its own. That
			// matches AllMemberCollectionsFetched always returning true and
			// AnyMemberCollectionIsDirty always returning false, so any collection added here
			// needs those two overrides changed to match.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	}
}
