using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        #region F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram
        /// <summary>
        /// This returns true when the program asks to be duplicated. It then fills the output
        /// instructions from the request found at the chosen GUI level.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_ProgramKayam_0_MasterFamily,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            int bH_CommonUnits_ProgramKayam_0_ProgIndex,
            bool bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_0_General,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions)
        {
            bool b_IsFoundProgramKayamToBeDuplicate = false;
            T_BH_DuplicateOneProgramKayam_Instructions L_ProgramDuplicateInstructions;

            //The complex and simple GUI levels keep the duplicate instructions in different places.
            if (bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel)
                L_ProgramDuplicateInstructions = bH_CommonUnits_ProgramKayam_0_General.DuplicateOneProgramKayam_Instructions;
            else
                L_ProgramDuplicateInstructions = bH_CommonUnits_ProgramKayam_0_General.SimpleGuiLevel_GeneralProgramKayam.DuplicateOneProgramKayam_Instructions;

            // Only the exact value 1 counts as a duplicate request. Any other non-zero value is
            // treated like 0.
            if (L_ProgramDuplicateInstructions.Lt_DuplicateFlag == 1)
            {
                b_IsFoundProgramKayamToBeDuplicate = true;

                // The output instructions are written only when a request is found. When false is
                // returned, they keep whatever the caller put in them and should not be read.
                ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Lt_DuplicateFlag = 1;
                ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType = L_ProgramDuplicateInstructions.Lt_DuplicatingType;
                ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber = L_ProgramDuplicateInstructions.NumInt_DuplicationNumber;
                // The Aux fields record which program these instructions belong to: master family,
                // family and index in that family.
                ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_MasterFamily = bH_CommonUnits_ProgramKayam_0_MasterFamily;
                ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_0_Family;
                ref_bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_0_ProgIndex;
            }

            return b_IsFoundProgramKayamToBeDuplicate;
        }
        #endregion

        #region F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
        /// <summary>
        /// This returns true when the program asks for siluk. It then fills the output instructions
        /// with where the program is, its company, its polisa or heshbon number and its siluk date.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram(
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_ProgramKayam_0_MasterFamily,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            int bH_CommonUnits_ProgramKayam_0_ProgIndex,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_0_General,
            T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions)
        {
            bool b_IsFoundProgramKayamToBeSiluk = false;

            // Siluk has no GUI level choice; the flag is always read from the general program
            // itself. Only the exact value 1 counts as a request.
            if (bH_CommonUnits_ProgramKayam_0_General.SilukOneProgramKayam_Instructions.Lt_SilukFlag == 1)
            {
                b_IsFoundProgramKayamToBeSiluk = true;

                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Lt_SilukFlag = 1;
                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Aux_Lt_MasterFamily = bH_CommonUnits_ProgramKayam_0_MasterFamily;
                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_0_Family;
                // The company is looked up from the family together with the program's Lt_Company,
                // which is cast to int for the lookup.
                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Aux_Lt_Company = BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(
                    bH_CommonUnits_ProgramKayam_0_Family, (int)bH_CommonUnits_ProgramKayam_0_General.Lt_Company);
                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Aux_S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_0_General.S_MisparPolisaOrHeshbon;
                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Aux_NumDt_SilukDate = bH_CommonUnits_ProgramKayam_0_General.NumDt_SilukDate;
                ref_bH_CommonUnits_ProgramKayam_0_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_0_ProgIndex;
            }

            return b_IsFoundProgramKayamToBeSiluk;
        }
        #endregion

        #region F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram
        /// <summary>
        /// This returns true when any kizva mukeret calculation is requested. It then fills the
        /// output instructions with the flag and where the program is.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_ProgramKayam_0_MasterFamily,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            int bH_CommonUnits_ProgramKayam_0_ProgIndex,
            bool bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculationFullDetails,
            T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculation_Instructions)
        {
            bool b_IsFoundProgramKayamToBeKizvaMukeretCalculation = false;

            //At both GUI levels the request is kept in the program's KizvaMukeretCalculation details (0 = nothing requested).
            int L_CalculationFlag = bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculationFullDetails.SimpleGuiLevel_GeneralProgramKayam.KizvaMukeretCalculation_Instructions.Lt_CalculationFlag;
            // Unlike the duplicate and siluk flags, any non-zero value counts here. The value
            // itself is passed on, so the kind of calculation requested is kept.
            if (L_CalculationFlag != 0)
            {
                b_IsFoundProgramKayamToBeKizvaMukeretCalculation = true;

                ref_bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculation_Instructions.Lt_CalculationFlag = L_CalculationFlag;
                ref_bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculation_Instructions.Aux_Lt_MasterFamily = bH_CommonUnits_ProgramKayam_0_MasterFamily;
                ref_bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculation_Instructions.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_0_Family;
                ref_bH_CommonUnits_ProgramKayam_0_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_0_ProgIndex;
            }

            return b_IsFoundProgramKayamToBeKizvaMukeretCalculation;
        }
        #endregion

        #region F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok
        /// <summary>
        /// The result is true only when some tkufa in the sorted list is shotefet at present, and
        /// that tkufa's index is returned through the ref parameter.
        /// </summary>
        public static bool F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_0_General,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram,
            ref int ref_bH_CommonUnits_ProgramKayam_0_IndexInSorted_TkufotData)
        {
            //The table of hafrashot is built only in the tkufa whose hafrasha is shotefet at present.
            bool b_IsTkufaShotefetFound = false;
            int L_Index = BH_CommonUnits_ProgramKayam_1.F_BH_GetIndexOfTkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue(
                bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram, ref b_IsTkufaShotefetFound);
            if (b_IsTkufaShotefetFound)
            {
                // The ref index is written only when a shotefet tkufa is found. Otherwise it keeps
                // the caller's value, and the helper's returned index is not used.
                ref_bH_CommonUnits_ProgramKayam_0_IndexInSorted_TkufotData = L_Index;
            }
            return b_IsTkufaShotefetFound;
        }
        #endregion

        #region F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
        /// <summary>
        /// This returns true when the build flag is exactly 1. It then copies the kelet
        /// instructions and adds where the program is and its tkufa index.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram(
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_ProgramKayam_0_MasterFamily,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            int bH_CommonUnits_ProgramKayam_0_ProgIndex,
            int bH_CommonUnits_ProgramKayam_0_TkufaIndex,
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions,
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            bool b_IsFoundProgramKayamToBeBuildTavlatHafrashot = false;

            if (bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Lt_BuildFlag == 1)
            {
                b_IsFoundProgramKayamToBeBuildTavlatHafrashot = true;

                // The copy comes first. The Aux values below are set after it, so they are the
                // values left in the result.
                ref_bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions_ToBeUsed.CopyAllPropertiesThatCameFromTheKelet(bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions);
                ref_bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions_ToBeUsed.Aux_Lt_MasterFamily = bH_CommonUnits_ProgramKayam_0_MasterFamily;
                ref_bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions_ToBeUsed.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_0_Family;
                ref_bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions_ToBeUsed.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_0_ProgIndex;
                // The tkufa index passed in is stored as the last tkufat hafrasha index of this
                // program.
                ref_bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions_ToBeUsed.Aux_NumInt_LastTkufatHafrashaIndex = bH_CommonUnits_ProgramKayam_0_TkufaIndex;
            }

            return b_IsFoundProgramKayamToBeBuildTavlatHafrashot;
        }
        #endregion

        #region F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
        public static string F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(string bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon, int bH_CommonUnits_ProgramKayam_0_DuplicationIteration)
        {
            //Iteration 0 is the 1st duplicate, so each duplicate gets a different number.
            return bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon + "-" + (bH_CommonUnits_ProgramKayam_0_DuplicationIteration + 1).ToString();
        }
        #endregion

        #region P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot
        /// <summary>
        /// This divides the simple GUI level save amounts among the source program and its
        /// duplicates by scaling them in place.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(int bH_CommonUnits_ProgramKayam_0_NumInt_DuplicationNumber,
            T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts)
        {
            //The source program and its duplicates share the amounts equally.
            Double d_DividerForCalculation = bH_CommonUnits_ProgramKayam_0_NumInt_DuplicationNumber + 1;
            // The divider is a double, so 1 / divider is a real fraction. In integer arithmetic 1
            // / 3 would be 0 and every amount would be zeroed. Example: DuplicationNumber 2 gives
            // divider 3 and factor 0.3333, so three programs each hold a third. DuplicationNumber
            // 0 gives factor 1, and the amounts stay as they are.
            d_DividerForCalculation = 1 / d_DividerForCalculation;
            ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts.MultiplyByFactor(1, d_DividerForCalculation);
        }
        #endregion

        #region P_BH_DuplicateProgramKayam_SimpleGuiLevel_KupatGemelLehishtalmut_DivideZvirot
        public static void P_BH_DuplicateProgramKayam_SimpleGuiLevel_KupatGemelLehishtalmut_DivideZvirot(int bH_CommonUnits_ProgramKayam_0_NumInt_DuplicationNumber,
            T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts)
        {
            Double d_DividerForCalculation = bH_CommonUnits_ProgramKayam_0_NumInt_DuplicationNumber + 1;
            // This keeps the same rule as the simple GUI level division. The divider must stay a
            // double and be at least 1, that is DuplicationNumber >= 0, so each share is exactly 1
            // / (DuplicationNumber + 1).
            d_DividerForCalculation = 1 / d_DividerForCalculation;
            ref_bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_SaveAmounts.MultiplyByFactor(1, d_DividerForCalculation);
        }
        #endregion

        #region P_BH_CalculateProgSave_At_FutureRequiredDate_Of_TkufotData_UpdateCurrentSaveAfterSingleTkufa
        /// <summary>
        /// This adds one tkufa's save into the current save that matches the family. The saves of
        /// the other families are not touched.
        /// </summary>
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Of_TkufotData_UpdateCurrentSaveAfterSingleTkufa(
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_0_OneTkufaData,
            T_BH_ProgramSave_KupatGemelLehishtalmut ref_bH_CommonUnits_ProgramKayam_0_CurrentSave_KupatGemelLehishtalmut,
            T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_0_CurrentSave,
            T_BH_ProgramSave_PensiaTakzivit ref_bH_CommonUnits_ProgramKayam_0_CurrentSave_PensiaTakzivit)
        {
            //Add the save of the tkufa (at FutureRequiredDate) into the current save of the program, according to the family.
            switch (bH_CommonUnits_ProgramKayam_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    // Kupat gemel lehishtalmut adds the tkufa's tagmulim through its own save
                    // type, and only the tagmulim are added.
                    ref_bH_CommonUnits_ProgramKayam_0_CurrentSave_KupatGemelLehishtalmut.Tagmulim.AddByRef(0.0d,
                        bH_CommonUnits_ProgramKayam_0_OneTkufaData.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    // For pensia takzivit only Total and ManakShanimOdfot are accumulated. Any
                    // other Zehuiot field keeps its value.
                    ref_bH_CommonUnits_ProgramKayam_0_CurrentSave_PensiaTakzivit.Zehuiot.NumDb_Total += bH_CommonUnits_ProgramKayam_0_OneTkufaData.SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;
                    ref_bH_CommonUnits_ProgramKayam_0_CurrentSave_PensiaTakzivit.Zehuiot.NumDb_ManakShanimOdfot += bH_CommonUnits_ProgramKayam_0_OneTkufaData.SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_ManakShanimOdfot;
                    break;

                // Every family except kupat gemel lehishtalmut and pensia takzivit goes through
                // the non-adif save.
                default:
                    // The current save is passed both as the target and as the first operand, so
                    // the tkufa's tagmulim are added onto it in place.
                    ref_bH_CommonUnits_ProgramKayam_0_CurrentSave.Tagmulim.SimpleAdditionIntoFirst(0.0d,
                        bH_CommonUnits_ProgramKayam_0_OneTkufaData.SaveFromTkufa_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_ProgramKayam_0_CurrentSave.Tagmulim);
                    // Totals are added in two calls, pizuiim properties and then tagmulim
                    // properties. Dropping either call leaves that group of totals without the
                    // tkufa's amounts.
                    ref_bH_CommonUnits_ProgramKayam_0_CurrentSave.TotalAmounts.SimpleAdditionOfPizuiimPropertiesIntoFirst(0.0d,
                        bH_CommonUnits_ProgramKayam_0_OneTkufaData.SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_ProgramKayam_0_CurrentSave.TotalAmounts);
                    ref_bH_CommonUnits_ProgramKayam_0_CurrentSave.TotalAmounts.SimpleAdditionOfTagmulimPropertiesIntoFirst(0.0d,
                        bH_CommonUnits_ProgramKayam_0_OneTkufaData.SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_ProgramKayam_0_CurrentSave.TotalAmounts);
                    break;
            }
        }
        #endregion

        #region P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun
        /// <summary>
        /// Each option found in the details sets its matching availability flag to true, and no
        /// flag is ever set to false here.
        /// </summary>
        public static void P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun(
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_0_DetailsForMekademHamaratHonLekizvaAndHivun,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_NoHavtahah_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah60_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah120_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah180_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah240_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah300_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah360_WithOutBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_NoHavtahah_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah60_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah120_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah180_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah240_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah300_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah360_WithBenZug,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot)
        {
            //A maslul prisha is available when it appears in the details; flags of other maslulim are left as they came.
            for (int L_I = 0; L_I <= bH_CommonUnits_ProgramKayam_0_DetailsForMekademHamaratHonLekizvaAndHivun.Count - 1; L_I++)
            {
                // An option that is not listed here leaves every flag unchanged. A repeated option
                // only sets its flag to true again. An empty list changes nothing, so a caller
                // that wants a fresh answer must set all flags to false before calling.
                switch (bH_CommonUnits_ProgramKayam_0_DetailsForMekademHamaratHonLekizvaAndHivun[L_I].Lt_KizvaOption)
                {
                    case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_NoHavtahah_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah60_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah120_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah180_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah240_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah300_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah360_WithOutBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_NoHavtahah_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah60_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah120_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah180_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah240_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah300_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_Havtahah360_WithBenZug = true; break;
                    case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot: ref_bH_CommonUnits_ProgramKayam_0_IsAvailable_Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot = true; break;
                }
            }
        }
        #endregion

        #region P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Kizva
        /// <summary>
        /// This copies the zvirot from premiot, from the calculation date onward, into the kizva
        /// fields of a non-adif save.
        /// </summary>
        public static void P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Kizva(T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid, T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif)
        {
            // All fields here are assigned, not added, so earlier values in these fields are
            // replaced. Fields of the save that are not named here are left as they came.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagKizvaFrom2000.NumDb_Maavid = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_MaavidTag;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_S45;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagKizvaS47From1997.NumDb_Total = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_S47;
            // One Piz amount fills four totals: TotalPiz, TotalPizKizva and both Lemas totals.
            // Each of them ends up equal to NumDb_Piz.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPiz = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPizKizva_Lemas = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPiz_Lemas = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
        }  //P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Kizva
        #endregion

        #region P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Hon
        /// <summary>
        /// This copies the same zvirot into the hon fields of a non-adif save.
        /// </summary>
        public static void P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Hon(T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid, T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif)
        {
            // This mirrors the Kizva variant, but writes the Hon fields TagHonSahirFrom2005 and
            // TagHonS47From2006. Fields of the save that are not named here are left as they came.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagHonSahirFrom2005.NumDb_Maavid = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_MaavidTag;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_S45;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagHonS47From2006.NumDb_Total = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_S47;
            // One Piz amount fills four totals: TotalPiz, TotalPizHon and both Lemas totals. Each
            // of them ends up equal to NumDb_Piz.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPiz = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPizHon_Lemas = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPiz_Lemas = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz;
        }  //P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Hon
        #endregion

        #region P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim_ActualAdditionOfRibitToTagmulim
        /// <summary>
        /// This adds each part's share of the ribit onto its running amount. The parts are the
        /// shares of the zvirot before this addition. Example: ribit 100 with parts 0.4, 0.1, 0.3
        /// and 0.2 adds 40, 10, 30 and 20. When the parts sum to less than 1, the remainder of the
        /// ribit is added to none of the four amounts.
        /// </summary>
        public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim_ActualAdditionOfRibitToTagmulim(double bH_CommonUnits_ProgramKayam_0_RibitPizuiimThatGoesToTagmulim,
            double bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_S45_Till_Year, double bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_S45_From_Year,
            double bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_Maavid_Till_Year, double bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_Maavid_From_Year,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_S45_Till_Year, ref double ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_S45_From_Year,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_Maavid_Till_Year, ref double ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_Maavid_From_Year)
        {
            //Each part of the tagmulim gets the ribit according to its part of the zvirot before the addition.
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_S45_Till_Year = ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_S45_Till_Year + bH_CommonUnits_ProgramKayam_0_RibitPizuiimThatGoesToTagmulim * bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_S45_Till_Year;
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_S45_From_Year = ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_S45_From_Year + bH_CommonUnits_ProgramKayam_0_RibitPizuiimThatGoesToTagmulim * bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_S45_From_Year;
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_Maavid_Till_Year = ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_Maavid_Till_Year + bH_CommonUnits_ProgramKayam_0_RibitPizuiimThatGoesToTagmulim * bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_Maavid_Till_Year;
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_Maavid_From_Year = ref_bH_CommonUnits_ProgramKayam_0_TagmulimAmount_Maavid_From_Year + bH_CommonUnits_ProgramKayam_0_RibitPizuiimThatGoesToTagmulim * bH_CommonUnits_ProgramKayam_0_PartOf_TagmulimAmount_Maavid_From_Year;
        }
        #endregion
    }
}
