/*
 * Shows a list of table lines as one child control per item, stacked in flowLayoutPanel1 under a
 * fixed row of three column captions. SetDataToUI rebuilds and links the children, then fills each
 * one. GetDataFromUI asks every child to write its values back into its own item.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    public partial class T_BH_ListOf_One_TableLine_Kelet_Control : BH_ControlsBase
    {
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOf_One_TableLine_Kelet _data;








        public T_BH_ListOf_One_TableLine_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOf_One_TableLine_Kelet data)
        {
            _data = data;
        }




        /// <summary>
        /// Expects LinkData to have set a non-null list, and ClearFlowPanel to leave at least
        /// _data.Count children of the row type, because each slot is cast and linked by its index.
        /// </summary>
        void CreateKidsControlList()
        {

            flowLayoutPanel1.SuspendLayout();
            try
            {
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_One_TableLine_Kelet_Control));

                for (var i = 0; i < _data.Count; i++)
                {
                    var item = _data[i];

                    var ct = flowLayoutPanel1.Controls[i];
                    var c = ct as T_BH_One_TableLine_Kelet_Control;

                    c.LinkData(item);
                }

                // Shading covers every child in the panel, not just the linked ones; for three
                // rows the colors are RGB 240, 250, 240.
                for (var i = 0; i < flowLayoutPanel1.Controls.Count; i++)
                {
                    var ct = flowLayoutPanel1.Controls[i];
                    ct.BackColor = i % 2 == 0 ? Color.FromArgb(240, 240, 240) : Color.FromArgb(250, 250, 250);
                }

            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }
            // The panel sizes itself to its contents, so the parent lays out again to fit the new
            // number of rows.
            if (flowLayoutPanel1.Parent != null)
                flowLayoutPanel1.Parent.PerformLayout();

        }





        protected override void GetDataFromUI()
        {

            foreach (T_BH_One_TableLine_Kelet_Control item in flowLayoutPanel1.Controls)
            {
                item.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // The rebuild comes first, so each child is linked to its item before it is filled.
            CreateKidsControlList();
            foreach (T_BH_One_TableLine_Kelet_Control item in flowLayoutPanel1.Controls)
            {
                item.ForceUpdateUIFromData();
            }
        }





        protected override void BindGuiToData()
        {

            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

    }
}
