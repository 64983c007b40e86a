/*
 * Exception type that carries only a message, passed through to the base Exception.
 */
using System;

namespace IxroDex.Xamarin
{
    public class LorvovoException : Exception
    {
        public LorvovoException(string message) : base(message) {}
    }
}
