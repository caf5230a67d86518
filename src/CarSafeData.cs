/*
 * Defines a DataSet with one table named by CARSAFE_TABLE, whose columns take their names from the
 * public constants so callers can read and fill rows without literal strings. The parameterless
 * constructor calls BuildDataTables once, which creates the table, adds fourteen string columns
 * and attaches the table to Tables. The serialization constructor hands everything to the DataSet
 * base and never calls BuildDataTables, so the table then comes only from the serialized data.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.OA.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CarSafeData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string CARSAFE_TABLE="CarSafe";
        //Fields
///		<summary>
///		CarMngID
///		</summary>
		public const string CARMNGID_FIELD="CarMngID";
///		<summary>
///		CarSafeID
///		</summary>
		public const string CARSAFEID_FIELD="CarSafeID";
///		<summary>
///		CarPlateNO
///		</summary>
		public const string CARPLATENO_FIELD="CarPlateNO";
///		<summary>
///		BuySafeTimeYear
///		</summary>
		public const string BUYSAFETIMEYEAR_FIELD="BuySafeTimeYear";
///		<summary>
///		JQSafeNO
///		</summary>
		public const string JQSAFENO_FIELD="JQSafeNO";
///		<summary>
///		SYSafeNO
///		</summary>
		public const string SYSAFENO_FIELD="SYSafeNO";
///		<summary>
///		SafeStartTime
///		</summary>
		public const string SAFESTARTTIME_FIELD="SafeStartTime";
///		<summary>
///		SafeEndTime
///		</summary>
		public const string SAFEENDTIME_FIELD="SafeEndTime";
///		<summary>
///		BuySafeTotalMoney
///		</summary>
		public const string BUYSAFETOTALMONEY_FIELD="BuySafeTotalMoney";
///		<summary>
///		SYSanZEMoney
///		</summary>
		public const string SYSANZEMONEY_FIELD="SYSanZEMoney";
///		<summary>
///		SafeOprate
///		</summary>
		public const string SAFEOPRATE_FIELD="SafeOprate";
///		<summary>
///		Creater
///		</summary>
		public const string CREATER_FIELD="Creater";
///		<summary>
///		CreateTime
///		</summary>
		public const string CREATETIME_FIELD="CreateTime";
///		<summary>
///		Memo
///		</summary>
		public const string MEMO_FIELD="Memo";
        #region Constructor

        /// <summary>
        /// A new instance holds exactly one table with every column in place and no rows.
        /// </summary>
        public CarSafeData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Leaving out BuildDataTables here matters: the base constructor restores the table, and
        /// adding another table with the same name to Tables would throw a DuplicateNameException.
        /// </summary>
        public CarSafeData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region CarSafe
			// Columns get ordinals in the order of the Add calls below, so CarMngID is ordinal 0
			// and Memo is ordinal 13.
			table = new DataTable( CARSAFE_TABLE);
			columns = table.Columns;
            // Start and end times, the year and the money amounts are all typed as string, so they
            // are stored as text and must be parsed before any date or numeric comparison.
            columns.Add(  CarSafeData.CARMNGID_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.CARSAFEID_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.CARPLATENO_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.BUYSAFETIMEYEAR_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.JQSAFENO_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.SYSAFENO_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.SAFESTARTTIME_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.SAFEENDTIME_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.BUYSAFETOTALMONEY_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.SYSANZEMONEY_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.SAFEOPRATE_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.CREATER_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.CREATETIME_FIELD, typeof(string));
			
			columns.Add(  CarSafeData.MEMO_FIELD, typeof(string));
			
				// The table joins the DataSet only once all its columns exist.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
