/*
 * Runs every dataset type in DataSets through two generic theories, plus two single-column facts.
 * Reflection collects a type's public string constants ending in _TABLE and _FIELD. Table and
 * AddRow use them to find the set's table and fill each field column with values keyed by a row
 * number. The theories check the table, its columns and typed values, and a BinaryFormatter round
 * trip.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using RENRILIA.OA.Common.Data;
using Xunit;

namespace RENRILIA.OA.Common.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// Each entry becomes one case of both theories, so a dataset type is tested only if it is
        /// listed here.
        /// </summary>
        public static TheoryData<Type> DataSets => new TheoryData<Type>
        {
            typeof(CarMngData), typeof(CarSafeData), typeof(CarYearShenData), typeof(EmployeeData),
            typeof(YuanGongMngData), typeof(BaoGuanYuanMngData), typeof(YuanGongStudyExpData),
            typeof(FreightData), typeof(GuDingZiChanMngData), typeof(HeTongMngData),
            typeof(HuiYiJiYaoMngData), typeof(OAStatDailyData), typeof(OAStatDailyTargetData),
            typeof(QingJiaMngData), typeof(RenWuMngData), typeof(WorkerFileData),
            typeof(YingZhangMngData), typeof(YuanGongBaseData), typeof(YuanGongData),
            typeof(YuanGongFamilyData), typeof(YuanGongGongZiData), typeof(YuanGongWorkExpData),
            typeof(YuanGongZhengJianData), typeof(ZhengJianFileData), typeof(ZhengJianFileMngData),
            typeof(ZiLiaoFileData),
        };

        /// <summary>
        /// Only const fields count, and each must be a string or the cast throws; a type with one
        /// constant ending in _TABLE yields a one-element array.
        /// </summary>
        static string[] Constants(Type type, string suffix) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.Name.EndsWith(suffix))
                .Select(f => (string)f.GetValue(null)).ToArray();

        /// <summary>
        /// The same n always gives equal values, so callers can recompute the expected value; a
        /// column of any other type fails the test with NotSupportedException.
        /// </summary>
        static object ValueFor(Type type, int n)
        {
            if (type == typeof(string)) return "text " + n;
            // n is used as a day of March, so it must be 1 to 31.
            if (type == typeof(DateTime)) return new DateTime(2024, 3, n);
            if (type == typeof(decimal)) return 1200.50m + n;
            if (type == typeof(bool)) return n % 2 == 0;
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)n };
            throw new NotSupportedException(type.FullName);
        }

        /// <summary>
        /// Single throws unless the type declares exactly one _TABLE constant.
        /// </summary>
        static DataTable Table(DataSet data, Type type) => data.Tables[Constants(type, "_TABLE").Single()];

        static DataRow AddRow(DataTable table, Type type, int n)
        {
            DataRow row = table.NewRow();
            foreach (string field in Constants(type, "_FIELD"))
                row[field] = ValueFor(table.Columns[field].DataType, n);
            table.Rows.Add(row);
            return row;
        }

        [Theory]
        [MemberData(nameof(DataSets))]
        public void NewDataSetHoldsItsTableAndTypedRows(Type type)
        {
            var data = (DataSet)Activator.CreateInstance(type);
            DataTable table = Table(data, type);

            // The set must hold no table besides the named one.
            Assert.Same(table, Assert.Single(data.Tables.Cast<DataTable>()));
            foreach (string field in Constants(type, "_FIELD"))
                Assert.True(table.Columns.Contains(field), field + " has no column");
            DataRow row = AddRow(table, type, 1);
            foreach (string field in Constants(type, "_FIELD"))
                Assert.Equal(ValueFor(table.Columns[field].DataType, 1), row[field]);
        }

        [Theory]
        [MemberData(nameof(DataSets))]
        public void BinaryRoundTripKeepsTableAndRows(Type type)
        {
            var data = (DataSet)Activator.CreateInstance(type);
            DataTable table = Table(data, type);
            AddRow(table, type, 1);
            AddRow(table, type, 2);

            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, data);
            // The stream is rewound because Serialize leaves it at its end.
            stream.Position = 0;
            var copy = (DataSet)formatter.Deserialize(stream);

            Assert.IsType(type, copy);
            DataTable restored = Assert.Single(copy.Tables.Cast<DataTable>());
            Assert.Equal(table.TableName, restored.TableName);
            Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType),
                restored.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType));
            Assert.Equal(2, restored.Rows.Count);
            for (int i = 0; i < 2; i++)
                Assert.Equal(table.Rows[i].ItemArray, restored.Rows[i].ItemArray);
        }

        [Fact]
        public void DateColumnRefusesTextThatIsNotADate()
        {
            var data = new EmployeeData();
            DataRow row = data.Tables[EmployeeData.EMPLOYEE_TABLE].NewRow();
            var hired = new DateTime(2023, 9, 1);
            row[EmployeeData.HIRETIME_FIELD] = hired;

            Assert.Throws<ArgumentException>(() => row[EmployeeData.HIRETIME_FIELD] = "not a date");
            // The failed assignment must leave the earlier date in place.
            Assert.Equal(hired, row[EmployeeData.HIRETIME_FIELD]);
        }

        [Fact]
        public void CertificateAttributeIdHoldsTextIdsAndFindsThem()
        {
            DataTable table = new ZhengJianFileMngData().Tables[ZhengJianFileMngData.ZHENGJIANFILEMNG_TABLE];
            DataRow row = table.NewRow();
            row[ZhengJianFileMngData.ZHENGJIANATTRIBUTEID_FIELD] = "ATTR-01";
            table.Rows.Add(row);

            // The quoted filter must match only the added row, which shows the column takes a text
            // id and Select finds it.
            Assert.Same(row, Assert.Single(table.Select(ZhengJianFileMngData.ZHENGJIANATTRIBUTEID_FIELD + " = 'ATTR-01'")));
        }
    }
}
