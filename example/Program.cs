/*
 * Opens a form filled by the ActiveX wrapper control and runs it until closed.
 */
using System.Windows.Forms;

static class Program
{
    static void Main()
    {
        var form = new Form();
        form.Controls.Add(new AxQRCodeAxLib.AxQRCodeCtrl { Dock = DockStyle.Fill });
        Application.Run(form);
    }
}
