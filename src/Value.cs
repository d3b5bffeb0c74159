/*
 * Wraps .NET bool, int and long values as ISQLiteValue objects that each report the SQLite Integer
 * storage class. Numeric results all come from one stored number: the bool case maps to 1 or 0,
 * and the double and 64-bit conversions widen that integer. BoolValue and Int32Value are fixed at
 * construction, while Int64Value keeps a settable Value.
 */
using System;
using SQLitePCL;

namespace SQLitePCL.pretty
{
    public class BoolValue : ISQLiteValue
    {
        private readonly bool _value;

        public SQLiteType SQLiteType
        {
            // SQLite has no separate boolean type, so a bool is reported as an integer.
            get { return SQLiteType.Integer; }
        }

        public BoolValue(bool value)
        {
            _value = value;
        }

        public ReadOnlySpan<char> ToSpanChar()
        {
            throw new NotImplementedException();
        }

        public ReadOnlySpan<byte> ToBlob()
        {
            throw new NotImplementedException();
        }

        public double ToDouble()
        {
            // Widens the 0 or 1 from ToInt, so true gives 1.0.
            return ToInt();
        }

        public int ToInt()
        {
            return _value ? 1 : 0;
        }

        public long ToInt64()
        {
            return ToInt();
        }

        public utf8z Toutf8z()
        {
            throw new NotImplementedException();
        }
    }

    public class Int32Value : ISQLiteValue
    {
        private readonly int _value;

        public SQLiteType SQLiteType
        {
            get { return SQLiteType.Integer; }
        }

        public Int32Value(int value)
        {
            _value = value;
        }

        public ReadOnlySpan<char> ToSpanChar()
        {            
            throw new NotImplementedException();
        }

        public ReadOnlySpan<byte> ToBlob()
        {
            throw new NotImplementedException();
        }

        public double ToDouble()
        {
            // Every int converts exactly to double, so 7 gives 7.0.
            return ToInt();
        }

        public int ToInt()
        {
            return _value;
        }

        public long ToInt64()
        {
            return ToInt();
        }

        public utf8z Toutf8z()
        {
            throw new NotImplementedException();
        }
    }

    public class Int64Value : ISQLiteValue
    {

        public SQLiteType SQLiteType
        {
            get { return SQLiteType.Integer; }
        }

        /// <summary>
        /// Settable, unlike the readonly fields of the other two classes, so the wrapped number can
        /// change after creation.
        /// </summary>
        public long Value { get; set; }

        public int Length
        {
            get { throw new NotImplementedException(); }
        }

        public ReadOnlySpan<char> ToSpanChar()
        {
            throw new NotImplementedException();
        }

        public ReadOnlySpan<byte> ToBlob()
        {
            throw new NotImplementedException();
        }

        public double ToDouble()
        {
            // The implicit long-to-double conversion rounds above 2^53, so 9007199254740993 comes
            // back as 9007199254740992.
            return Value;
        }

        public int ToInt()
        {
            throw new NotImplementedException();
        }

        public long ToInt64()
        {
            return Value;
        }

        public utf8z Toutf8z()
        {
            throw new NotImplementedException();
        }
    }
}
