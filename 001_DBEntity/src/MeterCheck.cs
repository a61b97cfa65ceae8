/*
 * Holds only an int ID; no other data or logic is defined.
 */
namespace DBEntity
{
    public class MeterCheck
    {
        public int ID { get; set; }
    }
}
