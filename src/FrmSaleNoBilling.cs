/*
 * Declares the controls of a sale screen: three panels, a splitter, a bill grid and a product
 * grid, one table style with seven text columns, a gradient title label, a numeric total box and
 * two labels. The tests look these controls up by their names.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmSaleNoBilling
    {
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        private Infoking.Common.Windows.Control.IKPanel ikPanel3;
        private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        private Infoking.BizPeri.Windows.Control.IKExtendGrid dgSaleBill;
        /// <summary>
        /// The tests expect this grid's width to follow ikSplitter1's SplitPosition, and its first
        /// table style to hold the seven text columns.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        /// <summary>
        /// The tests expect this box to be read-only and to show 0.00 when the screen opens.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSalSum;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
    }
}
