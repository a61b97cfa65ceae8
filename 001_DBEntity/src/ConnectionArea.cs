/*
 * Area node with a name, an optional area_Parent id that can point at another node, and a nullable
 * bool state.
 */
namespace DBEntity
{
    using System;
    
    public partial class ConnectionArea
    {
        public int areaId { get; set; }
        public string area_Name { get; set; }
        public Nullable<int> area_Parent { get; set; }
        public Nullable<bool> area_state { get; set; }
    }
}
