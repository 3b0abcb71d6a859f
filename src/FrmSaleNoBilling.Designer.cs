namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmSaleNoBilling : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        //定义窗体控件变量
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;

        #region Windows Form Designer generated code
        // 调用构造Method
        public FrmSaleNoBilling()
        {

            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的Method - 不要使用代码编辑器修改
        /// 此Method的内容。
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.dgSaleBill = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtSalSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel1.SuspendLayout();
            this.ikPanel3.SuspendLayout();
            this.dgProduct.BeginInit();
            this.ikPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(600, 360);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel3);
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(892, 718);
            this.ikPanel1.TabIndex = 1;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.ikSplitter1);
            this.ikPanel3.Controls.Add(this.dgSaleBill);
            this.ikPanel3.Controls.Add(this.dgProduct);
            this.ikPanel3.Controls.Add(this.ikGradualLabel1);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(892, 672);
            this.ikPanel3.TabIndex = 7;
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ikSplitter1.Location = new System.Drawing.Point(469, 28);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(3, 644);
            this.ikSplitter1.TabIndex = 7;
            this.ikSplitter1.TabStop = false;
            // 
            // dgSaleBill
            // 
            this.dgSaleBill.BackColor = System.Drawing.Color.Lavender;
            this.dgSaleBill.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgSaleBill.CaptionFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold);
            this.dgSaleBill.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgSaleBill.CaptionText = "";
            this.dgSaleBill.CaptionVisiable = false;
            this.dgSaleBill.CurrentPage = 1;
            this.dgSaleBill.DataSourceCount = 0;
            this.dgSaleBill.DataTableStyleName = "";
            this.dgSaleBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSaleBill.EnableCopy = true;
            this.dgSaleBill.EnableExcel = true;
            this.dgSaleBill.EnableFirst = true;
            this.dgSaleBill.EnableFirstPage = true;
            this.dgSaleBill.EnableLast = true;
            this.dgSaleBill.EnableLastPage = true;
            this.dgSaleBill.EnableNext = true;
            this.dgSaleBill.EnableNextPage = true;
            this.dgSaleBill.EnablePaste = true;
            this.dgSaleBill.EnablePreview = true;
            this.dgSaleBill.EnablePrevious = true;
            this.dgSaleBill.EnablePrevPage = true;
            this.dgSaleBill.EnablePrint = true;
            this.dgSaleBill.EnableQuery = true;
            this.dgSaleBill.EnableRefresh = true;
            this.dgSaleBill.EnableSort = true;
            this.dgSaleBill.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.dgSaleBill.Location = new System.Drawing.Point(0, 28);
            this.dgSaleBill.Name = "dgSaleBill";
            this.dgSaleBill.ReadOnly = true;
            this.dgSaleBill.RecordCount = 0;
            this.dgSaleBill.RowBeginIndex = 1;
            this.dgSaleBill.RowHeaderCheck = false;
            this.dgSaleBill.ShowRowIndex = true;
            this.dgSaleBill.Size = new System.Drawing.Size(472, 644);
            this.dgSaleBill.SupportPage = false;
            this.dgSaleBill.TabIndex = 6;
            this.dgSaleBill.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgSaleBill.VisibleCopy = true;
            this.dgSaleBill.VisibleExcel = true;
            this.dgSaleBill.VisibleFirst = true;
            this.dgSaleBill.VisibleFirstPage = false;
            this.dgSaleBill.VisibleLast = true;
            this.dgSaleBill.VisibleLastPage = false;
            this.dgSaleBill.VisibleNext = true;
            this.dgSaleBill.VisibleNextPage = false;
            this.dgSaleBill.VisiblePaste = true;
            this.dgSaleBill.VisiblePreview = true;
            this.dgSaleBill.VisiblePrevious = true;
            this.dgSaleBill.VisiblePrevPage = false;
            this.dgSaleBill.VisiblePrint = true;
            this.dgSaleBill.VisibleQuery = true;
            this.dgSaleBill.VisibleRefresh = true;
            this.dgSaleBill.VisibleSeparatorAfterLast = true;
            this.dgSaleBill.VisibleSeparatorAfterPreview = true;
            this.dgSaleBill.VisibleSeparatorAfterRefresh = true;
            this.dgSaleBill.VisibleSeparatorAfterSort = false;
            this.dgSaleBill.VisibleSort = true;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "销售单号";
            this.dataGridTextBoxColumn1.Width = 102;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "制单日期";
            this.dataGridTextBoxColumn2.Width = 85;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "客户编号";
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "客户简称";
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "结算方式";
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "单据类型";
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dgProduct
            // 
            this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.CornflowerBlue;
            this.dgProduct.CaptionForeColor = System.Drawing.Color.White;
            this.dgProduct.CaptionText = "统计明细";
            this.dgProduct.DataMember = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(472, 28);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.ReadOnly = true;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = true;
            this.dgProduct.Size = new System.Drawing.Size(420, 644);
            this.dgProduct.TabIndex = 5;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn3,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "产品编号";
            this.ikDataGridTextBoxColumn1.Width = 135;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn2.Width = 135;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "F2";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "数量";
            this.ikDataGridTextBoxColumn3.Width = 75;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(892, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(10, 108, 206);
            this.ikGradualLabel1.TabIndex = 4;
            this.ikGradualLabel1.Text = "销货未开票";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.txtSalSum);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel2.Location = new System.Drawing.Point(0, 672);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(892, 46);
            this.ikPanel2.TabIndex = 3;
            // 
            // txtSalSum
            // 
            this.txtSalSum.DecimalRound = false;
            this.txtSalSum.Location = new System.Drawing.Point(120, 8);
            this.txtSalSum.Name = "txtSalSum";
            this.txtSalSum.NumberDecimalDigits = 2;
            this.txtSalSum.NumberGroupSeparator = false;
            this.txtSalSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.二位小数;
            this.txtSalSum.ReadOnly = true;
            this.txtSalSum.Size = new System.Drawing.Size(112, 25);
            this.txtSalSum.TabIndex = 5;
            this.txtSalSum.TabStop = false;
            this.txtSalSum.Text = "0.00";
            this.txtSalSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel2
            // 
            this.ikLabel2.Location = new System.Drawing.Point(240, 12);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(120, 20);
            this.ikLabel2.TabIndex = 1;
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel1
            // 
            this.ikLabel1.Location = new System.Drawing.Point(12, 12);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(116, 20);
            this.ikLabel1.TabIndex = 0;
            this.ikLabel1.Text = "数量合计：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "F2";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "单价";
            this.ikDataGridTextBoxColumn4.Width = 75;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "税别";
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "F2";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "未税小计";
            this.ikDataGridTextBoxColumn6.Width = 75;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "含税小计";
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // FrmSaleNoBilling
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(892, 718);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Name = "FrmSaleNoBilling";
            this.Text = "销货未开票";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel3.ResumeLayout(false);
            this.dgProduct.EndInit();
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
