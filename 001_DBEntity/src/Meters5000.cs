/*
 * Holds one meter entry with status text, an optional In3000Meters flag and an optional carton
 * number.
 */
using System;

namespace DBEntity
{
    public class Meters5000
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string Status { get; set; }
        public Nullable<bool> In3000Meters { get; set; }
        public Nullable<int> carton_no { get; set; }




    }
}
