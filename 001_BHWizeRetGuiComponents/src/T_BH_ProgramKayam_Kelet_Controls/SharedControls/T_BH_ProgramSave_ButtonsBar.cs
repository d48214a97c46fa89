/*
 * Three buttons whose clicks are passed on to the hosting screen as events, with no data of its
 * own. The left two raise OnDisplayAllProgramsClicked or OnDisplayByProgramTypeClicked straight
 * away. The third asks for OK/Cancel confirmation first and then raises OnResetTagmulimValues.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_ButtonsBar : BH_ControlsBase
    {
        public T_BH_ProgramSave_ButtonsBar()
        {
            InitializeComponent();
        }

        public event EventHandler OnDisplayAllProgramsClicked;
        public event EventHandler OnDisplayByProgramTypeClicked;
        public event EventHandler OnResetTagmulimValues;

        private void button2_Click(object sender, EventArgs e)
        {
            // The host decides what "show all fields" means, and this control only signals the
            // click.
            OnDisplayAllProgramsClicked(this, new EventArgs());
        }
        private void button1_Click(object sender, EventArgs e)
        {
            OnDisplayByProgramTypeClicked(this, new EventArgs());
        }


        /// <summary>
        /// Left empty because the bar binds no fields and holds no data.
        /// </summary>
        protected override void BindGuiToData()
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {
            string messageText = "התבקשה פעולת איפוס כל השדות במסך. האם לבצע?";
            // Only OK raises the reset event, and Cancel or closing the dialog leaves the screen
            // untouched.
            if (MessageUtils.ShowMessage(messageText, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                OnResetTagmulimValues(this, new EventArgs());
            }
        }
    }
}
