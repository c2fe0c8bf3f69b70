using System;
using System.Diagnostics;

namespace Utility
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Process uninstaller = new Process();
                uninstaller.StartInfo.FileName = "msiexec.exe";
                uninstaller.StartInfo.Arguments = "/x {F886C455-8C03-4879-B525-79B66BB8A084}";
                uninstaller.StartInfo.CreateNoWindow = true;
                uninstaller.Start();

                Process.Start("http://vendor.example/uninstall/thankyou.php");
            }
            catch (Exception)
            {
            }
        }
    }
}
