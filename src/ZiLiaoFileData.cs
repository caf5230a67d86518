/*
 * Builds a DataSet holding one ZiLiaoFile table of thirteen columns, named by the constants below.
 * A new instance creates the table through BuildDataTables. A deserialized instance has it rebuilt
 * by the base DataSet constructor. Apart from the identifier column, the names, types and order
 * match the first thirteen columns of ZhengJianFileData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class ZiLiaoFileData : DataSet
	{
		public ZiLiaoFileData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// BuildDataTables is not called because the base constructor already restores the
		/// ZiLiaoFile table.
		/// </summary>
		public ZiLiaoFileData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string ZILIAOFILE_TABLE = "ZiLiaoFile";
		public const string ZILIAOFILEID_FIELD = "ZiLiaoFileID";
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
		#endregion
		private void BuildDataTables()
		{
			#region ZiLiaoFile
			DataTable table = new DataTable( ZILIAOFILE_TABLE );
			DataColumnCollection columns = table.Columns;
			// ZiLiaoFileID sits at index 0. Columns 1 to 12 follow the same names, types and order
			// as in ZhengJianFileData.
			columns.Add( ZILIAOFILEID_FIELD, typeof( System.String ) );
			columns.Add( JOBFILECATALOGID_FIELD, typeof( System.String ) );
			columns.Add( JOBFILETYPEID_FIELD, typeof( System.String ) );
			columns.Add( FILENO_FIELD, typeof( System.String ) );
			columns.Add( FILENAME_FIELD, typeof( System.String ) );
			columns.Add( FILEDESC_FIELD, typeof( System.String ) );
			// FileContent is a Byte[] column, so file bytes travel inside the DataSet and are
			// included when it is serialized.
			columns.Add( FILECONTENT_FIELD, typeof( System.Byte[] ) );
			columns.Add( TEMPLATEID_FIELD, typeof( System.String ) );
			columns.Add( BRANCHID_FIELD, typeof( System.String ) );
			columns.Add( CREATOR_FIELD, typeof( System.String ) );
			columns.Add( CREATETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			columns.Add( UPLOADFILEID_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
