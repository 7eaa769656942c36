// Stand-in for Vuplex's 3D WebView for Unity (namespace Vuplex.WebView), in the form the game's
// HotUpdate code drives it: the canvas web-view prefab component, the settings handed to the next
// prefab before it wakes (canvas size, pixel density), and the browser's events. The browser is a host
// not present here: a web view keeps the URL it was told to load and the settings it was given, loads
// nothing and raises no event of its own.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Vuplex.WebView
{
    public enum WebPageLoadState
    {
        Started,
        Finished,
        Failed,
    }

    /// <summary>A change of the page's load state.</summary>
    public class WebPageStateChangedEventArgs : EventArgs
    {
        public WebPageLoadState State { get; }

        public WebPageStateChangedEventArgs(WebPageLoadState state)
        {
            State = state;
        }
    }

    /// <summary>An event that carries one value (a message posted from the page's JavaScript).</summary>
    public class EventArgs<T> : EventArgs
    {
        public T Value { get; }

        public EventArgs(T value)
        {
            Value = value;
        }
    }

    /// <summary>The browser's process failed to start or died.</summary>
    public class BrowserProcessFailedEventArgs : EventArgs
    {
    }

    /// <summary>The web view's renderer was terminated.</summary>
    public class TerminatedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Settings handed to the next web-view prefab before it wakes (its canvas size and pixel
    /// density); Reset puts them back to the defaults.
    /// </summary>
    public static class WebViewPrefab
    {
        public const float DefaultPixelDensity = 1f;

        public static int CanvasWidth { get; private set; }
        public static int CanvasHeight { get; private set; }
        public static bool UseCanvasMultiplier { get; private set; }
        public static int ProvidedWidth { get; private set; }
        public static int ProvidedHeight { get; private set; }
        public static float ProvidedPixelDensity { get; private set; } = DefaultPixelDensity;

        public static void SetWebCanvasSize(int width, int height)
        {
            CanvasWidth = width;
            CanvasHeight = height;
        }

        public static void SetWebCanvasMultiplier() => UseCanvasMultiplier = true;

        public static void Provide(int width, int height, float pixelDensity)
        {
            ProvidedWidth = width;
            ProvidedHeight = height;
            ProvidedPixelDensity = pixelDensity;
        }

        public static void Reset()
        {
            ProvidedWidth = 0;
            ProvidedHeight = 0;
            ProvidedPixelDensity = DefaultPixelDensity;
        }
    }

    /// <summary>The web view shown on a UI canvas.</summary>
    public class CanvasWebViewPrefab : MonoBehaviour
    {
        static CanvasWebViewPrefab()
        {
            Il2CppClassPointerStore<CanvasWebViewPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "CanvasWebViewPrefab");
        }

        public CanvasWebViewPrefab(IntPtr pointer) : base(pointer) { }

        public CanvasWebViewPrefab() : base() { }

        public event EventHandler<WebPageStateChangedEventArgs> OnStateChanged;
        public event EventHandler<BrowserProcessFailedEventArgs> OnBrowserProcessFailed;
        public event EventHandler<TerminatedEventArgs> OnTerminated;

        /// <summary>The URL last given to load.</summary>
        public string Url { get; private set; }

        public void WebviewLoadUrl(string url) => Url = url;

        /// <summary>Drops the view's texture from the shared material; this view draws no texture.</summary>
        public void ForceResetMaterialTexture() { }
    }
}
