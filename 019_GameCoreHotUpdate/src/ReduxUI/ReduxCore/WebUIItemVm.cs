// The game's web-UI item view-model base (WebUIItemVm), which no file of the first commit holds;
// written from its callers: each item property stores its value through SetProperty, which tells
// whether the value changed.
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUIItemVm
    {
        /// <summary>Stores value in field; true when it differs from what the field held.</summary>
        protected bool SetProperty<T>(ref T field, T value)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            return true;
        }
    }
}
