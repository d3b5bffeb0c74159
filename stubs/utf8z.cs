// Stand-in for the utf8z type of the outside raw SQLite layer, which no registry serves.
// It has no members, since this library calls none.
namespace SQLitePCLEx
{
    public readonly ref struct utf8z
    {
    }
}
