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
    public class HeTongMngData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string HETONGMNG_TABLE="HeTongMng";
        //Fields
///		<summary>
///		HeTongMngID
///		</summary>
		public const string HETONGMNGID_FIELD="HeTongMngID";
///		<summary>
///		HeTongName
///		</summary>
		public const string HETONGNAME_FIELD="HeTongName";
///		<summary>
///		HeTongNature
///		</summary>
		public const string HETONGNATURE_FIELD="HeTongNature";
///		<summary>
///		HeTongDanWei
///		</summary>
		public const string HETONGDANWEI_FIELD="HeTongDanWei";
///		<summary>
///		HeTongYouXiaoQi
///		</summary>
		public const string HETONGYOUXIAOQI_FIELD="HeTongYouXiaoQi";
///		<summary>
///		HTStartTime
///		</summary>
		public const string HTSTARTTIME_FIELD="HTStartTime";
///		<summary>
///		HTEndTime
///		</summary>
		public const string HTENDTIME_FIELD="HTEndTime";
///		<summary>
///		HTNumber
///		</summary>
		public const string HTNUMBER_FIELD="HTNumber";
///		<summary>
///		UploadFileID
///		</summary>
		public const string UPLOADFILEID_FIELD="UploadFileID";
///		<summary>
///		HTPageNumber
///		</summary>
		public const string HTPAGENUMBER_FIELD="HTPageNumber";
///		<summary>
///		HTGeFang
///		</summary>
		public const string HTGEFANG_FIELD="HTGeFang";
///		<summary>
///		HeTongTypeID
///		</summary>
		public const string HETONGTYPEID_FIELD="HeTongTypeID";
///		<summary>
///		HTPriceClause
///		</summary>
		public const string HTPRICECLAUSE_FIELD="HTPriceClause";
///		<summary>
///		NotJHSigningPeople
///		</summary>
		public const string NOTJHSIGNINGPEOPLE_FIELD="NotJHSigningPeople";
///		<summary>
///		NotJHSigningPeopleTel
///		</summary>
		public const string NOTJHSIGNINGPEOPLETEL_FIELD="NotJHSigningPeopleTel";
///		<summary>
///		SigningPeople
///		</summary>
		public const string SIGNINGPEOPLE_FIELD="SigningPeople";
///		<summary>
///		Operator
///		</summary>
		public const string OPERATOR_FIELD="Operator";
///		<summary>
///		ManagerDepositPeo
///		</summary>
		public const string MANAGERDEPOSITPEO_FIELD="ManagerDepositPeo";
///		<summary>
///		DepositTime
///		</summary>
		public const string DEPOSITTIME_FIELD="DepositTime";
///		<summary>
///		DepositAddress
///		</summary>
		public const string DEPOSITADDRESS_FIELD="DepositAddress";
///		<summary>
///		RenewRecord
///		</summary>
		public const string RENEWRECORD_FIELD="RenewRecord";
///		<summary>
///		RentHouseBeiAnNO
///		</summary>
		public const string RENTHOUSEBEIANNO_FIELD="RentHouseBeiAnNO";
///		<summary>
///		BeiAnCardNO
///		</summary>
		public const string BEIANCARDNO_FIELD="BeiAnCardNO";
///		<summary>
///		HouseNO
///		</summary>
		public const string HOUSENO_FIELD="HouseNO";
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
        /// Builds the HeTongMng table at once, so an empty instance already has the full column
        /// set.
        /// </summary>
        public HeTongMngData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes back from the stream through the base
        /// class, so BuildDataTables is left out to avoid adding a duplicate HeTongMng table.
        /// </summary>
        public HeTongMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Adds 27 columns in ordinal order. All are strings except CreateTime, so dates such as
		/// HTStartTime, HTEndTime and DepositTime are kept as text.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region HeTongMng
			table = new DataTable( HETONGMNG_TABLE);
			columns = table.Columns;
            // The ID is a string column, with no key or uniqueness constraint, so duplicate IDs
            // are accepted in memory.
            columns.Add(  HETONGMNGID_FIELD, typeof(string));
			
			columns.Add(  HETONGNAME_FIELD, typeof(string));
			
			columns.Add(  HETONGNATURE_FIELD, typeof(string));
			
			columns.Add(  HETONGDANWEI_FIELD, typeof(string));
			
			columns.Add(  HETONGYOUXIAOQI_FIELD, typeof(string));
			
			columns.Add(  HTSTARTTIME_FIELD, typeof(string));
			
			columns.Add(  HTENDTIME_FIELD, typeof(string));
			
			columns.Add(  HTNUMBER_FIELD, typeof(string));
			
			columns.Add(  UPLOADFILEID_FIELD, typeof(string));
			
			columns.Add(  HTPAGENUMBER_FIELD, typeof(string));
			
			columns.Add(  HTGEFANG_FIELD, typeof(string));
			
			columns.Add(  HETONGTYPEID_FIELD, typeof(string));
			
			columns.Add(  HTPRICECLAUSE_FIELD, typeof(string));
			
			columns.Add(  NOTJHSIGNINGPEOPLE_FIELD, typeof(string));
			
			columns.Add(  NOTJHSIGNINGPEOPLETEL_FIELD, typeof(string));
			
			columns.Add(  SIGNINGPEOPLE_FIELD, typeof(string));
			
			columns.Add(  OPERATOR_FIELD, typeof(string));
			
			columns.Add(  MANAGERDEPOSITPEO_FIELD, typeof(string));
			
			columns.Add(  DEPOSITTIME_FIELD, typeof(string));
			
			columns.Add(  DEPOSITADDRESS_FIELD, typeof(string));
			
			columns.Add(  RENEWRECORD_FIELD, typeof(string));
			
			columns.Add(  RENTHOUSEBEIANNO_FIELD, typeof(string));
			
			columns.Add(  BEIANCARDNO_FIELD, typeof(string));
			
			columns.Add(  HOUSENO_FIELD, typeof(string));
			
			columns.Add(  CREATOR_FIELD, typeof(string));
			
			// CreateTime is the only DateTime column. A value stored here must be a DateTime,
			// DBNull, or something convertible to DateTime; otherwise the assignment throws.
			columns.Add(  CREATETIME_FIELD, typeof(DateTime));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// The table is added after all its columns, so its schema is complete before
				// anyone can reach it through Tables.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
