/*
 * Builds a DataSet holding one OAStatDaily table of ten typed columns, named by the constants
 * below. A new instance gets its table from BuildDataTables. A deserialized instance gets its
 * table from the base DataSet constructor, so BuildDataTables runs only on the parameterless path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class OAStatDailyData : DataSet
	{
		public OAStatDailyData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// The base constructor rebuilds the table from the serialized payload, so BuildDataTables
		/// is deliberately not called here.
		/// </summary>
		public OAStatDailyData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string OASTATDAILY_TABLE = "OAStatDaily";
		public const string OASTATDAILYID_FIELD = "OAStatDailyID";
		public const string STAFFID_FIELD = "StaffID";
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string STATDATE_FIELD = "StatDate";
		public const string BEGINTIME_FIELD = "BeginTime";
		public const string ENDTIME_FIELD = "EndTime";
		public const string OUTTIME_FIELD = "OutTime";
		public const string OUTREASON_FIELD = "OutReason";
		public const string ESTIMATEBACKTIME_FIELD = "EstimateBackTime";
		public const string MEMO_FIELD = "Memo";
		#endregion
		private void BuildDataTables()
		{
			#region OAStatDaily
			DataTable table = new DataTable( OASTATDAILY_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( OASTATDAILYID_FIELD, typeof( System.String ) );
			columns.Add( STAFFID_FIELD, typeof( System.String ) );
			columns.Add( CPUPROCESSORID_FIELD, typeof( System.String ) );
			// StatDate, BeginTime, EndTime, OutTime and EstimateBackTime are all DateTime columns,
			// so each stores a full date-and-time value. OutReason, by contrast, is free text.
			columns.Add( STATDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( BEGINTIME_FIELD, typeof( System.DateTime ) );
			columns.Add( ENDTIME_FIELD, typeof( System.DateTime ) );
			columns.Add( OUTTIME_FIELD, typeof( System.DateTime ) );
			columns.Add( OUTREASON_FIELD, typeof( System.String ) );
			columns.Add( ESTIMATEBACKTIME_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
