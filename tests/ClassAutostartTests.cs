using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace extgmode.Tests
{
    public class ClassAutostartTests
    {
        // Under the test host there is no entry assembly, so Application.ProductName is the
        // name of the assembly that calls it: the program's own.
        static readonly string name = typeof(ClassAutostart).Assembly.GetName().Name;

        // Windows always has the Run key; Mono's registry starts without it. Each read opens
        // the key afresh, as the program does: under Mono a key held open goes stale once
        // another key on the same path is closed.
        static RegistryKey OpenRun()
        {
            return Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run");
        }

        [Fact]
        public void OnWritesPathWithFlagAndOffDeletesIt()
        {
            OpenRun().Close();
            ClassAutostart.setAutostartRegistry(true);
            Assert.Equal(Application.ExecutablePath + " autostart", OpenRun().GetValue(name));
            Assert.True(ClassAutostart.getAutostartInit());

            ClassAutostart.setAutostartRegistry(false);
            Assert.False(ClassAutostart.getAutostartInit());
            Assert.Null(OpenRun().GetValue(name));
            ClassAutostart.setAutostartRegistry(false);
        }

        [Fact]
        public void ValueForAnotherPathIsRemoved()
        {
            RegistryKey rk = OpenRun();
            rk.SetValue(name, "/elsewhere/extgmode.exe autostart");
            rk.Close();
            Assert.False(ClassAutostart.getAutostartInit());
            Assert.Null(OpenRun().GetValue(name));
        }
    }
}
