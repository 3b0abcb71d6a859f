/*
 * Opens the sale screen and checks the layout and starting values it is given. It then checks that
 * moving the splitter resizes both grids.
 */
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class FrmSaleNoBillingTests
    {
        /// <summary>
        /// Searches nested controls as well. A name with no match throws IndexOutOfRangeException
        /// instead of returning null.
        /// </summary>
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ScreenOpensWithItsPartsWhereTheDesignerJoinedThem()
        {
            using (FrmSaleNoBilling form = new FrmSaleNoBilling())
            {
                // Showing the form creates its handles and runs the docking layout, so the bounds
                // asserted below are the laid-out ones.
                form.Show();
                Control body = Find(form, "ikPanel3"), title = Find(form, "ikGradualLabel1");
                Control bills = Find(form, "dgSaleBill"), splitter = Find(form, "ikSplitter1");
                DataGrid products = (DataGrid)Find(form, "dgProduct");
                TextBox total = (TextBox)Find(form, "txtSalSum");

                // The title starts at the body's top-left corner, spans its full width and is 28
                // pixels high.
                Assert.Equal(new System.Drawing.Rectangle(0, 0, body.Width, 28), title.Bounds);
                Assert.Equal(0, bills.Left);
                Assert.Equal(title.Bottom, bills.Top);
                Assert.Equal(body.Height, bills.Bottom);
                Assert.Equal(bills.Right, splitter.Right);
                Assert.Equal(splitter.Right, products.Left);
                Assert.Equal(body.Width, products.Right);
                Assert.Equal(7, products.TableStyles[0].GridColumnStyles.Count);
                Assert.Equal(body.Bottom, Find(form, "ikPanel2").Top);
                Assert.True(total.ReadOnly);
                Assert.Equal("0.00", total.Text);
                form.Close();
            }
        }

        [Fact]
        public void SplitterResizesTheDetailGrid()
        {
            using (FrmSaleNoBilling form = new FrmSaleNoBilling())
            {
                form.Show();
                Control body = Find(form, "ikPanel3"), bills = Find(form, "dgSaleBill");
                Splitter splitter = (Splitter)Find(form, "ikSplitter1");

                // The splitter sets the width of the grid it is docked against. With a body 800
                // wide, dgProduct becomes 300 wide and dgSaleBill takes the other 500.
                splitter.SplitPosition = 300;

                Assert.Equal(300, Find(form, "dgProduct").Width);
                Assert.Equal(body.Width - 300, bills.Width);
                form.Close();
            }
        }
    }
}
