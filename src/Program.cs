/*
 * Starts the program by running the sale screen as its main form.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
    public static class Program
    {
        [System.STAThread]
        public static void Main()
        {
            System.Windows.Forms.Application.Run(new FrmSaleNoBilling());
        }
    }
}
