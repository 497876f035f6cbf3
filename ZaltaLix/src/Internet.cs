/*
 * Wraps the WinINet InternetGetConnectedState function through P/Invoke; IsConnectedToInternet
 * passes zero for both arguments and returns the function's boolean result directly.
 */
using System.Runtime.InteropServices;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Net.NetworkInformation;


namespace ZaltaLix
{
    public class Internet
    {
        #region Internet Connection
        [DllImport("wininet.dll")]
        public extern static bool InternetGetConnectedState(
            int Description,
            int ReservedValue);
        public static bool IsConnectedToInternet()
        {
            int Desc = 0;
            return InternetGetConnectedState(Desc, 0);
        }

        #endregion
    }
}
