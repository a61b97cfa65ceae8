/*
 * Pairs a contact person with a contact number under an integer Id.
 */
namespace DBEntity
{
    public partial class Company_Contacts
    {
        public int Id { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNo { get; set; }
    }
}
