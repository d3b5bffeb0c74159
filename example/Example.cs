/*
 * Prints each sample value's class name, SQLite type, and its 64-bit integer and double readings.
 */
#:project ../src/SQLitePCL.pretty.csproj
using System;
using SQLitePCL.pretty;

ISQLiteValue[] values = { new BoolValue(true), new Int32Value(-5), new Int64Value { Value = 9007199254740993 } };
foreach (ISQLiteValue value in values)
{
    Console.WriteLine($"{value.GetType().Name}: {value.SQLiteType} {value.ToInt64()} {value.ToDouble()}");
}
