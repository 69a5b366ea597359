// Converts the NX menu files to UTF-8 when UGII_UTF8_MODE=1 and the version is 8:
// UGVerifyExample.exe <version> <startup folder> <application folder>
using System.Globalization;
using JALRINOR.UGVerify;

static class Program
{
    static void Main(string[] args)
    {
        Verify.Menu_UGII_UTF8_MODE(double.Parse(args[0], CultureInfo.InvariantCulture), args[1], args[2]);
    }
}
