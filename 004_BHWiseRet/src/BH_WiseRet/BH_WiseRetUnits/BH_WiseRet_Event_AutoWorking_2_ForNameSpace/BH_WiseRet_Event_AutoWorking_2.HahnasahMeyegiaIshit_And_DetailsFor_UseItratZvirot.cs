/*
 * Classifies single items by the income type they produce and fills the caller's detail objects
 * for the UseItratZvirot and HadPeami calculations. The classifying methods get a
 * Tlt_BH_IncomeExactType from the lookups in BH_WiseRet_Event_AutoWorking_1, then test it, either
 * through the shared YegiaIshit check or by comparing it with KizvaMezaka and KizvaTigmulHokri.
 * The procedures write into objects the caller passes in, and some also set ref values. The
 * methods here keep no state of their own: results leave through return values, ref arguments and
 * those objects. Inside each procedure the calls run in a fixed order, because later steps read
 * what earlier steps wrote into the same detail object.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using System;

    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Returns Tlt_BH_Bool for a single item whose request is not kizva. It picks the income
        /// type lookup by request kind: the HadPeami lookup, or the Anona lookup for kizva9b. The
        /// result is then tested with the shared YegiaIshit check. The first bool argument is only
        /// read on the kizva9b path.
        /// </summary>
        static public Tlt_BH_Bool F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot_SingleZvira
        (bool bH_WiseRet_Event_AutoWorking_2_For_Anona_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka,
         Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
        Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_2_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection,
        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_Zvira)
        {
            Tlt_BH_Bool ret;

            // Starts as notCalculated, so the variable has a defined value on the branches that
            // call the stop routine instead of a lookup. If that routine returns, the YegiaIshit
            // test below receives notCalculated.
            Tlt_BH_IncomeExactType Lt_IncomeExactType = Tlt_BH_IncomeExactType.notCalculated;

            Boolean BIsIncomeExactTypePartOfYegiaIshit;

            // The HadPeami test decides the branch first, so the switch below only sees requests
            // that test says are not HadPeami.
            bool B_IsTozarAsTazrimRequest = BH_WiseRetUnits_General_1.F_BH_WiseRet_Is_TazrimRequest_HadPeami(bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest);

            if (B_IsTozarAsTazrimRequest)
            {
                // The literal true is the first argument of the HadPeami lookup. The item passes
                // its own RezefKizva and TagmulimKizva HadPeami details, together with the prisa
                // direction.
                Lt_IncomeExactType = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami
                                    (true,
                                     bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
                                     bH_WiseRet_Event_AutoWorking_2_Zvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                     bH_WiseRet_Event_AutoWorking_2_Zvira.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva,
                                     bH_WiseRet_Event_AutoWorking_2_Zvira.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva,
                                     bH_WiseRet_Event_AutoWorking_2_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection);
            }
            else
            {
                // Of the request kinds that are not HadPeami, only kizva9b is classified here.
                // Kizva requests have their own method below, which works from the kizva details
                // over the tkufa.
                switch (bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
                {
                    case Tlt_BH_TazrimRequest.kizva:

                        // A plain kizva request is not valid on this path, so it goes to the
                        // shared stop routine.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());

                        break;

                    case Tlt_BH_TazrimRequest.kizva9b:

                        // kizva9b uses the Anona lookup, reading the item's Anona RezefKizva
                        // details and the caller's flag. It does not read the HadPeami details
                        // used above.
                        Lt_IncomeExactType =
                                BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsAnona
                                    (bH_WiseRet_Event_AutoWorking_2_For_Anona_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka,
                                     bH_WiseRet_Event_AutoWorking_2_Zvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                     bH_WiseRet_Event_AutoWorking_2_Zvira.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva,
                                     bH_WiseRet_Event_AutoWorking_2_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection);
                        break;

                    default:

                        // Any request kind not matched above also goes to the stop routine, the
                        // same as kizva.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());

                        break;
                }
            }

            // The final yes or no depends only on the resolved income type, whichever branch
            // resolved it.
            BIsIncomeExactTypePartOfYegiaIshit = BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit(Lt_IncomeExactType);

            ret = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(BIsIncomeExactTypePartOfYegiaIshit);

            return ret;
        }

        /// <summary>
        /// For a kizva request, the item counts when its total KizvaBruto over all years is
        /// positive above the given threshold. The Hayevet total from the same pass is tested
        /// against the same threshold and written to the ref flag.
        /// </summary>
        static public Tlt_BH_Bool F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_TazrimRequestKizva_AllZvirot_SingleZvira
        (T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva_KizvaDetailsDuringTkufa,
        ref bool ref_bH_WiseRet_Event_AutoWorking_2_Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva)
        {
            Tlt_BH_Bool ret;

            Double NumD_KizvaBruto;
            // The variable must be assigned before it can be passed by ref, so it starts at zero.
            // After the call it holds the Hayevet total that
            // CalculateTotalKizvaBruto_And_Hayevet_InAllYears wrote back.
            Double NumD_Hayevet = 0.0;

            // One call returns the bruto total and fills Hayevet through ref, with true as its
            // first argument, so both amounts come from the same calculation.
            NumD_KizvaBruto = bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva_KizvaDetailsDuringTkufa.CalculateTotalKizvaBruto_And_Hayevet_InAllYears
                              (true,
                               ref NumD_Hayevet);

            // The threshold 0.00999999 is passed to the shared test. Whether a total counts
            // therefore depends on how that helper compares the value with it, not on a plain
            // comparison with zero.
            ret = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(NumD_KizvaBruto, 0.00999999);

            // The ref flag is assigned, not combined with its previous value. Each call replaces
            // what an earlier item set, so a caller that wants any item across a loop must combine
            // the results itself.
            ref_bH_WiseRet_Event_AutoWorking_2_Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumD_Hayevet, 0.00999999);

            return ret;
        }

        /// <summary>
        /// Returns true only when the item is marked B_IsZvira and the kizva lookup gives
        /// KizvaMezaka or KizvaTigmulHokri. When B_IsZvira is false, the lookup is skipped and the
        /// result stays false.
        /// </summary>
        static public bool F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_Create_KizvaMezaka_Or_Kizva9b_SingleZvira
        (
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
             T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar
        )
        {
            bool ret = false;

            if (bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar.B_IsZvira)
            {
                // The kizva lookup takes the caller's Tlt_BH_IsDedicatedToSomthingInTheFuture
                // value, the item's ZvirotTypeToMakeTozar and the Family from its program's full
                // family definition.
                Tlt_BH_IncomeExactType Lt_IncomeExactType = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsKizva
                                                            (bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                                             bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                             bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.ProgramGeneralDetails.FullFamilyDefinition.Family);

                // Both income types count here. The method below accepts KizvaMezaka alone, so a
                // KizvaTigmulHokri result gives true here and false there.
                if (Lt_IncomeExactType == Tlt_BH_IncomeExactType.KizvaMezaka ||
                    Lt_IncomeExactType == Tlt_BH_IncomeExactType.KizvaTigmulHokri)
                {
                    ret = true;
                }
            }

            return ret;
        }

        /// <summary>
        /// Uses the same kizva lookup as the method above, but takes the GeneralIdentifiers
        /// directly and has no B_IsZvira gate. It returns true only for KizvaMezaka.
        /// </summary>
        static public bool F_BH_WiseRet_Is_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Creates_KizvaMezaka
        (
             Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
             T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
        )
        {
            bool ret;

            // Reads Lt_ZvirotTypeToMakeTozar and the family through
            // ProgramGeneralDetails.FullFamilyDefinition, so these nested objects must be present
            // on the identifiers passed in.
            Tlt_BH_IncomeExactType Lt_IncomeExactType = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsKizva
                                                        (bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                                         bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                         bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails.FullFamilyDefinition.Family);

            if (Lt_IncomeExactType == Tlt_BH_IncomeExactType.KizvaMezaka)
            {
                ret = true;
            }
            else
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Fills the given T_BH_WiseRet_DetailsFor_UseItratZvirot for one kizva request. It resets
        /// the object, records both request indexes, builds two annual views from the forward 106
        /// forms, finds the years that hold HadPeami income, and then computes the minimum amounts
        /// to the next level.
        /// </summary>
        static public void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_Create_T_BH_WiseRet_DetailsFor_UseItratZvirot
        (
            DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
            DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,
            int bH_WiseRet_Event_AutoWorking_2_KizvaRequestIndexIn_PartialSolution,
            int bH_WiseRet_Event_AutoWorking_2_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
            T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot
        )
        {
            // Reset comes first, so nothing left from an earlier request survives in the object
            // that the steps below write into.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.Reset();

            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.NumInt_KizvaRequestIndexIn_PartialSolution = bH_WiseRet_Event_AutoWorking_2_KizvaRequestIndexIn_PartialSolution;
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.NumInt_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim = bH_WiseRet_Event_AutoWorking_2_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim;

            // The false flag builds the annual details that leave out HadPeami into
            // AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails. Both calls use the same start
            // date, death date and 106 forms.
            BH_CommonUnits_Tax_7.P_BH_Craet_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_Into_AnualTotalIncomeDetailForUseItratZvirot_From_T_BH_ListOfOneTofes106
            (
            bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
            bH_WiseRet_Event_AutoWorking_2_DeathDate,
            false,
            bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails
            );

            // The same builder with true fills ActualTotalIncomeMeyegiaIshit_AccordingTo106. The
            // two views differ only in that flag, and the next step compares them.
            BH_CommonUnits_Tax_7.P_BH_Craet_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_Into_AnualTotalIncomeDetailForUseItratZvirot_From_T_BH_ListOfOneTofes106
            (
            bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
            bH_WiseRet_Event_AutoWorking_2_DeathDate,
            true,
            bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.ActualTotalIncomeMeyegiaIshit_AccordingTo106
            );

            // The year of the first 106 form is passed as the base year, so the forward list must
            // hold at least one entry. The step compares the total view with the view without
            // HadPeami and writes the result to
            // YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Calculate_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit_For_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami
            (
              bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[0].NumInt_Year,
              ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.ActualTotalIncomeMeyegiaIshit_AccordingTo106,
              ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails,
              ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit
            );

            // Must run after the step above, because it reads the year indexes that step just
            // filled. It works on the view without HadPeami.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.AllBut_HadPeami_IncomeMeyegiaIshit.Get_MinAmountTillNextLevel_FullDetails
            (
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsFor_UseItratZvirot.YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit
            );
        }

        /// <summary>
        /// Runs the single-item creation for each entry of the used list, in list order, against
        /// the shared HadPeami list. Once every entry has been handled, it calls
        /// PrepareOverlappingData on that list.
        /// </summary>
        static public void P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_BasicCreation
        (
        DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
        T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami
        bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit,
        T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
        bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
        T_BH_ListOf_One_HadPeami_For_AnualIncrease
        ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami
        )
        {
            // The bound is Count - 1 with <=, so every index from 0 up to the last entry is
            // visited. An empty list runs no iterations.
            for (int I = 0; I <= bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; I++)
            {
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_BasicCreation_SingleManak
                (
                bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
                bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit,
                bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[I],
                ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami
                );
            }

            // Called once after the loop, so it sees what every item call left in the list. It
            // runs even when the used list is empty.
            ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.PrepareOverlappingData();
        }

        static public void P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_ClaculateIncomeAndMasShuli
        (
        int bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution_0_NumInt_Year,
        T_BH_ListOfOne_Year_Amount bH_WiseRet_Event_AutoWorking_2_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,
        T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami
        bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit,
        T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
        bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
        T_BH_ListOf_One_HadPeami_For_AnualIncrease
        ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami
        )
        {
            // Each call gets the index I, the whole used list and its entry I, so the single-item
            // routine can look at entries other than its own.
            for (int I = 0; I <= bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; I++)
            {
                // The HadPeami list is indexed by I, so it must have an entry at every index of
                // the used list, in the same order. The basic creation method above walks the same
                // used list in the same order.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_ClaculateIncomeAndMasShuli_Single_HdaPeami
                (
                I,
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution_0_NumInt_Year,
                bH_WiseRet_Event_AutoWorking_2_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,
                bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit,
                bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[I],
                ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[I]
                );
            }

        }




        /// <summary>
        /// Stores the caller's HadPeami production settings in the RezefKizva details object, then
        /// asks AutoWorking_1 for the two required bruto amounts at tashlum date. Those amounts are
        /// written back into the same object.
        /// </summary>
        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_FutureHaratah
        (
        Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_2_UsingRezefKizvaMethod_ToProduce_HadPeami,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
        double bH_WiseRet_Event_AutoWorking_2_NumDb_Itrat_RequestedHadPeamiAmountNeto,
        Tlt_General_Allowed_NotAllowed bH_WiseRet_Event_AutoWorking_2_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
        int bH_WiseRet_Event_AutoWorking_2_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
        double bH_WiseRet_Event_AutoWorking_2_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
        T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_2_PrisaDef,
        T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
        T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva
        )
        {
            // The method and ZvirotTypeToMakeTozar values set here are kept for later readers of
            // the object. The call below is given the ZvirotTypeToMakeTozar argument directly, not
            // the stored copy.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva = bH_WiseRet_Event_AutoWorking_2_UsingRezefKizvaMethod_ToProduce_HadPeami;

            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar = bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar;

            // The three allowance settings, the allowed/not-allowed flag, the percent and the
            // amount over bruto required, are stored together. This call does not read them.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired = bH_WiseRet_Event_AutoWorking_2_Lt_WhenHaratah_AllowAmountOverBrutoRequired;
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = bH_WiseRet_Event_AutoWorking_2_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired = bH_WiseRet_Event_AutoWorking_2_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;

            // Fills the PrisaDef the details object already holds through CopyFrom, instead of
            // assigning the caller's reference to the field.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_2_PrisaDef);

            // The income type is fixed to KupaLoMeshalemet.
            // NumDt_PreCalculatedDateOfCreatingHadPeami is read from the details object by value,
            // so it must be set before this method runs, since nothing here sets it. The caller's
            // PrisaDef argument is passed on, not the stored copy. The two results come back by
            // ref into the object's Kizva and KupaLoMeshalemetLekizva bruto-by-Haratah fields.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun
            (
                bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                Tlt_BH_IncomeExactType.KupaLoMeshalemet,
                ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_2_NumDb_Itrat_RequestedHadPeamiAmountNeto,

                bH_WiseRet_Event_AutoWorking_2_PrisaDef,
                bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,

                ref ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah,
                ref ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah
            );
        }


    }
}
