using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Redux动作层
/// </summary>
public class ReduxActionLayer
{
    /// <summary>
    /// 初始化Redux动作层
    /// </summary>
    public void Initialize()
    {
        
    }
    
    /// <summary>
    /// 销毁Redux动作层
    /// </summary>
    public void OnDestroy()
    {

    }
}
