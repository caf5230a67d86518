/*
 * Prints the configured connection string, then fills the employee table of a new EmployeeData set
 * with two rows. It copies the whole set through BinaryFormatter in memory and prints each
 * restored row's name and hire date.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using RENRILIA.OA.Common;
using RENRILIA.OA.Common.Data;

class Program
{
    static void Main()
    {
        Console.WriteLine("ConnectionStringOA: " + GConfiguration.ConnectionString);

        var employees = new EmployeeData();
        DataTable table = employees.Tables[EmployeeData.EMPLOYEE_TABLE];
        AddEmployee(table, "E001", "Wang Fang", new DateTime(2019, 4, 1));
        AddEmployee(table, "E002", "Li Wei", new DateTime(2021, 9, 15));

        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, employees);
        // Serialize leaves the stream at its end, and Deserialize reads from the current position,
        // so the stream must be rewound first.
        stream.Position = 0;
        var restored = (EmployeeData)formatter.Deserialize(stream);

        foreach (DataRow row in restored.Tables[EmployeeData.EMPLOYEE_TABLE].Rows)
            Console.WriteLine("{0}, hired {1:yyyy-MM-dd}", row[EmployeeData.EMPLOYEENAME_FIELD], row[EmployeeData.HIRETIME_FIELD]);
    }

    static void AddEmployee(DataTable table, string id, string name, DateTime hired)
    {
        // NewRow gives a detached row with the table's columns; the row joins the table only at
        // Rows.Add.
        DataRow row = table.NewRow();
        row[EmployeeData.EMPLOYEEID_FIELD] = id;
        row[EmployeeData.EMPLOYEENAME_FIELD] = name;
        row[EmployeeData.HIRETIME_FIELD] = hired;
        table.Rows.Add(row);
    }
}
