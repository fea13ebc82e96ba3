///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on:
// Date/Time:  4/12/2016 2:00:00 PM
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
//////////////////////////////////////////////////////////////
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCoQuanThuLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiCoQuanThuLyEntity : LoaiCoQuanThuLyEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyLoaiCoQuanThuLyEntity()
		{
			// Every constructor ends with InitClass, so per-instance setup belongs there, and any
			// new constructor must call it too.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object</param>
		public MyLoaiCoQuanThuLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">Validator implementation to use</param>
		public MyLoaiCoQuanThuLyEntity(IValidator validator):base(validator)
		{			
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCoQuanThuLyId">PK value for LoaiCoQuanThuLy which data should be fetched into this LoaiCoQuanThuLy object</param>
		public MyLoaiCoQuanThuLyEntity(System.Int32 loaiCoQuanThuLyId):base(loaiCoQuanThuLyId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="loaiCoQuanThuLyId">PK value for LoaiCoQuanThuLy which data should be fetched into this LoaiCoQuanThuLy object</param>
		/// <param name="validator">Validator implementation to use</param>
		public MyLoaiCoQuanThuLyEntity(System.Int32 loaiCoQuanThuLyId, IValidator validator):base(loaiCoQuanThuLyId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCoQuanThuLyEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// The base constructor restores the serialized state before this body runs, so
			// InitClass sees the deserialized field values and its setup also reaches rebuilt
			// copies.
			InitClass();
		}

		/// <summary>Creates the entityfactory for this type.</summary>
		/// <returns>The entityfactory for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// The framework asks this method for this entity's factory, so it gets the factory
			// named for MyLoaiCoQuanThuLyEntity rather than the base class's one.
			return new MyLoaiCoQuanThuLyEntityFactory();
		}
		
		/// <summary> Method which initializes this instance.</summary>
		private void InitClass()
		{
		}
	}
}
