/*
 * Shows a license-entry screen that wraps a child control editing the user's miscellaneous
 * definitions, and adds help, contact, video and Continue actions. LinkData stores the license
 * data, the user definitions and a mode, and hands MiscellaneousDef to the child control. The
 * base-class overrides then push data into the UI, read it back and bind the child control for
 * validation. The mode decides which after-license call Continue makes and which documentation
 * folder the help and contact links open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control : BH_WebControl_Base
    {
        #region Data Members

        /// <summary>
        /// Set only by LinkData; SetDataToUI and BindGuiToData read these fields, so LinkData has
        /// to run before them or they fail on null.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_License_Kelet _data;
        private T_BH_WiseRet_UserDef_Kelet _userDefs;

        /// <summary>
        /// Stays Null until LinkData runs; in that state Continue throws and the document links get
        /// an empty folder.
        /// </summary>
        private GuiMode _guiMode = GuiMode.Null;
        #endregion

        #region Constructors

        public T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control()
        {

            InitializeComponent();

            InitCombos();
        }

        #endregion

        #region Events Handlers

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_T161D_WiseRet_License_Kelet data, T_BH_WiseRet_UserDef_Kelet userDefs, GuiMode guiMode)
        {
            _data = data;
            _userDefs = userDefs;
            _guiMode = guiMode;
            // Only the MiscellaneousDef part of the user definitions goes to the child control; a
            // null userDefs throws here.
            t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.LinkData(userDefs.MiscellaneousDef);
        }
        #endregion

        #region Misc. Protected Methods

        /// <summary>
        /// Initialize the sub components of this gui
        /// </summary>
        protected override void InitControls()
        {   
            base.InitControls();
        }

        /// <summary>
        /// Gets the specified data from the UI   
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Only the child control is read back, since the labels and links on this screen hold
            // no editable values.
            t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Sets the specified data into the UI   
        /// </summary>
        protected override void SetDataToUI()
        {
            // A missing or empty video address disables the link, so its click handler is not
            // reached with nothing to open.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            // An empty help string shows a dash, so the toggled description is never blank.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString)
                                    ? "-"
                                    : _data.S_HelpString;
            t_BH_WiseRet_MiscellaneousDef_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Bind the gui to the data for validation
        /// </summary>
        protected override void BindGuiToData()
        {
            // The binding name comes from the lambda, so it follows a rename of the
            // MiscellaneousDef property.
            BindGui(t_BH_WiseRet_MiscellaneousDef_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_MiscellaneousDef_Kelet>(() => _userDefs.MiscellaneousDef));
        }
        #endregion

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Each assigned mode has its own after-license call; Null means LinkData was never
            // called.
            if (_guiMode == GuiMode.T161D)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call();
            else if (_guiMode == GuiMode.WebPrisha)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call();
            else
                throw new Exception("gui mode not assigned");                          
        }

        private string GetDocFolder(GuiMode guiMode)
        {
            // In T161D mode the help link opens License.pdf inside the BH_T161D_WiseRetDoc folder
            // under the application base directory. In Null mode the empty folder makes
            // Path.Combine return just the file name.
            string DocFolder = _guiMode == GuiMode.T161D
                                   ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc")
                                   : _guiMode == GuiMode.WebPrisha ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc") : "";
            return DocFolder;
        }
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var fileName = Path.Combine(GetDocFolder(_guiMode),"License.pdf");
            Process.Start(fileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var fileName = Path.Combine(GetDocFolder(_guiMode), "Contact.pdf");
            Process.Start(fileName);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The description starts hidden in the designer, so the first click shows it.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The address goes straight to Process.Start; the link is enabled only when
            // SetDataToUI found a non-empty address.
            Process.Start(_data.S_YoutubeAddress);
        }
    }
}
