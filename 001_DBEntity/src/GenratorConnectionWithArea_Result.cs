/*
 * Result row combining connection path fields (ConPath_id, generator_name, ConPathParnt) with area
 * fields (areaId, area_Name).
 */
namespace DBEntity
{
    using System;
    
    public partial class GenratorConnectionWithArea_Result
    {
        public int ConPath_id { get; set; }
        public string generator_name { get; set; }
        public Nullable<int> ConPathParnt { get; set; }
        public int areaId { get; set; }
        public string area_Name { get; set; }
    }
}
