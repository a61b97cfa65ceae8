/*
 * Maps a Duty_No string to an employee name under an integer ID.
 */
namespace DBEntity
{
    public partial class Duties_Emp
    {
        public int ID { get; set; }
        public string Duty_No { get; set; }
        public string Emp_name { get; set; }
    }
}
