/*
 * Shows the S_String of one T_BH_OneStringIntegerPair in a label and passes clicks on two link
 * labels out as UpClicked and DownClicked events. LinkData has to be called before SetDataToUI
 * runs, because that method reads _data without a null check.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_OneStringIntegerPair_Sortable_Control : BH_ControlsBase
    {
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneStringIntegerPair _data;
        public T_BH_OneStringIntegerPair_Sortable_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
             
        }

        public void LinkData(T_BH_OneStringIntegerPair data)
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

        protected override void SetDataToUI()
        {
            // Only the string half of the pair is shown; the integer half is never displayed.
            S_Text.Text = _data.S_String;
        }

        protected override void BindGuiToData()
        {
            BindGui(S_Text, BindUtils.NameOf(() => _data.S_String));
        }


        public event EventHandler UpClicked;

        public event EventHandler DownClicked;

        private void linkLabel_up_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Nothing is raised when no handler is attached. The sender is this control rather
            // than the link label, so a handler can tell which row was clicked.
            if (UpClicked!=null)UpClicked(this, new EventArgs());
        }

        private void linkLabel_down_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (DownClicked!=null)DownClicked(this, new EventArgs());
        }
    }
}
