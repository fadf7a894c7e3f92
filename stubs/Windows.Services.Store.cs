// Stand-in for the Microsoft Store's licence API (Windows.Services.Store), which these machines do
// not have. It holds only the members the program calls and always answers with an unpaid licence:
// no purchase, no add-on, nothing bought.
using System;
using System.Threading.Tasks;

namespace Windows.Services.Store
{
    public sealed class StoreContext : EPP.UWP.Framework.IInitializeWithWindow
    {
        private StoreContext()
        {
        }

        public static StoreContext GetDefault()
        {
            return new StoreContext();
        }

        /// <summary>
        /// The owner window of any Store dialog; this stand-in shows none.
        /// </summary>
        void EPP.UWP.Framework.IInitializeWithWindow.Initialize(IntPtr hwnd)
        {
        }

        public Task<StoreAppLicense> GetAppLicenseAsync()
        {
            return Task.FromResult(new StoreAppLicense());
        }
    }

    /// <summary>
    /// The licence of an app that has not been bought.
    /// </summary>
    public sealed class StoreAppLicense
    {
        internal StoreAppLicense()
        {
        }
    }
}
