/*
 * Reads and writes the settings of the Fiscalizer CW program in the HKEY_LOCAL_MACHINE registry:
 * an autoupload flag, a language number, and a value in the Windows Run key that starts the
 * program at logon. Each method first checks the pointer size to see whether the process is
 * 64-bit, and if so it addresses the Wow6432Node subtree so that 32-bit and 64-bit builds use the
 * same keys. Every method catches its own exceptions and reports failure through its return value
 * (false, or -1 for the language) instead of throwing. setAutoExecute reads the program's stored
 * location from the settings key and writes it into the Run key.
 */
using System;
using System.Windows.Forms;

namespace ValtaRio
{
    static class functions
    {

        public static bool checkAutoUpload()
        {
            try
            {
                Microsoft.Win32.RegistryKey key;

                // IntPtr is 8 bytes only in a 64-bit process, which sees the 64-bit registry view
                // under SOFTWARE, so the 32-bit view has to be named explicitly through
                // Wow6432Node.
                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8)
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Wow6432Node\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                }
                else
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                }
                
                
                // A missing value yields the default 0, so an absent value means off, and any
                // nonzero DWord such as 1 means on. If the key itself is missing, key is null and
                // this line throws; the catch turns that into false, and it does the same for a
                // value that is not a DWord and fails the int cast.
                if ((int)key.GetValue("autoupload", 0) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        

        public static bool setAutoUpload(bool value)
        {
            try
            {
                Microsoft.Win32.RegistryKey key;

                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8)
                {
                    // Write access is requested here, so a process without permission to write
                    // HKEY_LOCAL_MACHINE throws on the open or on SetValue and the method returns
                    // false. The key must already exist, because OpenSubKey does not create it.
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Wow6432Node\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                else
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                

                if (value == true)
                {
                    key.SetValue("autoupload", 1, Microsoft.Win32.RegistryValueKind.DWord);
                }
                else
                {
                    key.SetValue("autoupload", 0, Microsoft.Win32.RegistryValueKind.DWord);
                }

                return true;

            }
            catch (Exception e)
            {
                return false;
            }
        }

        public static bool checkAutoExecute()
        {
            try
            {
                Microsoft.Win32.RegistryKey key;

                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8)
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Run", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                }
                else
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                }
                

                // Only the presence of the entry is checked, not whether its path matches this
                // executable.
                if (key.GetValue("Fiscalizer CW") == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }

            }
            catch
            {
                return false;
            }
        }

        public static bool setAutoExecute(bool value)
        {
            try
            {
                Microsoft.Win32.RegistryKey key1;
                Microsoft.Win32.RegistryKey key2;

                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8)
                {
                    key1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Wow6432Node\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                    key2 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Run", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                else
                {
                    key1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                    key2 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                


                // Uses the path stored under location in the settings key, and falls back to the
                // running executable's path when that value is absent.
                string location = (string)key1.GetValue("location", Application.ExecutablePath);

                if (value == true)
                {
                    key2.SetValue("Fiscalizer CW", location, Microsoft.Win32.RegistryValueKind.String);
                }
                else
                {
                    // Passing false keeps DeleteValue from throwing when the entry is already
                    // absent, so turning auto start off twice still returns true.
                    key2.DeleteValue("Fiscalizer CW", false);
                }
                key1.Close();
                key2.Close();
                return true;

            }
            catch (Exception e)
            {
                return false;
            }
        }

        public static int checkLanguage()
        {
            try
            {
                Microsoft.Win32.RegistryKey key;

                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8)
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                        @"SOFTWARE\Wow6432Node\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                }
                else
                {
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                }
                
                // Returns -1 when the value is absent, and the catch also returns -1 when the key
                // is missing or the value is not a DWord, so callers cannot tell these cases
                // apart.
                int lang = (int)key.GetValue("lang", -1);

                return lang;
            }
            catch (Exception e)
            {
                return -1;
            }
        }

        public static bool setLanguage(int lang)
        {
            try
            {
                Microsoft.Win32.RegistryKey key0;

                if (System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)) == 8)
                {
                    key0 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                        @"SOFTWARE\Wow6432Node\", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                else
                {
                    key0 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                        @"SOFTWARE", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                }


                // CreateSubKey opens the key or creates it when absent, so unlike the other
                // setters this one works on a fresh install where the settings key does not yet
                // exist.
                Microsoft.Win32.RegistryKey key1 = key0.CreateSubKey("Fiscalizer CW", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                key1.SetValue("lang", lang, Microsoft.Win32.RegistryValueKind.DWord);
                key1.Close();
                key0.Close();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
