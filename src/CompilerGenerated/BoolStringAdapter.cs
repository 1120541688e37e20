using System;

namespace CompilerGenerated
{
    [Serializable]
    internal sealed class BoolStringAdapter
    {
        protected global::Listener Target;

        public BoolStringAdapter(global::Listener from)
        {
            this.Target = from;
        }

        /// <summary>
        /// Only the success flag reaches the target, boxed as object; the string message is
        /// discarded here.
        /// </summary>
        public void Invoke(bool arg1, string arg2)
        {
            this.Target((object)arg1);
        }

        public static global::System.Action<bool, string> Adapt(global::Listener from)
        {
            return new global::System.Action<bool, string>(new BoolStringAdapter(from).Invoke);
        }
    }
}
