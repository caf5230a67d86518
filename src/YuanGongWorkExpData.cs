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
    public class YuanGongWorkExpData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string YUANGONGWORKEXP_TABLE="YuanGongWorkExp";
        //Fields
///		<summary>
///		YuanGongWorkExpID
///		</summary>
		public const string YUANGONGWORKEXPID_FIELD="YuanGongWorkExpID";
///		<summary>
///		YuanGongID
///		</summary>
		public const string YUANGONGID_FIELD="YuanGongID";
///		<summary>
///		WorkExpName
///		</summary>
		public const string WORKEXPNAME_FIELD="WorkExpName";
///		<summary>
///		Position
///		</summary>
		public const string POSITION_FIELD="Position";
///		<summary>
///		StartDate
///		</summary>
		public const string STARTDATE_FIELD="StartDate";
///		<summary>
///		EndDate
///		</summary>
		public const string ENDDATE_FIELD="EndDate";
///		<summary>
///		QuitReason
///		</summary>
		public const string QUITREASON_FIELD="QuitReason";
///		<summary>
///		OldWorkName
///		</summary>
		public const string OLDWORKNAME_FIELD="OldWorkName";
///		<summary>
///		OldWorkPhone
///		</summary>
		public const string OLDWORKPHONE_FIELD="OldWorkPhone";
///		<summary>
///		Memo
///		</summary>
		public const string MEMO_FIELD="Memo";
        #region Constructor

        /// <summary>
        /// Builds the YuanGongWorkExp table on construction so callers can add rows at once.
        /// </summary>
        public YuanGongWorkExpData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The base constructor restores the schema, so
        /// BuildDataTables is left out to avoid a duplicate table name.
        /// </summary>
        public YuanGongWorkExpData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// All 10 columns are strings. StartDate and EndDate are kept as text, so ordering or
		/// comparing them follows string rules unless the caller parses them.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region YuanGongWorkExp
			table = new DataTable( YUANGONGWORKEXP_TABLE);
			columns = table.Columns;
            columns.Add(  YUANGONGWORKEXPID_FIELD, typeof(string));
			
			// YuanGongID links the row to an employee, but no relation or foreign-key constraint
			// is declared, so unmatched IDs are accepted.
			columns.Add(  YUANGONGID_FIELD, typeof(string));
			
			columns.Add(  WORKEXPNAME_FIELD, typeof(string));
			
			columns.Add(  POSITION_FIELD, typeof(string));
			
			columns.Add(  STARTDATE_FIELD, typeof(string));
			
			columns.Add(  ENDDATE_FIELD, typeof(string));
			
			columns.Add(  QUITREASON_FIELD, typeof(string));
			
			columns.Add(  OLDWORKNAME_FIELD, typeof(string));
			
			columns.Add(  OLDWORKPHONE_FIELD, typeof(string));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// The table is attached only after all its columns are added.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
