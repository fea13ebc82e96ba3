// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the base of the generated typed views: a DataTable of typed rows, whose columns the generated InitClass creates.
using System;
using System.Data;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A typed view: the fields the adapter fetches into it.</summary>
	public partial interface ITypedView2
	{
		IEntityFields2 GetFieldsInfo();
	}

	/// <summary>Base of the typed views: a DataTable named after the view, whose rows are of type TRow.</summary>
	[Serializable]
	public abstract partial class TypedViewBase<TRow> : DataTable
		where TRow : DataRow
	{
		protected TypedViewBase(string tableName)
			: base(tableName)
		{
		}

		protected TypedViewBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Creates the columns; the generated override adds one column per field.</summary>
		protected virtual void InitClass()
		{
		}

		/// <summary>Called when InitClass is done.</summary>
		protected virtual void OnInitialized()
		{
		}

		protected override Type GetRowType()
		{
			return typeof(TRow);
		}
	}
}
