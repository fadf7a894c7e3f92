/*
 * Fetches the app's Microsoft Store licence and caches it in a static property.
 * UpdateLicenseInformation gets the default StoreContext, ties it to the process's main window
 * through a COM cast, and then waits for GetAppLicenseAsync. Any exception becomes a false result
 * carrying its message.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Services.Store;

namespace EPP.UWP.Framework
{
    [ComImport]
    [Guid("3E68D4BD-7135-4D10-8018-9FB6D9F33FA1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInitializeWithWindow
    {
        void Initialize(IntPtr hwnd);
    }

    /// <summary>
    /// Reads the app's licence from the Microsoft Store.
    /// </summary>
    public static class LicenseManager
    {
        public static StoreAppLicense License { get; private set; }

        public static bool UpdateLicenseInformation(out string ErrorMessage)
        {
            ErrorMessage = null;
            try
            {
                StoreContext context = StoreContext.GetDefault();
                // A desktop program must name the owner window of the Store's dialogs.
                ((IInitializeWithWindow)(object)context).Initialize(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle);
                // This blocks the calling thread until the Store answers. License is assigned only
                // here, so after a failure it keeps its earlier value, which is null if it was
                // never set.
                License = context.GetAppLicenseAsync().GetAwaiter().GetResult();
                return true;
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
                return false;
            }
        }
    }
}
