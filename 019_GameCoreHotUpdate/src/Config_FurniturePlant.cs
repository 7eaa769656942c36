/*
 * A plain data record of integer, float and boolean settings that MemoryPack serializes through
 * the generated half of this partial class, keyed by its ID.
 */
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_FurniturePlant
    {
        /// <summary>
        /// Virtual so a subclass can choose another key; here it simply returns ID.
        /// </summary>
        public virtual int MainKey => ID;

        public  int ID { get; set;}
        public  int Capacity { get; set;}
        public  int AddLight { get; set;}
        public  int AddHeat { get; set;}
        public  bool NeedPower { get; set;}
        public  int ElectricLight { get; set;}
        public  int ElectricHeat { get; set;}
        public  float GrowthFaster { get; set;}
        public  float PestControl { get; set;}
        public  float WeedControl { get; set;}
        public  float DryControl { get; set;}
    }
}
