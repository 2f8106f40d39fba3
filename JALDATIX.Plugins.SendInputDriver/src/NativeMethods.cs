namespace JALDATIX.Plugins.SendInputDriver
{
    /// <summary>
    /// Native Windows definitions used by the input driver.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Windows virtual-key codes.
        /// </summary>
        public enum KeyboardKeys
        {
            /// <summary>
            /// The A key.
            /// </summary>
            A = 0x41,
        }
    }
}
