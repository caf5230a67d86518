/*
 * Builds a DataSet holding one WorkerFile table of ten columns, named by the constants below. A
 * new instance creates the table through BuildDataTables. A deserialized instance has it restored
 * by the base DataSet constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class WorkerFileData : DataSet
	{
		public WorkerFileData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// BuildDataTables is skipped because the base constructor already restores the WorkerFile
		/// table from the stream.
		/// </summary>
		public WorkerFileData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string WORKERFILE_TABLE = "WorkerFile";
		public const string WORKERFILEID_FIELD = "WorkerFileID";
		public const string EMPLOYEEID_FIELD = "EmployeeID";
		public const string WORKERFILETYPEID_FIELD = "WorkerFileTypeID";
		public const string WORKERFILENO_FIELD = "WorkerFileNo";
		public const string WORKERFILEDESC_FIELD = "WorkerFileDesc";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		
		#endregion
		private void BuildDataTables()
		{
			#region WorkerFile
			DataTable table = new DataTable( WORKERFILE_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( WORKERFILEID_FIELD, typeof( System.String ) );
			// EmployeeID has the same name and String type as the identifier column in
			// EmployeeData. No relation between the two is declared in this DataSet.
			columns.Add( EMPLOYEEID_FIELD, typeof( System.String ) );
			columns.Add( WORKERFILETYPEID_FIELD, typeof( System.String ) );
			columns.Add( WORKERFILENO_FIELD, typeof( System.String ) );
			columns.Add( WORKERFILEDESC_FIELD, typeof( System.String ) );
			columns.Add( TEMPLATEID_FIELD, typeof( System.String ) );
			columns.Add( CREATOR_FIELD, typeof( System.String ) );
			// CreateTime is the only non-String column, so it is the only one that rejects text
			// that cannot convert to a DateTime.
			columns.Add( CREATETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			columns.Add( UPLOADFILEID_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
