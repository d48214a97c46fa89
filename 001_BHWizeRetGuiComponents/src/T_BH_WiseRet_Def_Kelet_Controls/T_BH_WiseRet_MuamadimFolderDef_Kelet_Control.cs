/*
 * Lets the user choose where candidate files are kept: the default local folder, or a custom
 * folder picked with a browse dialog. The radio choice maps to Lt_UseNetworkFolder (0 for default,
 * 1 for custom), and the path box maps to S_NetworkFolderLocation on the object given to LinkData.
 * An empty path forces the default option, both when loading and when saving. BindGuiToData
 * registers nothing, so data moves only through GetDataFromUI and SetDataToUI, and both browsing
 * and leaving the control push the screen into the data.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using NLog;
using BH_WiseRet;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class T_BH_WiseRet_MuamadimFolderDef_Kelet_Control : BH_ControlsBase
    {

        private T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet _data;
        /// <summary>
        /// Optional caption overrides, where an empty value keeps the designer text. SetDataToUI
        /// reapplies any that are not empty.
        /// </summary>
        string groupBox_Title = "";
        string radioButton_Text_DefaultOption = "";
        string radioButton_Text_NetworkFolder = "";


        public T_BH_WiseRet_MuamadimFolderDef_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }


        [DefaultValue("")]
        public string RadioButton_Text_DefaultOption
        {
            get
            {
                return radioButton_Text_DefaultOption;
            }

            set
            {
                radioButton_Text_DefaultOption = value;

                // An empty value is stored but leaves the current caption unchanged, so it cannot
                // blank the text.
                if (!string.IsNullOrEmpty(value))
                    radioButton_DefaultFolder.Text = radioButton_Text_DefaultOption;
            }
        }


        [DefaultValue("")]
        public string RadioButton_Text_NetworkFolder
        {
            get
            {
                return radioButton_Text_NetworkFolder;
            }

            set
            {
                radioButton_Text_NetworkFolder = value;

                if (!string.IsNullOrEmpty(value))
                    radioButton_CustomFolder.Text = radioButton_Text_NetworkFolder;
            }
        }


        [DefaultValue("")]
        public string GroupBox_Title
        {
            get
            {
                return groupBox_Title;
            }

            set
            {
                groupBox_Title = value;

                if (!string.IsNullOrEmpty(value))
                    groupBox3.Text = groupBox_Title;
            }
        }


        public void LinkData(T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet data)
        {
            _data = data;
        }


        protected override void InitControls()
        {
            base.InitControls();

        }


        protected override void GetDataFromUI()
        {
            // Saving with no path switches to the default option, so a checked custom option with
            // an empty box writes 0 and an empty location.
            if (string.IsNullOrEmpty(S_MuamadimFolder.Text))
                radioButton_DefaultFolder.Checked = true;

            _data.Lt_UseNetworkFolder = (radioButton_DefaultFolder.Checked ? 0 : 1);
            _data.S_NetworkFolderLocation = S_MuamadimFolder.Text;
        }


        protected override void SetDataToUI()
        {
            if (!string.IsNullOrEmpty(groupBox_Title))
                groupBox3.Text = groupBox_Title;

            if (!string.IsNullOrEmpty(radioButton_Text_DefaultOption))
                radioButton_DefaultFolder.Text = radioButton_Text_DefaultOption;

            // Each radio button is set by an exact match, so a stored value such as 2 with a
            // non-empty path leaves both unchecked, and saving that state then writes 1.
            radioButton_DefaultFolder.Checked = (_data.Lt_UseNetworkFolder == 0);


            if (!string.IsNullOrEmpty(radioButton_Text_NetworkFolder))
                radioButton_CustomFolder.Text = radioButton_Text_NetworkFolder;


            radioButton_CustomFolder.Checked = (_data.Lt_UseNetworkFolder == 1);

            S_MuamadimFolder.Text = _data.S_NetworkFolderLocation;

            // This is the same rule as in GetDataFromUI, so an empty path always loads as the
            // default option.
            if (string.IsNullOrEmpty(S_MuamadimFolder.Text))
                radioButton_DefaultFolder.Checked = true;
        }




        protected override void BindGuiToData()
        {

        }
        
        private void button1_Click(object sender, EventArgs e)
        {
            string tempPath = S_MuamadimFolder.Text;
            // The dialog starts at the current path.
            folderBrowserDialog1.SelectedPath = tempPath;
            DialogResult result = folderBrowserDialog1.ShowDialog(this);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                S_MuamadimFolder.Text = folderBrowserDialog1.SelectedPath;
                // Picking a folder implies the custom option, and the choice is written to the
                // data right away instead of waiting for Leave.
                radioButton_CustomFolder.Checked = true;
                this.UpdateDataFromUI();
            }
        }

        private void T_BH_WiseRet_MuamadimFolderDef_Kelet_Control_Leave(object sender, EventArgs e)
        {
            UpdateDataFromUI();
        }

    }
}
