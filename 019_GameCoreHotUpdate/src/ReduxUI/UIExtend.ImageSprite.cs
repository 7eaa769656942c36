using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI监听UI扩展
    /// </summary>
    public static partial class UIExtend
    {
        /// <summary>
        /// 获取图片
        /// </summary>
        /// <param name="draw"></param>
        /// <param name="path"></param>
        public static IDisposable Image_Sprite(this UnityEngine.UI.Image draw, ReactiveProperty<string> path)
        {
            // Loads run one after another, so the newest path's image is always applied last.
            return path.SubscribeAwait(async (x, ct) =>
            {
                await draw.LoadSpriteAsync(x);
            }, AwaitOperation.Sequential);
        }

        /// <summary>
        /// 获取图片
        /// </summary>
        /// <param name="img"></param>
        /// <param name="path"></param>
        public static IDisposable Image_SpriteWithAutoHide(this UnityEngine.UI.Image img, ReactiveProperty<string> path)
        {
            string shownPath = "";
            
            // 订阅路径变化
            return path.Subscribe(async x => {
                if(string.IsNullOrEmpty(x))
                {
                    img.enabled = false;
                }
                else
                {
                    img.enabled = true;
                    // Skips reloading when the same path returns after being hidden, since the
                    // sprite is already loaded.
                    if(x != shownPath)
                    {
                        await img.LoadSpriteAsync(x);
                        // A newer path may have arrived during the await; recording x only when it
                        // is still current keeps a stale load from marking the wrong path as
                        // shown, so the next change still reloads.
                        if(x == path.Value)
                        {
                            shownPath = x;
                        }
                    }
                }
            });
        }
    }
}
