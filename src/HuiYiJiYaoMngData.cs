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
    public class HuiYiJiYaoMngData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string HUIYIJIYAOMNG_TABLE="HuiYiJiYaoMng";
        //Fields
///		<summary>
///		HuiYiJiYaoMngID
///		</summary>
		public const string HUIYIJIYAOMNGID_FIELD="HuiYiJiYaoMngID";
///		<summary>
///		HYTime
///		</summary>
		public const string HYTIME_FIELD="HYTime";
///		<summary>
///		HYAddress
///		</summary>
		public const string HYADDRESS_FIELD="HYAddress";
///		<summary>
///		HYDepart
///		</summary>
		public const string HYDEPART_FIELD="HYDepart";
///		<summary>
///		HYHost
///		</summary>
		public const string HYHOST_FIELD="HYHost";
///		<summary>
///		HYPresonnel
///		</summary>
		public const string HYPRESONNEL_FIELD="HYPresonnel";
///		<summary>
///		HYZhuTi
///		</summary>
		public const string HYZHUTI_FIELD="HYZhuTi";
///		<summary>
///		HYDetail
///		</summary>
		public const string HYDETAIL_FIELD="HYDetail";
///		<summary>
///		Creator
///		</summary>
		public const string CREATOR_FIELD="Creator";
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
        /// Creates the HuiYiJiYaoMng table at once, so an empty instance already has its columns.
        /// </summary>
        public HuiYiJiYaoMngData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes back through the base class, so
        /// BuildDataTables is skipped to avoid a duplicate table.
        /// </summary>
        public HuiYiJiYaoMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Adds 11 columns in ordinal order. HYTime is a string, while CreateTime is DateTime.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region HuiYiJiYaoMng
			table = new DataTable( HUIYIJIYAOMNG_TABLE);
			columns = table.Columns;
            columns.Add(  HUIYIJIYAOMNGID_FIELD, typeof(string));
			
			columns.Add(  HYTIME_FIELD, typeof(string));
			
			columns.Add(  HYADDRESS_FIELD, typeof(string));
			
			columns.Add(  HYDEPART_FIELD, typeof(string));
			
			columns.Add(  HYHOST_FIELD, typeof(string));
			
			columns.Add(  HYPRESONNEL_FIELD, typeof(string));
			
			columns.Add(  HYZHUTI_FIELD, typeof(string));
			
			columns.Add(  HYDETAIL_FIELD, typeof(string));
			
			columns.Add(  CREATOR_FIELD, typeof(string));
			
			// Only DateTime or DBNull values, or values convertible to DateTime, can be stored in
			// CreateTime; anything else throws.
			columns.Add(  CREATETIME_FIELD, typeof(DateTime));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// Attaching the table under HUIYIJIYAOMNG_TABLE is what lets callers look it up by
				// that name.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
