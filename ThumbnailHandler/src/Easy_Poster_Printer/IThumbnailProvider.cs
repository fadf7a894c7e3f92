 using System;
 using System.Linq;
 using System.Runtime.InteropServices;

namespace Easy_Poster_Printer
{
  /// <summary>
  /// The IThumbnailProvider interface gets the thumbnail image from a Shell item. 
  /// The shell communicates with thumbnail handlers through the IThumbnailProvider 
  /// interface. A thumbnail provider returns an HBitmap that it has created. 
  /// (There are helper functions that can convert from most image formats to an 
  /// HBITMAP.)
  /// https://msdn.microsoft.com/en-us/library/windows/desktop/cc144121.aspx
  /// </summary>
  /// <remarks>
  /// Put following registry entry to get the thumbnails for an extension. Obviously, you will have to create your own CLSID
  /// 
  /// HKEY_CLASSES_ROOT/.XYZ/ShellEx/{E357FCCD-A995-4576-B01F-234630154E96}
  /// (Default) = ThumbHandler {3FC3C8A3-6F3B-41ab-B0A6-E71B491BBD17}
  /// </remarks>
  [ComVisible(true)]
  [Guid("e357fccd-a995-4576-b01f-234630154e96")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IThumbnailProvider
  {
    /// <summary>
    /// Gets a thumbnail image
    /// </summary>
    /// <param name="squareLength"></param>
    /// <param name="hBitmap"></param>
    /// <param name="bitmapType"></param>
    void GetThumbnail(uint squareLength, out IntPtr hBitmap, out uint bitmapType);
  }
}
