/*
 * Keyed by hlp_Id and holds three strings: hlp_txt, hlp_value and hlp_type.
 */
namespace DBEntity
{
    public partial class help_tb
    {
        public int hlp_Id { get; set; }
        public string hlp_txt { get; set; }
        public string hlp_value { get; set; }
        public string hlp_type { get; set; }
    }
}
