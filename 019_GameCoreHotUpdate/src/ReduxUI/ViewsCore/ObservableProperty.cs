namespace GameCore
{
    /// <summary>
    /// One observable field of a web view's data message (WebUI_TrapPanel_TrapInfoMsg): it holds the
    /// value that the view shows; the view model writes it when the state it follows changes.
    /// </summary>
    public class ObservableProperty<T>
    {
        /// <summary>The value held; default(T) until written.</summary>
        public T value { get; set; }
    }
}
