/*
 * Builds a DataSet holding one Freight table of twenty-four typed columns, each named by a public
 * constant below. The parameterless constructor creates the table through BuildDataTables. The
 * serialization constructor relies on the base DataSet to restore the schema and rows instead.
 * Callers should index rows through these constants, since both the column names and their order
 * are set only in BuildDataTables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class FreightData : DataSet
	{
		public FreightData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// Skips BuildDataTables because the base DataSet restores the Freight table while
		/// deserializing. Adding it again would fail on the duplicate table name.
		/// </summary>
		public FreightData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string FREIGHT_TABLE = "Freight";
		public const string FREIGHTID_FIELD = "FreightID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		/// <summary>
		/// Each of these four amount constants names a Decimal column. Decimal keeps exact
		/// fractional values, with no binary floating-point rounding.
		/// </summary>
		public const string FREIGHT20_FIELD = "Freight20";
		public const string FREIGHT40_FIELD = "Freight40";
		public const string FREIGHTHQ_FIELD = "FreightHQ";
		public const string FREIGHT45_FIELD = "Freight45";
		public const string ADDONFEE_FIELD = "AddOnFee";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string ETD_FIELD = "ETD";
		public const string LINEID_FIELD = "LineID";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string TRANSITTIME_FIELD = "TransitTime";
		public const string FREIGHTDESC_FIELD = "FreightDesc";
		public const string EFFDATE_FIELD = "EffDate";
		public const string EXPDATE_FIELD = "ExpDate";
		public const string CHECKDATE_FIELD = "CheckDate";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATEDATE_FIELD = "UpdateDate";
		public const string MEMO_FIELD = "Memo";
		public const string BRANCHID_FIELD = "BranchID";
		#endregion
		/// <summary>
		/// The order of the Add calls fixes each column's index. Reusing a name that is already
		/// present makes Columns.Add throw, so every new constant needs distinct text.
		/// </summary>
		private void BuildDataTables()
		{
			#region Freight
			DataTable table = new DataTable( FREIGHT_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( FREIGHTID_FIELD, typeof( System.String ) );
			columns.Add( MONEYTYPEID_FIELD, typeof( System.String ) );
			columns.Add( FREIGHT20_FIELD, typeof( System.Decimal ) );
			columns.Add( FREIGHT40_FIELD, typeof( System.Decimal ) );
			columns.Add( FREIGHTHQ_FIELD, typeof( System.Decimal ) );
			columns.Add( FREIGHT45_FIELD, typeof( System.Decimal ) );
			// AddOnFee, ETD, ClosingDate and TransitTime are String columns. The table stores
			// whatever text it is given for them and does no date or number parsing.
			columns.Add( ADDONFEE_FIELD, typeof( System.String ) );
			columns.Add( CARRIERID_FIELD, typeof( System.String ) );
			columns.Add( ETD_FIELD, typeof( System.String ) );
			columns.Add( LINEID_FIELD, typeof( System.String ) );
			columns.Add( POL_FIELD, typeof( System.String ) );
			columns.Add( POD_FIELD, typeof( System.String ) );
			columns.Add( CLOSINGDATE_FIELD, typeof( System.String ) );
			columns.Add( TRANSITTIME_FIELD, typeof( System.String ) );
			columns.Add( FREIGHTDESC_FIELD, typeof( System.String ) );
			// EffDate, ExpDate, CheckDate and, below, CreateDate and UpdateDate are DateTime
			// columns. Assigning text that cannot convert to a DateTime throws, while DBNull is
			// accepted.
			columns.Add( EFFDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( EXPDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( CHECKDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( CREATOR_FIELD, typeof( System.String ) );
			columns.Add( CREATEDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( UPDATEID_FIELD, typeof( System.String ) );
			columns.Add( UPDATEDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			columns.Add( BRANCHID_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
