/*
 * Builds a DataSet holding one RenWuMng table of twelve columns, named by the constants below. The
 * parameterless constructor creates the table through BuildDataTables. The serialization
 * constructor lets the base DataSet rebuild it from the serialized payload. Column order follows
 * the order of the Add calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class RenWuMngData : DataSet
	{
		public RenWuMngData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// Deserialization restores the table through the base constructor, so BuildDataTables is
		/// not called again.
		/// </summary>
		public RenWuMngData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string RENWUMNG_TABLE = "RenWuMng";
		public const string RENWUMNGID_FIELD = "RenWuMngID";
		public const string RWNO_FIELD = "RWNO";
		public const string RWTYPE_FIELD = "RWType";
		public const string RWRATEOFPROGRESS_FIELD = "RWRateOfProgress";
		public const string RWTITLE_FIELD = "RWTitle";
		public const string RWMEMO_FIELD = "RWMemo";
		public const string RWFAILMEMO_FIELD = "RWFailMemo";
		public const string RWCREATOR_FIELD = "RWCreator";
		public const string RWCREATEDATE_FIELD = "RWCreateDate";
		public const string RWUPDATEID_FIELD = "RWUpdateID";
		public const string RWUPDATEDATE_FIELD = "RWUpdateDate";
		public const string MEMO_FIELD = "Memo";
		#endregion
		private void BuildDataTables()
		{
			#region RenWuMng
			DataTable table = new DataTable( RENWUMNG_TABLE );
			DataColumnCollection columns = table.Columns;
			// Every column here is String, including RWRateOfProgress and the create and update
			// date columns. The table therefore does no numeric or date conversion and accepts any
			// text or DBNull.
			columns.Add( RENWUMNGID_FIELD, typeof( System.String ) );
			columns.Add( RWNO_FIELD, typeof( System.String ) );
			columns.Add( RWTYPE_FIELD, typeof( System.String ) );
			columns.Add( RWRATEOFPROGRESS_FIELD, typeof( System.String ) );
			columns.Add( RWTITLE_FIELD, typeof( System.String ) );
			columns.Add( RWMEMO_FIELD, typeof( System.String ) );
			columns.Add( RWFAILMEMO_FIELD, typeof( System.String ) );
			columns.Add( RWCREATOR_FIELD, typeof( System.String ) );
			columns.Add( RWCREATEDATE_FIELD, typeof( System.String ) );
			columns.Add( RWUPDATEID_FIELD, typeof( System.String ) );
			columns.Add( RWUPDATEDATE_FIELD, typeof( System.String ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
