/*
 * Builds a DataSet holding one YuanGongZhengJian table of seven columns, named by the constants
 * below. The parameterless constructor adds the table through BuildDataTables. The serialization
 * constructor leaves rebuilding to the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class YuanGongZhengJianData : DataSet
	{
		public YuanGongZhengJianData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// Deserialization restores the table through the base constructor, so BuildDataTables is
		/// skipped.
		/// </summary>
		public YuanGongZhengJianData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string YUANGONGZHENGJIAN_TABLE = "YuanGongZhengJian";
		public const string YUANGONGZHENGJIANID_FIELD = "YuanGongZhengJianID";
		public const string YUANGONGID_FIELD = "YuanGongID";
		public const string ZHENGJIANNAME_FIELD = "ZhengJianName";
		public const string ZHENGJIANDATE_FIELD = "ZhengJianDate";
		public const string UPLOADNAME_FIELD = "UploadName";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		public const string MEMO_FIELD = "Memo";
		#endregion
		private void BuildDataTables()
		{
			#region YuanGongZhengJian
			DataTable table = new DataTable( YUANGONGZHENGJIAN_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( YUANGONGZHENGJIANID_FIELD, typeof( System.String ) );
			columns.Add( YUANGONGID_FIELD, typeof( System.String ) );
			columns.Add( ZHENGJIANNAME_FIELD, typeof( System.String ) );
			columns.Add( ZHENGJIANDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( UPLOADNAME_FIELD, typeof( System.String ) );
			// UploadFileID holds only a String identifier. This table has no byte column, unlike
			// the Byte[] FileContent column in ZhengJianFileData.
			columns.Add( UPLOADFILEID_FIELD, typeof( System.String ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
