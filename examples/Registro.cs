// Example of the registry settings in ValtaRio/functions.cs. It does the host's part: it creates
// the keys Windows always has (for a 64-bit process under SOFTWARE\Wow6432Node) in the registry
// that MONO_REGISTRY_PATH points at. Then it calls each setter and checker and prints what each
// answers. setLanguage goes first, since it is the one setter that creates the program's key.
using System;
using Microsoft.Win32;
using ValtaRio;

class Registro
{
    static void Main()
    {
        string software = IntPtr.Size == 8 ? @"SOFTWARE\Wow6432Node" : "SOFTWARE";
        Registry.LocalMachine.CreateSubKey(software + @"\Microsoft\Windows\CurrentVersion\Run").Close();

        Console.WriteLine("setLanguage(2): " + functions.setLanguage(2));
        Console.WriteLine("checkLanguage(): " + functions.checkLanguage());
        Console.WriteLine("setAutoUpload(true): " + functions.setAutoUpload(true));
        Console.WriteLine("checkAutoUpload(): " + functions.checkAutoUpload());
        Console.WriteLine("setAutoExecute(true): " + functions.setAutoExecute(true));
        Console.WriteLine("checkAutoExecute(): " + functions.checkAutoExecute());
    }
}
