/*
 * Holds one crisis configuration record as plain settable properties, which MemoryPack serializes
 * through the source-generated part of this partial class; the list-valued properties carry
 * several values per record.
 */
using MemoryPack;
using System.Collections.Generic;


#pragma warning disable CS0108 // hides inherited member


namespace GameCore.HotUpdate
{
   [MemoryPackable]
  public partial class Config_Crisis 
 {
  /// <summary>
  /// Read-only key for the record that returns CrisisID, so the key always follows that property;
  /// being virtual, a derived class may supply another key.
  /// </summary>
  public virtual int MainKey => CrisisID;
  		  public int CrisisID { get; set; }
		  public List<int> StartEvent { get; set; }
		  public List<int> EndEvent { get; set; }
		  public List<int> ForecastEvent { get; set; }
		  public int ForecastStyle { get; set; }
		  public string Des { get; set; }
		  public string Des_Local { get; set; }
		  public int CrisisShowType { get; set; }
		  public List<int> CrisisShowPara { get; set; }
		  public List<string> CrisisFmod { get; set; }
		  public List<float> CrisisFmodTime { get; set; }
		  public float CrisisFmodGapMin { get; set; }
		  public float CrisisFmodGapMax { get; set; }
  
  
  }
  

#pragma warning disable CS0108 // hides inherited member
}
#pragma warning disable CS0108 // hides inherited member
