namespace Photon.Voice.MacOS
{
    using System;

    /// <summary>
    /// Native callbacks are only supported for statically bound delegates 
    /// unless they're registered on iOS or tvOS at build time with a 
    /// MonoPInvokeCallback attribute. This attribute allows Unity 
    /// to identify which callbacks to register with native code ahead of time 
    /// so that new code doesn't need to be compiled when invoking a native callback.
    /// </summary>
    public class MonoPInvokeCallbackAttribute : System.Attribute
    {
        private System.Type type;
        /// <summary>
        /// Pass the delegate type the native code calls through; it is stored only as this
        /// attribute's constructor argument.
        /// </summary>
        public MonoPInvokeCallbackAttribute(Type t) { type = t; }
    }
}
