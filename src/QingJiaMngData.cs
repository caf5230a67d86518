/*
 * Builds a DataSet holding one QingJiaMng table of seventeen columns, each named by a public
 * constant below. New instances get the table from BuildDataTables. Deserialized instances get it
 * from the base DataSet constructor. Apart from a single Decimal column, every column is String.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class QingJiaMngData : DataSet
	{
		public QingJiaMngData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// The base constructor restores the table and rows, so calling BuildDataTables here would
		/// add a duplicate table name.
		/// </summary>
		public QingJiaMngData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string QINGJIAMNG_TABLE = "QingJiaMng";
		public const string QINGJIAMNGID_FIELD = "QingJiaMngID";
		public const string QJNO_FIELD = "QJNO";
		public const string QJTYPE_FIELD = "QJType";
		public const string QJCAUSE_FIELD = "QJCause";
		public const string QJDATETIMESTART_FIELD = "QJDateTimeStart";
		public const string QJDATETIMESTOP_FIELD = "QJDateTimeStop";
		public const string QJDEPARTMENTSHENHE_FIELD = "QJDepartMentShenHe";
		public const string QJDEPARTMENTMENO_FIELD = "QJDepartMentMeno";
		public const string QJTOPMANAGERSHENHE_FIELD = "QJTopManagerShenHe";
		public const string QJTOPMANAGERMENO_FIELD = "QJTopManagerMeno";
		public const string QJCREATOR_FIELD = "QJCreator";
		public const string QJCREATEDATE_FIELD = "QJCreateDate";
		public const string MEMO_FIELD = "Memo";
		public const string GZAMOUNT_FIELD = "GZAmount";
		public const string GZAMOUNTINFO_FIELD = "GZAmountInfo";
		public const string BMOPERATORID_FIELD = "BMOperatorID";
		public const string ZJLOPERATORID_FIELD = "ZJLOperatorID";

		#endregion

		private void BuildDataTables()
		{
			#region QingJiaMng
			DataTable table = new DataTable( QINGJIAMNG_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( QINGJIAMNGID_FIELD, typeof( System.String ) );
			columns.Add( QJNO_FIELD, typeof( System.String ) );
			columns.Add( QJTYPE_FIELD, typeof( System.String ) );
			columns.Add( QJCAUSE_FIELD, typeof( System.String ) );
			// QJDateTimeStart, QJDateTimeStop and QJCreateDate are String columns, not DateTime.
			// The table keeps them as the text supplied, and sorting or filtering on them compares
			// text.
			columns.Add( QJDATETIMESTART_FIELD, typeof( System.String ) );
			columns.Add( QJDATETIMESTOP_FIELD, typeof( System.String ) );
			columns.Add( QJDEPARTMENTSHENHE_FIELD, typeof( System.String ) );
			columns.Add( QJDEPARTMENTMENO_FIELD, typeof( System.String ) );
			columns.Add( QJTOPMANAGERSHENHE_FIELD, typeof( System.String ) );
			columns.Add( QJTOPMANAGERMENO_FIELD, typeof( System.String ) );
			columns.Add( QJCREATOR_FIELD, typeof( System.String ) );
			columns.Add( QJCREATEDATE_FIELD, typeof( System.String ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			// GZAmount is the only Decimal column in this table, so it is the only one that
			// converts or rejects non-numeric input.
			columns.Add( GZAMOUNT_FIELD, typeof( System.Decimal ) );
			columns.Add( GZAMOUNTINFO_FIELD, typeof( System.String ) );
			columns.Add( BMOPERATORID_FIELD, typeof( System.String ) );
			columns.Add( ZJLOPERATORID_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
