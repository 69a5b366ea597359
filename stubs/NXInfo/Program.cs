// Stand-in for JALRINOR.NXInfo.dll, the NX application, which is not part of this suite: it only
// reports that it was started and from where.
using System;
using System.Reflection;

namespace JALRINOR.NXInfo
{
    public class Program
    {
        public static int Startup()
        {
            Console.WriteLine("JALRINOR.NXInfo started from " + Assembly.GetExecutingAssembly().Location);
            return 0;
        }
    }
}
