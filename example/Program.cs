using System;
using GaldaLor.Manage;

namespace GaldaLor.Manage.Example
{
    /// <summary>
    /// Invokes one API on the server and prints the results element, or what went wrong.
    /// </summary>
    public static class Program
    {
        public static int Main(String[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example URL USER PASSWORD API");
                return 2;
            }
            NaServer server = new NaServer(args[0], args[1], args[2]);
            NaElement request = new NaElement(args[3], null, null);
            try
            {
                Console.WriteLine(server.Invoke(request));
                return 0;
            }
            catch (NaApiFailedException e)
            {
                Console.WriteLine("API failed: " + CodeName(e.ErrorNo) + " (" + e.ErrorNo + "): " + e.Message);
            }
            catch (NaException e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
            }
            return 1;
        }

        /// <summary>
        /// The code's name in ErrNo or DfmErrno, or the number alone where neither has it.
        /// </summary>
        private static String CodeName(Int32 errno)
        {
            if (Enum.IsDefined(typeof(ErrNo), errno))
                return ((ErrNo)errno).ToString();
            if (Enum.IsDefined(typeof(DfmErrno), errno))
                return ((DfmErrno)errno).ToString();
            return errno.ToString();
        }
    }
}
