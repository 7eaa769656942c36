using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestTotalItemCount : BtNode
{
    public ComparisonType CompareType;

    public int IntValue;

    public bool Result;

    /// <summary>
    /// These fields belong to this node instance, so each instance keeps its own cached total and
    /// timer.
    /// </summary>
    int _cachedTotal;
    int _lastCalcSeconds = -1;
    static readonly int ThrottleSeconds = 30;

    public override bool Run(EffectBtArgs args)
    {
        // Server milliseconds become whole seconds; for example 125400 ms gives 125.
        var nowSeconds = (int)(ET.TimeHelper.ServerNow() / 1000);
        // A negative timestamp means nothing has been computed yet. After that, recompute only
        // once 30 or more seconds have passed; runs in between compare against the old total.
        if (_lastCalcSeconds < 0 || nowSeconds - _lastCalcSeconds >= ThrottleSeconds)
        {
            _lastCalcSeconds = nowSeconds;
            _cachedTotal = CommonConditionHelper.ComputeTotalItemNum(CommonConditionOwner.Projectile, null, args);
        }
        // IntValue is compared with the cached total every run, even when the total was not
        // refreshed.
        Result = CommonConditionHelper.CompareValue(_cachedTotal, IntValue, CompareType);
        return Result;
    }
}
