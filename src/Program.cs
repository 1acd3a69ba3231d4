/*
 * Shows a window with an Autostart checkbox and an Exit button, then runs the message loop until
 * Exit closes the application.
 */
using System;
using System.Windows.Forms;

namespace extgmode
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form() { Text = Application.ProductName };
            CheckBox checkAutostart = new CheckBox() { Text = "Autostart", Checked = ClassAutostart.getAutostartInit(), Top = 10, Left = 10 };
            // Each toggle writes or deletes the Run registry value at once, rather than when the
            // window closes.
            checkAutostart.CheckedChanged += (sender, e) => ClassAutostart.setAutostartRegistry(checkAutostart.Checked);
            Button buttonExit = new Button() { Text = DictClass.langDictOrig["Exit"], Top = 40, Left = 10 };
            buttonExit.Click += (sender, e) => Application.Exit();
            form.Controls.Add(checkAutostart);
            form.Controls.Add(buttonExit);
            Application.Run(form);
        }
    }
}
