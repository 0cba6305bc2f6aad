/*
 * Shows or hides a button to match CheckBox22 and keeps CheckBox22 and CheckBox23 from both being
 * checked, reading and writing each control's properties through reflection by property name.
 */
using System;

namespace m5FJw3
{
    public partial class t5G1Qsi
    {
        private void CheckBox22_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox22.GetType().InvokeMember("Checked", System.Reflection.BindingFlags.GetProperty, null, CheckBox22, null).Equals(true))
            {
                BtnExportarMarioDesc.GetType().InvokeMember("Visible", System.Reflection.BindingFlags.SetProperty, null, BtnExportarMarioDesc, new object[] { true });
                // Clearing CheckBox23 whenever CheckBox22 becomes checked makes the two boxes
                // mutually exclusive from this side.
                CheckBox23.GetType().InvokeMember("Checked", System.Reflection.BindingFlags.SetProperty, null, CheckBox23, new object[] { false });
            }
            else
            {
                CheckBox22.GetType().InvokeMember("Checked", System.Reflection.BindingFlags.SetProperty, null, CheckBox22, new object[] { false });
                // Hides the button again when CheckBox22 is cleared.
                BtnExportarMarioDesc.GetType().InvokeMember("Visible", System.Reflection.BindingFlags.SetProperty, null, BtnExportarMarioDesc, new object[] { false });
            }
        }
    }
}
