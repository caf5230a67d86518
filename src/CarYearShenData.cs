/*
 * Defines a DataSet with one table named by CARYEARSHEN_TABLE, whose ten columns take their names
 * from the public constants. The parameterless constructor calls BuildDataTables, which builds the
 * table and attaches it to Tables. The serialization constructor relies on the DataSet base to
 * restore the table.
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
    public class CarYearShenData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string CARYEARSHEN_TABLE="CarYearShen";
        //Fields
///		<summary>
///		CarMngID
///		</summary>
		public const string CARMNGID_FIELD="CarMngID";
///		<summary>
///		CarYearShenID
///		</summary>
		public const string CARYEARSHENID_FIELD="CarYearShenID";
///		<summary>
///		CarPlateNO
///		</summary>
		public const string CARPLATENO_FIELD="CarPlateNO";
///		<summary>
///		YearShenTypeID
///		</summary>
		public const string YEARSHENTYPEID_FIELD="YearShenTypeID";
///		<summary>
///		YearShenOprate
///		</summary>
		public const string YEARSHENOPRATE_FIELD="YearShenOprate";
///		<summary>
///		YearShenTime
///		</summary>
		public const string YEARSHENTIME_FIELD="YearShenTime";
///		<summary>
///		NextYearShenTime
///		</summary>
		public const string NEXTYEARSHENTIME_FIELD="NextYearShenTime";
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

        public CarYearShenData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// BuildDataTables is not called here because the base restores the table, and a second
        /// table with the same name would be rejected.
        /// </summary>
        public CarYearShenData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region CarYearShen
			// Ordinals follow the Add calls: CarMngID is 0, CarYearShenID is 1 and Memo is 9.
			table = new DataTable( CARYEARSHEN_TABLE);
			columns = table.Columns;
            // Every column, including YearShenTime and NextYearShenTime, is typed as string, so
            // these times are stored as text and must be parsed before they are compared or used
            // in date arithmetic.
            columns.Add(  CarYearShenData.CARMNGID_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.CARYEARSHENID_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.CARPLATENO_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.YEARSHENTYPEID_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.YEARSHENOPRATE_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.YEARSHENTIME_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.NEXTYEARSHENTIME_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.CREATER_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.CREATETIME_FIELD, typeof(string));
			
			columns.Add(  CarYearShenData.MEMO_FIELD, typeof(string));
			
				// Attaching the table last means it enters Tables with its full column set.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
