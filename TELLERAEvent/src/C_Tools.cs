/*
 * Tests connectivity by opening a stream to a public web address. Any exception gives false, and
 * the call blocks until the request succeeds or fails.
 */
using System.Net.Http;

namespace TELLERA.Event
{
    public class C_Tools
    {
        public static bool _isInternetAvailable()
        {
            try
            {
                using (var client = new System.Net.WebClient())
                {
                    using (client.OpenRead("http://www.google.com"))
                        return true;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
