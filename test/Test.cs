/*
 * Checks that ticking CheckBox22 shows BtnExportarMarioDesc and clears CheckBox23, and that
 * unticking it hides the button; exit code 0 means pass.
 */
using System;

namespace m5FJw3
{
    static class Test
    {
        static int Main()
        {
            var form = new t5G1Qsi();
            form.Show();
            // CheckBox23 is ticked first so clearing it can be seen after CheckBox22 changes.
            form.CheckBox23.Checked = true;
            form.CheckBox22.Checked = true;
            bool ok = form.BtnExportarMarioDesc.Visible && !form.CheckBox23.Checked;
            form.CheckBox22.Checked = false;
            ok &= !form.BtnExportarMarioDesc.Visible;
            Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
            return ok ? 0 : 1;
        }
    }
}
