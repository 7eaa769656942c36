/*
 * Behaviour-tree condition nodes that check the effect source's attributes or current action,
 * store the pass or fail in Result, and only on a pass run their children. Each Run resets or
 * overwrites Result first, so the field reflects only the latest call, and the return value always
 * equals Result.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    #region 属性翻译

    public partial class AE_TestCurAttrPercent : BtNode
    {
        public AttrName AttrName;
        public AttrName MaxAttrName;
        public ComparisonType CompareType;
        public int IntValue;
        
        public bool Result;
        
        public override bool Run(EffectBtArgs args)
        {
            Result = false;
            var attr = args.FromOwner.Attribute;
            
            var maxValue = attr.FinalValueOf(MaxAttrName);
            // A zero maximum returns false before dividing, so the children never run.
            if(maxValue == 0) return Result;
            
            var curValue = attr.FinalValueOf(AttrName);
            // The float cast keeps the fraction: a current value of 30 out of 120 gives 0.25
            // rather than integer 0.
            float percent = (float)curValue / maxValue;
        
            TestFloat_Internal( CompareType, percent, IntValue );
            
            // Children act as a selector: they run in order, Result takes each child's result, and
            // the loop stops at the first true; with no children Result stays true.
            if (Result)
            {
                foreach (var child in Children.List)
                {
                    bool result = child.Run(args);
                    Result = result;
                    if (result) break;
                }
            }
        
            return Result;
        }
    }
        
    public partial class AE_TestCurAttr_Float : BtNode
    {
        public AttrName AttrName;
        
        public ComparisonType CompareType;
        public int IntValue;
        
        public bool Result;
        
        public override bool Run(EffectBtArgs args)
        {
            Result = false;
            var attr = args.FromOwner.Attribute;
            
            var curValue = attr.FinalValueOf(AttrName);
            // Despite its name, percent here is the raw final value, not a ratio.
            float percent = (float)curValue;
        
            TestFloat_Internal( CompareType, percent, IntValue );
            
            if (Result)
            {
                foreach (var child in Children.List)
                {
                    bool result = child.Run(args);
                    Result = result;
                    if (result) break;
                }
            }
        
            return Result;
        }
    }
    
    public partial class AE_TestCurrentActionType : BtNode
    {
        public Il2CppSystem.Collections.Generic.List<int> ActionTypes;
        
        public bool Result;
        public override bool Run(EffectBtArgs args)
        {
            var agent = args.FromOwner.AgentActionSystem;
            // With no running task the action type is treated as 0, so listing 0 in ActionTypes
            // matches an idle agent.
            var curActionType = agent.IsTaskRunning ? agent.CurrentAction.ActionType : 0;
            Result = ActionTypes.Contains(curActionType);
            
            if (Result)
            {
                foreach (var child in Children.List)
                {
                    bool result = child.Run(args);
                    Result = result;
                    if (result) break;
                }
            }
            return Result;
        }
    }
    #endregion
}
