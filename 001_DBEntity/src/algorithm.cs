/*
 * Holds one string, algorithm1, under an integer id.
 */
namespace DBEntity
{
    public partial class algorithm
    {
        public int id { get; set; }
        public string algorithm1 { get; set; }
    }
}
