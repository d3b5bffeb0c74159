/*
 * Defines a value that reports its SQLiteType and reads out as chars, bytes, double, int, long or
 * utf8z.
 */
using System;
using SQLitePCL;

namespace SQLitePCL.pretty
{
    public interface ISQLiteValue
    {
        SQLiteType SQLiteType { get; }

        ReadOnlySpan<char> ToSpanChar();

        ReadOnlySpan<byte> ToBlob();

        double ToDouble();

        int ToInt();

        long ToInt64();

        utf8z Toutf8z();
    }
}
