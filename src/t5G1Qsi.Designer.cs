using System;
using System.Windows.Forms;

namespace m5FJw3
{
    public partial class t5G1Qsi : Form
    {
        internal CheckBox CheckBox22 = new CheckBox { Text = "CheckBox22", Top = 12 };
        internal CheckBox CheckBox23 = new CheckBox { Text = "CheckBox23", Top = 40 };
        internal Button BtnExportarMarioDesc = new Button { Text = "Exportar", Top = 68, Visible = false };

        public t5G1Qsi()
        {
            Controls.AddRange(new Control[] { CheckBox22, CheckBox23, BtnExportarMarioDesc });
            CheckBox22.CheckedChanged += CheckBox22_CheckedChanged;
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new t5G1Qsi());
        }
    }
}
