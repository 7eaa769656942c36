/*
 * Holds two integer IDs that MemoryPack can serialize and deserialize.
 */
using MemoryPack;


namespace GameCore.HotUpdate.ReduxUI
{
    [MemoryPackable]
    public partial class Data_Furniture
    {
        /// <summary>
        /// MemoryPack writes these in declaration order, so reordering breaks existing bytes.
        /// </summary>
        public int ConfigId { get; set; }
        public int MapConfigId { get; set; }
    }
}
