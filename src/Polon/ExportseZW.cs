/*
 * Builds the API object from a user name and password and returns it through an out parameter; if
 * construction throws, the exception is swallowed and the result is null.
 */
using Polon;
using System.Runtime.InteropServices;

namespace POLON
{
    public static class ExportseZW
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public static void GetPolon20API(out IPolon20API polon20, string username, string password)
        {
            try
            {
                polon20 = new Polon20API(username, password);
            }
            catch
            {
                polon20 = null;
            }
        }
    }
}
