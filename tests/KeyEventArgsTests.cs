/*
 * Checks that handlers chained on one delegate share one NativeKeySendingEventArgs instance, so
 * each sees Cancel as the previous one left it, and the caller reads the last handler's value.
 */
namespace JALDATIX.Plugins.SendInputDriver.Tests
{
    using System;
    using Xunit;

    public class KeyEventArgsTests
    {
        [Fact]
        public void ListenersShareOneSendingEventAndTheLastCancelStands()
        {
            EventHandler<NativeKeySendingEventArgs> sending = (sender, e) =>
            {
                Assert.Equal(NativeMethods.KeyboardKeys.A, e.Key);
                Assert.False(e.Cancel);
                e.Cancel = true;
            };
            sending += (sender, e) =>
            {
                Assert.Equal(NativeMethods.KeyboardKeys.A, e.Key);
                Assert.True(e.Cancel);
                e.Cancel = false;
            };
            var args = new NativeKeySendingEventArgs(NativeMethods.KeyboardKeys.A);

            // Runs both handlers in the order they were added.
            sending(null, args);

            Assert.False(args.Cancel);
        }
    }
}
