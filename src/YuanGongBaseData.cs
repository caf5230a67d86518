/*
 * Builds a DataSet holding one YuanGongBase table of six columns, named by the constants below.
 * The parameterless constructor creates the table through BuildDataTables. The serialization
 * constructor leaves restoring it to the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class YuanGongBaseData : DataSet
	{
		public YuanGongBaseData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// The base constructor restores the table, so calling BuildDataTables here would add a
		/// duplicate.
		/// </summary>
		public YuanGongBaseData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string YUANGONGBASE_TABLE = "YuanGongBase";
		public const string YUANGONGBASEID_FIELD = "YuanGongBaseID";
		public const string YUANGONGID_FIELD = "YuanGongID";
		public const string GANGWEIID_FIELD = "GangWeiID";
		public const string STARTDATE_FIELD = "StartDate";
		public const string ENDDATE_FIELD = "EndDate";
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		private void BuildDataTables()
		{
			#region YuanGongBase
			DataTable table = new DataTable( YUANGONGBASE_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( YUANGONGBASEID_FIELD, typeof( System.String ) );
			columns.Add( YUANGONGID_FIELD, typeof( System.String ) );
			columns.Add( GANGWEIID_FIELD, typeof( System.String ) );
			// StartDate and EndDate are DateTime columns. Either can be left as DBNull, since no
			// column here forbids nulls.
			columns.Add( STARTDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( ENDDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
