using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace EPP.ShellExtensions
{
    /// <summary>
    /// Implement this interface to allow for a handler to initialize itself from a stream
    /// </summary>
    [ComVisible(true), Guid("b824b49d-22ac-4161-ac8a-9916e8fa3f7f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInitializeWithStream
    {
        /// <summary>
        /// grfMode carries the storage access mode the stream was opened with.
        /// </summary>
        void Initialize(IStream stream, uint grfMode);
    }

    /// <summary>
    /// Implement this interface to provide a thumbnail of an item in the shell.
    /// </summary>
    [ComVisible(true), Guid("e357fccd-a995-4576-b01f-234630154e96")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IThumbnailProvider
    {
        /// <summary>
        /// squareLength is the largest edge in pixels that the shell requests for the thumbnail.
        /// </summary>
        void GetThumbnail(uint squareLength, out IntPtr hBitmap, out uint bitmapType);
    }
}
