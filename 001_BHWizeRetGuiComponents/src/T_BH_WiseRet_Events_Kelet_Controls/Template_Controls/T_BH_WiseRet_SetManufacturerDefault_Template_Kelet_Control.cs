/*
 * Binds one template record, made of personal details and Past, Present and Future sections, to a
 * form of editors, nested list controls and one program control per insurance, pension or
 * provident-fund category. The constructor fills three combo boxes and sets up one tab page, and
 * LinkData then stores the record and hands each nested control the sub-object it edits.
 * GetDataFromUI and SetDataToUI copy values one way or the other, field by field in the same
 * order, and ask each nested control to do the same for its own sub-object. Both depend on
 * LinkData having run first, because each one dereferences _data and relies on the nested controls
 * being linked.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    public partial class T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control : BH_ControlsBase 
    {

        /// <summary>
        /// The constructor wires the form up before any data exists, so the record-dependent work
        /// waits for LinkData.
        /// </summary>
        public T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control()
        {
            // InitializeComponent has to run before InitCombos, because the combo boxes and tab
            // controls it creates are what InitCombos sets up.
            InitializeComponent();
            // InitCombos runs once per instance, so the combo lists and the tab page setup are in
            // place before LinkData or SetDataToUI assigns any value.
            InitCombos();
        }


        /// <summary>
        /// Sets the option lists for the sex, present-employment-known and history-known combo
        /// boxes, then sets up the financial-assets tab page.
        /// </summary>
        private void InitCombos()
        {
            // Each combo box takes its options from a shared list in ListsValues, so the values
            // stored in the record must be ones those lists contain.
            Lt_Sex.DataSource = ListsValues.Sex;
            Lt_IsKnownDetailsPresentTaasukaAndMaasik.DataSource = ListsValues.IsKnownDetailsPresentTaasukaAndMaasik;
            Lt_IsKnownDetailsHistoriaTaasukatit.DataSource = ListsValues.IsKnownDetailsHistoriaTaasukatit;


            // Passes the financial-assets tab page and a GUI level constant to
            // BH_GuiLevelsUtils.ShowTabPage, which handles that page's display.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_NehasimFinansiim, BH_GuiLevels.HakamatMuamad_Present_NehasimFinansiim_And_Hithayvuiot);


            
        }

        /// <summary>
        /// Call this before GetDataFromUI or SetDataToUI: it sets the _data record that both read
        /// and write, and it gives each nested control the object it keeps in sync.
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_SetManufacturerDefault_Template_Kelet data)
        {
            // From here on every copy in either direction reads from or writes to this record, not
            // to a copy of it.
            _data = data;

            // The general-message editor and the two compact list controls are linked to parts of
            // the record here, and they move their own values only when the two sync methods call
            // them.
            S_GeneralMessage.LinkData(_data.NishomData.GeneralMessage);
            t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.LinkData(_data.Past.DetailedHistoriaTaasukatit);
            t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.LinkData(_data.Present.PresentTaasukaAndMaasik);

            // Although this single-string list control is linked to a message field of the
            // personal data, both sync methods update it at the end, inside their Future region.
            t_BH_ListOfOneString_Control1.LinkData(_data.NishomData.Asiron_Meion_Alpion_SalMessage);

            // Each program control receives the FirstProgram of its own category, plus the context
            // value with the same category name.
            Insurance_KlasiMeoravTrom1991.LinkData
            (
                _data.Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991
            );

            Insurance_KlasiMeorav1991_1992.LinkData
            (
                _data.Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992
            );


            Insurance_KlasiGimlaTrom1991.LinkData
            (
                _data.Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991
            );

            Insurance_KlasiGimla1991_1992.LinkData
            (
                _data.Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992
            );


            Insurance_AdifTrom1991.LinkData
            (
                _data.Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991
            );

            Insurance_Adif1991_1992.LinkData
            (
                _data.Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992
            );

            Insurance_AdifHon.LinkData
            (
                _data.Present.ProgramKayam.Insurance_AdifHon.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon
            );

            Insurance_AdifKizva2001.LinkData
            (
                _data.Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001
            );

            Insurance_AdifDallalioHashkaot.LinkData
            (
                _data.Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot
            );

            Insurance_PelvovexProfile.LinkData
            (
                _data.Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile
            );

            Insurance_UL.LinkData
            (
                _data.Present.ProgramKayam.Insurance_UL.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL
            );





            // The pension controls follow the same pattern: the first program of each category,
            // linked together with its matching context value.
            Pensia_VatikaBahesder.LinkData
            (
                _data.Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder
            );

            Pensia_VatikaMeuzenet.LinkData
            (
                _data.Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet
            );

            Pensia_MesubsedetPost1995.LinkData
            (
                _data.Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995
            );

            Pensia_KlalitPost1995.LinkData
            (
                _data.Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995
            );

            Pensia_PensiaTakzivit.LinkData
            (
                _data.Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit
            );



            // The three provident-fund controls close the linking, and the same 19 program
            // controls are later updated in the same order by GetDataFromUI and SetDataToUI.
            KuputGemel_Regilot.LinkData
            (
                _data.Present.ProgramKayam.KuputGemel_Regilot.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila
            );


            KuputGemel_TsuaMuvtahat.LinkData
            (
                _data.Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat
            );


            KuputGemel_Lehishtalmut.LinkData
            (
                _data.Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram,
                T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut
            );

            
        }

     
        /// <summary>
        /// Writes every editor's current value back into _data, then calls UpdateDataFromUI on each
        /// nested control so it writes its own linked sub-object.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // The personal-data block: each editor's SelectedBhValue or SelectedBhValueInt is
            // copied into the NishomData field with the matching name.
            _data.NishomData.S_Name = S_Name.SelectedBhValue;
            _data.NishomData.S_LastName = S_LastName.SelectedBhValue;
            // The ID number is stored inside the TeudatZehut sub-object, so that sub-object must
            // exist before this runs.
            _data.NishomData.TeudatZehut.NumInt_Number = TeudatZehut.SelectedBhValueInt;

            _data.NishomData.Lt_NishomSex = Lt_Sex.SelectedBhValue;
            _data.NishomData.NumDt_Birth = NumDt_Birth.SelectedBhValue;
            _data.NishomData.NumInt_NishomAge = NumInt_NishomAge.SelectedBhValueInt;
            _data.NishomData.Lt_NishomIsPtor9_5 = Lt_NishomIsPtor9_5.SelectedBhValue;
            _data.NishomData.Lt_BenzugStatus = Lt_BenzugStatus.SelectedBhValue;
            _data.NishomData.NumInt_NumberOfKids = NumInt_NumberOfKids.SelectedBhValueInt;

            // The general-message control writes into the GeneralMessage object it was given in
            // LinkData.
            S_GeneralMessage.UpdateDataFromUI();

            _data.NishomData.NumInt_Asiron = NumInt_Asiron.SelectedBhValueInt;

            _data.NishomData.Lt_IsMeionElion = Lt_IsMeionElion.SelectedBhValue;
            _data.NishomData.Lt_IsAlpionElion = Lt_IsAlpionElion.SelectedBhValue;

            #region Past

            // The history-known flag is copied before the compact history list control writes its
            // own items.
            _data.Past.Lt_IsKnownDetailsHistoriaTaasukatit = Lt_IsKnownDetailsHistoriaTaasukatit.SelectedBhValue;

            // The compact history control writes into the DetailedHistoriaTaasukatit object it was
            // linked to.
            t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.UpdateDataFromUI();

            _data.Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim = NumInt_HistoriaTaasukatit_NumberOfMaasikim.SelectedBhValueInt;
            _data.Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.SelectedBhValueInt;
            _data.Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.SelectedBhValueInt;
            _data.Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.SelectedBhValueInt;

            _data.Past.NumInt_HistoriatMaasikim_NumberOfHalat = NumInt_HistoriatMaasikim_NumberOfHalat.SelectedBhValueInt;
            // The short data field is paired with the long-named editor, and SetDataToUI uses the
            // same pairing, so the value survives a round trip.
            _data.Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.SelectedBhValueInt;


            #endregion Past

            #region Present

            // These four payment counts are also the ones SetDataToUI adds up for the
            // paid-pensions tab caption, but the caption is refreshed only there, not here.
            _data.Present.NumInt_NumberOfKizvaot9A_Meshulamot = NumInt_NumberOfKizvaot9A_Meshulamot.SelectedBhValueInt;
            _data.Present.NumInt_NumberOfKizvaot9B_Meshulamot = NumInt_NumberOfKizvaot9B_Meshulamot.SelectedBhValueInt;
            _data.Present.NumInt_NumberOfKizvaotNehut_Meshulamot = NumInt_NumberOfKizvaotNehut_Meshulamot.SelectedBhValueInt;
            _data.Present.NumInt_NumberOfKizvaotSherim_Meshulamot = NumInt_NumberOfKizvaotSherim_Meshulamot.SelectedBhValueInt;

            _data.Present.NumDt_Kizvaot9A_MeshulamotStartDate = NumDt_Kizvaot9A_MeshulamotStartDate.SelectedBhValue;
            _data.Present.NumDt_Kizvaot9B_MeshulamotStartDate = NumDt_Kizvaot9B_MeshulamotStartDate.SelectedBhValue;
            _data.Present.NumDt_KizvaotNehut_MeshulamotStartDate = NumDt_KizvaotNehut_MeshulamotStartDate.SelectedBhValue;
            _data.Present.NumDt_KizvaotSherim_MeshulamotStartDate = NumDt_KizvaotSherim_MeshulamotStartDate.SelectedBhValue;


            _data.Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.SelectedBhValueInt;
            _data.Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.SelectedBhValue;
            _data.Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.SelectedBhValueInt;
            _data.Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.SelectedBhValue;
            _data.Present.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.SelectedBhValue;


            _data.Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman = NumInt_NehasimFinansiim_NumberOfPikadonMezuman.SelectedBhValueInt;
            _data.Present.NumInt_NehasimFinansiim_NumberOfSaveProgram = NumInt_NehasimFinansiim_NumberOfSaveProgram.SelectedBhValueInt;
            _data.Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan = NumInt_NehasimFinansiim_NumberOfNehesNadlan.SelectedBhValueInt;
            _data.Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot = NumInt_NehasimFinansiim_NumberOfNehesMenaiot.SelectedBhValueInt;
            // The NumberOfInheritance field takes its value from the NumberOfNehes_Shonot editor,
            // and SetDataToUI reads it back into the same editor.
            _data.Present.NumInt_NehasimFinansiim_NumberOfInheritance = NumInt_NehasimFinansiim_NumberOfNehes_Shonot.SelectedBhValueInt;
            _data.Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit = NumInt_NehasimFinansiim_NumberOfPolisaFinansit.SelectedBhValueInt;
            _data.Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.SelectedBhValueInt;

            _data.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = Lt_IsKnownDetailsPresentTaasukaAndMaasik.SelectedBhValue;

            // The compact present-employment control writes into the PresentTaasukaAndMaasik
            // object linked in LinkData.
            t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.UpdateDataFromUI();

            _data.Present.NumInt_Hithayvuiot_NumberOfHodshiot = NumInt_Hithayvuiot_NumberOfHodshiot.SelectedBhValueInt;
            _data.Present.NumInt_Hithayvuiot_NumberOfHadPeami = NumInt_Hithayvuiot_NumberOfHadPeami.SelectedBhValueInt;

            // Each program control writes into the FirstProgram object it received in LinkData, in
            // the same order in which they were linked.
            Insurance_KlasiMeoravTrom1991.UpdateDataFromUI();
            Insurance_KlasiMeorav1991_1992.UpdateDataFromUI();
            
            Insurance_KlasiGimlaTrom1991.UpdateDataFromUI();
            Insurance_KlasiGimla1991_1992.UpdateDataFromUI();
            
            Insurance_AdifTrom1991.UpdateDataFromUI();
            Insurance_Adif1991_1992.UpdateDataFromUI();
            Insurance_AdifHon.UpdateDataFromUI();
            Insurance_AdifKizva2001.UpdateDataFromUI();
            Insurance_AdifDallalioHashkaot.UpdateDataFromUI();
            Insurance_PelvovexProfile.UpdateDataFromUI();
            Insurance_UL.UpdateDataFromUI();
            
            Pensia_VatikaBahesder.UpdateDataFromUI();
            Pensia_VatikaMeuzenet.UpdateDataFromUI();
            Pensia_MesubsedetPost1995.UpdateDataFromUI();
            Pensia_KlalitPost1995.UpdateDataFromUI();
            Pensia_PensiaTakzivit.UpdateDataFromUI();
            KuputGemel_Regilot.UpdateDataFromUI();
            KuputGemel_TsuaMuvtahat.UpdateDataFromUI();
            KuputGemel_Lehishtalmut.UpdateDataFromUI();

            #endregion Present

            #region Future

            // The Future block holds the retirement age and the counts of future incomes and
            // future allocations, each copied as an int.
            _data.Future.NumInt_PrishaAge = NumInt_PrishaAge.SelectedBhValueInt;

            _data.Future.NumInt_NumberOfFutureIncome = NumInt_NumberOfFutureIncome.SelectedBhValueInt;
            _data.Future.NumInt_NumberOfFutureZkifa = NumInt_NumberOfFutureZkifa.SelectedBhValueInt;


            // This control was linked to the message field of the personal data, so its write
            // lands in NishomData even though it sits in the Future region.
            t_BH_ListOfOneString_Control1.UpdateDataFromUI();

            #endregion Future

        }

        /// <summary>
        /// Mirror of GetDataFromUI: it first sets the paid-pensions tab caption, then fills every
        /// editor from _data and tells each nested control to refresh from its linked object.
        /// </summary>
        protected override void SetDataToUI()
        {
            // The caption count is the sum of the four stored payment counts, read from _data
            // rather than from the editors, so it reflects the record as it stands at this call.
            int kot9 = _data.Present.NumInt_NumberOfKizvaot9A_Meshulamot +
                _data.Present.NumInt_NumberOfKizvaot9B_Meshulamot +
                _data.Present.NumInt_NumberOfKizvaotNehut_Meshulamot +
                _data.Present.NumInt_NumberOfKizvaotSherim_Meshulamot;
            // Example: counts of 2, 1, 0 and 3 give kot9 = 6, and the caption ends in "(6)".
            tabPage_Kizvaot_Meshulamot.Text = string.Format("קצבאות משולמות ({0})", kot9);

            // Personal details go back into the editors in the same order in which GetDataFromUI
            // read them.
            S_Name.SelectedBhValue = _data.NishomData.S_Name;
            S_LastName.SelectedBhValue = _data.NishomData.S_LastName;
            TeudatZehut.SelectedBhValueInt = _data.NishomData.TeudatZehut.NumInt_Number;

            Lt_Sex.SelectedBhValue = _data.NishomData.Lt_NishomSex;
            NumDt_Birth.SelectedBhValue = _data.NishomData.NumDt_Birth;
            NumInt_NishomAge.SelectedBhValueInt = _data.NishomData.NumInt_NishomAge;
            Lt_NishomIsPtor9_5.SelectedBhValue = _data.NishomData.Lt_NishomIsPtor9_5;
            Lt_BenzugStatus.SelectedBhValue = _data.NishomData.Lt_BenzugStatus;
            NumInt_NumberOfKids.SelectedBhValueInt = _data.NishomData.NumInt_NumberOfKids;

            // The general-message control refreshes itself from its linked GeneralMessage object.
            S_GeneralMessage.UpdateUIFromData();

            NumInt_Asiron.SelectedBhValueInt = _data.NishomData.NumInt_Asiron;

            Lt_IsMeionElion.SelectedBhValue = _data.NishomData.Lt_IsMeionElion;
            Lt_IsAlpionElion.SelectedBhValue = _data.NishomData.Lt_IsAlpionElion;


            #region Past

            Lt_IsKnownDetailsHistoriaTaasukatit.SelectedBhValue = _data.Past.Lt_IsKnownDetailsHistoriaTaasukatit;

            // The compact history control refreshes from its linked object right after the
            // history-known flag is set, the same order GetDataFromUI uses.
            t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.UpdateUIFromData();

            NumInt_HistoriaTaasukatit_NumberOfMaasikim.SelectedBhValueInt = _data.Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim;
            NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.SelectedBhValueInt = _data.Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods;
            NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.SelectedBhValueInt = _data.Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods;
            NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.SelectedBhValueInt = _data.Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods;

            NumInt_HistoriatMaasikim_NumberOfHalat.SelectedBhValueInt = _data.Past.NumInt_HistoriatMaasikim_NumberOfHalat;
            // This is the reverse of the paired assignment in GetDataFromUI: the NoRezafim field
            // fills the long-named editor.
            NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.SelectedBhValueInt = _data.Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;


            #endregion Past

            #region Present

            NumInt_NumberOfKizvaot9A_Meshulamot.SelectedBhValueInt = _data.Present.NumInt_NumberOfKizvaot9A_Meshulamot;
            NumInt_NumberOfKizvaot9B_Meshulamot.SelectedBhValueInt = _data.Present.NumInt_NumberOfKizvaot9B_Meshulamot;
            NumInt_NumberOfKizvaotNehut_Meshulamot.SelectedBhValueInt = _data.Present.NumInt_NumberOfKizvaotNehut_Meshulamot;
            NumInt_NumberOfKizvaotSherim_Meshulamot.SelectedBhValueInt = _data.Present.NumInt_NumberOfKizvaotSherim_Meshulamot;

            NumDt_Kizvaot9A_MeshulamotStartDate.SelectedBhValue = _data.Present.NumDt_Kizvaot9A_MeshulamotStartDate;
            NumDt_Kizvaot9B_MeshulamotStartDate.SelectedBhValue = _data.Present.NumDt_Kizvaot9B_MeshulamotStartDate;
            NumDt_KizvaotNehut_MeshulamotStartDate.SelectedBhValue = _data.Present.NumDt_KizvaotNehut_MeshulamotStartDate;
            NumDt_KizvaotSherim_MeshulamotStartDate.SelectedBhValue = _data.Present.NumDt_KizvaotSherim_MeshulamotStartDate;


            NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.SelectedBhValueInt = _data.Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim;
            NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.SelectedBhValue = _data.Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;
            NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.SelectedBhValueInt = _data.Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.SelectedBhValue = _data.Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean;
            NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.SelectedBhValue = _data.Present.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;
            // UpdateTabsCaptions runs after the present-employment editors are filled and before
            // the financial-asset counts are pushed.
            UpdateTabsCaptions();

            NumInt_NehasimFinansiim_NumberOfPikadonMezuman.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
            NumInt_NehasimFinansiim_NumberOfSaveProgram.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfSaveProgram;
            NumInt_NehasimFinansiim_NumberOfNehesNadlan.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan;
            NumInt_NehasimFinansiim_NumberOfNehesMenaiot.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
            // The NumberOfInheritance field goes back into the NumberOfNehes_Shonot editor, the
            // one it was read from.
            NumInt_NehasimFinansiim_NumberOfNehes_Shonot.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfInheritance;
            NumInt_NehasimFinansiim_NumberOfPolisaFinansit.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit;
            NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.SelectedBhValueInt = _data.Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;

            Lt_IsKnownDetailsPresentTaasukaAndMaasik.SelectedBhValue = _data.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik;

            // The compact present-employment control reloads its items from its linked object.
            t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.UpdateUIFromData();
                                                                    
            NumInt_Hithayvuiot_NumberOfHodshiot.SelectedBhValueInt = _data.Present.NumInt_Hithayvuiot_NumberOfHodshiot;
            NumInt_Hithayvuiot_NumberOfHadPeami.SelectedBhValueInt = _data.Present.NumInt_Hithayvuiot_NumberOfHadPeami;

            // Each program control redisplays the FirstProgram object it was linked to, in the
            // same order used by GetDataFromUI.
            Insurance_KlasiMeoravTrom1991.UpdateUIFromData();
            Insurance_KlasiMeorav1991_1992.UpdateUIFromData();

            Insurance_KlasiGimlaTrom1991.UpdateUIFromData();
            Insurance_KlasiGimla1991_1992.UpdateUIFromData();

            Insurance_AdifTrom1991.UpdateUIFromData();
            Insurance_Adif1991_1992.UpdateUIFromData();
            Insurance_AdifHon.UpdateUIFromData();
            Insurance_AdifKizva2001.UpdateUIFromData();
            Insurance_AdifDallalioHashkaot.UpdateUIFromData();
            Insurance_PelvovexProfile.UpdateUIFromData();
            Insurance_UL.UpdateUIFromData();

            Pensia_VatikaBahesder.UpdateUIFromData();
            Pensia_VatikaMeuzenet.UpdateUIFromData();
            Pensia_MesubsedetPost1995.UpdateUIFromData();
            Pensia_KlalitPost1995.UpdateUIFromData();
            Pensia_PensiaTakzivit.UpdateUIFromData();
            
            KuputGemel_Regilot.UpdateUIFromData();
            KuputGemel_TsuaMuvtahat.UpdateUIFromData();
            KuputGemel_Lehishtalmut.UpdateUIFromData();

            #endregion Present

            #region Future

            // The Future values are restored last, apart from the message list control that
            // follows them.
            NumInt_PrishaAge.SelectedBhValueInt = _data.Future.NumInt_PrishaAge;
            NumInt_NumberOfFutureIncome.SelectedBhValueInt = _data.Future.NumInt_NumberOfFutureIncome;
            NumInt_NumberOfFutureZkifa.SelectedBhValueInt = _data.Future.NumInt_NumberOfFutureZkifa;

            // The single-string list control refreshes from the message field it was linked to,
            // which closes the round trip that GetDataFromUI began.
            t_BH_ListOfOneString_Control1.UpdateUIFromData();

            #endregion Future




        }
    }
}
