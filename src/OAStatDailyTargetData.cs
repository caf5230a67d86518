/*
 * Builds a DataSet holding one OAStatDailyTarget table of six columns, named by the constants
 * below. The parameterless constructor adds the table. The serialization constructor leaves
 * rebuilding to the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class OAStatDailyTargetData : DataSet
	{
		public OAStatDailyTargetData() : base()
		{
			this.BuildDataTables();
		}
		public OAStatDailyTargetData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string OASTATDAILYTARGET_TABLE = "OAStatDailyTarget";
		public const string OASTATDAILYTARGETID_FIELD = "OAStatDailyTargetID";
		public const string OASTATDAILYID_FIELD = "OAStatDailyID";
		public const string OATARGETTYPEID_FIELD = "OATargetTypeID";
		public const string TARGETVALUE_FIELD = "TargetValue";
		public const string ACTUALVALUE_FIELD = "ActualValue";
		public const string MEMO_FIELD = "Memo";
		#endregion
		private void BuildDataTables()
		{
			#region OAStatDailyTarget
			DataTable table = new DataTable( OASTATDAILYTARGET_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( OASTATDAILYTARGETID_FIELD, typeof( System.String ) );
			// This column has the same name and String type as the identifier column in
			// OAStatDailyData. No DataRelation links the two tables here.
			columns.Add( OASTATDAILYID_FIELD, typeof( System.String ) );
			columns.Add( OATARGETTYPEID_FIELD, typeof( System.String ) );
			// TargetValue and ActualValue are Decimal, so values that cannot convert to decimal
			// are rejected when a cell is set.
			columns.Add( TARGETVALUE_FIELD, typeof( System.Decimal ) );
			columns.Add( ACTUALVALUE_FIELD, typeof( System.Decimal ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
