/*
 * Sets the captions of four tab pages from counts held in `_data.Present`, so each tab title shows
 * a fixed caption followed by a total in parentheses. `UpdateTabsCaptions` reads integer counts of
 * financial items and obligations, and per-category program counts under `ProgramKayam`. It then
 * adds them up and formats one total per tab. It keeps no state of its own beyond the tab texts it
 * writes. Because it reads `_data` directly, it should be called only after `_data.Present` and
 * every program category under `ProgramKayam` have been set.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    public partial class T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control : BH_ControlsBase
    {
        #region Additional methods
        /// <summary>
        /// Rebuilds the tab captions from the current data. It writes each tab's `Text` in turn, so
        /// a `NullReferenceException` from a null category or `FirstProgram` leaves the earlier
        /// tabs updated and the later ones unchanged.
        /// </summary>
        private void UpdateTabsCaptions()
        {
            // The first seven counts come from the `NehasimFinansiim` group. They are summed with
            // the two `Hithayvuiot` counts below into a single caption total.
            int pakdonMezuman = _data.Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
            int graotmishtalmut = _data.Present.NumInt_NehasimFinansiim_NumberOfSaveProgram;
            int nehesimMekarkeIshisim = _data.Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan;
            int menayot = _data.Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
            int inheritance = _data.Present.NumInt_NehasimFinansiim_NumberOfInheritance;
            int polisaMetsbirItzumit = _data.Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit;
            int keupatGemelLehashkaa = _data.Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;
            // The two `Hithayvuiot` counts are included in the same tab total as the financial
            // counts above, not shown on a tab of their own.
            int hodshiot = _data.Present.NumInt_Hithayvuiot_NumberOfHodshiot;
            int hadPeami = _data.Present.NumInt_Hithayvuiot_NumberOfHadPeami;
                // The caption is the fixed text, a space and the sum of all nine counts in
                // parentheses. For example, counts of 2, 1 and 3 with the rest 0 give the caption
                // text followed by " (6)".
                tabPage_NehasimFinansiim.Text = string.Format("{0} ({1})",("נכסים פיננסיים והתחייבויות"), (pakdonMezuman + graotmishtalmut + nehesimMekarkeIshisim + menayot + inheritance +
                    polisaMetsbirItzumit + keupatGemelLehashkaa + hodshiot + hadPeami));

            // Each category's figure is the `HadPeami` count plus the `NonHadPeami` count, read
            // only from that category's `FirstProgram`. For example, 1 and 2 give 3 for this
            // category.
            int programsOf_Insurance_KlasiMeoravTrom1991 = _data.Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_KlasiMeorav1991_1992 =  _data.Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                 _data.Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_KlasiGimlaTrom1991 = _data.Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_KlasiGimla1991_1992 = _data.Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_AdifTrom1991 =  _data.Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                 _data.Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_Adif1991_1992 = _data.Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_AdifHon = _data.Present.ProgramKayam.Insurance_AdifHon.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                 _data.Present.ProgramKayam.Insurance_AdifHon.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_AdifKizva2001 = _data.Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                 _data.Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_AdifDallalioHashkaot = _data.Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                 _data.Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Insurance_PelvovexProfile = _data.Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                 _data.Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            // The eleven `Insurance_` categories end here. Their sum becomes the insurance tab
            // total, and the same sum reappears inside the pension-assets total further down.
            int programsOf_Insurance_UL = _data.Present.ProgramKayam.Insurance_UL.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Insurance_UL.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            // The five `Pensia_` categories follow the same `HadPeami` plus `NonHadPeami` pattern.
            // Their sum forms the pension tab total.
            int programsOf_Pensia_VatikaBahesder = _data.Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Pensia_VatikaMeuzenet = _data.Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Pensia_MesubsedetPost1995 = _data.Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Pensia_KlalitPost1995 = _data.Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_Pensia_PensiaTakzivit = _data.Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            // The three `KuputGemel_` categories make up the last group. Their sum is the total
            // for the `KupotGemel` tab.
            int programsOf_KuputGemel_Regilot = _data.Present.ProgramKayam.KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_KuputGemel_TsuaMuvtahat = _data.Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            int programsOf_KuputGemel_Lehishtalmut = _data.Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                _data.Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            // The total is the sum of the eleven insurance category figures. If an insurance
            // category is added or removed here, the matching term in the
            // `tabPage_NehasimPensioniim` sum must change too, or the two totals will disagree.
            tabPage_InsurancePrograms.Text = String.Format("{0} ({1})", ("תוכניות ביטוח לסוגיהן"), (programsOf_Insurance_KlasiMeoravTrom1991 + programsOf_Insurance_KlasiMeorav1991_1992 +
            programsOf_Insurance_KlasiGimlaTrom1991 + programsOf_Insurance_KlasiGimla1991_1992 + programsOf_Insurance_AdifTrom1991 + programsOf_Insurance_Adif1991_1992 + programsOf_Insurance_AdifHon +
            programsOf_Insurance_AdifKizva2001 + programsOf_Insurance_AdifDallalioHashkaot + programsOf_Insurance_PelvovexProfile + programsOf_Insurance_UL )); 

            // The pension tab shows the sum of the five `Pensia_` category figures, using the same
            // `"{0} ({1})"` format.
            tabPage_PensiaPrograms.Text = String.Format("{0} ({1})", ("תוכניות פנסיה לסוגיהן"), (programsOf_Pensia_VatikaBahesder + programsOf_Pensia_VatikaMeuzenet +
            programsOf_Pensia_MesubsedetPost1995 + programsOf_Pensia_KlalitPost1995 + programsOf_Pensia_PensiaTakzivit));

            // The `KupotGemel` tab shows the sum of the three `KuputGemel_` figures.
            tabPage_KupotGemelPrograms.Text = String.Format("{0} ({1})", ("קופות גמל לסוגיהן"), (programsOf_KuputGemel_Regilot + programsOf_KuputGemel_TsuaMuvtahat + 
                programsOf_KuputGemel_Lehishtalmut));

            // The total repeats the three groups above term by term, so it equals the insurance,
            // pension and `KupotGemel` tab totals added together. For example, 4, 2 and 1 give "
            // (7)". Because it re-adds the locals rather than reading the other tabs' text, every
            // group change must be made in both places.
            tabPage_NehasimPensioniim.Text = String.Format("{0} ({1})", ("נכסים פנסיוניים"), (programsOf_Insurance_KlasiMeoravTrom1991 + programsOf_Insurance_KlasiMeorav1991_1992 +
            programsOf_Insurance_KlasiGimlaTrom1991 + programsOf_Insurance_KlasiGimla1991_1992 + programsOf_Insurance_AdifTrom1991 + programsOf_Insurance_Adif1991_1992 + programsOf_Insurance_AdifHon +
            programsOf_Insurance_AdifKizva2001 + programsOf_Insurance_AdifDallalioHashkaot + programsOf_Insurance_PelvovexProfile + programsOf_Insurance_UL) + (programsOf_Pensia_VatikaBahesder + programsOf_Pensia_VatikaMeuzenet +
            programsOf_Pensia_MesubsedetPost1995 + programsOf_Pensia_KlalitPost1995 + programsOf_Pensia_PensiaTakzivit) + (programsOf_KuputGemel_Regilot + programsOf_KuputGemel_TsuaMuvtahat +
                programsOf_KuputGemel_Lehishtalmut ));
        }
        #endregion
    }
}
