/*
 * Holds one flower entry of the vase panel as state: Index is a plain int, while each shown value
 * is an R3 ReactiveProperty so subscribers get its changes, and OnDestroy disposes them.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Data_Web_VasePanel_Flower : BaseStateData
{
    //index
    public int Index { get; set; }
    
    //id
    public ReactiveProperty<int> ItemConfigId { get; set; }=new();
    
    //名字
    public ReactiveProperty<string> Name { get; set; }=new();
    
    //图标
    public ReactiveProperty<string> Icon { get; set; }=new();
    
    //拥有数量
    public ReactiveProperty<int> OwnedCount { get; set; }=new();
    
    //生命力
    public ReactiveProperty<int> LifeDays { get; set; }=new();
    
    //衰减速度
    public ReactiveProperty<float> MoraleRate { get; set; }=new();
    
    //理智
    public ReactiveProperty<int> TotalMorale { get; set; }=new();
    
    //生命力百分比
    public ReactiveProperty<float> LifePercent { get; set; }=new();
    
    //速度百分比
    public ReactiveProperty<float> RatePercent { get; set; }=new();
    
    
    /// <summary>
    /// Disposes all nine reactive properties, but not Index, which is a plain int. Any
    /// ReactiveProperty added to this class needs its own Dispose call here.
    /// </summary>
    public override void OnDestroy()
    {
        ItemConfigId.Dispose();
        Name.Dispose();
        Icon.Dispose();
        OwnedCount.Dispose();
        LifeDays.Dispose();
        MoraleRate.Dispose();
        TotalMorale.Dispose();
        LifePercent.Dispose();
        RatePercent.Dispose();
    }
}
