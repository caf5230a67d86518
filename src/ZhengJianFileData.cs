/*
 * Builds a DataSet holding one ZhengJianFile table of fifteen columns, named by the constants
 * below. The parameterless constructor creates the table through BuildDataTables. The
 * serialization constructor relies on the base DataSet to restore the schema and rows. The column
 * list repeats ZiLiaoFileData's, apart from its own identifier and two extra DateTime columns at
 * the end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class ZhengJianFileData : DataSet
	{
		public ZhengJianFileData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// The base constructor restores the table from the payload, so calling BuildDataTables
		/// here would add a duplicate table name.
		/// </summary>
		public ZhengJianFileData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string ZHENGJIANFILE_TABLE = "ZhengJianFile";
		public const string ZHENGJIANFILEID_FIELD = "ZhengJianFileID";
		public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
		public const string FILENO_FIELD = "FileNo";
		public const string FILENAME_FIELD = "FileName";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string FILECONTENT_FIELD = "FileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		public const string DAOQIDATE_FIELD = "DaoQiDate";
		public const string TIXINGDATE_FIELD = "TiXingDate";
		#endregion
		private void BuildDataTables()
		{
			#region ZhengJianFile
			DataTable table = new DataTable( ZHENGJIANFILE_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( ZHENGJIANFILEID_FIELD, typeof( System.String ) );
			columns.Add( JOBFILECATALOGID_FIELD, typeof( System.String ) );
			columns.Add( JOBFILETYPEID_FIELD, typeof( System.String ) );
			columns.Add( FILENO_FIELD, typeof( System.String ) );
			columns.Add( FILENAME_FIELD, typeof( System.String ) );
			columns.Add( FILEDESC_FIELD, typeof( System.String ) );
			// FileContent is a Byte[] column, so a row can carry file bytes inside the DataSet.
			// Serializing the DataSet includes those bytes.
			columns.Add( FILECONTENT_FIELD, typeof( System.Byte[] ) );
			columns.Add( TEMPLATEID_FIELD, typeof( System.String ) );
			columns.Add( BRANCHID_FIELD, typeof( System.String ) );
			columns.Add( CREATOR_FIELD, typeof( System.String ) );
			columns.Add( CREATETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			columns.Add( UPLOADFILEID_FIELD, typeof( System.String ) );
			// DaoQiDate and TiXingDate come after the columns shared with ZiLiaoFileData. As a
			// result, columns 1 to 12 have the same names and indexes in both tables.
			columns.Add( DAOQIDATE_FIELD, typeof( System.DateTime ) );
			columns.Add( TIXINGDATE_FIELD, typeof( System.DateTime ) );
			Tables.Add( table );
			#endregion
		}
	}
}
