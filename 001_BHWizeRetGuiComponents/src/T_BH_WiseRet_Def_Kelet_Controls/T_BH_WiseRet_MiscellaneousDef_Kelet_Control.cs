/*
 * Edits a T_BH_WiseRet_MiscellaneousDef_Kelet object. LinkData must run first; after it,
 * GetDataFromUI and SetDataToUI copy the ID-setting combo, user key 2, the signature and the
 * expert flag between the object and the controls. SetDataToUI lays out the license area by
 * whether key 2 is empty. The two license buttons write keys through UserKeysUtils for the current
 * web mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_WiseRet;
using BH_WizeRet_Gui.Management;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class T_BH_WiseRet_MiscellaneousDef_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs, and every data method dereferences it, so LinkData must come
        /// before any fill or read.
        /// </summary>
        T_BH_WiseRet_MiscellaneousDef_Kelet _data;

        public T_BH_WiseRet_MiscellaneousDef_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_DoesSifratBikoretInIncludedInTheKelet.DataSource = ListsValues.DoesSifratBikoretInIncludedInTheKelet;
        }

        /// <summary>
        /// Keeps the given object and passes its UserSigniture to the signature sub-control so that
        /// control edits the same part.
        /// </summary>
        public void LinkData(T_BH_WiseRet_MiscellaneousDef_Kelet data)
        {
            _data = data;

            this.t_BH_UserSigniture_Kelet_Control1.LinkData(_data.UserSigniture);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet = Lt_DoesSifratBikoretInIncludedInTheKelet.SelectedBhValue;
            
            _data.S_UserKey2 = S_UserKey2.SelectedBhValue;
            this.t_BH_UserSigniture_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_UserExpert = Lt_UserExpert.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            // ShowTeudatZehut is only applied here, so changing it later has no effect until the
            // next SetDataToUI.
            groupBox_TeudatZehut.Visible = this._ShowTeudatZehut;

            Lt_DoesSifratBikoretInIncludedInTheKelet.SelectedBhValue = _data.TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet;
            
            S_UserKey2.SelectedBhValue = _data.S_UserKey2;
            // Example: key 2 "" leaves the box editable and shows the phone code and explanation;
            // key 2 "ABC" locks the box and hides both.
            bool emptyKey2 = string.IsNullOrEmpty(_data.S_UserKey2);
            S_UserKey2.ReadOnly = emptyKey2 == false;

            label_code1.Text = _data.S_UserKey1;
            bH_VerticalGroup_code.Visible = emptyKey2;
            groupBox_BuyExplanation.Visible = emptyKey2;
            
            t_BH_UserSigniture_Kelet_Control1.UpdateUIFromData();
            Lt_UserExpert.SelectedBhValue = _data.Lt_UserExpert;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_DoesSifratBikoretInIncludedInTheKelet, BindUtils.NameOf(() => _data.TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet));
            BindGui(S_UserKey2, BindUtils.NameOf(() => _data.S_UserKey2));
            BindGui(t_BH_UserSigniture_Kelet_Control1, BindUtils.NameOf(() => _data.UserSigniture));
            BindGui(Lt_UserExpert, BindUtils.NameOf(() => _data.Lt_UserExpert));
        }

        /// <summary>
        /// Runs only on Yes: a new key 1 is built from the current one, the new key 1 and an empty
        /// key 2 are written, and the box is unlocked and emptied before the round trip through the
        /// data.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageUtils.ShowMessage("האם אתה בטוח?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
            {
                var key1 = UserKeysUtils.GenerateKey1(_data.S_UserKey1);
                UserKeysUtils.WriteKey1(MainForm2.GetWebWiseRetMode(), key1);
                UserKeysUtils.WriteKey2(MainForm2.GetWebWiseRetMode(), string.Empty);
                _data.S_UserKey1 = key1;
                S_UserKey2.ReadOnly = false;
                S_UserKey2.Clear();
                S_UserKey2.Focus();

                UpdateDataFromUI();
                UpdateUIFromData();
            }
        }

        /// <summary>
        /// Reads the controls first so WriteKey2 gets the typed key; SetDataToUI then re-locks the
        /// box and hides the code panels if key 2 is now set.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            GetDataFromUI();
            UserKeysUtils.WriteKey2(MainForm2.GetWebWiseRetMode(), _data.S_UserKey2);
            MainCallerModule.Instance.SaveUserDef();

            SetDataToUI();
        }

        bool _ShowTeudatZehut = true;
        [DefaultValue(true)]
        public bool ShowTeudatZehut
        {
            get { return _ShowTeudatZehut; }
            set { _ShowTeudatZehut = value; }
        }

        /// <summary>
        /// Copy acts on the selection, so all text is selected first.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            label_code1.SelectAll();
            label_code1.Copy();
        }

        private void richTextBoxEx1_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            // Sets the height to the content height plus 5, e.g. 40 becomes 45.
            var sn = (RichTextBox)sender;
            sn.Height = e.NewRectangle.Height + 5;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            var sn = (TextBox)sender;
            // Lines are counted by '\n'; e.g. 5 lines at a 13-pixel font give (5 + 2) × 13 = 91
            // pixels.
            sn.Height = ((sn.Text.Split('\n').Length + 2) * sn.Font.Height);
        }
    }
}
