/*
 * Edits one employer-details record: an employer identifier, the employer's address, the
 * employee's working address if it differs, phone, fax and cellular numbers with prefix choices, a
 * list of external handlers, an import/export folder choice and a folder path typed or browsed
 * for. The constructor builds the controls and fills the prefix combo boxes. LinkData stores the
 * record and hands its nested parts to the child controls. The GetDataFromUI and SetDataToUI
 * overrides then copy values field by field between the controls and the record, and the child
 * controls copy their own parts. LinkData has to run before either override, since both read
 * through _data.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.UserDef
{
    public partial class T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record being edited. It stays null until LinkData is called.
        /// </summary>
        private T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet _data;

        public T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_Control()
        {
            InitializeComponent();

            // Runs after InitializeComponent, because the combo boxes must exist before their
            // DataSource can be set. The designer leaves each DataSource null.
            InitCombos();
        }

        private void InitCombos()
        {
            // Phone and fax share one prefix list. Cellular uses its own list.
            Num_PhonePrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            Num_FaxPrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            Num_CellolarPrefix.DataSource = ListsValues.CellolarPrefix;
        }

        /// <summary>
        /// Stores the reference rather than copying values, so every later read and write goes to
        /// the caller's object. Each child control gets only its own sub-object.
        /// _data.GoremMetapelDetails must not be null here, or reading ListOfGormim throws.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet data)
        {
            _data = data;

            // Sets the two radio-button captions again on every link. The values match the ones
            // the designer assigns.
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.RadioButton_Text_DefaultOption = "מיקום ברירת המחדל (תיקיית EzRetire)";
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.RadioButton_Text_NetworkFolder = "ייבוא/ייצוא מועמדים מתיקייה זו:";


            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);

            t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.LinkData(_data.GoremMetapelDetails.ListOfGormim);

            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.LinkData(_data.ImportExportNetworkFolderLocation);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Writes from the controls into _data in the same order SetDataToUI reads them: identifier
        /// child, two addresses, contact details, handler list, folder choice, then the folder
        /// path. Throws NullReferenceException if LinkData has not run or any nested part of _data
        /// is null.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();

            _data.MaavidAddress.S_Street = S_Street.Text;
            _data.MaavidAddress.S_Number = S_Number.Text;
            _data.MaavidAddress.S_Neighborhood = S_Neighborhood.Text;
            _data.MaavidAddress.S_Town = S_Town.Text;
            _data.MaavidAddress.S_State = S_State.Text;
            // Zip codes and phone numbers are stored as integers taken from the numeric editors,
            // not as their text.
            _data.MaavidAddress.NumInt_Zip = Num_Zip.SelectedBhValueInt;
            _data.MaavidAddress.S_P_O_B = S_P_O_B.Text;

            _data.OvedWorkingAddress.S_Street = OvedWorkingAddress_S_Street.Text;
            _data.OvedWorkingAddress.S_Number = OvedWorkingAddress_S_Number.Text;
            _data.OvedWorkingAddress.S_Neighborhood = OvedWorkingAddress_S_Neighborhood.Text;
            _data.OvedWorkingAddress.S_Town = OvedWorkingAddress_S_Town.Text;
            _data.OvedWorkingAddress.S_State = OvedWorkingAddress_S_State.Text;
            _data.OvedWorkingAddress.NumInt_Zip = OvedWorkingAddress_Num_Zip.SelectedBhValueInt;
            _data.OvedWorkingAddress.S_P_O_B = OvedWorkingAddress_S_P_O_B.Text;


            // Prefixes are stored as the combo box's selected value. The designer sets that value
            // to -1 before any data arrives.
            _data.Communicate.Lt_PhonePrefix = Num_PhonePrefix.SelectedBhValue;
            _data.Communicate.NumInt_Phone = Num_Phone.SelectedBhValueInt;
            _data.Communicate.Lt_FaxPrefix = Num_FaxPrefix.SelectedBhValue;
            _data.Communicate.NumInt_Fax = Num_Fax.SelectedBhValueInt;
            _data.Communicate.Lt_CellolarPrefix = Num_CellolarPrefix.SelectedBhValue;
            _data.Communicate.NumInt_Cellolar = Num_Cellolar.SelectedBhValueInt;
            _data.Communicate.S_Email = S_Email.Text;

            // The child controls write into the objects they were given in LinkData, which are
            // parts of this same record.
            t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.UpdateDataFromUI();

            // Stores the path from the box's SelectedBhValue, not from its Text.
            _data.TohnatTelnofenDetails.S_ImportNetworkFolderLocation = S_ImportNetworkFolderLocation.SelectedBhValue;
        }

        /// <summary>
        /// Mirror of GetDataFromUI. It fills every control from _data, so it must run after
        /// LinkData.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();

            S_Street.Text = _data.MaavidAddress.S_Street;
            S_Number.Text = _data.MaavidAddress.S_Number;
            S_Neighborhood.Text = _data.MaavidAddress.S_Neighborhood;
            S_Town.Text = _data.MaavidAddress.S_Town;
            S_State.Text = _data.MaavidAddress.S_State;
            // The integer zip is put back into the numeric editor. It replaces the designer's
            // placeholder text.
            Num_Zip.SelectedBhValueInt = _data.MaavidAddress.NumInt_Zip;
            S_P_O_B.Text = _data.MaavidAddress.S_P_O_B;

            OvedWorkingAddress_S_Street.Text = _data.OvedWorkingAddress.S_Street;
            OvedWorkingAddress_S_Number.Text = _data.OvedWorkingAddress.S_Number;
            OvedWorkingAddress_S_Neighborhood.Text = _data.OvedWorkingAddress.S_Neighborhood;
            OvedWorkingAddress_S_Town.Text = _data.OvedWorkingAddress.S_Town;
            OvedWorkingAddress_S_State.Text = _data.OvedWorkingAddress.S_State;
            OvedWorkingAddress_Num_Zip.SelectedBhValueInt = _data.OvedWorkingAddress.NumInt_Zip;
            OvedWorkingAddress_S_P_O_B.Text = _data.OvedWorkingAddress.S_P_O_B;

            Num_PhonePrefix.SelectedBhValue = _data.Communicate.Lt_PhonePrefix;
            Num_Phone.SelectedBhValueInt = _data.Communicate.NumInt_Phone;
            Num_FaxPrefix.SelectedBhValue = _data.Communicate.Lt_FaxPrefix;
            Num_Fax.SelectedBhValueInt = _data.Communicate.NumInt_Fax;
            Num_CellolarPrefix.SelectedBhValue = _data.Communicate.Lt_CellolarPrefix;
            Num_Cellolar.SelectedBhValueInt = _data.Communicate.NumInt_Cellolar;
            S_Email.Text = _data.Communicate.S_Email;


            t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.UpdateUIFromData();

            S_ImportNetworkFolderLocation.SelectedBhValue = _data.TohnatTelnofenDetails.S_ImportNetworkFolderLocation;

        }

        /// <summary>
        /// Pairs each control with the member path that BindUtils.NameOf builds from a lambda. The
        /// lambda is never run to read a value, only to name the member. Child controls are bound
        /// to a whole sub-object rather than to a single field.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehMaavid));

            BindGui(S_Street, BindUtils.NameOf(() => _data.MaavidAddress.S_Street));
            BindGui(S_Number, BindUtils.NameOf(() => _data.MaavidAddress.S_Number));
            BindGui(S_Neighborhood, BindUtils.NameOf(() => _data.MaavidAddress.S_Neighborhood));
            BindGui(S_Town, BindUtils.NameOf(() => _data.MaavidAddress.S_Town));
            BindGui(S_State, BindUtils.NameOf(() => _data.MaavidAddress.S_State));
            BindGui(Num_Zip, BindUtils.NameOf(() => _data.MaavidAddress.NumInt_Zip));
            BindGui(S_P_O_B, BindUtils.NameOf(() => _data.MaavidAddress.S_P_O_B));

            BindGui(OvedWorkingAddress_S_Street, BindUtils.NameOf(() => _data.OvedWorkingAddress.S_Street));
            BindGui(OvedWorkingAddress_S_Number, BindUtils.NameOf(() => _data.OvedWorkingAddress.S_Number));
            BindGui(OvedWorkingAddress_S_Neighborhood, BindUtils.NameOf(() => _data.OvedWorkingAddress.S_Neighborhood));
            BindGui(OvedWorkingAddress_S_Town, BindUtils.NameOf(() => _data.OvedWorkingAddress.S_Town));
            BindGui(OvedWorkingAddress_S_State, BindUtils.NameOf(() => _data.OvedWorkingAddress.S_State));
            BindGui(OvedWorkingAddress_Num_Zip, BindUtils.NameOf(() => _data.OvedWorkingAddress.NumInt_Zip));
            BindGui(OvedWorkingAddress_S_P_O_B, BindUtils.NameOf(() => _data.OvedWorkingAddress.S_P_O_B));

            BindGui(Num_PhonePrefix, BindUtils.NameOf(() => _data.Communicate.Lt_PhonePrefix));
            BindGui(Num_Phone, BindUtils.NameOf(() => _data.Communicate.NumInt_Phone));
            BindGui(Num_FaxPrefix, BindUtils.NameOf(() => _data.Communicate.Lt_FaxPrefix));
            BindGui(Num_Fax, BindUtils.NameOf(() => _data.Communicate.NumInt_Fax));
            BindGui(Num_CellolarPrefix, BindUtils.NameOf(() => _data.Communicate.Lt_CellolarPrefix));
            BindGui(Num_Cellolar, BindUtils.NameOf(() => _data.Communicate.NumInt_Cellolar));
            BindGui(S_Email, BindUtils.NameOf(() => _data.Communicate.S_Email));


            // The handler-list control is bound to the list member itself, matching what LinkData
            // passed it.
            BindGui(t_BH_ListOf_One_GoremMetapelDetails_Kelet_Control1, BindUtils.NameOf(() => _data.GoremMetapelDetails.ListOfGormim));

            BindGui(t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1, BindUtils.NameOf(() => _data.ImportExportNetworkFolderLocation));

            BindGui(S_ImportNetworkFolderLocation, BindUtils.NameOf(() => _data.TohnatTelnofenDetails.S_ImportNetworkFolderLocation));
        }

        /// <summary>
        /// Opens a folder picker for the path box next to this button.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Starts the dialog at the path already in the box, so browsing begins from the
            // current choice.
            folderBrowserDialog1.SelectedPath = S_ImportNetworkFolderLocation.Text;

            // If the user cancels, both the box and the data stay unchanged.
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                S_ImportNetworkFolderLocation.Text = folderBrowserDialog1.SelectedPath;

                // Calls the inherited UpdateDataFromUI straight after the text changes, so the
                // picked folder does not depend on a later save step to be read from the controls.
                UpdateDataFromUI();
            }
        }
    }
}
