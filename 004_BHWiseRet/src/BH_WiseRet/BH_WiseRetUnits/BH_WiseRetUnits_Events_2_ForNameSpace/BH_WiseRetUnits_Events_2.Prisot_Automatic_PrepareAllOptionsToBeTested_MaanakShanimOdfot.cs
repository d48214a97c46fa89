/*
 * Prepares single-program entries and candidate request lists for a retirement tax calculation,
 * and adjusts Kizva records in place. One part adds a MaanakShanimOdfot entry for a Takzivit
 * program when its amount counts as positive. A second part fills an auto-request list with Prisa
 * options: forward, backward, or both directions through BH_WiseRetUnits_Events_1. A third part
 * copies calculated Kizva values into the Megulemet amounts and compares the two. A fourth part
 * turns a program into its KupaMeshalemetKizva destination. All methods are static and keep no
 * shared state; each one writes into the reference-type object passed as its last argument.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{

    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Adds at most one entry to the caller's Data list, and only when the program's
        /// ManakShanimOdfot amount passes the positive test. Where the amount and the general
        /// details are read from depends on the GUI level. Net interest is looked up only at the
        /// simple level.
        /// </summary>
        public static void P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_Takzivit_SingleProgram(bool BH_WiseRetUnits_Events_2_IsComplexGuiLevel, DateTime BH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, T_BH_OnePensiaTakzivit BH_WiseRetUnits_Events_2_Takzivit_SingleProgram, T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot ref_BH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot)
        {
            DateTime CalculationDate;
            double ManakShanimOdfotAmount;
            double NetInterest;
            double NetInterestMaam;
            bool AmountIsPositive;
            // Built here and filled in one of the two branches below. It is only passed to the
            // fill call and is not kept afterwards.
            T_BH_GeneralProgramKayam SingelProgramGeneralProgramKayaam = new T_BH_GeneralProgramKayam();
            int NumInt_TempIndex;

            // At the complex level, the amount comes from CurrentSave.Zehuiot and the full General
            // details are used as they are. Net interest and Maam stay at zero.
            if (BH_WiseRetUnits_Events_2_IsComplexGuiLevel)
            {
                CalculationDate = BH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate;
                ManakShanimOdfotAmount = BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.CurrentSave.Zehuiot.NumDb_ManakShanimOdfot;
                NetInterest = 0.0D;
                NetInterestMaam = 0.0D;
                SingelProgramGeneralProgramKayaam.CopyFrom(BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.General);
            }
            else
            {
                // At the simple level, the amount comes from SimpleGuiLevel_SaveAmounts instead.
                // CalculationDate is the requested date in both branches.
                CalculationDate = BH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate;
                ManakShanimOdfotAmount = BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot;

                // Both values must be definitely assigned before they are passed by ref. If the
                // lookup leaves them unchanged, they stay zero.
                NetInterest = 0.0D;
                NetInterestMaam = 0.0D;
                // The lookup key is the program's start year, the fixed family Lt_PensiaTakzivit,
                // and the program's company.
                BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company, ref NetInterest, ref NetInterestMaam);
                // Converts the simple-level general details into the full form, so the fill call
                // below gets the same type from either branch.
                SingelProgramGeneralProgramKayaam.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.General.SimpleGuiLevel_GeneralProgramKayam);
            }


            // Uses a tolerance of 0.0099, so only amounts that the shared helper judges positive
            // under it produce an entry.
            AmountIsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ManakShanimOdfotAmount, 0.0099);



            // When the amount does not pass, the method returns without touching the caller's
            // object.
            if (AmountIsPositive)
            {
                ref_BH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.AddOne();
                // Count - 1 addresses the element just added, which relies on AddOne appending at
                // the end of the list.
                NumInt_TempIndex = ref_BH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.Count - 1;
                ref_BH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[NumInt_TempIndex].NumDb_ManakShanimOdfot = ManakShanimOdfotAmount;

                // Passes the program's index from before sorting, so the entry points back to its
                // original position. The requested date fills all three date parameters. The
                // boolean is fixed to false and the Kizva kind to Lt_Mezuman.
                BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(BH_WiseRetUnits_Events_2_Takzivit_SingleProgram.OriginalIndexInListPriorToSorting, BH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, CalculationDate, BH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, NetInterest, NetInterestMaam, false, Tlt_BH_IsMekademKizvaMuvtah.Lt_Mezuman, SingelProgramGeneralProgramKayaam, ref_BH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[NumInt_TempIndex].ProgramGeneralDetails);
            }
        }



        /// <summary>
        /// Appends forward options in two passes, each covering period lengths up to the actual
        /// maximum. Example with a maximum of 3: if the 1-year shift is allowed, it adds 1, 2, 3
        /// without a shift and 1, 2, 3 with one, six entries in total. If not, it adds 1, 2, 3 and
        /// then 2, 3, five entries. A maximum below 1 adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_Forward(T_BH_OneManakPrisaForTaxCalculation BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef, T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
        {
            bool IsPossibleToAddOnlyForward;
            int NumInt_TkufatPrisaInYears;
            Tlt_BH_PrisaRequest TempPrisaRequest;


            // Holds whether a forward Prisa can be made at all. When false, the list is left
            // unchanged.
            IsPossibleToAddOnlyForward = (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_True);
            if (IsPossibleToAddOnlyForward)
            {
                // First pass: one entry for each period length, none of them shifted to the next
                // year.
                for (NumInt_TkufatPrisaInYears = 1; NumInt_TkufatPrisaInYears <= BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; NumInt_TkufatPrisaInYears++)
                {
                    TempPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(NumInt_TkufatPrisaInYears);
                    // AddOne returns the new element, and FillForward writes the request into it.
                    // The backward-only flag travels with each entry.
                    ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillForward(BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly, TempPrisaRequest, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_No);
                }

                if (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True)
                    NumInt_TkufatPrisaInYears = 1;
                else
                    NumInt_TkufatPrisaInYears = 2;

                // This second pass builds the options that shift the start of spreading to the
                // next year. It starts at 2 unless shifting is allowed for a 1-year period, so a
                // max of 3 with no 1-year shift adds 2 and 3 only. The first argument here is the
                // same backward-only flag passed in the first loop.
                for (; NumInt_TkufatPrisaInYears <= BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; NumInt_TkufatPrisaInYears++)
                {
                    TempPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(NumInt_TkufatPrisaInYears);
                    ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillForward(BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly, TempPrisaRequest, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Yes);
                }
            }
        }




        /// <summary>
        /// Appends one backward option for each period length from 1 to the backward maximum,
        /// through FillBackward with only the request. No shifted variants are made. Example: a
        /// maximum of 2 adds two entries, and a maximum of 0 adds none.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_Backward(T_BH_OneManakPrisaForTaxCalculation BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef, T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
        {
            bool IsPossibleToAddOnlyForward;
            int NumInt_TkufatPrisaInYears;
            Tlt_BH_PrisaRequest TempPrisaRequest;

            // Despite its name, this flag holds Aux_B_BackwardPrisa_IsPossibleToMake here, so it
            // gates the backward options.
            IsPossibleToAddOnlyForward = (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_True);
            if (IsPossibleToAddOnlyForward)
            {
                for (NumInt_TkufatPrisaInYears = 1; NumInt_TkufatPrisaInYears <= BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; NumInt_TkufatPrisaInYears++)
                {
                    TempPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(NumInt_TkufatPrisaInYears);
                    // Unlike the forward case, no backward-only flag or shift option is passed.
                    ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillBackward(TempPrisaRequest);
                }
            }
        }


        /// <summary>
        /// Acts only when a forward Prisa is possible. It then hands the whole job to one of two
        /// builders in BH_WiseRetUnits_Events_1, chosen by whether any Manak can do a backward
        /// Prisa only.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection(T_BH_OneManakPrisaForTaxCalculation BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef, T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
        {

            bool IsPossibleToAddBothForwardAndBackward;

            IsPossibleToAddBothForwardAndBackward = (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_True);
            if (IsPossibleToAddBothForwardAndBackward)
            {
                // The same variable is reused for the second test. It is true only when the
                // backward-only flag equals Lt_False; any other value takes the else branch.
                IsPossibleToAddBothForwardAndBackward = (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Lt_False);
                if (IsPossibleToAddBothForwardAndBackward)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection_When_ThereIsNot_ManakThatCanPrisaBackwardOnly(BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef, ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
                else
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection_When_ThereIs_ManakThatCanPrisaBackwardOnly(BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef, ref_BH_WiseRetUnits_Events_2_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
            }
        }





        /// <summary>
        /// Overwrites the Megulemet amounts of both Mezaka and Mukeret with their read-only
        /// calculated values, but only for entries whose family the Kizva9a test accepts. Other
        /// entries are left as they are.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_PutCalculatedKizva_Into_Megulamot_Selectively(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_BH_WiseRetUnits_Events_2_Kizvaot)
        {
            bool IsKizvaCalulatedaccordingToZvirot;

            // The bound Count - 1 with <= visits every index. An empty list runs no iterations.
            for (int counter = 0; counter <= ref_BH_WiseRetUnits_Events_2_Kizvaot.Count - 1; counter++)
            {
                IsKizvaCalulatedaccordingToZvirot = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_In_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot(ref_BH_WiseRetUnits_Events_2_Kizvaot[counter].ProgramGeneralDetails.FullFamilyDefinition.Family);
                if (IsKizvaCalulatedaccordingToZvirot)
                {
                    // Both sides are copied together, so the Mezaka and Mukeret of one entry
                    // always come from the same calculation.
                    ref_BH_WiseRetUnits_Events_2_Kizvaot[counter].KizvaMezaka.NumDb_KizvaMegulemetAmount = ref_BH_WiseRetUnits_Events_2_Kizvaot[counter].KizvaMezaka.Auxiliary.NumDb_CalculatedKizva_ReadOnly;
                    ref_BH_WiseRetUnits_Events_2_Kizvaot[counter].KizvaMukeret.NumDb_KizvaMegulemetAmount = ref_BH_WiseRetUnits_Events_2_Kizvaot[counter].KizvaMukeret.Auxiliary.NumDb_CalculatedKizva_ReadOnly;
                }
            }

        }


        /// <summary>
        /// Starts at Lt_True, so a family the Kizva9a test rejects returns Lt_True without any
        /// comparison. Otherwise Mezaka is compared first, and Mukeret is compared only if Mezaka
        /// matched. The first mismatch decides the result.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_SingleKizva(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet BH_WiseRetUnits_Events_2_One_SimpleGuiLevelKizvaAndHivun_Kelet)
        {
            Tlt_BH_Bool Result = Tlt_BH_Bool.Lt_True;
            TLt_BH_KupatGemelInsurancePensia_Family TempKupaLoMeshalemetLeKizva;
            bool IsKizvaCalulatedaccordingToZvirot;

            // The family is first converted to the TLt_BH_KupatGemelInsurancePensia_Family type,
            // and the converted value is what the Kizva9a test receives.
            TempKupaLoMeshalemetLeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(BH_WiseRetUnits_Events_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.ProgramGeneralDetails.FullFamilyDefinition.Family);
            IsKizvaCalulatedaccordingToZvirot = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_In_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot(TempKupaLoMeshalemetLeKizva);
            if (IsKizvaCalulatedaccordingToZvirot)
            {
                Result = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_SingleKizva_SingleItem(BH_WiseRetUnits_Events_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMezaka);
                if (Result == Tlt_BH_Bool.Lt_True)
                    Result = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_SingleKizva_SingleItem(BH_WiseRetUnits_Events_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMukeret);
            }
            return Result;
        }

        /// <summary>
        /// Turns the passed program into a KupaMeshalemetKizva destination. It first saves the
        /// program's own details as the single additional-detail entry, then rebuilds
        /// ProgramGeneralDetails for the destination. The order matters: the saving steps must read
        /// the details before they are overwritten.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_ConvertProgramsForKupaLoMeshalemetLekizva_SingleProgram(int progIndex, int BH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva, bool BH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, DateTime BH_WiseRetUnits_Events_2_CalculationDate, T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_2_DestinationForKupaLoMeshalemetLekizva, T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {

            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Lt_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva;
            // Resets the Borerim to their basic position for the given Kizva option, with both
            // booleans false, before any detail is copied.
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.SetAllBorerimInBasicPosition(BH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, false, false);
            // The new entry is then addressed as index 0, so the list is expected to be empty on
            // entry. Otherwise index 0 would hit an older entry.
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.AddOne();
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramIndexInList = progIndex;
            // Copies the current general details before the call below replaces them with the
            // destination's details.
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails.CopyFrom(ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails);
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].NumDt_SaveInformationDate = ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.NumDt_SaveInformationDate;
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].Lt_FromSeif_23_A_A2_Or_B2 = ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2;
            // Only the Zvirot part of the pre-event data is carried into the saved entry.
            ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].PreEventCalculatedData.CopyFrom_OnlyZvirotKupaLoMeshalemetLeKizva(ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.PreEventCalculatedData);
            // Rebuilds ProgramGeneralDetails from the destination data and the calculation date,
            // with 0 as the index argument.
            BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(0, BH_WiseRetUnits_Events_2_CalculationDate, BH_WiseRetUnits_Events_2_DestinationForKupaLoMeshalemetLekizva, ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails);
            // Rewrites the description and the policy/account number by ref, using the saved
            // original details, the temporary policy number and the three fixed text labels.
            BH_CommonUnits_ProgramKayam_4.P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva(false, BH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva, "הקצבה לקופה משלמת קצבה", "קופה לא משלמת לקצבה", "מקור צבירות הקלמ'ק : ב", ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails, ref ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.S_GeneralDescription, ref ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
            // Computes the destination's Zviret Zehuiot start and stop dates from the saved
            // original details. It also fills Aux_TkufatZviratZehuiot.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(false, ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails, ref ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate, ref ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate, ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Aux_TkufatZviratZehuiot);
            // Builds the DivisionUnifying details from the destination's family and the pre-event
            // data. Whether they are used depends on the GUI-level flag passed in.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_TagmulimKizva2012Event_Create_DivisionUnifyingProgramDetails(BH_WiseRetUnits_Events_2_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, false, true, ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.ProgramGeneralDetails.FullFamilyDefinition.Family, ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.PreEventCalculatedData, ref_BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.DivisionUnifyingProgramDetails);

        }

    }
}
