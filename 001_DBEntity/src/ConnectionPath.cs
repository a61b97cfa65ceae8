/*
 * Path record holding a generator name and connection text, optional areaId and Parent ids, and
 * ConPath_state as a string.
 */
namespace DBEntity
{
    using System;
    
    public partial class ConnectionPath
    {
        public int ConPath_id { get; set; }
        public string generator_name { get; set; }
        public string connection_VazeNO { get; set; }
        public Nullable<int> areaId { get; set; }
        public Nullable<int> Parent { get; set; }
        public string ConPath_state { get; set; }
    }
}
