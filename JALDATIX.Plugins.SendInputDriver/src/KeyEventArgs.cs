namespace JALDATIX.Plugins.SendInputDriver
{
    using System;

    /// <summary>
    /// Event argument emitted for a key up status.
    /// </summary>
    public class NativeKeySentEventArgs : EventArgs
    {
        /// <summary>
        /// The key that was sent.
        /// </summary>
        public readonly NativeMethods.KeyboardKeys Key;

        /// <summary>
        /// Initializes a new instance of the <see cref="NativeKeySentEventArgs"/> class.
        /// </summary>
        /// <param name="c">The key code sent</param>
        public NativeKeySentEventArgs(NativeMethods.KeyboardKeys c)
        {
            // Key is a readonly field set only here, so every listener of one event sees the same
            // key; only the sending subclass adds mutable state.
            Key = c;
        }
    }

    /// <summary>
    /// Event argument emitted for a key down status.
    /// </summary>
    public class NativeKeySendingEventArgs : NativeKeySentEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NativeKeySendingEventArgs"/> class.
        /// </summary>
        /// <param name="c">The key code being sent</param>
        public NativeKeySendingEventArgs(NativeMethods.KeyboardKeys c)
            : base(c)
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether the event should be cancelled.
        /// </summary>
        public bool Cancel
        {
            // Cancel starts false, so the keystroke goes ahead unless some listener sets it; a
            // later listener can set it back to false.
            get;
            set;
        }
    }
}
