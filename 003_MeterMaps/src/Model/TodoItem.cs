using SQLite;

namespace MeterMaps.Model
{
    /// <summary>
    /// A meter location kept on the phone; ID is the meter number.
    /// </summary>
    public class TodoItem
    {
        [PrimaryKey]
        public long ID { get; set; }
        public string Item { get; set; }
        public string Name { get; set; }
        public bool Done { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
    }
}
