/*
 * Says where and how the phone's local SQLite database is opened: one file under local application
 * data, opened read-write, created when absent, with shared cache.
 */
using SQLite;

namespace MeterMaps.Constants
{
    public static class DatabaseConstants
    {
        public const string DatabaseFilename = "TodoSQLite.db3";

        public const SQLiteOpenFlags Flags =
            SQLiteOpenFlags.ReadWrite |
            SQLiteOpenFlags.Create |
            SQLiteOpenFlags.SharedCache;

        public static string DatabasePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), DatabaseFilename);
    }
}
