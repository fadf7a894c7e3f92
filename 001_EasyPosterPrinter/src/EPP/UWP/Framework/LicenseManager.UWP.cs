using System;
using System.Runtime.InteropServices;

namespace EPP.UWP.Framework
{
    /// <summary>
    /// Declared as a COM import so an existing object can be cast to it and given an owner window
    /// handle.
    /// </summary>
    [ComImport]
    [Guid("3E68D4BD-7135-4D10-8018-9FB6D9F33FA1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInitializeWithWindow
    {
        void Initialize(IntPtr hwnd);
    }
}
