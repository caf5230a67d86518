/*
 * Builds an in-memory DataSet holding one table, Employee, whose twenty columns are named by the
 * public string constants below. The parameterless constructor calls BuildDataTables to create
 * that table. The serialization constructor leaves schema and rows to the base DataSet, which
 * restores them from the serialized payload. Callers read and write cells through these constants,
 * so a constant's text must match the column it names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.OA.Common.Data
{
	/// <summary>
	/// Serializable works together with the (SerializationInfo, StreamingContext) constructor
	/// below, which the runtime calls to rebuild an instance.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class EmployeeData : DataSet
	{
		public EmployeeData() : base()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// BuildDataTables is not called here because the base constructor already restores the
		/// Employee table from the stream. Adding a second table with the same name would throw.
		/// </summary>
		public EmployeeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#region Constants
		public const string EMPLOYEE_TABLE = "Employee";
		public const string EMPLOYEEID_FIELD = "EmployeeID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string EMPLOYEENAME_FIELD = "EmployeeName";
		public const string ISSEX_FIELD = "IsSex";
		public const string ISMARRIED_FIELD = "IsMarried";
		public const string IDCARDNO_FIELD = "IDCardNo";
		public const string HIRETIME_FIELD = "HireTime";
		public const string LEAVETIME_FIELD = "LeaveTime";
		public const string BIRTHDAY_FIELD = "Birthday";
		public const string MOBILE_FIELD = "Mobile";
		public const string ADDRESS_FIELD = "Address";
		public const string EMPLOYEESTATUSID_FIELD = "EmployeeStatusID";
		public const string CREATER_FIELD = "Creater";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string OPERATORZW_FIELD = "OperatorZW";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORTEL_FIELD = "OperatorTEL";
		public const string OPERATORFAX_FIELD = "OperatorFAX";

		#endregion

		/// <summary>
		/// Columns are added in a fixed order, so positional indexes such as row[0] follow this
		/// list. The Boolean and DateTime columns reject values that cannot convert to their type.
		/// Every column accepts DBNull because none is marked otherwise.
		/// </summary>
		private void BuildDataTables()
		{
			#region Employee
			DataTable table = new DataTable( EMPLOYEE_TABLE );
			DataColumnCollection columns = table.Columns;
			columns.Add( EMPLOYEEID_FIELD, typeof( System.String ) );
			columns.Add( BRANCHID_FIELD, typeof( System.String ) );
			columns.Add( OPERATORID_FIELD, typeof( System.String ) );
			columns.Add( EMPLOYEENAME_FIELD, typeof( System.String ) );
			columns.Add( ISSEX_FIELD, typeof( System.Boolean ) );
			columns.Add( ISMARRIED_FIELD, typeof( System.Boolean ) );
			columns.Add( IDCARDNO_FIELD, typeof( System.String ) );
			columns.Add( HIRETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( LEAVETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( BIRTHDAY_FIELD, typeof( System.DateTime ) );
			columns.Add( MOBILE_FIELD, typeof( System.String ) );
			columns.Add( ADDRESS_FIELD, typeof( System.String ) );
			columns.Add( EMPLOYEESTATUSID_FIELD, typeof( System.String ) );
			columns.Add( CREATER_FIELD, typeof( System.String ) );
			columns.Add( CREATETIME_FIELD, typeof( System.DateTime ) );
			columns.Add( MEMO_FIELD, typeof( System.String ) );
			columns.Add( OPERATORZW_FIELD, typeof( System.String ) );
			columns.Add( OPERATOREMAIL_FIELD, typeof( System.String ) );
			columns.Add( OPERATORTEL_FIELD, typeof( System.String ) );
			columns.Add( OPERATORFAX_FIELD, typeof( System.String ) );
			Tables.Add( table );
			#endregion
		}
	}
}
