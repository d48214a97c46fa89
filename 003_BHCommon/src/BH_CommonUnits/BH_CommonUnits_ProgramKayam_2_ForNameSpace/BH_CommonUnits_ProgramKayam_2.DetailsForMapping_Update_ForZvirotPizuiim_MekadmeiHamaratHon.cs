/*
 * Moves per-program data between report, mapping and instruction objects, mostly by handing the
 * work to the ProgramKayam_0, ProgramKayam_1, General_1 and Time_1 helper classes. Three update
 * methods copy each ForZvirotPizuiim sub-part into the same-named member of an insurance, pensia
 * or kupat gemel program, but only where that sub-part's Lt_Show is 1. Other methods add an
 * error-wizard property path, find the report entry that matches a mapped program by company and
 * policy or account number, pick one of two lookup routines by a destination flag, and fill build
 * instructions when a period with a present shotefet hafrasha exists. Two date-driven helpers
 * decide whether a UL program is muvtah, and whether a program started before, and was paid from,
 * a given date. None of these methods keeps state of its own; each works on its arguments and the
 * helpers and constants it calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace; 
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_2
    {
        /// <summary>
        /// Adds one entry to an error-wizard details list. The entry pairs a display name, built
        /// from the prefix, the policy or account number and the family, with a property path that
        /// extends the caller's hierarchy by this program's index in its family. It goes onto
        /// ref_bH_CommonUnits_ProgramKayam_2_Additional_ListOfPropertyFullErrorWizardDetails
        /// through that list's own AddOne method, so the list grows by one entry per call and
        /// nothing is returned.
        /// </summary>
        public static void P_BH_ProgramKayam_Prepare_Additional_ListOfPropertyFullErrorWizardDetails_ForMapping
        (
            string bH_CommonUnits_ProgramKayam_2_Prefix,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family,
            string bH_CommonUnits_ProgramKayam_2_General_S_MisparPolisaOrHeshbon,
            int bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_ProgramKayam_2_Additional_ListOfPropertyFullErrorWizardDetails
        )
        {
            string MyFloat_ExactFamilyNameWithSuffix;
            // A fresh level list is made on every call, so each appended entry holds its own path
            // object and not the caller's hierarchy instance, and calls for other indexes do not
            // share it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard MyLocal_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            MyFloat_ExactFamilyNameWithSuffix = BH_CommonUnits_General_1.F_BH_Get_ProgramFamily_And_MisparPolisaOrHeshbon_String(bH_CommonUnits_ProgramKayam_2_Prefix, bH_CommonUnits_ProgramKayam_2_General_S_MisparPolisaOrHeshbon, bH_CommonUnits_ProgramKayam_2_Family);
            // The caller's hierarchy is the source and the program's index in its family is added
            // to it. The caller's object is only read.
            MyLocal_T_BH_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow_Data, bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily);
            // The same list is both the object AddOne runs on and its last argument; the name
            // string and the local path form the new entry.
            ref_bH_CommonUnits_ProgramKayam_2_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_HierarchyOfProprtiesNamesUntillNow(MyFloat_ExactFamilyNameWithSuffix, MyLocal_T_BH_ListOfOne_PropertyLevelInErrorWizard, ref_bH_CommonUnits_ProgramKayam_2_Additional_ListOfPropertyFullErrorWizardDetails);
        }

        /// <summary>
        /// Finds the first entry in the report's Data whose Aux_Lt_Company and
        /// S_MisparPolisaOrHeshbon F_BH_AreProgramsConsiderToBeIdentical judges equal to the mapped
        /// program's General values. It then passes that report entry to ProgramKayam_1, which
        /// fills the mapped program's AllProgramKayam_ZvirotAndKizvaot. The loop ends only on a
        /// match, so the caller must pass a report whose Data holds this program.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram
        (
            T_BH_ProgramKayamForReport bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport,
            T_BH_OneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamDetailsForMapping_SingleProgram
        )
        {
            // The flag is also the loop condition, so a match is what stops the search.
            bool MyFloat_AreProgramsConsiderToBeIdentical = false;
            // Start value only: a match sets it to the matching index before the call below reads
            // it, and the loop cannot exit without a match.
            Int32 MyInt_LastIndex = 99999999;
            Int32 MyInt_ProgramIndex = 0;
            // Trace: if Data[0] and Data[1] differ from the mapped program and Data[2] matches,
            // indexes 0, 1 and 2 are compared. MyInt_LastIndex becomes 2, MyInt_ProgramIndex moves
            // on to 3 and the loop exits, so later duplicates are never examined.
            while (MyFloat_AreProgramsConsiderToBeIdentical == false)
            {
                // The mapped program's company and number come first and the report entry's
                // second. On the report side the company is read from Aux_Lt_Company.
                MyFloat_AreProgramsConsiderToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical
                (
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamDetailsForMapping_SingleProgram.General.Lt_Company,
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamDetailsForMapping_SingleProgram.General.S_MisparPolisaOrHeshbon,
                    bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data[MyInt_ProgramIndex].Aux_Lt_Company, bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data[MyInt_ProgramIndex].S_MisparPolisaOrHeshbon
                );
                if (MyFloat_AreProgramsConsiderToBeIdentical == true)
                {
                    MyInt_LastIndex = MyInt_ProgramIndex;
                }
                // The increment also runs on the matching pass, so after the loop
                // MyInt_ProgramIndex is one past the match and only MyInt_LastIndex holds it.
                MyInt_ProgramIndex++;
            }
            // Only the matched report entry is read. The mapped program's ZvirotAndKizvaot member
            // is filled through the reference passed in.
            BH_CommonUnits_ProgramKayam_1.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot
            (
                bH_CommonUnits_ProgramKayam_2_ProgramKayamForReport.Data[MyInt_LastIndex],
                ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamDetailsForMapping_SingleProgram.AllProgramKayam_ZvirotAndKizvaot
            );
        }

        /// <summary>
        /// Copies each of eleven ForZvirotPizuiim sub-parts into the same-named member of the
        /// insurance program, with one ProgramKayam_1 routine per sub-part. Each sub-part is
        /// checked on its own. Lt_Show equal to 1 sends its Data to the routine; any other value
        /// leaves that target member untouched by this method, so a source that shows nothing
        /// changes nothing.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance
        (
            T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim,
            T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram
        )
        {
            // Each block passes the sub-part's Data, not its Lt_Show wrapper, together with the
            // target member of the same name. The ten blocks that follow repeat this pattern.
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiMeoravTrom1991.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiMeoravTrom1991
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiMeoravTrom1991.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.KlasiMeoravTrom1991
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiMeorav1991_1992.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiMeorav1991_1992
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiMeorav1991_1992.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.KlasiMeorav1991_1992
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiGimlaTrom1991.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiGimlaTrom1991
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiGimlaTrom1991.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.KlasiGimlaTrom1991
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiGimla1991_1992.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiGimla1991_1992
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.KlasiGimla1991_1992.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.KlasiGimla1991_1992
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifTrom1991.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifTrom1991
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifTrom1991.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.AdifTrom1991
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.Adif1991_1992.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_Adif1991_1992
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.Adif1991_1992.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.Adif1991_1992
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifHon.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifHon
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifHon.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.AdifHon
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifKizva2001.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifKizva2001
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifKizva2001.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.AdifKizva2001
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifDallalioHashkaot.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifDallalioHashkaot
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.AdifDallalioHashkaot.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.AdifDallalioHashkaot
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.PelvovexProfile.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_PelvovexProfile
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.PelvovexProfile.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.PelvovexProfile
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.UL.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_UL
                (
                    bH_CommonUnits_ProgramKayam_2_InsuranceProgram_ForZvirotPizuiim.UL.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_InsuranceProgram.UL
                );
            }
        }

        /// <summary>
        /// Applies the same Lt_Show-gated copy as the insurance method to the four pensia
        /// sub-parts: MesubsedetPost1995, KlalitPost1995, VatikaBahesder and VatikaMeuzenet. This
        /// method leaves any target member whose source Lt_Show is not 1 as it was.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia
        (
            T_BH_PensiaProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim,
            T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_ProgramKayam_2_PensiaProgram
        )
        {
            if (bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.MesubsedetPost1995.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_MesubsedetPost1995
                (
                    bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.MesubsedetPost1995.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_PensiaProgram.MesubsedetPost1995
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.KlalitPost1995.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_KlalitPost1995
                (
                    bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.KlalitPost1995.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_PensiaProgram.KlalitPost1995
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.VatikaBahesder.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_VatikaBahesder
                (
                    bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.VatikaBahesder.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_PensiaProgram.VatikaBahesder
                );
            }
            if (bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.VatikaMeuzenet.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_VatikaMeuzenet
                (
                    bH_CommonUnits_ProgramKayam_2_PensiaProgram_ForZvirotPizuiim.VatikaMeuzenet.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_PensiaProgram.VatikaMeuzenet
                );
            }
        }

        /// <summary>
        /// Kupat gemel programs have one gated sub-part, Regila. It is copied only when its Lt_Show
        /// is 1; otherwise the target is not touched here.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_KupatGemel
        (
            T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_2_KupatGemelProgram_ForZvirotPizuiim,
            T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_ProgramKayam_2_KupatGemelProgram
        )
        {
            if (bH_CommonUnits_ProgramKayam_2_KupatGemelProgram_ForZvirotPizuiim.Regila.Lt_Show == 1)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_KupatGemel_Regila
                (
                    bH_CommonUnits_ProgramKayam_2_KupatGemelProgram_ForZvirotPizuiim.Regila.Data,
                    ref_bH_CommonUnits_ProgramKayam_2_KupatGemelProgram.Regila
                );
            }
        }

        /// <summary>
        /// Prepares build instructions for one program from its sorted list of periods. The
        /// instructions are reset first. If a period with a present shotefet hafrasha is found,
        /// they are flagged for building and given the family, the master family, the program's
        /// pre-sorting index and that period's pre-sorting index, and the current error data is set
        /// up. When no such period exists, the instructions stay in their reset state and the error
        /// data is left alone.
        /// </summary>
        public static void P_BH_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_SingleProgram_Preparation
        (
            Int32 bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_2_General,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_2_Current_ErrorData,
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions
        )
        {
            // The reset comes before the search, so a program with no qualifying period does not
            // keep values from an earlier call on the same instructions object.
            ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Reset_Lt_BuildFlag_And_ProgramProperties();
            bool MyFloat_IndeedHafrashaShotefetAtPresent = false;
            // The returned index means something only when MyFloat_IndeedHafrashaShotefetAtPresent
            // comes back true, which is why it is read only inside the branch below.
            Int32 MyInt_TkufatHafrashaInWhich_IsHafrashaShotefetAtPresent_IsTrue = BH_CommonUnits_ProgramKayam_1.F_BH_GetIndexOfTkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue(bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram, ref MyFloat_IndeedHafrashaShotefetAtPresent);
            if (MyFloat_IndeedHafrashaShotefetAtPresent == true)
            {
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag = 1;
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_2_General.FullFamilyDefinition.Family;
                // The master family is derived from the same family value stored on the line
                // above, so the two stay consistent.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_Lt_MasterFamily = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_CommonUnits_ProgramKayam_2_General.FullFamilyDefinition.Family);
                // The caller supplies the program's position before sorting, so the instructions
                // refer to the program's place in its unsorted family list.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting;
                // The period list is sorted, so the found position is mapped back to the original
                // order. For example, if the qualifying period sits at sorted position 0 but came
                // later in the unsorted list, the stored value is its
                // OriginalIndexInListPriorToSorting, not 0.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_NumInt_LastTkufatHafrashaIndex = bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[MyInt_TkufatHafrashaInWhich_IsHafrashaShotefetAtPresent_IsTrue].OriginalIndexInListPriorToSorting;
                // Error data is set up only for programs that are flagged for building.
                ref_bH_CommonUnits_ProgramKayam_2_Current_ErrorData.SetUp();
            }
        }

        /// <summary>
        /// Chooses between two ProgramKayam_1 lookups over the list of earlier programs and writes
        /// the chosen program into the ref output. Only Tlt_BH_Bool.Lt_True selects the first
        /// lookup, which receives just the list and the output. Any other value, including false or
        /// unset, takes the When_Kizva lookup, which also receives the index-limit flag, the
        /// read-only policy or account number and the company.
        /// </summary>
        public static void P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim
        (
            bool bH_CommonUnits_ProgramKayam_2_LimitProgIndex,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_2_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
            string bH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon_ReadOnly,
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_2_OneProgramMekadmeiHamaratHonLekizvaAndHivun
        )
        {
            // The LimitProgIndex flag, the number and the company are not passed in this branch.
            if (bH_CommonUnits_ProgramKayam_2_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim_When_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizvaIs_Lt_True
                (
                    bH_CommonUnits_ProgramKayam_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    ref_bH_CommonUnits_ProgramKayam_2_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                );
            }
            else
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim_When_Kizva
                (
                    bH_CommonUnits_ProgramKayam_2_LimitProgIndex,
                    bH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_ProgramKayam_2_Lt_Company,
                    bH_CommonUnits_ProgramKayam_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    ref_bH_CommonUnits_ProgramKayam_2_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                );
            }
        }

        /// <summary>
        /// Decides from the start date whether a UL program counts as muvtah. Start dates before
        /// L_BH_2014_1_1 take the Lt_MekademHamaratHonLekizva_IsMuvtah value of one of three UL
        /// detail constants, chosen by L_BH_2005_1_1 and L_BH_2007_4_1. Later start dates give
        /// Lt_NotMuvtah. The result comes only from the date and these constants.
        /// </summary>
        public static Tlt_BH_IsMekademKizvaMuvtah F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah_UL(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company, DateTime bH_CommonUnits_ProgramKayam_2_NumDt_StartDate)
        {
            bool MyFloat_Is1stDatePriorTo2ndDate_2014;
            bool MyFloat_Is1stDatePriorTo2ndDate_2005;
            Tlt_BH_IsMekademKizvaMuvtah MyFloat_IsMekademHamaratHonAndHivun_Is_Muvtah;

            // The first test is against the latest cutoff; only dates before it go on to the finer
            // checks.
            MyFloat_Is1stDatePriorTo2ndDate_2014 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_2_NumDt_StartDate, BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_2014_1_1);
            if (MyFloat_Is1stDatePriorTo2ndDate_2014 == true)
            {
                // Dates that are also before L_BH_2005_1_1 take the earliest UL detail set.
                MyFloat_Is1stDatePriorTo2ndDate_2005 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_2_NumDt_StartDate, BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_2005_1_1);
                if (MyFloat_Is1stDatePriorTo2ndDate_2005 == true)
                {
                    MyFloat_IsMekademHamaratHonAndHivun_Is_Muvtah = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Phoenix.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
                }
                else
                {
                    bool MyFloat_Is1stDatePriorTo2ndDate_2007_4;
                    // A date that passes the 2014 test but not the 2005 test is checked against
                    // L_BH_2007_4_1. Before it, the From_2004_1_Til_2007_3 set decides; otherwise
                    // the From_2007_4_Til_Now set decides.
                    MyFloat_Is1stDatePriorTo2ndDate_2007_4 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_2_NumDt_StartDate, BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_2007_4_1);
                    if (MyFloat_Is1stDatePriorTo2ndDate_2007_4 == true)
                    {
                        MyFloat_IsMekademHamaratHonAndHivun_Is_Muvtah = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_UL_From_2004_1_Til_2007_3.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
                    }
                    else
                    {
                        MyFloat_IsMekademHamaratHonAndHivun_Is_Muvtah = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_UL_From_2007_4_Til_Now.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
                    }
                }
            }
            else
            {
                // Start dates not before L_BH_2014_1_1 are Lt_NotMuvtah, and no detail constant is
                // consulted.
                MyFloat_IsMekademHamaratHonAndHivun_Is_Muvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_NotMuvtah;
            }
            return MyFloat_IsMekademHamaratHonAndHivun_Is_Muvtah;
        }

        /// <summary>
        /// Sets two flags for one program relative to a specific date. The start flag is always the
        /// result of comparing the program's start date with that date. The paid flag depends on
        /// the status code held in bH_CommonUnits_ProgramKayam_2_ProgramSratus: Lt_Muzrach, or any
        /// status other than the three named values, gives true; Lt_Muashpa tests the start date
        /// and Lt_Muzeman tests the siluk date against the specific date. Every path assigns both
        /// ref flags.
        /// </summary>
        public static void P_BH_IsProgram_StartPriorToSpecificDate_And_PayedFromSpecificDate(DateTime bH_CommonUnits_ProgramKayam_2_SpecificDate, DateTime bH_CommonUnits_ProgramKayam_2_ProgramStartDate, DateTime bH_CommonUnits_ProgramKayam_2_ProgramSilukDate, Int32 bH_CommonUnits_ProgramKayam_2_ProgramSratus, ref bool ref_bH_CommonUnits_ProgramKayam_2_IsProgram_StartPriorToSpecificDate, ref bool ref_bH_CommonUnits_ProgramKayam_2_IsProgram_PayedFromSpecificDate)
        {
            ref_bH_CommonUnits_ProgramKayam_2_IsProgram_StartPriorToSpecificDate = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_2_ProgramStartDate, bH_CommonUnits_ProgramKayam_2_SpecificDate);
            // The status arrives as an int, so each enum value is converted with Convert.ToInt32
            // before the comparison.
            if (bH_CommonUnits_ProgramKayam_2_ProgramSratus == Convert.ToInt32(Tlt_BH_ProgramActivitySituation.Lt_Muzrach))
            {
                ref_bH_CommonUnits_ProgramKayam_2_IsProgram_PayedFromSpecificDate = true;
            }
            else
            {
                if (bH_CommonUnits_ProgramKayam_2_ProgramSratus == Convert.ToInt32(Tlt_BH_ProgramActivitySituation.Lt_Muashpa))
                {
                    // For Lt_Muashpa the start date decides: a program starting on or after the
                    // specific date counts as paid from it, while one that started earlier gets
                    // false here and true for the start flag.
                    ref_bH_CommonUnits_ProgramKayam_2_IsProgram_PayedFromSpecificDate = BH_CommonUnits_Time_1.F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(bH_CommonUnits_ProgramKayam_2_ProgramStartDate, bH_CommonUnits_ProgramKayam_2_SpecificDate);
                }
                else
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramSratus == Convert.ToInt32(Tlt_BH_ProgramActivitySituation.Lt_Muzeman))
                    {
                        // For Lt_Muzeman the siluk date decides instead. A siluk date one day
                        // after the specific date gives true; one day before gives false.
                        ref_bH_CommonUnits_ProgramKayam_2_IsProgram_PayedFromSpecificDate = BH_CommonUnits_Time_1.F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(bH_CommonUnits_ProgramKayam_2_ProgramSilukDate, bH_CommonUnits_ProgramKayam_2_SpecificDate);
                    }
                    else
                    {
                        // A status code outside the three checked values counts as paid.
                        ref_bH_CommonUnits_ProgramKayam_2_IsProgram_PayedFromSpecificDate = true;
                    }
                }
            }
        }
    }
}
