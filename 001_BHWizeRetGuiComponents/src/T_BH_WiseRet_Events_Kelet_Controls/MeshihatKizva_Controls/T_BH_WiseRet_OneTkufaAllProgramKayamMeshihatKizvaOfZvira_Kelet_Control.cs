/*
 * Edits one period together with a list of per-plan rows whose length can change. LinkData
 * attaches the data object and hands its period to the embedded period control. SetDataToUI fills
 * that control, then rebuilds one row control per list item inside flowLayoutPanel2, links each
 * row to its item and fills it. GetDataFromUI reads the period control and every row back. The
 * link-label handlers change the list in between a read from the screen and a redraw, so LinkData
 * must run before any of them.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls
{
    public partial class T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData; every other method dereferences it, so a call before LinkData
        /// throws NullReferenceException.
        /// </summary>
        T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet _data;

        public T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet data)
        {
            _data = data;

            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.Tkufa_ReadOnly);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            // Readies flowLayoutPanel2 to hold row controls of the given type, one per list item.
            ClearFlowPanel(flowLayoutPanel2, _data.ProgramKayamMeshihatKizvaOfZvira.Count, typeof(T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control));

            for (int i = 0; i < _data.ProgramKayamMeshihatKizvaOfZvira.Count; i++)
            {
                var it = _data.ProgramKayamMeshihatKizvaOfZvira[i];
                // Reads the child at the same index as the item, so the panel must hold at least
                // Count children; fewer gives an index exception, and a child of another type
                // makes the as-cast null.
                var controlTemp = flowLayoutPanel2.Controls[i];

                var itemControl = controlTemp as T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control;
                itemControl.LinkData(it);
            }
        }

        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();

            // The foreach casts every child explicitly, so any child of another type throws
            // InvalidCastException.
            foreach (T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control itemControl in flowLayoutPanel2.Controls)
            {
                itemControl.UpdateDataFromUI();
            }
        }


        protected override void SetDataToUI()
        {
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();

            // Rows are rebuilt and linked first, so that each row has its item before it is filled
            // below.
            CreateKidsControlList();

            foreach (T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control itemControl in flowLayoutPanel2.Controls)
            {
                itemControl.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet>(() => _data.Tkufa_ReadOnly));

            BindGuiList(flowLayoutPanel2, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira_Kelet>(() => _data.ProgramKayamMeshihatKizvaOfZvira));
        }

        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Reads current screen values into the data first, so the redraw below keeps edits
            // made in existing rows.
            UpdateDataFromUI();

            var newItem = _data.ProgramKayamMeshihatKizvaOfZvira.AddOne();

            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            _data.ProgramKayamMeshihatKizvaOfZvira.Clear();

            UpdateUIFromData();
        }

        private void linkLabelDelete_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no row has focus, otherwise the row's zero-based position.
            var index = FocusUtils.GetFocusedChildOfList(flowLayoutPanel2);

            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Shows the position as one-based: the first row, index 0, is offered as 1.
                var dr = MessageUtils.ShowMessage("האם למחוק את " + (index + 1) + "?", string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    // Saves screen edits before RemoveAt, so the surviving rows keep their values
                    // after the redraw.
                    UpdateDataFromUI();

                    _data.ProgramKayamMeshihatKizvaOfZvira.RemoveAt(index);

                    UpdateUIFromData();
                }
            }
        }
    }
}
