/*
 * Defines three DataSet subclasses. Each one holds a single DataTable with a fixed set of columns
 * and publishes its table name and column names as public string constants, so callers can write
 * Tables[...] and row[...] without literal text. The parameterless constructor of each class
 * builds the table straight away. The serialization constructor does not build it and leaves the
 * tables to whatever the base DataSet restores from the serialized state. No primary key, unique
 * constraint, relation or expression column is declared in any of the three, so every table
 * accepts duplicate rows and DBNull in every column. The third table has a YuanGongID column meant
 * to point at rows of the first, but nothing links them.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.OA.Common.Data
{
	/// <summary>
	///		人员管理数据源
	///	</summary>
	[Serializable()]
    [DesignerCategory("Code")]
	public class YuanGongMngData : DataSet
	{
		/// <summary>
		///		人员管理表表名
		/// </summary>
        public const string YUANGONGMNG_TABLE = "YuanGongMng";
		/// <summary>
		///		人员ID字段
		/// </summary>
        public const string YUANGONGMNGID_FIELD = "YuanGongMngID";
		/// <summary>
		///		OA登陆账号字段
		/// </summary>
        public const string OPERATORID_FIELD = "OperatorID";
		/// <summary>
		///		性别字段
		/// </summary>
        public const string SEX_FIELD = "Sex";
        /// <summary>
        ///		出生日期字段
        /// </summary>
        public const string BIRTHDAY_FIELD = "Birthday";
        /// <summary>
        ///		婚否字段
        ///	</summary>
        public const string ISMARRYID_FIELD = "ISMarryID";
        /// <summary>
        ///		民族字段
        ///	</summary>
        public const string NATIONID_FIELD = "NationID";
        /// <summary>
        ///		籍贯字段
        ///	</summary>
        public const string JIGUANID_FIELD = "JiGuanID";
        /// <summary>
        ///		身高字段
        ///	</summary>
        public const string HEIGHT_FIELD = "Height";
        /// <summary>
        ///		体重字段
        ///	</summary>
        public const string WEIGHT_FIELD = "Weight";
        /// <summary>
        ///		学历字段
        ///	</summary>
        public const string EDUCATIONID_FIELD = "EducationID";
        /// <summary>
        ///		专业字段
        ///	</summary>
        public const string PROFESSIONAL_FIELD = "Professional";
        /// <summary>
        ///		语言字段
        ///	</summary>
        public const string LANGUAGE_FIELD = "Language";
        /// <summary>
        ///		语言登记字段
        ///	</summary>
        public const string LANGUAGELEVELID_FIELD = "LanguageLevelID";
        /// <summary>
        ///		计算机等级字段
        ///	</summary>
        public const string COMPUTERLEVELID_FIELD = "ComputerLevelID";
        /// <summary>
        ///		职称证书字段
        ///	</summary>
        public const string PROFESSIONALPROVE_FIELD = "ProfessionalProve";
        /// <summary>
        ///		家庭住址字段
        ///	</summary>
        public const string ADDRESSINFO_FIELD = "AddressInfo";
        /// <summary>
        ///		身份证号字段
        ///	</summary>
        public const string IDCAR_FIELD = "IDCar";
        /// <summary>
        ///		户籍地址字段
        ///	</summary>
        public const string FAMILYADDRESS_FIELD = "FamilyAddress";
        /// <summary>
        ///		手机字段
        ///	</summary>
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        /// <summary>
        ///		电话字段
        ///	</summary>
        public const string OPERATORTEL_FIELD = "OperatorTel";
        /// <summary>
        ///		传真字段
        ///	</summary>
        public const string OPERATORFAX_FIELD = "OperatorFax";
        /// <summary>
        ///		邮箱字段
        ///	</summary>
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        /// <summary>
        ///		紧急联系人字段
        ///	</summary>
        public const string JINJICONTACTS_FIELD = "JinJiContacts";
        /// <summary>
        ///		紧急联系人关系字段
        ///	</summary>
        public const string JINJIGUANXI_FIELD = "JinJiGuanXi";
        /// <summary>
        ///		紧急联系人电话字段
        ///	</summary>
        public const string JINJITEL_FIELD = "JinJiTel";
        /// <summary>
        ///		人员备注字段
        ///	</summary>
        public const string YGMEMO_FIELD = "YGMemo";
        /// <summary>
        ///		所属公司字段
        ///	</summary>
        public const string COMPANYID_FIELD = "CompanyID";
        /// <summary>
        ///		所在部门字段
        ///	</summary>
        public const string DEPARTMENTID_FIELD = "DepartmentID";
        /// <summary>
        ///		所属岗位字段
        ///	</summary>
        public const string POSITIONID_FIELD = "PositionID";
        /// <summary>
        ///		雇员状态字段
        ///	</summary>
        public const string EMPLOYEESTATUSID_FIELD = "EmployeeStatusID";
        /// <summary>
        ///		入职日期字段
        ///	</summary>
        public const string RZDATE_FIELD = "RZDate";
        /// <summary>
        ///		离职日期字段
        ///	</summary>
        public const string LZDATE_FIELD = "LZDate";
        /// <summary>
        ///		转正日期字段
        ///	</summary>
        public const string ZZDATE_FIELD = "ZZDate";
        /// <summary>
        ///		入保日期字段
        ///	</summary>
        public const string BAOXIANDATE_FIELD = "BaoXianDate";
        /// <summary>
        ///		使用期日期字段
        ///	</summary>
        public const string SHIYONGQIDATE_FIELD = "ShiYongQiDate";
        /// <summary>
        ///		使用期薪金字段
        ///	</summary>
        public const string SHIYONGQIMONEY_FIELD = "ShiYongQiMoney";
        /// <summary>
        ///		雇员备注字段
        ///	</summary>
        public const string EMPMEMO_FIELD = "EmpMemo";
        /// <summary>
        ///		社保证编号字段
        ///	</summary>
        public const string SHEBAOCOMPUTERNO_FIELD = "SheBaoComputerNO";
        /// <summary>
        ///		公积金证编号字段
        ///	</summary>
        public const string GONGJIJINNO_FIELD = "GongJiJInNO";
        /// <summary>
        ///		社保购买份数字段
        ///	</summary>
        public const string SHEBAOBUYNUMBER_FIELD = "SheBaoBuyNumber";
        /// <summary>
        ///		公积金购买份数字段
        ///	</summary>
        public const string GONGJIJINBUYNUMBER_FIELD = "GongJiJInBuyNumber";
        /// <summary>
        ///		报关员资格证编号字段
        ///	</summary>
        public const string BAOGUANZIGENO_FIELD = "BaoGuanZiGeNO";
        /// <summary>
        ///		报关员注册编号字段
        ///	</summary>
        public const string BAOGUANNO_FIELD = "BaoGuanNO";
        /// <summary>
        ///		报关员证编号字段
        ///	</summary>
        public const string BAOGUANCARNO_FIELD = "BaoGuanCarNO";
        /// <summary>
        ///		报关注册日期字段
        ///	</summary>
        public const string BAOGUANREGDATE_FIELD = "BaoGuanRegDate";
        /// <summary>
        ///		报检员资格证编号字段
        ///	</summary>
        public const string BAOJIANZIGENO_FIELD = "BaoJianZiGeNO";
        /// <summary>
        ///		报检员注册编号字段
        ///	</summary>
        public const string BAOJIANNO_FIELD = "BaoJianNO";
        /// <summary>
        ///		报检注册日期字段
        ///	</summary>
        public const string BAOJIANREGDATE_FIELD = "BaoJianRegDate";
        /// <summary>
        ///		爱好字段
        ///	</summary>
        public const string AIHAO_FIELD = "AiHao";
        /// <summary>
        ///		期望薪金字段
        ///	</summary>
        public const string EXPECTMONEY_FIELD = "ExpectMoney";
        /// <summary>
        ///		所属岗位人士字段
        ///	</summary>
        public const string POSITIONRENSHI_FIELD = "PositionRenShi";
        /// <summary>
        ///		所属操作员字段
        ///	</summary>
        public const string OPEARTORYOUSHI_FIELD = "OpeartorYouShi";
        /// <summary>
        ///		分公司审核人ID字段
        ///	</summary>
        public const string BRANCHSHENHEID_FIELD = "BranchShenHeID";
        /// <summary>
        ///		分公司审核日期字段
        ///	</summary>
        public const string BRANCHSHENHEDATE_FIELD = "BranchShenHeDate";
        /// <summary>
        ///		分公司审核备注
        ///	</summary>
        public const string BRANCHSHENHEMEMO_FIELD = "BranchShenHeMemo";
        /// <summary>
        ///		行政部审核人ID字段
        ///	</summary>
        public const string XINGZHENGSHENHEID_FIELD = "XingZhengShenHeID";
        /// <summary>
        ///		行政部审核日期字段
        ///	</summary>
        public const string XINGZHENGSHENHEDATE_FIELD = "XingZhengShenHeDate";
        /// <summary>
        ///		行政部审核备注
        ///	</summary>
        public const string XINGZHENGSHENHEMEMO_FIELD = "XingZhengShenHeMemo";
        /// <summary>
        ///		总经理审核人ID字段
        ///	</summary>
        public const string DIRECTORSHENHEID_FIELD = "DirectorShenHeID";
        /// <summary>
        ///		总经理审核日期字段
        ///	</summary>
        public const string DIRECTORSHENHEDATE_FIELD = "DirectorShenHeDate";
        /// <summary>
        ///		总经理审核备注
        ///	</summary>
        public const string DIRECTORSHENHEMEMO_FIELD = "DirectorShenHeMemo";
        /// <summary>
        ///		创建人字段
        ///	</summary>
        public const string CREATER_FIELD = "Creater";
        /// <summary>
        ///		创建时间字段
        ///	</summary>
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        ///		备注字段
        ///	</summary>
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// 是否加入QQ通讯录字段
        /// </summary>
        public const string ISADDQQ_FIELD = "ISAddQQ";
        /// <summary>
        /// QQ号码字段
        /// </summary>
        public const string OPERATORQQ_FIELD = "OperatorQQ";
        /// <summary>
        /// 员工短线字段
        /// </summary>
        public const string OPERATORMOBILESHORT_FIELD = "OperatorMobileShort";
        /// <summary>
        /// 备用
        /// </summary>
        public const string RESERVEONE_FIELD = "ReserveOne";
        /// <summary>
        /// 备用
        /// </summary>
        public const string RESERVETWO_FIELD = "ReserveTwo";
        /// <summary>
        /// 备用
        /// </summary>
        public const string RESERVETHREE_FIELD = "ReserveThree";


        /// <summary>
		///		反序列化构造函数
		/// </summary>
		public YuanGongMngData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		///		构造函数
		/// </summary>
		public YuanGongMngData()
		{
			// Only this constructor builds the table. The serialization constructor above relies
			// on the base DataSet to restore the YuanGongMng table. Calling BuildDataTables there
			// as well would try to add a second table with the same name, and DataSet.Tables.Add
			// rejects a duplicate table name.
			BuildDataTables();
		}

		/// <summary>
		/// Creates the one table of this set under YUANGONGMNG_TABLE, adds its 70 columns in a
		/// fixed order and only then registers it in Tables. After construction,
		/// Tables[YUANGONGMNG_TABLE] and Tables[0] are the same empty table.
		/// </summary>
		private void BuildDataTables()
		{
			// The DataTable takes its TableName from the constant, and that name is the key that
			// DataSet.Tables uses for lookup by name.
			DataTable dt = new DataTable(YUANGONGMNG_TABLE);

			// Columns are added through the table's own collection before the table joins the
			// DataSet. Ordinals follow the order of the Add calls below, so YuanGongMngID is
			// ordinal 0, OperatorID is 1 and ReserveThree is 69. Moving a line changes the ordinal
			// of every column after it. DataColumnCollection.Add refuses a second column whose
			// name matches an existing one ignoring case, so each constant in this class must stay
			// distinct in that sense.
			DataColumnCollection colList = dt.Columns;

			// Every column in this table is typed string, including ones that hold dates, heights,
			// weights, counts and money amounts. The DataTable therefore does no parsing or range
			// checking: a Height of 175 is kept as the text the caller wrote. Sorting or filtering
			// on these columns through Select or a DataView compares text, so 9 sorts after 10.
			// YuanGongMngID has no key or Unique flag, so two rows with the same ID are both
			// accepted.
			colList.Add(new DataColumn(YUANGONGMNGID_FIELD, typeof(string)));
			colList.Add(new DataColumn(OPERATORID_FIELD, typeof(string)));
            colList.Add(new DataColumn(SEX_FIELD, typeof(string)));
            // Birthday and the later date columns (RZDate, LZDate, ZZDate, BaoXianDate,
            // ShiYongQiDate and the registration dates) store dates as text. Whatever format the
            // caller writes is kept unchanged, and nothing checks that, for example, LZDate falls
            // after RZDate.
            colList.Add(new DataColumn(BIRTHDAY_FIELD, typeof(string)));
            colList.Add(new DataColumn(ISMARRYID_FIELD, typeof(string)));
            colList.Add(new DataColumn(NATIONID_FIELD, typeof(string)));
            colList.Add(new DataColumn(JIGUANID_FIELD, typeof(string)));
            colList.Add(new DataColumn(HEIGHT_FIELD, typeof(string)));
            colList.Add(new DataColumn(WEIGHT_FIELD, typeof(string)));
            colList.Add(new DataColumn(EDUCATIONID_FIELD, typeof(string)));
            colList.Add(new DataColumn(PROFESSIONAL_FIELD, typeof(string)));
            colList.Add(new DataColumn(LANGUAGE_FIELD, typeof(string)));
            colList.Add(new DataColumn(LANGUAGELEVELID_FIELD, typeof(string)));
            colList.Add(new DataColumn(COMPUTERLEVELID_FIELD, typeof(string)));
            colList.Add(new DataColumn(PROFESSIONALPROVE_FIELD, typeof(string)));
            colList.Add(new DataColumn(ADDRESSINFO_FIELD, typeof(string)));
            colList.Add(new DataColumn(IDCAR_FIELD, typeof(string)));
            colList.Add(new DataColumn(FAMILYADDRESS_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATORMOBILE_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATORTEL_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATORFAX_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATOREMAIL_FIELD, typeof(string)));
            colList.Add(new DataColumn(JINJICONTACTS_FIELD, typeof(string)));
            colList.Add(new DataColumn(JINJIGUANXI_FIELD, typeof(string)));
            colList.Add(new DataColumn(JINJITEL_FIELD, typeof(string)));
            colList.Add(new DataColumn(YGMEMO_FIELD, typeof(string)));
            // CompanyID, DepartmentID and PositionID hold identifiers as strings. No DataRelation
            // or foreign-key constraint ties them to another table, because this set builds only
            // this one table.
            colList.Add(new DataColumn(COMPANYID_FIELD, typeof(string)));
            colList.Add(new DataColumn(DEPARTMENTID_FIELD, typeof(string)));
            colList.Add(new DataColumn(POSITIONID_FIELD, typeof(string)));
            colList.Add(new DataColumn(EMPLOYEESTATUSID_FIELD, typeof(string)));
            colList.Add(new DataColumn(RZDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(LZDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(ZZDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOXIANDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(SHIYONGQIDATE_FIELD, typeof(string)));
            // ShiYongQiMoney, like ExpectMoney further down, is a string column. A salary figure
            // is therefore stored as text, and adding or comparing amounts requires converting
            // them first.
            colList.Add(new DataColumn(SHIYONGQIMONEY_FIELD, typeof(string)));
            colList.Add(new DataColumn(EMPMEMO_FIELD, typeof(string)));
            colList.Add(new DataColumn(SHEBAOCOMPUTERNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(GONGJIJINNO_FIELD, typeof(string)));
            // SheBaoBuyNumber and GongJiJInBuyNumber are also strings. A count of 2 is stored as
            // the text 2, and the table will equally accept text that is not a number.
            colList.Add(new DataColumn(SHEBAOBUYNUMBER_FIELD, typeof(string)));
            colList.Add(new DataColumn(GONGJIJINBUYNUMBER_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOGUANZIGENO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOGUANNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOGUANCARNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOGUANREGDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOJIANZIGENO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOJIANNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BAOJIANREGDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(AIHAO_FIELD, typeof(string)));
            colList.Add(new DataColumn(EXPECTMONEY_FIELD, typeof(string)));
            colList.Add(new DataColumn(POSITIONRENSHI_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPEARTORYOUSHI_FIELD, typeof(string)));
            // The three review stages (BranchShenHe, XingZhengShenHe and DirectorShenHe) each use
            // an ID, a date and a memo column, added as consecutive triples at ordinals 52 to 60.
            // All nine are plain strings, and the table enforces no order between the stages.
            colList.Add(new DataColumn(BRANCHSHENHEID_FIELD, typeof(string)));
            colList.Add(new DataColumn(BRANCHSHENHEDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(BRANCHSHENHEMEMO_FIELD, typeof(string)));
            colList.Add(new DataColumn(XINGZHENGSHENHEID_FIELD, typeof(string)));
            colList.Add(new DataColumn(XINGZHENGSHENHEDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(XINGZHENGSHENHEMEMO_FIELD, typeof(string)));
            colList.Add(new DataColumn(DIRECTORSHENHEID_FIELD, typeof(string)));
            colList.Add(new DataColumn(DIRECTORSHENHEDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(DIRECTORSHENHEMEMO_FIELD, typeof(string)));
            // Creater and CreateTime are both text here. In BaoGuanYuanMngData the creator column
            // is spelled Creator and its CreateTime is typed DateTime, so code that handles both
            // sets cannot share one column name or one value type for these two fields.
            colList.Add(new DataColumn(CREATER_FIELD, typeof(string)));
            colList.Add(new DataColumn(CREATETIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(MEMO_FIELD, typeof(string)));
            // ISAddQQ is a string column, so any flag it carries is stored as text rather than as
            // a bool. Reading it back gives a string or DBNull.
            colList.Add(new DataColumn(ISADDQQ_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATORQQ_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATORMOBILESHORT_FIELD, typeof(string)));
            // ReserveOne through ReserveThree are ordinary string columns at the end of the table,
            // at ordinals 67, 68 and 69. Adding new columns after them leaves the existing
            // ordinals unchanged, while inserting columns earlier shifts them.
            colList.Add(new DataColumn(RESERVEONE_FIELD, typeof(string)));
            colList.Add(new DataColumn(RESERVETWO_FIELD, typeof(string)));
            colList.Add(new DataColumn(RESERVETHREE_FIELD, typeof(string)));

            //建立人员管理表
            Tables.Add(dt);
		}
	}

    /// <summary>
    ///		报关员管理数据
    ///	</summary>
    [Serializable()]
    [DesignerCategory("Code")]
    public class BaoGuanYuanMngData : DataSet
    {
        /// <summary>
        ///		报关员管理表表名
        /// </summary>
        public const string BAOGUANYUANMNG_TABLE = "BaoGuanYuanMng";
        /// <summary>
        ///		报关员ID字段
        /// </summary>
        public const string BAOGUANYUANMNGID_FIELD = "BaoGuanYuanMngID";
        /// <summary>
        /// 挂靠单位字段
        /// </summary>
        public const string COMPANYNAMEID_FIELD = "CompanyNameID";
        /// <summary>
        /// 身份证号字段
        /// </summary>
        public const string IDCARNO_FIELD = "IDCarNO";
        /// <summary>
        /// 电话字段
        /// </summary>
        public const string TELPHONE_FIELD = "TelPhone";
        /// <summary>
        /// 申请单位字段
        /// </summary>
        public const string DANWEI_FIELD = "DanWei";
        /// <summary>
        /// 部门字段
        /// </summary>
        public const string DEPART_FIELD = "Depart";
        /// <summary>
        /// 状态字段
        /// </summary>
        public const string WORKSTATE_FIELD = "WorkState";
        /// <summary>
        /// 已注册单位字段
        /// </summary>
        public const string BGREGISTDANWEI_FIELD = "BGRegistDanWei";
        /// <summary>
        /// 申请单位字段
        /// </summary>
        public const string BGAPPLYDANWEI_FIELD = "BGApplyDanWei";
        /// <summary>
        /// 已注册单位字段
        /// </summary>
        public const string BJREGISTDANWEI_FIELD = "BJRegistDanWei";
        /// <summary>
        /// 申请单位字段
        /// </summary>
        public const string BJAPPLYDANWEI_FIELD = "BJApplyDanWei";
        /// <summary>
        /// 报关报检类别字段
        /// </summary>
        public const string BGBIAOJI_FIELD = "BGBiaoJi";
        /// <summary>
        /// 报关报检类别字段
        /// </summary>
        public const string BJBIAOJI_FIELD = "BJBiaoJi";
        /// <summary>
        /// 报关员注销卡登记字段
        /// </summary>
        public const string ZHUXIAOCARDRECORD_FIELD = "ZhuXiaoCardRecord";
        /// <summary>
        /// 报关员资格证号字段
        /// </summary>
        public const string BGZIGENO_FIELD = "BGZiGeNO";
        /// <summary>
        /// 报关员发证日期字段
        /// </summary>
        public const string BGFAZHENGTIME_FIELD = "BGFaZhengTime";
        /// <summary>
        /// 报关员首次备案日期字段
        /// </summary>
        public const string SHIXIBEIANTIME_FIELD = "ShiXiBeiAnTime";
        /// <summary>
        /// 报关员注册号字段
        /// </summary>
        public const string BGREGISTNO_FIELD = "BGRegistNO";
        /// <summary>
        /// 报关员注册日期字段
        /// </summary>
        public const string BGREGISTTIME_FIELD = "BGRegistTime";
        /// <summary>
        /// 报关员卡号字段
        /// </summary>
        public const string BGCARNO_FIELD = "BGCarNO";
        /// <summary>
        /// 报关员卡注有效日期字段
        /// </summary>
        public const string BGCARYOUXIAOTIME_FIELD = "BGCarYouXiaoTime";
        /// <summary>
        /// 报关员年审周期字段
        /// </summary>
        public const string YEARSHENCYCLE_FIELD = "YearShenCycle";
        /// <summary>
        /// 报关员年审有效期日期字段
        /// </summary>
        public const string YEARSHENOVERTIME_FIELD = "YearShenOverTime";
        /// <summary>
        /// 报关员卡注销日期字段
        /// </summary>
        public const string BGCARZHUXIAOTIME_FIELD = "BGCarZhuXiaoTime";
        /// <summary>
        /// 注销操作员字段
        /// </summary>
        public const string OPERATORNO_FIELD = "OperatorNO";
        /// <summary>
        /// 账号注销年审日期字段
        /// </summary>
        public const string OPERATORNOYEARSHENOVERTIME_FIELD = "OperatorNOYearShenOverTime";
        /// <summary>
        /// 备注字段
        /// </summary>
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// 报检员资格证号字段
        /// </summary>
        public const string BJZIGENO_FIELD = "BJZiGeNO";
        /// <summary>
        /// 报检员发证日期字段
        /// </summary>
        public const string BJFAZHENGTIME_FIELD = "BJFaZhengTime";
        /// <summary>
        /// 报检员注册证号字段
        /// </summary>
        public const string BJREGISTNO_FIELD = "BJRegistNO";
        /// <summary>
        /// 报检员注册日期字段
        /// </summary>
        public const string BJREGISTTIME_FIELD = "BJRegistTime";
        /// <summary>
        /// 报检员首次注册日期字段
        /// </summary>
        public const string BJFIRSTREGISTTIME_FIELD = "BJFirstRegistTime";
        /// <summary>
        /// 报检员年审周期字段
        /// </summary>
        public const string BJYEARSHENCYCLE_FIELD = "BJYearShenCycle";
        /// <summary>
        ///		注册年审有效期日期字段
        /// </summary>
        public const string REGISTYEARSHENOVERTIME_FIELD = "RegistYearShenOverTime";
        /// <summary>
        /// 报检员注销日期字段
        /// </summary>
        public const string BJZHUXIAOTIME_FIELD = "BJZhuXiaoTime";
        /// <summary>
        /// 创建人字段
        /// </summary>
        public const string CREATOR_FIELD = "Creator";
        /// <summary>
        /// 创建时间字段
        /// </summary>
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        ///		反序列化构造函数
        /// </summary>
        public BaoGuanYuanMngData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        ///		构造函数
        /// </summary>
        public BaoGuanYuanMngData()
        {
            // As in the other two sets, only this constructor builds the table. The serialization
            // constructor relies on the base DataSet to restore BaoGuanYuanMng, and building it
            // there as well would collide with the restored table's name.
            BuildDataTables();
        }

        /// <summary>
        /// Builds the single BaoGuanYuanMng table with 37 columns in a fixed order and adds it to
        /// Tables. Thirty-six of the columns are strings, and only CreateTime has a different type.
        /// </summary>
        private void BuildDataTables()
        {
            // TableName comes from BAOGUANYUANMNG_TABLE, which is the key for looking the table up
            // by name in Tables.
            DataTable dt = new DataTable(BAOGUANYUANMNG_TABLE);
            
            // Ordinals follow the Add order below: BaoGuanYuanMngID is 0, Memo is 26 and
            // CreateTime is 36. Column names must stay distinct ignoring case, or Add throws.
            DataColumnCollection colList = dt.Columns;
            // BaoGuanYuanMngID has no key or uniqueness setting, so duplicate IDs and DBNull are
            // both accepted.
            colList.Add(new DataColumn(BAOGUANYUANMNGID_FIELD, typeof(string)));
            colList.Add(new DataColumn(COMPANYNAMEID_FIELD, typeof(string)));
            colList.Add(new DataColumn(IDCARNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(TELPHONE_FIELD, typeof(string)));
            colList.Add(new DataColumn(DANWEI_FIELD, typeof(string)));
            colList.Add(new DataColumn(DEPART_FIELD, typeof(string)));
            colList.Add(new DataColumn(WORKSTATE_FIELD, typeof(string)));
            // The registered and applied unit columns come as two pairs: BGRegistDanWei with
            // BGApplyDanWei, then BJRegistDanWei with BJApplyDanWei. Each is an independent string
            // column, and nothing keeps a pair consistent.
            colList.Add(new DataColumn(BGREGISTDANWEI_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGAPPLYDANWEI_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJREGISTDANWEI_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJAPPLYDANWEI_FIELD, typeof(string)));
            // BGBiaoJi and BJBiaoJi share the same description in their constant comments, but
            // they are separate string columns. A row can hold different values in each.
            colList.Add(new DataColumn(BGBIAOJI_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJBIAOJI_FIELD, typeof(string)));
            colList.Add(new DataColumn(ZHUXIAOCARDRECORD_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGZIGENO_FIELD, typeof(string)));
            // BGFaZhengTime, ShiXiBeiAnTime, BGRegistTime, BGCarYouXiaoTime and the other Time
            // columns in this table are strings, unlike CreateTime. Their dates are stored as
            // whatever text is written, and nothing checks that a registration time comes before a
            // card expiry time.
            colList.Add(new DataColumn(BGFAZHENGTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(SHIXIBEIANTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGREGISTNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGREGISTTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGCARNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGCARYOUXIAOTIME_FIELD, typeof(string)));
            // YearShenCycle is text. The table has no expression column that derives
            // YearShenOverTime from it, so the two values are only as consistent as the code that
            // writes them.
            colList.Add(new DataColumn(YEARSHENCYCLE_FIELD, typeof(string)));
            colList.Add(new DataColumn(YEARSHENOVERTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BGCARZHUXIAOTIME_FIELD, typeof(string)));
            // OperatorNO and OperatorNOYearShenOverTime sit between the card columns and Memo, at
            // ordinals 24 and 25.
            colList.Add(new DataColumn(OPERATORNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(OPERATORNOYEARSHENOVERTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(MEMO_FIELD, typeof(string)));
            // A shorter BJ group follows, from BJZiGeNO to BJZhuXiaoTime at ordinals 27 to 34. It
            // has no card-number columns and uses BJFirstRegistTime and RegistYearShenOverTime
            // where the BG group has ShiXiBeiAnTime and YearShenOverTime. All of these columns are
            // strings.
            colList.Add(new DataColumn(BJZIGENO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJFAZHENGTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJREGISTNO_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJREGISTTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJFIRSTREGISTTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJYEARSHENCYCLE_FIELD, typeof(string)));
            colList.Add(new DataColumn(REGISTYEARSHENOVERTIME_FIELD, typeof(string)));
            colList.Add(new DataColumn(BJZHUXIAOTIME_FIELD, typeof(string)));
            // This column is spelled Creator, whereas YuanGongMngData spells its creator column
            // Creater. Row lookups must use the constant of the matching class.
            colList.Add(new DataColumn(CREATOR_FIELD, typeof(string)));
            // CreateTime is the only column in these three sets that is typed DateTime. A value
            // assigned through a DataRow must be a DateTime or something the column can convert to
            // one, or the assignment fails with an exception. Reading it back yields a DateTime or
            // DBNull. Sorting on this column follows time order, not text order.
            colList.Add(new DataColumn(CREATETIME_FIELD, typeof(DateTime)));

            //建立报关员管理表
            Tables.Add(dt);
        }
    }


    /// <summary>
    ///     员工培训/工历数据
    /// </summary>
    [Serializable()]
    [DesignerCategory("Code")]
    public class YuanGongStudyExpData : DataSet
    {
        /// <summary>
        ///		员工培训/工历管理表表名
        /// </summary>
        public const string YUANGONGSTUDYEXP_TABLE = "YuanGongStudyExp";
        /// <summary>
        ///		员工培训/工历ID字段
        /// </summary>
        public const string YUANGONGSTUDYEXPID_FIELD = "YuanGongStudyExpID";
        /// <summary>
        /// 员工ID字段
        /// </summary>
        public const string YUANGONGID_FIELD = "YuanGongID";
        /// <summary>
        /// 培训单位/学校名称字段
        /// </summary>
        public const string SCHOOLNAME_FIELD = "SchoolName";
        /// <summary>
        /// 培训内容/专业字段
        /// </summary>
        public const string PROFESSIONAL_FIELD = "Professional";
        /// <summary>
        /// 证书名称字段
        /// </summary>
        public const string CERTIFICATE_FIELD = "Certificate";
        /// <summary>
        /// 开始日期字段
        /// </summary>
        public const string STARTDATE_FIELD = "StartDate";
        /// <summary>
        /// 结束日期字段
        /// </summary>
        public const string ENDDATE_FIELD = "EndDate";
        /// <summary>
        /// 备注
        /// </summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///		反序列化构造函数
        /// </summary>
        public YuanGongStudyExpData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        ///		构造函数
        /// </summary>
        public YuanGongStudyExpData()
        {
            // Only this constructor builds the table. The serialization constructor relies on the
            // base DataSet to restore YuanGongStudyExp from the serialized state.
            BuildDataTables();
        }

        /// <summary>
        /// Builds the single YuanGongStudyExp table of 8 string columns and adds it to Tables.
        /// </summary>
        private void BuildDataTables()
        {
            // TableName comes from YUANGONGSTUDYEXP_TABLE, the key for looking the table up by
            // name in Tables.
            DataTable dt = new DataTable(YUANGONGSTUDYEXP_TABLE);

            // Ordinals follow the Add order: YuanGongStudyExpID is 0, YuanGongID is 1 and Memo is
            // 7.
            DataColumnCollection colList = dt.Columns;
            // YuanGongStudyExpID identifies a row, and YuanGongID points at a person record. No
            // key, uniqueness rule or relation is declared, so many rows may share one YuanGongID,
            // and nothing checks that the ID exists in any YuanGongMngData table.
            colList.Add(new DataColumn(YUANGONGSTUDYEXPID_FIELD, typeof(string)));
            colList.Add(new DataColumn(YUANGONGID_FIELD, typeof(string)));
            colList.Add(new DataColumn(SCHOOLNAME_FIELD, typeof(string)));
            // This column has the same name, Professional, as a column in YuanGongMngData, but it
            // belongs to a different table and constant.
            colList.Add(new DataColumn(PROFESSIONAL_FIELD, typeof(string)));
            colList.Add(new DataColumn(CERTIFICATE_FIELD, typeof(string)));
            // StartDate and EndDate are strings, so nothing enforces that EndDate comes after
            // StartDate. Sorting them as text only gives date order if every value uses the same
            // zero-padded format: a month written as 3 sorts after one written as 10 unless it is
            // padded to 03.
            colList.Add(new DataColumn(STARTDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(ENDDATE_FIELD, typeof(string)));
            colList.Add(new DataColumn(MEMO_FIELD, typeof(string)));

            // The table is added only after all its columns are in place. Tables.Add rejects a
            // second table with the same name, which cannot occur here because the constructor
            // calls this method once on a fresh set.
            Tables.Add(dt);
        }
    }

}
