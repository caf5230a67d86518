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
    public class GuDingZiChanMngData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string GUDINGZICHANMNG_TABLE="GuDingZiChanMng";
        //Fields
///		<summary>
///		GuDingZiChanMngID
///		</summary>
		public const string GUDINGZICHANMNGID_FIELD="GuDingZiChanMngID";
///		<summary>
///		AssetsName
///		</summary>
		public const string ASSETSNAME_FIELD="AssetsName";
///		<summary>
///		AssetsTypeID
///		</summary>
		public const string ASSETSTYPEID_FIELD="AssetsTypeID";
///		<summary>
///		BuyTime
///		</summary>
		public const string BUYTIME_FIELD="BuyTime";
///		<summary>
///		BuyPrice
///		</summary>
		public const string BUYPRICE_FIELD="BuyPrice";
///		<summary>
///		CaiGouRen
///		</summary>
		public const string CAIGOUREN_FIELD="CaiGouRen";
///		<summary>
///		CaiGouShenPi
///		</summary>
		public const string CAIGOUSHENPI_FIELD="CaiGouShenPi";
///		<summary>
///		CaiGouProveNO
///		</summary>
		public const string CAIGOUPROVENO_FIELD="CaiGouProveNO";
///		<summary>
///		BaoXiaoProveNO
///		</summary>
		public const string BAOXIAOPROVENO_FIELD="BaoXiaoProveNO";
///		<summary>
///		AssetsApplyDanWei
///		</summary>
		public const string ASSETSAPPLYDANWEI_FIELD="AssetsApplyDanWei";
///		<summary>
///		AssetsApplyDepart
///		</summary>
		public const string ASSETSAPPLYDEPART_FIELD="AssetsApplyDepart";
///		<summary>
///		ApplyPresonnel
///		</summary>
		public const string APPLYPRESONNEL_FIELD="ApplyPresonnel";
///		<summary>
///		AssetsBaoXiuTime
///		</summary>
		public const string ASSETSBAOXIUTIME_FIELD="AssetsBaoXiuTime";
///		<summary>
///		ReportLoss
///		</summary>
		public const string REPORTLOSS_FIELD="ReportLoss";
///		<summary>
///		ReportLossReason
///		</summary>
		public const string REPORTLOSSREASON_FIELD="ReportLossReason";
///		<summary>
///		AssetsDetail
///		</summary>
		public const string ASSETSDETAIL_FIELD="AssetsDetail";
///		<summary>
///		SupplyID
///		</summary>
		public const string SUPPLYID_FIELD="SupplyID";
///		<summary>
///		GongHuoInvoiceNO
///		</summary>
		public const string GONGHUOINVOICENO_FIELD="GongHuoInvoiceNO";
///		<summary>
///		SupplyAddress
///		</summary>
		public const string SUPPLYADDRESS_FIELD="SupplyAddress";
///		<summary>
///		AssetsPinGu
///		</summary>
		public const string ASSETSPINGU_FIELD="AssetsPinGu";
///		<summary>
///		Email
///		</summary>
		public const string EMAIL_FIELD="Email";
///		<summary>
///		MSN
///		</summary>
		public const string MSN_FIELD="MSN";
///		<summary>
///		SupplyContacts
///		</summary>
		public const string SUPPLYCONTACTS_FIELD="SupplyContacts";
///		<summary>
///		SupplyTelPhone
///		</summary>
		public const string SUPPLYTELPHONE_FIELD="SupplyTelPhone";
///		<summary>
///		SupplyFax
///		</summary>
		public const string SUPPLYFAX_FIELD="SupplyFax";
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
        /// Builds the GuDingZiChanMng table when the object is created, so no schema load is needed
        /// before adding rows.
        /// </summary>
        public GuDingZiChanMngData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Used when deserializing. The base constructor rebuilds the stored tables, so calling
        /// BuildDataTables here would throw on the duplicate table name.
        /// </summary>
        public GuDingZiChanMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Adds 28 columns in ordinal order. BuyPrice, BuyTime and AssetsBaoXiuTime are strings, so
		/// sums and date comparisons need explicit conversion by the caller.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region GuDingZiChanMng
			table = new DataTable( GUDINGZICHANMNG_TABLE);
			columns = table.Columns;
            // The ID column has no primary key or unique constraint, so the table itself never
            // rejects repeated IDs.
            columns.Add(  GUDINGZICHANMNGID_FIELD, typeof(string));
			
			columns.Add(  ASSETSNAME_FIELD, typeof(string));
			
			columns.Add(  ASSETSTYPEID_FIELD, typeof(string));
			
			columns.Add(  BUYTIME_FIELD, typeof(string));
			
			// BuyPrice is stored as text; a value such as "1200.50" must be parsed before any
			// arithmetic, and sorting compares it as a string.
			columns.Add(  BUYPRICE_FIELD, typeof(string));
			
			columns.Add(  CAIGOUREN_FIELD, typeof(string));
			
			columns.Add(  CAIGOUSHENPI_FIELD, typeof(string));
			
			columns.Add(  CAIGOUPROVENO_FIELD, typeof(string));
			
			columns.Add(  BAOXIAOPROVENO_FIELD, typeof(string));
			
			columns.Add(  ASSETSAPPLYDANWEI_FIELD, typeof(string));
			
			columns.Add(  ASSETSAPPLYDEPART_FIELD, typeof(string));
			
			columns.Add(  APPLYPRESONNEL_FIELD, typeof(string));
			
			columns.Add(  ASSETSBAOXIUTIME_FIELD, typeof(string));
			
			columns.Add(  REPORTLOSS_FIELD, typeof(string));
			
			columns.Add(  REPORTLOSSREASON_FIELD, typeof(string));
			
			columns.Add(  ASSETSDETAIL_FIELD, typeof(string));
			
			columns.Add(  SUPPLYID_FIELD, typeof(string));
			
			columns.Add(  GONGHUOINVOICENO_FIELD, typeof(string));
			
			columns.Add(  SUPPLYADDRESS_FIELD, typeof(string));
			
			columns.Add(  ASSETSPINGU_FIELD, typeof(string));
			
			columns.Add(  EMAIL_FIELD, typeof(string));
			
			columns.Add(  MSN_FIELD, typeof(string));
			
			columns.Add(  SUPPLYCONTACTS_FIELD, typeof(string));
			
			columns.Add(  SUPPLYTELPHONE_FIELD, typeof(string));
			
			columns.Add(  SUPPLYFAX_FIELD, typeof(string));
			
			columns.Add(  CREATOR_FIELD, typeof(string));
			
			// CreateTime is typed DateTime, unlike the string date columns above. A value that
			// cannot convert to DateTime throws when it is assigned.
			columns.Add(  CREATETIME_FIELD, typeof(DateTime));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// The table is attached only once its columns are complete.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
