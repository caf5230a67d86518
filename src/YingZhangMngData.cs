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
    public class YingZhangMngData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string YINGZHANGMNG_TABLE="YingZhangMng";
        //Fields
///		<summary>
///		YingZhangMngID
///		</summary>
		public const string YINGZHANGMNGID_FIELD="YingZhangMngID";
///		<summary>
///		YingZhangName
///		</summary>
		public const string YINGZHANGNAME_FIELD="YingZhangName";
///		<summary>
///		YingZhangTypeID
///		</summary>
		public const string YINGZHANGTYPEID_FIELD="YingZhangTypeID";
///		<summary>
///		ApplyDepart
///		</summary>
		public const string APPLYDEPART_FIELD="ApplyDepart";
///		<summary>
///		BeiAnQK
///		</summary>
		public const string BEIANQK_FIELD="BeiAnQK";
///		<summary>
///		DepositoryPerson
///		</summary>
		public const string DEPOSITORYPERSON_FIELD="DepositoryPerson";
///		<summary>
///		LiShuDepart
///		</summary>
		public const string LISHUDEPART_FIELD="LiShuDepart";
///		<summary>
///		DepositoryDepart
///		</summary>
		public const string DEPOSITORYDEPART_FIELD="DepositoryDepart";
///		<summary>
///		YinZhangNumber
///		</summary>
		public const string YINZHANGNUMBER_FIELD="YinZhangNumber";
///		<summary>
///		YinMoRecord
///		</summary>
		public const string YINMORECORD_FIELD="YinMoRecord";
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
        /// Builds the YingZhangMng table straight away so rows can be added without a prior schema
        /// load.
        /// </summary>
        public YingZhangMngData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema is restored from the serialized data, so
        /// BuildDataTables is not called, which avoids a duplicate table.
        /// </summary>
        public YingZhangMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Adds 14 columns in ordinal order. The column types are mixed: string, byte[] and
		/// DateTime.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region YingZhangMng
			table = new DataTable( YINGZHANGMNG_TABLE);
			columns = table.Columns;
            columns.Add(  YINGZHANGMNGID_FIELD, typeof(string));
			
			columns.Add(  YINGZHANGNAME_FIELD, typeof(string));
			
			columns.Add(  YINGZHANGTYPEID_FIELD, typeof(string));
			
			columns.Add(  APPLYDEPART_FIELD, typeof(string));
			
			columns.Add(  BEIANQK_FIELD, typeof(string));
			
			columns.Add(  DEPOSITORYPERSON_FIELD, typeof(string));
			
			columns.Add(  LISHUDEPART_FIELD, typeof(string));
			
			columns.Add(  DEPOSITORYDEPART_FIELD, typeof(string));
			
			columns.Add(  YINZHANGNUMBER_FIELD, typeof(string));
			
			// YinMoRecord holds raw bytes, so callers store and read a byte array here, not text.
			// Null is kept as DBNull.
			columns.Add(  YINMORECORD_FIELD, typeof(byte[]));
			
			columns.Add(  UPLOADFILEID_FIELD, typeof(string));
			
			columns.Add(  CREATOR_FIELD, typeof(string));
			
			// CreateTime accepts only DateTime or DBNull values, or values that convert to
			// DateTime.
			columns.Add(  CREATETIME_FIELD, typeof(DateTime));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// Adding the table under YINGZHANGMNG_TABLE is what lets callers look it up by
				// that name.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
