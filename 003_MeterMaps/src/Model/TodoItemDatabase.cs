using MeterMaps.Constants;
using SQLite;

namespace MeterMaps.Model
{
    /// <summary>
    /// The phone's local database of meter locations, opened on first use.
    /// </summary>
    public class TodoItemDatabase
    {
        SQLiteAsyncConnection Database;

        async Task Init()
        {
            if (Database is not null)
                return;

            Database = new SQLiteAsyncConnection(DatabaseConstants.DatabasePath, DatabaseConstants.Flags);
            await Database.CreateTableAsync<TodoItem>();
        }

        /// <summary>
        /// Keyed by the meter number, so saving the same meter again replaces its row.
        /// </summary>
        public async Task<int> SaveItemAsync(TodoItem item)
        {
            await Init();
            return await Database.InsertOrReplaceAsync(item);
        }
    }
}
