/*
 * Checks with xUnit that the boolean, 32-bit and 64-bit value types report SQLiteType.Integer and
 * give matching numeric readings.
 */
using Xunit;

namespace SQLitePCL.pretty.Tests
{
    public class ValueTests
    {
        /// <summary>
        /// Each row runs once: true must read as 1 and false as 0 through all three numeric
        /// conversions.
        /// </summary>
        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, 0)]
        public void BoolValueReadsAsOneOrZero(bool flag, int expected)
        {
            ISQLiteValue value = new BoolValue(flag);
            Assert.Equal(SQLiteType.Integer, value.SQLiteType);
            Assert.Equal(expected, value.ToInt());
            Assert.Equal(expected, value.ToInt64());
            Assert.Equal(expected, value.ToDouble());
        }

        [Fact]
        public void Int32ValueKeepsNegativeValue()
        {
            ISQLiteValue value = new Int32Value(-5);
            Assert.Equal(SQLiteType.Integer, value.SQLiteType);
            Assert.Equal(-5, value.ToInt());
            Assert.Equal(-5L, value.ToInt64());
            Assert.Equal(-5.0, value.ToDouble());
        }

        [Fact]
        public void Int64ValueReadsValueAtCallTime()
        {
            var int64 = new Int64Value { Value = 9007199254740993 };
            ISQLiteValue value = int64;
            Assert.Equal(SQLiteType.Integer, value.SQLiteType);
            Assert.Equal(9007199254740993L, value.ToInt64());
            Assert.Equal(9007199254740992.0, value.ToDouble());

            // The change made through int64 must show through value, so conversions read Value
            // when called.
            int64.Value = -7;
            Assert.Equal(-7L, value.ToInt64());
            Assert.Equal(-7.0, value.ToDouble());
        }
    }
}
