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
    public class YuanGongFamilyData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string YUANGONGFAMILY_TABLE="YuanGongFamily";
        //Fields
///		<summary>
///		YuanGongFamilyID
///		</summary>
		public const string YUANGONGFAMILYID_FIELD="YuanGongFamilyID";
///		<summary>
///		YuanGongID
///		</summary>
		public const string YUANGONGID_FIELD="YuanGongID";
///		<summary>
///		MemberName
///		</summary>
		public const string MEMBERNAME_FIELD="MemberName";
///		<summary>
///		MemberShip
///		</summary>
		public const string MEMBERSHIP_FIELD="MemberShip";
///		<summary>
///		WoekCompany
///		</summary>
		public const string WOEKCOMPANY_FIELD="WoekCompany";
///		<summary>
///		TelePhone
///		</summary>
		public const string TELEPHONE_FIELD="TelePhone";
///		<summary>
///		Memo
///		</summary>
		public const string MEMO_FIELD="Memo";
        #region Constructor

        /// <summary>
        /// Builds the single YuanGongFamily table, so a new instance is ready to hold rows without
        /// loading a schema first.
        /// </summary>
        public YuanGongFamilyData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. It skips BuildDataTables because the base constructor
        /// restores tables and columns from the serialized stream; building them here as well would
        /// add a second table with the same name and throw.
        /// </summary>
        public YuanGongFamilyData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Column order here sets each column's ordinal, so code that reads by index depends on it.
		/// Every column is a string, including the IDs.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region YuanGongFamily
			table = new DataTable( YUANGONGFAMILY_TABLE);
			columns = table.Columns;
            // Column names must stay unique within the table; adding a name twice throws
            // DuplicateNameException.
            columns.Add(  YUANGONGFAMILYID_FIELD, typeof(string));
			
			columns.Add(  YUANGONGID_FIELD, typeof(string));
			
			columns.Add(  MEMBERNAME_FIELD, typeof(string));
			
			columns.Add(  MEMBERSHIP_FIELD, typeof(string));
			
			columns.Add(  WOEKCOMPANY_FIELD, typeof(string));
			
			columns.Add(  TELEPHONE_FIELD, typeof(string));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// The table is attached only after all its columns exist, so the data set never
				// exposes a half-built table.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
