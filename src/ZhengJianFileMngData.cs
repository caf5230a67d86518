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
    public class ZhengJianFileMngData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string ZHENGJIANFILEMNG_TABLE="ZhengJianFileMng";
        //Fields
///		<summary>
///		ZhengJianFileMngID
///		</summary>
		public const string ZHENGJIANFILEMNGID_FIELD="ZhengJianFileMngID";
///		<summary>
///		CompanyNameID
///		</summary>
		public const string COMPANYNAMEID_FIELD="CompanyNameID";
///		<summary>
///		ZhengJianName
///		</summary>
		public const string ZHENGJIANNAME_FIELD="ZhengJianName";
///		<summary>
///		FZCompany
///		</summary>
		public const string FZCOMPANY_FIELD="FZCompany";
///		<summary>
///		FZTime
///		</summary>
		public const string FZTIME_FIELD="FZTime";
///		<summary>
///		YouXiaoTime
///		</summary>
		public const string YOUXIAOTIME_FIELD="YouXiaoTime";
///		<summary>
///		ZhengJianAttributeID
///		</summary>
		public const string ZHENGJIANATTRIBUTEID_FIELD="ZhengJianAttributeID";
///		<summary>
///		ZhengJianFileTypeID
///		</summary>
		public const string ZHENGJIANFILETYPEID_FIELD="ZhengJianFileTypeID";
///		<summary>
///		TiXingTime
///		</summary>
		public const string TIXINGTIME_FIELD="TiXingTime";
///		<summary>
///		ZhengZhaoNO
///		</summary>
		public const string ZHENGZHAONO_FIELD="ZhengZhaoNO";
///		<summary>
///		ZhengJianNumber
///		</summary>
		public const string ZHENGJIANNUMBER_FIELD="ZhengJianNumber";
///		<summary>
///		FZReason
///		</summary>
		public const string FZREASON_FIELD="FZReason";
///		<summary>
///		ZJNianShen
///		</summary>
		public const string ZJNIANSHEN_FIELD="ZJNianShen";
///		<summary>
///		ZJNiamShenStopTime
///		</summary>
		public const string ZJNIAMSHENSTOPTIME_FIELD="ZJNiamShenStopTime";
///		<summary>
///		CompanyFileTime
///		</summary>
		public const string COMPANYFILETIME_FIELD="CompanyFileTime";
///		<summary>
///		CompanyNumber
///		</summary>
		public const string COMPANYNUMBER_FIELD="CompanyNumber";
///		<summary>
///		CompanyFileAddress
///		</summary>
		public const string COMPANYFILEADDRESS_FIELD="CompanyFileAddress";
///		<summary>
///		FileAbout
///		</summary>
		public const string FILEABOUT_FIELD="FileAbout";
///		<summary>
///		UploadFileID
///		</summary>
		public const string UPLOADFILEID_FIELD="UploadFileID";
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
        /// Creates the ZhengJianFileMng table up front, so a fresh instance already has all 22
        /// columns.
        /// </summary>
        public ZhengJianFileMngData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Used by deserialization. The base class restores the tables, so running BuildDataTables
        /// as well would add a second table with the same name and throw.
        /// </summary>
        public ZhengJianFileMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Columns are added in ordinal order. Apart from CreateTime (DateTime), every
		/// column is a string.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region ZhengJianFileMng
			table = new DataTable( ZHENGJIANFILEMNG_TABLE);
			columns = table.Columns;
            columns.Add(  ZHENGJIANFILEMNGID_FIELD, typeof(string));
			
			columns.Add(  COMPANYNAMEID_FIELD, typeof(string));
			
			columns.Add(  ZHENGJIANNAME_FIELD, typeof(string));
			
			columns.Add(  FZCOMPANY_FIELD, typeof(string));
			
			columns.Add(  FZTIME_FIELD, typeof(string));
			
			// YouXiaoTime and TiXingTime are strings, so comparing them against today's date
			// requires parsing them first.
			columns.Add(  YOUXIAOTIME_FIELD, typeof(string));
			
			columns.Add(  ZHENGJIANATTRIBUTEID_FIELD, typeof(string));
			
			columns.Add(  ZHENGJIANFILETYPEID_FIELD, typeof(string));
			
			columns.Add(  TIXINGTIME_FIELD, typeof(string));
			
			columns.Add(  ZHENGZHAONO_FIELD, typeof(string));
			
			columns.Add(  ZHENGJIANNUMBER_FIELD, typeof(string));
			
			columns.Add(  FZREASON_FIELD, typeof(string));
			
			columns.Add(  ZJNIANSHEN_FIELD, typeof(string));
			
			// The column name ZJNiamShenStopTime is spelled exactly as the
			// ZJNIAMSHENSTOPTIME_FIELD constant. Lookups must use the constant, not a corrected
			// spelling.
			columns.Add(  ZJNIAMSHENSTOPTIME_FIELD, typeof(string));
			
			columns.Add(  COMPANYFILETIME_FIELD, typeof(string));
			
			columns.Add(  COMPANYNUMBER_FIELD, typeof(string));
			
			columns.Add(  COMPANYFILEADDRESS_FIELD, typeof(string));
			
			columns.Add(  FILEABOUT_FIELD, typeof(string));
			
			columns.Add(  UPLOADFILEID_FIELD, typeof(string));
			
			columns.Add(  CREATOR_FIELD, typeof(string));
			
			// CreateTime is typed DateTime; assigning text that cannot convert to DateTime throws.
			columns.Add(  CREATETIME_FIELD, typeof(DateTime));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// The table joins the data set only after its full schema is in place.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
