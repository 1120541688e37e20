/*
 * Wraps a Listener that takes only a success flag so it can be passed where an Action<bool,
 * string> callback is expected.
 */
using System;

namespace CompilerGenerated
{
    [Serializable]
    internal sealed class BoolStringAdapter
    {
        private Listener Target;

        public BoolStringAdapter(Listener listener)
        {
            this.Target = listener;
        }

        public void Invoke(bool success, string message)
        {
            // The message argument is dropped here, so only the success flag reaches the wrapped
            // listener.
            this.Target(success);
        }

        public static Action<bool, string> Adapt(Listener listener)
        {
            return new BoolStringAdapter(listener).Invoke;
        }
    }
}
