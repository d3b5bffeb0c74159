/*
 * Lists SQLite storage types; Integer, the sole member, has the value 1.
 */
namespace SQLitePCL.pretty
{
    public enum SQLiteType
    {
        Integer = 1
    }
}
