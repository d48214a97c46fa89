/*
 * Shows one record of type T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet in a form and lets
 * the user edit it. LinkData stores the record in _data and hands its PreliminaryInformation to
 * the embedded report-line list. SetDataToUI copies record fields into the controls, and
 * GetDataFromUI copies them back. BindGuiToData pairs each control with the property path it
 * edits. These overrides read _data without a null check, so LinkData must run before any of them.
 * The Continue button hands off to MainCallerModule, two links open PDF files kept under the
 * application folder, and a third link shows or hides the description label.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Control : BH_WebControl_Base
    {
        public T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Control():base()
        {
            // InitializeComponent must come first: it creates Lt_SugKirva, which InitCombos then
            // uses.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The designer leaves DataSource null, so the combo has no choices until this line
            // sets them.
            Lt_SugKirva.DataSource = ListsValues.SugKirva;
        }

        public void LinkData(T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet data)
        {
            _data = data;
            // There is no null check, so a null data argument throws here when
            // PreliminaryInformation is read.
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.PreliminaryInformation);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            // The sub-list writes back into the PreliminaryInformation it received in LinkData;
            // the lines below fill only Details.
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
            _data.Details.KirvaShlitaBaalut.Lt_IsKarov = Lt_IsKarov.SelectedBhValue;
            _data.Details.KirvaShlitaBaalut.Lt_SugKirva = Lt_SugKirva.SelectedBhValue;
            _data.Details.KirvaShlitaBaalut.Lt_IsBaalShlita = Lt_IsBaalShlita.SelectedBhValue;
            _data.Details.KirvaShlitaBaalut.NumDb_ShlitaPercent = NumDb_ShlitaPercent.SelectedBhValueDouble;
            // Both the tax-file number and the zip are read as int from editors with MaxLength 9
            // and no decimals. Nine digits fit an int: 999,999,999 is below 2,147,483,647.
            _data.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number = MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt;
            _data.Details.PirteiMaavid.MezahehMaavid.S_Name = MezahehMaavid_S_Name.SelectedBhValue;
            _data.Details.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon = Lt_IsKohotHavitahon.SelectedBhValue;
            // Street, number and town are plain TextBox controls, so their raw Text is stored as
            // typed.
            _data.Details.PirteiMaavid.MaavidAddress.S_Street = S_Street.Text;
            _data.Details.PirteiMaavid.MaavidAddress.S_Number = S_Number.Text;
            _data.Details.PirteiMaavid.MaavidAddress.S_Town = S_Town.Text;
            _data.Details.PirteiMaavid.MaavidAddress.NumInt_Zip = Num_Zip.SelectedBhValueInt;
            _data.Details.LastSal.NumDb_LastSal = NumDb_LastSal.SelectedBhValueDouble;
            _data.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin = NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble;
            _data.Details.NumDt_StartDate = TkufatAvoda_NumDt_StartDate.SelectedBhValue;
            // Dates and unpaid-leave years are written to the _FromKelet fields, and SetDataToUI
            // reads them back from those same fields.
            _data.Details.NumDt_StopDate_FromKelet = TkufatAvoda_NumDt_StopDate.SelectedBhValue;
            _data.Details.Halat.NumDb_TotalHalatInYears_FromKelet = NumDb_TotalHalatInYears.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            // A null or empty help string is shown as "-". For example, "" becomes "-". The label
            // starts hidden until linkLabel1 is clicked.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;
            // The sub-list refreshes itself from the part it was given in LinkData.
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
            Lt_IsKarov.SelectedBhValue = _data.Details.KirvaShlitaBaalut.Lt_IsKarov;
            Lt_SugKirva.SelectedBhValue = _data.Details.KirvaShlitaBaalut.Lt_SugKirva;
            Lt_IsBaalShlita.SelectedBhValue = _data.Details.KirvaShlitaBaalut.Lt_IsBaalShlita;
            NumDb_ShlitaPercent.SelectedBhValueDouble = _data.Details.KirvaShlitaBaalut.NumDb_ShlitaPercent;
            MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt = _data.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number;
            MezahehMaavid_S_Name.SelectedBhValue = _data.Details.PirteiMaavid.MezahehMaavid.S_Name;
            Lt_IsKohotHavitahon.SelectedBhValue = _data.Details.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon;
            S_Street.Text = _data.Details.PirteiMaavid.MaavidAddress.S_Street;
            S_Number.Text = _data.Details.PirteiMaavid.MaavidAddress.S_Number;
            S_Town.Text = _data.Details.PirteiMaavid.MaavidAddress.S_Town;
            Num_Zip.SelectedBhValueInt = _data.Details.PirteiMaavid.MaavidAddress.NumInt_Zip;
            NumDb_LastSal.SelectedBhValueDouble = _data.Details.LastSal.NumDb_LastSal;
            NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = _data.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin;
            TkufatAvoda_NumDt_StartDate.SelectedBhValue = _data.Details.NumDt_StartDate;
            TkufatAvoda_NumDt_StopDate.SelectedBhValue = _data.Details.NumDt_StopDate_FromKelet;
            NumDb_TotalHalatInYears.SelectedBhValueDouble = _data.Details.Halat.NumDb_TotalHalatInYears_FromKelet;
        }

        protected override void BindGuiToData()
        {
            // The sub-list is bound to _data.PreliminaryInformation, the same part LinkData hands
            // it.
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.PreliminaryInformation));

            // Each path here matches a field in GetDataFromUI and SetDataToUI. A new control needs
            // an entry in all three methods to stay consistent.
            BindGui(Lt_IsKarov, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.Lt_IsKarov));
            BindGui(Lt_SugKirva, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.Lt_SugKirva));
            BindGui(Lt_IsBaalShlita, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.Lt_IsBaalShlita));
            BindGui(NumDb_ShlitaPercent, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.NumDb_ShlitaPercent));
            BindGui(MezahehMaavid_TikNikuiim_NumInt_Number, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number));
            BindGui(MezahehMaavid_S_Name, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MezahehMaavid.S_Name));
            BindGui(Lt_IsKohotHavitahon, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon));
            BindGui(S_Street, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.S_Street));
            BindGui(S_Number, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.S_Number));
            BindGui(S_Town, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.S_Town));
            BindGui(Num_Zip, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.NumInt_Zip));
            BindGui(NumDb_LastSal, BindUtils.NameOf(() => _data.Details.LastSal.NumDb_LastSal));
            BindGui(NumDb_LastSalLeinyanTakanotPizuiePiturin, BindUtils.NameOf(() => _data.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin));
            BindGui(TkufatAvoda_NumDt_StartDate, BindUtils.NameOf(() => _data.Details.NumDt_StartDate));
            BindGui(TkufatAvoda_NumDt_StopDate, BindUtils.NameOf(() => _data.Details.NumDt_StopDate_FromKelet));
            BindGui(NumDb_TotalHalatInYears, BindUtils.NameOf(() => _data.Details.Halat.NumDb_TotalHalatInYears_FromKelet));
        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // The click only hands off to MainCallerModule; this handler reads nothing from the
            // controls itself.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Example: if the base directory is C:\App\, the path is
            // C:\App\BH_FennoVex_WiseRetDoc\CurrentMaasik.pdf.
            var S_PdfDocumentsFullPath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "CurrentMaasik.pdf");
            // Process.Start is handed the PDF path itself rather than a program.
            Process.Start(S_PdfDocumentsFullPath);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The file comes from the same folder as the help link's file, but here it is
            // Contact.pdf.
            var S_PdfDocumentsFullPath = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
            Process.Start(S_PdfDocumentsFullPath);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click flips the visibility. The designer starts the label hidden, so the first
            // click shows it and the second hides it again.
            S_Descrition.Visible = !S_Descrition.Visible;
        }
    }
}
