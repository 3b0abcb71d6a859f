// Stand-in for the control library Infoking.BizPeri.Windows.Control, which can't be had.
// Only the types and members the screen's designer file uses. The grid toolbar's own functions
// (copy, paste, Excel, preview, print, query, refresh, sort, paging) are not rebuilt: their flags are plain values.
namespace Infoking.BizPeri.Windows.Control
{
    public enum NumericalMode
    {
        二位小数
    }

    public class IKDataGridEx : System.Windows.Forms.DataGrid
    {
        public string NoMember { get; set; }
        public int RowBeginIndex { get; set; }
        public bool RowHeaderCheck { get; set; }
        public bool ShowRowIndex { get; set; }
    }

    public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
    {
    }

    public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
    {
    }

    public class IKExtendGrid : IKDataGridEx
    {
        // 显示或隐藏表格标题
        public bool CaptionVisiable
        {
            get { return this.CaptionVisible; }
            set { this.CaptionVisible = value; }
        }

        public int CurrentPage { get; set; }
        public int DataSourceCount { get; set; }
        public string DataTableStyleName { get; set; }
        public int RecordCount { get; set; }
        public bool SupportPage { get; set; }

        public bool EnableCopy { get; set; }
        public bool EnableExcel { get; set; }
        public bool EnableFirst { get; set; }
        public bool EnableFirstPage { get; set; }
        public bool EnableLast { get; set; }
        public bool EnableLastPage { get; set; }
        public bool EnableNext { get; set; }
        public bool EnableNextPage { get; set; }
        public bool EnablePaste { get; set; }
        public bool EnablePreview { get; set; }
        public bool EnablePrevious { get; set; }
        public bool EnablePrevPage { get; set; }
        public bool EnablePrint { get; set; }
        public bool EnableQuery { get; set; }
        public bool EnableRefresh { get; set; }
        public bool EnableSort { get; set; }

        public bool VisibleCopy { get; set; }
        public bool VisibleExcel { get; set; }
        public bool VisibleFirst { get; set; }
        public bool VisibleFirstPage { get; set; }
        public bool VisibleLast { get; set; }
        public bool VisibleLastPage { get; set; }
        public bool VisibleNext { get; set; }
        public bool VisibleNextPage { get; set; }
        public bool VisiblePaste { get; set; }
        public bool VisiblePreview { get; set; }
        public bool VisiblePrevious { get; set; }
        public bool VisiblePrevPage { get; set; }
        public bool VisiblePrint { get; set; }
        public bool VisibleQuery { get; set; }
        public bool VisibleRefresh { get; set; }
        public bool VisibleSeparatorAfterLast { get; set; }
        public bool VisibleSeparatorAfterPreview { get; set; }
        public bool VisibleSeparatorAfterRefresh { get; set; }
        public bool VisibleSeparatorAfterSort { get; set; }
        public bool VisibleSort { get; set; }
    }

    // 渐变标签：背景由 StartColor 自左向右渐变到 EndColor
    public class IKGradualLabel : System.Windows.Forms.Label
    {
        public IKGradualLabel(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }

        public System.Drawing.Color StartColor { get; set; }
        public System.Drawing.Color EndColor { get; set; }

        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                this.ClientRectangle, this.StartColor, this.EndColor, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }

    public class IKNumericTextBox : System.Windows.Forms.TextBox
    {
        public bool DecimalRound { get; set; }
        public int NumberDecimalDigits { get; set; }
        public bool NumberGroupSeparator { get; set; }
        public NumericalMode NumericalMode { get; set; }
    }
}
