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
    public class CarMngData : DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public const string CARMNG_TABLE="CarMng";
        //Fields
///		<summary>
///		CarMngID
///		</summary>
		public const string CARMNGID_FIELD="CarMngID";
///		<summary>
///		CarName
///		</summary>
		public const string CARNAME_FIELD="CarName";
///		<summary>
///		FileAddress
///		</summary>
		public const string FILEADDRESS_FIELD="FileAddress";
///		<summary>
///		Operate
///		</summary>
		public const string OPERATE_FIELD="Operate";
///		<summary>
///		CarPlateNO
///		</summary>
		public const string CARPLATENO_FIELD="CarPlateNO";
///		<summary>
///		CarPinpai
///		</summary>
		public const string CARPINPAI_FIELD="CarPinpai";
///		<summary>
///		CarTypeID
///		</summary>
		public const string CARTYPEID_FIELD="CarTypeID";
///		<summary>
///		CarBuyTime
///		</summary>
		public const string CARBUYTIME_FIELD="CarBuyTime";
///		<summary>
///		GuaCarPlateNO
///		</summary>
		public const string GUACARPLATENO_FIELD="GuaCarPlateNO";
///		<summary>
///		CarOwner
///		</summary>
		public const string CAROWNER_FIELD="CarOwner";
///		<summary>
///		CarShiBieCode
///		</summary>
		public const string CARSHIBIECODE_FIELD="CarShiBieCode";
///		<summary>
///		MotorNO
///		</summary>
		public const string MOTORNO_FIELD="MotorNO";
///		<summary>
///		CarWeight
///		</summary>
		public const string CARWEIGHT_FIELD="CarWeight";
///		<summary>
///		ApplyDepart
///		</summary>
		public const string APPLYDEPART_FIELD="ApplyDepart";
///		<summary>
///		ApplyOprate
///		</summary>
		public const string APPLYOPRATE_FIELD="ApplyOprate";
///		<summary>
///		ApplyOprateTel
///		</summary>
		public const string APPLYOPRATETEL_FIELD="ApplyOprateTel";
///		<summary>
///		ZhengZhaoInfo
///		</summary>
		public const string ZHENGZHAOINFO_FIELD="ZhengZhaoInfo";
///		<summary>
///		UploadFileID
///		</summary>
		public const string UPLOADFILEID_FIELD="UploadFileID";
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
        /// Creates the CarMng table up front so the instance is ready to accept rows.
        /// </summary>
        public CarMngData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Used for deserialization. The stored schema is restored by the base class, so
        /// BuildDataTables must not run here.
        /// </summary>
        public CarMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) 
        {
        }

        #endregion
        
        #region Methods
		/// <summary>
		/// Adds 21 columns in ordinal order. All are strings, including CarBuyTime, CarWeight and
		/// CreateTime, so numbers and dates must be parsed by the caller.
		/// </summary>
		private void BuildDataTables()
        {
			DataTable table;
			DataColumnCollection columns;
#region CarMng
			table = new DataTable( CARMNG_TABLE);
			columns = table.Columns;
            // CarMngID is the value the CarSafe and CarYearShen tables also carry as CarMngID. No
            // relation is declared between them, so matching them is left to the caller.
            columns.Add(  CARMNGID_FIELD, typeof(string));
			
			columns.Add(  CARNAME_FIELD, typeof(string));
			
			columns.Add(  FILEADDRESS_FIELD, typeof(string));
			
			columns.Add(  OPERATE_FIELD, typeof(string));
			
			columns.Add(  CARPLATENO_FIELD, typeof(string));
			
			columns.Add(  CARPINPAI_FIELD, typeof(string));
			
			columns.Add(  CARTYPEID_FIELD, typeof(string));
			
			columns.Add(  CARBUYTIME_FIELD, typeof(string));
			
			columns.Add(  GUACARPLATENO_FIELD, typeof(string));
			
			columns.Add(  CAROWNER_FIELD, typeof(string));
			
			columns.Add(  CARSHIBIECODE_FIELD, typeof(string));
			
			columns.Add(  MOTORNO_FIELD, typeof(string));
			
			columns.Add(  CARWEIGHT_FIELD, typeof(string));
			
			columns.Add(  APPLYDEPART_FIELD, typeof(string));
			
			columns.Add(  APPLYOPRATE_FIELD, typeof(string));
			
			columns.Add(  APPLYOPRATETEL_FIELD, typeof(string));
			
			columns.Add(  ZHENGZHAOINFO_FIELD, typeof(string));
			
			columns.Add(  UPLOADFILEID_FIELD, typeof(string));
			
			columns.Add(  CREATER_FIELD, typeof(string));
			
			// Here CreateTime is a string column, unlike the DateTime CreateTime used in several
			// other data sets. Code shared across these data sets must not assume one type.
			columns.Add(  CREATETIME_FIELD, typeof(string));
			
			columns.Add(  MEMO_FIELD, typeof(string));
			
				// Attaching the table under CARMNG_TABLE is what lets callers find it by name.
				this.Tables.Add(table);
			#endregion
		}
		#endregion

    }
}
