/*
 * Edits one record by moving values between its controls and a linked data object `_data`, which
 * LinkData supplies. Three embedded child controls handle sub-objects of the same record. This
 * control handles the scalar fields directly: start date, status, two address groups, last-salary
 * values, phone/fax/cellular/email and a pension group. GetDataFromUI and SetDataToUI are mirror
 * images, and BindGuiToData pairs the same controls with property paths. All three dereference
 * `_data`, so LinkData must run before any of them.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public partial class T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Holds the record being edited. It stays null until LinkData runs, and every override
        /// below reads through it, so calling them earlier throws NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet _data;

        public T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet_Control()
        {
            // InitializeComponent creates the combo boxes, so it must come before InitCombos.
            // Otherwise the DataSource assignments would hit null fields.
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Fills the four combo boxes from ListsValues. The phone and fax prefix combos are given
        /// the same Phone_Fax_Prefix list. The cellular prefix combo uses its own CellolarPrefix
        /// list.
        /// </summary>
        private void InitCombos()
        {
            Lt_NishomStatusMas.DataSource = ListsValues.NishomStatusMas;
            Num_PhonePrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            Num_FaxPrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            Num_CellolarPrefix.DataSource = ListsValues.CellolarPrefix;
        }

        /// <summary>
        /// Stores the record and passes each child control its part. The identifier child gets
        /// PirteiMaavid.MezahehMaavid, the second child gets KirvaShlitaBaalut, and the Section7
        /// child gets the whole record. It does not push values to the screen itself; SetDataToUI
        /// does that. A null data or a null PirteiMaavid throws here.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet data)
        {
            _data = data;
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.PirteiMaavid.MezahehMaavid);
            t_BH_KirvaShlitaBaalut_Kelet_Control1.LinkData(_data.KirvaShlitaBaalut);
            t_BH_T161_Section7_Halat_Kelet_Control1.LinkData(_data);
        }

        /// <summary>
        /// Adds nothing to the base behavior and only forwards the call.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies every control value into `_data`, writing straight into the nested PirteiMaavid,
        /// LastSal and KizvaFromMaasik objects, so those must exist. Zip and phone-type numbers are
        /// read with SelectedBhValueInt, salaries with SelectedBhValueDouble. Child controls write
        /// through their own UpdateDataFromUI into the objects they were given in LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.Lt_NishomStatusMas = Lt_NishomStatusMas.SelectedBhValue;
            // These children were linked to sub-objects of `_data` in LinkData. If the record is
            // replaced without calling LinkData again, they keep writing to the old objects.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            t_BH_KirvaShlitaBaalut_Kelet_Control1.UpdateDataFromUI();

            _data.PirteiMaavid.MaavidAddress.S_Street = S_Street.Text;
            _data.PirteiMaavid.MaavidAddress.S_Number = S_Number.Text;
            _data.PirteiMaavid.MaavidAddress.S_Neighborhood = S_Neighborhood.Text;
            _data.PirteiMaavid.MaavidAddress.S_Town = S_Town.Text;
            _data.PirteiMaavid.MaavidAddress.S_State = S_State.Text;
            _data.PirteiMaavid.MaavidAddress.NumInt_Zip = Num_Zip.SelectedBhValueInt;
            _data.PirteiMaavid.MaavidAddress.S_P_O_B = S_P_O_B.Text;

            _data.PirteiMaavid.OvedWorkingAddress.S_Street = OvedWorkingAddress_S_Street.Text;
            _data.PirteiMaavid.OvedWorkingAddress.S_Number = OvedWorkingAddress_S_Number.Text;
            _data.PirteiMaavid.OvedWorkingAddress.S_Neighborhood = OvedWorkingAddress_S_Neighborhood.Text;
            _data.PirteiMaavid.OvedWorkingAddress.S_Town = OvedWorkingAddress_S_Town.Text;
            _data.PirteiMaavid.OvedWorkingAddress.S_State = OvedWorkingAddress_S_State.Text;
            _data.PirteiMaavid.OvedWorkingAddress.NumInt_Zip = OvedWorkingAddress_Num_Zip.SelectedBhValueInt;
            _data.PirteiMaavid.OvedWorkingAddress.S_P_O_B = OvedWorkingAddress_S_P_O_B.Text;

            _data.LastSal.NumDb_LastSal = Num_LastSal.SelectedBhValueDouble;
            _data.LastSal.NumDb_LastInsuredSal = NumDb_LastInsuredSal.SelectedBhValueDouble;
            // The control's name starts with NumInt, but it is read as a double into a NumDb
            // field. Keep this pairing if either name changes.
            _data.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin = NumInt_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble;

            _data.PirteiMaavid.Communicate.Lt_PhonePrefix = Num_PhonePrefix.SelectedBhValue;
            _data.PirteiMaavid.Communicate.NumInt_Phone = Num_Phone.SelectedBhValueInt;
            _data.PirteiMaavid.Communicate.Lt_FaxPrefix = Num_FaxPrefix.SelectedBhValue;
            _data.PirteiMaavid.Communicate.NumInt_Fax = Num_Fax.SelectedBhValueInt;
            _data.PirteiMaavid.Communicate.Lt_CellolarPrefix = Num_CellolarPrefix.SelectedBhValue;
            _data.PirteiMaavid.Communicate.NumInt_Cellolar = Num_Cellolar.SelectedBhValueInt;
            _data.PirteiMaavid.Communicate.S_Email = S_Email.Text;

            // The Section7 child holds the whole record, so it can touch any part of `_data`. It
            // runs after the communication fields and before the KizvaFromMaasik group, so the
            // three assignments below are written after it.
            t_BH_T161_Section7_Halat_Kelet_Control1.UpdateDataFromUI();

            _data.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit = Lt_Haoved_Zakay_LepensiaTakzivit.SelectedBhValue;
            _data.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate = NumDt_PensiaTakzivitStartDate.SelectedBhValue;
            _data.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit = NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble;
        }

        /// <summary>
        /// Reverses GetDataFromUI field by field, in the same order, with the children refreshed
        /// through UpdateUIFromData. A field added to one method must also be added to the other
        /// and to BindGuiToData, or it will load but not save, or the reverse.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            Lt_NishomStatusMas.SelectedBhValue = _data.Lt_NishomStatusMas;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            t_BH_KirvaShlitaBaalut_Kelet_Control1.UpdateUIFromData();

            S_Street.Text = _data.PirteiMaavid.MaavidAddress.S_Street;
            S_Number.Text = _data.PirteiMaavid.MaavidAddress.S_Number;
            S_Neighborhood.Text = _data.PirteiMaavid.MaavidAddress.S_Neighborhood;
            S_Town.Text = _data.PirteiMaavid.MaavidAddress.S_Town;
            S_State.Text = _data.PirteiMaavid.MaavidAddress.S_State;
            Num_Zip.SelectedBhValueInt = _data.PirteiMaavid.MaavidAddress.NumInt_Zip;
            S_P_O_B.Text = _data.PirteiMaavid.MaavidAddress.S_P_O_B;

            OvedWorkingAddress_S_Street.Text = _data.PirteiMaavid.OvedWorkingAddress.S_Street;
            OvedWorkingAddress_S_Number.Text = _data.PirteiMaavid.OvedWorkingAddress.S_Number;
            OvedWorkingAddress_S_Neighborhood.Text = _data.PirteiMaavid.OvedWorkingAddress.S_Neighborhood;
            OvedWorkingAddress_S_Town.Text = _data.PirteiMaavid.OvedWorkingAddress.S_Town;
            OvedWorkingAddress_S_State.Text = _data.PirteiMaavid.OvedWorkingAddress.S_State;
            OvedWorkingAddress_Num_Zip.SelectedBhValueInt = _data.PirteiMaavid.OvedWorkingAddress.NumInt_Zip;
            OvedWorkingAddress_S_P_O_B.Text = _data.PirteiMaavid.OvedWorkingAddress.S_P_O_B;

            Num_LastSal.SelectedBhValueDouble = _data.LastSal.NumDb_LastSal;
            NumDb_LastInsuredSal.SelectedBhValueDouble = _data.LastSal.NumDb_LastInsuredSal;
            NumInt_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = _data.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin;

            Num_PhonePrefix.SelectedBhValue = _data.PirteiMaavid.Communicate.Lt_PhonePrefix;
            Num_Phone.SelectedBhValueInt = _data.PirteiMaavid.Communicate.NumInt_Phone;
            Num_FaxPrefix.SelectedBhValue = _data.PirteiMaavid.Communicate.Lt_FaxPrefix;
            Num_Fax.SelectedBhValueInt = _data.PirteiMaavid.Communicate.NumInt_Fax;
            Num_CellolarPrefix.SelectedBhValue = _data.PirteiMaavid.Communicate.Lt_CellolarPrefix;
            Num_Cellolar.SelectedBhValueInt = _data.PirteiMaavid.Communicate.NumInt_Cellolar;
            S_Email.Text = _data.PirteiMaavid.Communicate.S_Email;

            // Refreshed at the same point in the sequence where GetDataFromUI reads it back,
            // keeping both directions symmetric.
            t_BH_T161_Section7_Halat_Kelet_Control1.UpdateUIFromData();

            Lt_Haoved_Zakay_LepensiaTakzivit.SelectedBhValue = _data.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit;
            NumDt_PensiaTakzivitStartDate.SelectedBhValue = _data.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate;
            NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble = _data.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit;
        }

        /// <summary>
        /// Pairs each control with a property path string built by BindUtils.NameOf from a lambda
        /// over `_data`. The paths follow the same nested objects that GetDataFromUI and
        /// SetDataToUI use. Child controls are bound to the sub-object they edit.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(Lt_NishomStatusMas, BindUtils.NameOf(() => _data.Lt_NishomStatusMas));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.PirteiMaavid.MezahehMaavid));
            BindGui(t_BH_KirvaShlitaBaalut_Kelet_Control1, BindUtils.NameOf(() => _data.KirvaShlitaBaalut));

            BindGui(S_Street, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.S_Street));
            BindGui(S_Number, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.S_Number));
            BindGui(S_Neighborhood, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.S_Neighborhood));
            BindGui(S_Town, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.S_Town));
            BindGui(S_State, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.S_State));
            BindGui(Num_Zip, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.NumInt_Zip));
            BindGui(S_P_O_B, BindUtils.NameOf(() => _data.PirteiMaavid.MaavidAddress.S_P_O_B));

            BindGui(OvedWorkingAddress_S_Street, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.S_Street));
            BindGui(OvedWorkingAddress_S_Number, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.S_Number));
            BindGui(OvedWorkingAddress_S_Neighborhood, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.S_Neighborhood));
            BindGui(OvedWorkingAddress_S_Town, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.S_Town));
            BindGui(OvedWorkingAddress_S_State, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.S_State));
            BindGui(OvedWorkingAddress_Num_Zip, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.NumInt_Zip));
            BindGui(OvedWorkingAddress_S_P_O_B, BindUtils.NameOf(() => _data.PirteiMaavid.OvedWorkingAddress.S_P_O_B));

            BindGui(Num_LastSal, BindUtils.NameOf(() => _data.LastSal.NumDb_LastSal));
            BindGui(NumDb_LastInsuredSal, BindUtils.NameOf(() => _data.LastSal.NumDb_LastInsuredSal));
            BindGui(NumInt_LastSalLeinyanTakanotPizuiePiturin, BindUtils.NameOf(() => _data.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin));

            BindGui(Num_PhonePrefix, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.Lt_PhonePrefix));
            BindGui(Num_Phone, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.NumInt_Phone));
            BindGui(Num_FaxPrefix, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.Lt_FaxPrefix));
            BindGui(Num_Fax, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.NumInt_Fax));
            BindGui(Num_CellolarPrefix, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.Lt_CellolarPrefix));
            BindGui(Num_Cellolar, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.NumInt_Cellolar));
            BindGui(S_Email, BindUtils.NameOf(() => _data.PirteiMaavid.Communicate.S_Email));

            // Bound to `_data` itself rather than to a sub-object, matching LinkData, which hands
            // this child the whole record.
            BindGui(t_BH_T161_Section7_Halat_Kelet_Control1, BindUtils.NameOf(() => _data));

            BindGui(Lt_Haoved_Zakay_LepensiaTakzivit, BindUtils.NameOf(() => _data.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit));
            BindGui(NumDt_PensiaTakzivitStartDate, BindUtils.NameOf(() => _data.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate));
            BindGui(NumDb_SalForCalculatingPensiaTakzivit, BindUtils.NameOf(() => _data.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit));
        }

        /// <summary>
        /// Copies the last-salary value into the insured-salary field and the severance-rule salary
        /// field. For example, 12000 in Num_LastSal makes both fields show 12000. Only the controls
        /// change; `_data` is updated when GetDataFromUI next runs.
        /// </summary>
        private void linkLabel_Copy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NumDb_LastInsuredSal.SelectedBhValueDouble = Num_LastSal.SelectedBhValueDouble;
            NumInt_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = Num_LastSal.SelectedBhValueDouble;
        }

        /// <summary>
        /// Clears only two pension inputs: the start date goes to BH_CommonConst_0.L_BH_DefaultDate
        /// and the salary to 0. The eligibility checkbox keeps its state. As with the copy link,
        /// `_data` is untouched until GetDataFromUI runs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            NumDt_PensiaTakzivitStartDate.SelectedBhValue = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble = 0d;
        }
    }
}
