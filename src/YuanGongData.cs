/*
 * Builds a DataSet holding one YuanGong table of seventeen columns, each named by a public
 * constant below. The parameterless constructor builds the table. The serialization constructor
 * relies on the base DataSet to restore it. Four columns are DateTime and the rest are String.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class YuanGongData : DataSet
	{
		public YuanGongData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// Skips BuildDataTables because deserialization through the base constructor already
		/// recreates the YuanGong table.
		/// </summary>
		public YuanGongData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string YUANGONG_TABLE = "YuanGong";
		public const string YUANGONGID_FIELD = "YuanGongID";
		public const string CREATER_FIELD = "Creater";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// OperatorID and GangWeiID share their names with columns in EmployeeData and
		/// YuanGongBaseData. This DataSet declares no relation to either.
		/// </summary>
		public const string OPERATORID_FIELD = "OperatorID";
		public const string GANGWEIID_FIELD = "GangWeiID";
		public const string SHENGFENZHENGNO_FIELD = "ShengFenZhengNO";
		public const string BIRTHDATE_FIELD = "BirthDate";
		public const string XIBIE_FIELD = "XiBie";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string RZDATE_FIELD = "RZDate";
		public const string LZDATE_FIELD = "LZDate";
		public const string ZTSTATUS_FIELD = "ZTStatus";
		public const string ADDRESSINFO_FIELD = "AddressInfo";
		#endregion

		private void BuildDataTables()
		{
			#region YuanGong
			DataTable table = new DataTable( YUANGONG_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( YUANGONGID_FIELD, typeof( System.String ) );
			columns.Add( CREATER_FIELD, typeof( System.String ) );
			// CreateTime, BirthDate, RZDate and LZDate are the DateTime columns. Every other
			// column, ZTStatus included, stores plain text.
			columns.Add( CREATETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			columns.Add( OPERATORID_FIELD, typeof( System.String ) );
			columns.Add( GANGWEIID_FIELD, typeof( System.String ) );
			columns.Add( SHENGFENZHENGNO_FIELD, typeof( System.String ) );
			columns.Add( BIRTHDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( XIBIE_FIELD, typeof( System.String ) );
			columns.Add( OPERATORMOBILE_FIELD, typeof( System.String ) );
			columns.Add( OPERATORTEL_FIELD, typeof( System.String ) );
			columns.Add( OPERATORFAX_FIELD, typeof( System.String ) );
			columns.Add( OPERATOREMAIL_FIELD, typeof( System.String ) );
			columns.Add( RZDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( LZDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( ZTSTATUS_FIELD, typeof( System.String ) );
			columns.Add( ADDRESSINFO_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
