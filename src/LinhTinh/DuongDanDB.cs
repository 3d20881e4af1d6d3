using System;
using System.IO;

namespace LinhTinh
{
    /// <summary>Where the database is: the connection string in DuongDanDB.txt beside the program.</summary>
    public static class DuongDanDB
    {
        public static string Lay()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).Trim();
        }
    }
}
