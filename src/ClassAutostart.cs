/*
 * Keeps a per-user startup entry, named after the product, in the HKCU Run key, storing the
 * executable path plus an " autostart" argument. Reading it back reports whether the entry points
 * at this executable and deletes it when it points elsewhere.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace extgmode
{
    class ClassAutostart

    {
        public static bool getAutostartInit()
        {
            bool isAutostart = false;
            RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            if(rk.GetValue(Application.ProductName) != null)
            {
                string location = Application.ExecutablePath;
                // A prefix test, since the stored value carries the trailing " autostart"
                // argument; an entry for a copy at another path fails and is removed.
                if (((string)rk.GetValue(Application.ProductName)).StartsWith(location))
                {
                    isAutostart = true;
                }
                else
                {
                    rk.DeleteValue(Application.ProductName, false);
                    isAutostart = false;
                }
            }
            rk.Close();
            return isAutostart;
        }

        public static void setAutostartRegistry(bool isAutostart)
        {
            RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            if (isAutostart)
            {
                rk.SetValue(Application.ProductName, Application.ExecutablePath + " autostart");
            }
            else
            {
                rk.DeleteValue(Application.ProductName, false);
            }
            rk.Close();
        }

    }          
}
