/*
 * Fills one program entry of a present-ProgramKayam template for a single family code from 0 to
 * 18, then passes the whole template to
 * P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam in BH_CommonUnits_SetUp_4. Each
 * code maps to one Insurance, Pensia or KuputGemel member of the template. Each case writes the
 * same four values into that member's FirstProgram: both program counts set to 1, a start date
 * eighty years before today, and Lt_Company 0. The template is changed in place through the
 * reference the caller passes, and no other state is kept.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_5_ForNameSpace

{
    /// <summary>
    /// Has no fields; its one method works only on the template object it is given.
    /// </summary>
    internal static class BH_WiseRet_AddProgram_5
    {
        /// <summary>
        /// The family code picks which member of the template is filled, and only that member's
        /// FirstProgram is written. The template and the selected member's FirstProgram must not be
        /// null, because their fields are assigned directly.
        /// </summary>
        public static void P_BH_WiseRet_Add_One_ProgramKayam_CreateTemplatePresentProgramKayam(
            int bH_WiseRet_MainAddProgram_5_KupatGemelInsurancePensia_Family,
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet
                ref_bH_WiseRet_MainAddProgram_5_ProgramKayam)
        {
            // Computed once before the switch so that every case stores the same start date,
            // eighty years back from the current local date given by DateTime.Today. AddYears
            // keeps the month and day, and it moves 29 February to 28 February when the target
            // year has no such day.
            DateTime programStartDate = DateTime.Today.AddYears(-80);
            // There is no default branch, so a code outside 0 to 18 matches no case. Every member
            // is then left as it was, and control still reaches the SetUp_4 call after the switch.
            switch (bH_WiseRet_MainAddProgram_5_KupatGemelInsurancePensia_Family)
            {
                // Codes 0 to 3 cover the Klasi members in this order: KlasiMeoravTrom1991,
                // KlasiMeorav1991_1992, KlasiGimlaTrom1991, KlasiGimla1991_1992.
                case 0:
                    // The combined count of non-had-peami and had-peami programs is set to 1, the
                    // same value as the non-had-peami count on the next line, so the two counts
                    // agree for this entry.
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    // Uses the shared date computed before the switch; no case computes its own
                    // date.
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    // Every case ends by setting Lt_Company to 0 just before its break, the last
                    // of the four values it writes.
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.Lt_Company = 0;
                    break;
                // Code 1 selects Insurance_KlasiMeorav1991_1992; the four assignments match code 0
                // and differ only in the member path.
                case 1:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.Lt_Company =
                        0;
                    break;
                // Code 2 selects Insurance_KlasiGimlaTrom1991.
                case 2:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.Lt_Company =
                        0;
                    break;
                // Code 3 selects Insurance_KlasiGimla1991_1992, the last of the Klasi members.
                case 3:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.Lt_Company =
                        0;
                    break;
                // Codes 4 to 8 cover the Adif members; code 4 selects Insurance_AdifTrom1991.
                case 4:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifTrom1991.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifTrom1991.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifTrom1991.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifTrom1991.FirstProgram.Lt_Company = 0;
                    break;
                // Code 5 selects Insurance_Adif1991_1992.
                case 5:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_Adif1991_1992.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_Adif1991_1992.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_Adif1991_1992.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_Adif1991_1992.FirstProgram.Lt_Company = 0;
                    break;
                // Code 6 selects Insurance_AdifHon.
                case 6:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifHon.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifHon.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifHon.FirstProgram.NumDt_ProgramStartDate =
                        programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifHon.FirstProgram.Lt_Company = 0;
                    break;
                // Code 7 selects Insurance_AdifKizva2001.
                case 7:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifKizva2001.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifKizva2001.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifKizva2001.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifKizva2001.FirstProgram.Lt_Company = 0;
                    break;
                // Code 8 selects Insurance_AdifDallalioHashkaot, the last Adif member.
                case 8:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.Lt_Company =
                        0;
                    break;
                // Code 9 selects Insurance_PelvovexProfile.
                case 9:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_PelvovexProfile.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_PelvovexProfile.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_PelvovexProfile.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_PelvovexProfile.FirstProgram.Lt_Company = 0;
                    break;
                // Code 10 selects Insurance_UL, the last Insurance member; codes 11 to 15 move on
                // to the Pensia members.
                case 10:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_UL.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_UL.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_UL.FirstProgram.NumDt_ProgramStartDate =
                        programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Insurance_UL.FirstProgram.Lt_Company = 0;
                    break;
                // Code 11 selects Pensia_MesubsedetPost1995.
                case 11:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.Lt_Company = 0;
                    break;
                // Code 12 selects Pensia_KlalitPost1995.
                case 12:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_KlalitPost1995.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_KlalitPost1995.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_KlalitPost1995.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_KlalitPost1995.FirstProgram.Lt_Company = 0;
                    break;
                // Code 13 selects Pensia_VatikaBahesder.
                case 13:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaBahesder.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaBahesder.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaBahesder.FirstProgram.NumDt_ProgramStartDate
                        = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaBahesder.FirstProgram.Lt_Company = 0;
                    break;
                // Code 14 selects Pensia_VatikaMeuzenet.
                case 14:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.Lt_Company = 0;
                    break;
                // Code 15 selects Pensia_PensiaTakzivit, the last Pensia member.
                case 15:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumDt_ProgramStartDate
                        = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.Lt_Company = 0;
                    break;
                // Codes 16 to 18 fill the KuputGemel members; code 16 selects KuputGemel_Regilot.
                case 16:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Regilot.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Regilot.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Regilot.FirstProgram.NumDt_ProgramStartDate =
                        programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Regilot.FirstProgram.Lt_Company = 0;
                    break;
                // Code 17 selects KuputGemel_Lehishtalmut.
                case 17:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.NumDt_ProgramStartDate
                        = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.Lt_Company = 0;
                    break;
                // Code 18 selects KuputGemel_TsuaMuvtahat, the highest code the switch handles.
                case 18:
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.
                        Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.
                        NumInt_NumberOf_NonHadPeami_Programs = 1;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.
                        NumDt_ProgramStartDate = programStartDate;
                    ref_bH_WiseRet_MainAddProgram_5_ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.Lt_Company = 0;
                    break;
            }
            // Runs after the switch on the whole template, whether one member was filled or none,
            // so it sees the start date and counts written above. It receives the same reference
            // the caller passed in.
            BH_CommonUnits_SetUp_4.P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam(
                ref_bH_WiseRet_MainAddProgram_5_ProgramKayam);
        } // P_BH_WiseRet_Add_One_ProgramKayam_CreateTemplatePresentProgramKayam
    } // class
} // namespace
