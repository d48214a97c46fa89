/*
 * Shows a read-only yearly table in a four-column TableLayoutPanel. Row 0 holds the table title
 * and row 1 the four column captions. Next comes one row per entry of _data.Data, showing year or
 * age, patur, hayav and neto, and then one full-width row per footer entry. LinkData must store
 * the data object before SetDataToUI runs. Each SetDataToUI call rebuilds every row below the two
 * header rows and reuses the header labels, and nothing is read back from the UI into the data.
 */
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using System.Drawing;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Pelet
{
    public class T_BH_Pelet_AnualPaturHayavNet_Tavla_Control : BH_ControlsBase
    {
        private T_BH_Pelet_AnualPaturHayavNet_Tavla _data;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox1;
        private Label TavlaHeader;
        private System.ComponentModel.IContainer components = null;

        public T_BH_Pelet_AnualPaturHayavNet_Tavla_Control()
        {
            InitializeComponent();
        }

        public void LinkData(T_BH_Pelet_AnualPaturHayavNet_Tavla data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {

        }


        const int DefaultRowHeight = 26;  //In pixels
        /// <summary>
        /// Rows 0 and 1 are the header rows, whose labels survive between SetDataToUI calls; data
        /// rows are numbered from this value.
        /// </summary>
        const int HeaderRowCount = 2;
        /// <summary>
        /// Returns the label already at (col, row), or creates one there with placeholder text such
        /// as "R=2, C=1" that the caller then overwrites. Any control found in the cell is cast to
        /// Label, so a non-label in the grid makes the cast throw InvalidCastException.
        /// </summary>
        private static Label CreateNewLabel(TableLayoutPanel parent, int col, int row, int rowHeight)
        {
            Label answer = (Label)parent.GetControlFromPosition(col, row);
            if (answer != null)
                return answer;
            else
            {
                answer = new Label();
                parent.Controls.Add(answer, col, row);
                answer.AutoSize = true;
                answer.Dock = DockStyle.Fill;
                answer.Text = "R=" + row + ", C=" + col;
                answer.TextAlign = ContentAlignment.MiddleCenter;

                answer.Height = rowHeight;
                return answer;
            }
        }
        protected override void SetDataToUI()
        {
            // Example: 3 data entries and 2 footer entries give 2 + 3 + 2 + 1 = 8 rows, with data
            // in rows 2 to 4, footers in rows 5 and 6, and row 7 left empty.
            int totalRowCount = HeaderRowCount + _data.Data.Count + _data.Footer.Count + 1;
            tableLayoutPanel1.RowCount = totalRowCount;
            // Data and footer labels from a previous call are removed so row counts and spans start fresh.
            for (int i = tableLayoutPanel1.Controls.Count - 1; i >= 0; i--)
            {
                // Walking the collection backwards keeps the indexes of controls not yet visited
                // valid after each RemoveAt.
                Control oldCtrl = tableLayoutPanel1.Controls[i];
                if (tableLayoutPanel1.GetPositionFromControl(oldCtrl).Row >= HeaderRowCount)
                {
                    tableLayoutPanel1.Controls.RemoveAt(i);
                    // Removed labels are disposed; fresh ones are created below for the current
                    // data.
                    oldCtrl.Dispose();
                }
            }
            // This cell normally holds the TavlaHeader label from InitializeComponent, which spans
            // all four columns; a replacement is created only if the cell is empty, and it gets no
            // span.
            Label currLabel = (Label)tableLayoutPanel1.GetControlFromPosition(0, 0);
            if (currLabel == null)
            {
                currLabel = CreateNewLabel(tableLayoutPanel1, 0, 0, DefaultRowHeight);
            }
            currLabel.Text = _data.S_TavlaHeader;

            currLabel = CreateNewLabel(tableLayoutPanel1, 0, 1, DefaultRowHeight);
            currLabel.Text = _data.DataHeader.S_Year;
            currLabel = CreateNewLabel(tableLayoutPanel1, 1, 1, DefaultRowHeight);
            currLabel.Text = _data.DataHeader.S_Patur;
            currLabel = CreateNewLabel(tableLayoutPanel1, 2, 1, DefaultRowHeight);
            currLabel.Text = _data.DataHeader.S_Hayav;
            currLabel = CreateNewLabel(tableLayoutPanel1, 3, 1, DefaultRowHeight);
            currLabel.Text = _data.DataHeader.S_Net;
            for (int i = 0; i < _data.Data.Count; i++)
            {
                int currRow = HeaderRowCount + i;
                currLabel = CreateNewLabel(tableLayoutPanel1, 0, currRow, DefaultRowHeight);
                currLabel.Text = _data.Data[i].NumInt_Year_Or_Age.ToString();
                currLabel = CreateNewLabel(tableLayoutPanel1, 1, currRow, DefaultRowHeight);
                currLabel.Text = _data.Data[i].NumDb_Patur.ToString();
                currLabel = CreateNewLabel(tableLayoutPanel1, 2, currRow, DefaultRowHeight);
                currLabel.Text = _data.Data[i].NumDb_Hayav.ToString();
                currLabel = CreateNewLabel(tableLayoutPanel1, 3, currRow, DefaultRowHeight);
                currLabel.Text = _data.Data[i].NumDb_Neto.ToString();
            }

            for (int i = 0; i < _data.Footer.Count; i++)
            {
                // Footers follow straight after the data rows, so with 3 data entries the first
                // footer lands in row 5.
                int currRow = HeaderRowCount + _data.Data.Count + i;
                currLabel = CreateNewLabel(tableLayoutPanel1, 0, currRow, DefaultRowHeight);
                // The span lets the footer's single text fill the whole row.
                tableLayoutPanel1.SetColumnSpan(currLabel, 4);
                currLabel.Text = _data.Footer[i].S_Value;
            }



        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.TavlaHeader = new Label();
            this.groupBox1 = new GroupBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.BackColor = SystemColors.AppWorkspace;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.TavlaHeader, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(633, 362);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // TavlaHeader
            // 
            this.TavlaHeader.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.TavlaHeader, 4);
            this.TavlaHeader.Dock = DockStyle.Fill;
            this.TavlaHeader.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.TavlaHeader.Location = new Point(3, 0);
            this.TavlaHeader.Name = "TavlaHeader";
            this.TavlaHeader.Size = new Size(627, 20);
            this.TavlaHeader.TabIndex = 0;
            this.TavlaHeader.Text = "label1";
            this.TavlaHeader.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(639, 381);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // T_BH_Pelet_AnualPaturHayavNet_Tavla_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_Pelet_AnualPaturHayavNet_Tavla_Control";
            this.Size = new Size(639, 381);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
