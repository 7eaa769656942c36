namespace GameCore.HotUpdate
{
    /// <summary>
    /// The SmartRecommend area's notify messages (beside the EnumNotify_* enums of EnumNotify.cs). The
    /// EventDispatcherTools overloads take it and send its int value to EventDispatcher; no caller
    /// names a message yet, so it holds none.
    /// </summary>
    public enum EnumNotify_SmartRecommend
    {
    }
}
