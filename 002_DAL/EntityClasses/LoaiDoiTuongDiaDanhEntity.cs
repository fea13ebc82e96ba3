using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiDoiTuongDiaDanh'.
	/// <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class LoaiDoiTuongDiaDanhEntity : CommonEntityBase, ISerializable
		
		
	{

		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> _diaDanh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> _loaiDanhTuChungCollectionViaDiaDanh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> _xaCollectionViaDiaDanh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constants
		#endregion


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is created. </summary>
		static LoaiDoiTuongDiaDanhEntity()
		{
			// This runs once per type before first use, so all instances share the dictionaries it
			// fills.
			SetupCustomPropertyHashtables();
		}
		
					


		/// <summary> CTor</summary>
		public LoaiDoiTuongDiaDanhEntity() : base("LoaiDoiTuongDiaDanhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
			
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiDoiTuongDiaDanhEntity(IEntityFields2 fields) : base("LoaiDoiTuongDiaDanhEntity")
		{
			InitClassEmpty(null, fields);
		}
		

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiDoiTuongDiaDanhEntity</param>
		public LoaiDoiTuongDiaDanhEntity(IValidator validator) : base("LoaiDoiTuongDiaDanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		

		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongDiaDanhId">PK value for LoaiDoiTuongDiaDanh which data should be fetched into this LoaiDoiTuongDiaDanh object</param>
		public LoaiDoiTuongDiaDanhEntity(System.Int32 loaiDoiTuongDiaDanhId) : base("LoaiDoiTuongDiaDanhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set after InitClassEmpty so that Fields exists. The constructor does no
			// fetch, and the entity stays IsNew until it is loaded elsewhere.
			this.LoaiDoiTuongDiaDanhId = loaiDoiTuongDiaDanhId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongDiaDanhId">PK value for LoaiDoiTuongDiaDanh which data should be fetched into this LoaiDoiTuongDiaDanh object</param>
		/// <param name="validator">The custom validator object for this LoaiDoiTuongDiaDanhEntity</param>
		public LoaiDoiTuongDiaDanhEntity(System.Int32 loaiDoiTuongDiaDanhId, IValidator validator) : base("LoaiDoiTuongDiaDanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiDoiTuongDiaDanhId = loaiDoiTuongDiaDanhId;
		}
		




		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, keyed by property name. A duplicate key
			// here would throw inside the static constructor and make the type unusable.
			_fieldsCustomProperties.Add("LoaiDoiTuongDiaDanhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
		#endregion

		
		/// <summary>Initializes this class with empty/default values.</summary>
		/// <param name="validator">The validator object for this LoaiDoiTuongDiaDanhEntity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before InitClassMembers and OnInitialized run, so those steps
			// can read field values.
			this.Fields = fields;
			// Every constructor path marks the entity as new, including the one that takes a PK
			// value.
			this.IsNew = true;
			this.Validator = validator;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.InitClassMembers();

			OnInitialized();
		}

		

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
	}
}
