/*
 * xUnit tests that open the design form, optionally move it, close it and check which bounds come
 * back on the next open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
namespace DynamicHP
{
    public class frmDesignTests
    {
        /// <summary>
        /// Exposes the protected OnResizeEnd so that a test can raise ResizeEnd after moving the
        /// form in code with SetBounds.
        /// </summary>
        private class frmMoved : frmDesign
        {
            public void EndResize()
            {
                OnResizeEnd(EventArgs.Empty);
            }
        }

        private static frmDesign Open(frmDesign frm)
        {
            frm.Show();
            // Pumps pending messages so that the Load and Shown handlers run before the caller
            // inspects the form.
            Application.DoEvents();
            return frm;
        }

        public frmDesignTests()
        {
            // xUnit creates a new instance for each test, so every test begins with this state
            // file removed.
            File.Delete(Path.Combine(Application.StartupPath, "DesignState.xml"));
        }

        [Fact]
        public void FirstStartOpensAtDesignerSize()
        {
            frmDesign frm = Open(new frmDesign());
            Assert.False(frm._Loading);
            Assert.Equal(new Size(800, 450), frm.ClientSize);
            frm.Close();
            frm = Open(new frmDesign());
            // Closing without a move saves the bounds recorded in Load, so the second open keeps
            // the designer size.
            Assert.Equal(new Size(800, 450), frm.ClientSize);
            frm.Close();
        }

        [Fact]
        public void ReopensWhereItWasLeft()
        {
            frmMoved moved = new frmMoved();
            Open(moved).SetBounds(40, 30, 500, 300);
            moved.EndResize();
            moved.Close();
            frmDesign frm = Open(new frmDesign());
            Assert.Equal(new Rectangle(40, 30, 500, 300), frm.Bounds);
            frm.Close();
        }
    }
}
