using System;
using System.Runtime.InteropServices;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Initializes a shell extension handler with a data stream
    /// </summary>
    /// <remarks>
    /// Minimum supported client 	Windows Vista [desktop apps | UWP apps]
    /// Minimum supported server 	Windows Server 2008 [desktop apps | UWP apps]
    /// Header 	Shlwapi.h (include Shlwapi.h)
    /// https://msdn.microsoft.com/en-us/library/windows/desktop/bb775466(v=vs.85).aspx
    /// </remarks>
    [ComVisible(true)]
    [Guid("b824b49d-22ac-4161-ac8a-9916e8fa3f7f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInitializeWithStream
    {

        /// <summary>
        /// The Guid and member order must match the shell's native interface, since the shell calls
        /// it through the vtable. Adding or reordering members breaks the call.
        /// </summary>
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] System.Runtime.InteropServices.ComTypes.IStream stream, [In] uint grfMode);
    }
}
