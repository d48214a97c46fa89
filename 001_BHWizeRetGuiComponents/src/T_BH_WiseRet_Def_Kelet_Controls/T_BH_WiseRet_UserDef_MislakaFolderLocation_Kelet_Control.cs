/*
 * Edits one folder path held by a linked data object: a text box shows the path and the "..."
 * button opens a folder picker that starts at the current text. SetDataToUI copies the object's
 * path into the text box and GetDataFromUI copies it back, so LinkData must run before either,
 * because both dereference _data. The text is written back to the data both when the picker
 * returns OK and when focus leaves the control.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_MislakaFolderLocation = S_MislakaFolderLocation.Text;
        }
        protected override void SetDataToUI()
        {
            S_MislakaFolderLocation.Text = _data.S_MislakaFolderLocation;
        }
        protected override void BindGuiToData()
        {
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            var userFolder = S_MislakaFolderLocation.Text;
            // Seeding the picker with the typed text makes it open at the path the user already
            // has.
            folderBrowserDialog1.SelectedPath = userFolder;

            var r = folderBrowserDialog1.ShowDialog(this);
            // On Cancel the text box and the data both stay as they were.
            if (r == DialogResult.OK)
            {
                S_MislakaFolderLocation.Text = folderBrowserDialog1.SelectedPath;
                // Pushes the chosen path into the data at once rather than waiting for the Leave
                // event.
                UpdateDataFromUI();
            }
        }

        private void T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control_Leave(object sender, EventArgs e)
        {
            // Leave catches paths typed by hand, which never pass through the button handler.
            UpdateDataFromUI();
        }





    }
}
