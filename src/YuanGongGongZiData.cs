/*
 * Builds a DataSet holding one YuanGongGongZi table of eight columns, named by the constants
 * below. New instances get the table from BuildDataTables. Deserialized instances get it from the
 * base DataSet constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class YuanGongGongZiData : DataSet
	{
		public YuanGongGongZiData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// The base constructor restores the table, so BuildDataTables is not called again.
		/// </summary>
		public YuanGongGongZiData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string YUANGONGGONGZI_TABLE = "YuanGongGongZi";
		public const string YUANGONGGONGZIID_FIELD = "YuanGongGongZiID";
		public const string YUANGONGID_FIELD = "YuanGongID";
		public const string GONGZITYPEID_FIELD = "GongZiTypeID";
		public const string GONGZITICHENTYPEID_FIELD = "GongZiTiChenTypeID";
		/// <summary>
		/// The startDate and endDate column names begin in lower case, unlike the other names here.
		/// The constants hold the exact text, so code should use them rather than retyping the
		/// names.
		/// </summary>
		public const string STARTDATE_FIELD = "startDate";
		public const string MEMO_FIELD = "Memo";
		public const string GONGZIAMOUNT_FIELD = "GongZiAmount";
		public const string ENDDATE_FIELD = "endDate";
		#endregion
		private void BuildDataTables()
		{
			#region YuanGongGongZi
			DataTable table = new DataTable( YUANGONGGONGZI_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( YUANGONGGONGZIID_FIELD, typeof( System.String ) );
			columns.Add( YUANGONGID_FIELD, typeof( System.String ) );
			columns.Add( GONGZITYPEID_FIELD, typeof( System.String ) );
			columns.Add( GONGZITICHENTYPEID_FIELD, typeof( System.String ) );
			columns.Add( STARTDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			// GongZiAmount is a Decimal column, so amounts keep exact decimal digits and
			// non-numeric input is rejected.
			columns.Add( GONGZIAMOUNT_FIELD, typeof( System.Decimal ) );
			columns.Add( ENDDATE_FIELD, typeof( System.DateTime ) );
			Tables.Add( table );
			#endregion
		}
	}
}
