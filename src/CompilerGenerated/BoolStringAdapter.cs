using System;

namespace CompilerGenerated
{
    [Serializable]
    internal sealed class BoolStringAdapter
    {
        private Listener Target;

        public BoolStringAdapter(Listener from)
        {
            this.Target = from;
        }

        /// <summary>
        /// Only the success flag reaches the target, boxed as object; the string message is
        /// discarded here.
        /// </summary>
        public void Invoke(bool arg1, string arg2)
        {
            this.Target(arg1);
        }

        public static Action<bool, string> Adapt(Listener from)
        {
            return new BoolStringAdapter(from).Invoke;
        }
    }
}
