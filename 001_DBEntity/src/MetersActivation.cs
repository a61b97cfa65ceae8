/*
 * Holds one named activation with an optional date, and no logic.
 */
using System;

namespace DBEntity
{
    public class MetersActivation
    {
        public int ID { get; set; }
        public string ActivationName { get; set; }
        public Nullable<DateTime> ActivationDate { get; set; }



    }
}
