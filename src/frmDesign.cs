/*
 * Saves the form's size and position between runs in an XML file under gPath. Load first records
 * the current bounds, then replaces them with the file's values if the file exists. ResizeEnd
 * keeps four stored fields current. FormClosing writes those fields back out as a one-row table.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
namespace DynamicHP
{
    public partial class frmDesign
    {
        private void frmDesign_Load(object sender, EventArgs e)
        {
            string file = Path.Combine(gPath, "DesignState.xml");
            // Recording the current bounds first means that, with no file, FormClosing still has
            // valid values to save.
            frmDesign_ResizeEnd(sender, e);
            if (File.Exists(file))
            {
                DsDesignState.ReadXml(file);
                // Only the first row of the first table is read, matching the single row that
                // FormClosing writes.
                DataRow row = DsDesignState.Tables[0].Rows[0];
                WindowHeight = Convert.ToInt32(row["WindowHeight"]);
                WindowWidth = Convert.ToInt32(row["WindowWidth"]);
                WindowPosH = Convert.ToInt32(row["WindowPosH"]);
                WindowPosW = Convert.ToInt32(row["WindowPosW"]);
                // SetBounds takes left, top, width and height, so PosW is the left edge and PosH
                // is the top edge.
                SetBounds(WindowPosW, WindowPosH, WindowWidth, WindowHeight);
            }
        }

        private void frmDesign_Shown(object sender, EventArgs e)
        {
            // Cleared once the form is first displayed, which happens after Load has applied any
            // saved bounds.
            _Loading = false;
        }

        private void frmDesign_ResizeEnd(object sender, EventArgs e)
        {
            WindowHeight = Height;
            WindowWidth = Width;
            WindowPosH = Top;
            WindowPosW = Left;
        }

        private void frmDesign_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing drops whatever ReadXml loaded, so the file written here holds exactly one
            // freshly built table.
            DsDesignState.Tables.Clear();
            DataTable tbl = DsDesignState.Tables.Add("Window");
            foreach (string col in new[] { "WindowHeight", "WindowWidth", "WindowPosH", "WindowPosW" })
            {
                tbl.Columns.Add(col, typeof(int));
            }
            // The values follow the column order above; reordering one list without the other
            // swaps the values in the file.
            tbl.Rows.Add(WindowHeight, WindowWidth, WindowPosH, WindowPosW);
            DsDesignState.WriteXml(Path.Combine(gPath, "DesignState.xml"));
        }
    }
}
