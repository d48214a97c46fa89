#define Enable_fullInLimudit

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;


using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_1_ForNameSpace;

using System;
using System.Security.Cryptography;
using System.Xml.XPath;

#if Enable_fullInLimudit
#endif

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace
{
    public static class BH_CommonUnits_NehasimFinansiim_8
    {
        public static void P_BH_PutFinalDatesAndActualProprties_MimushNehasimFinansiim
        (
            DateTime bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
            DateTime bH_CommonUnits_NehasimFinansiim_8_Birth,
            DateTime bH_CommonUnits_NehasimFinansiim_8_DeathDate,
            Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_8_Sex,
            T_BH_MimushNehasimFinansiim
            ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim
        )
        {

            BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy
            (
                bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                bH_CommonUnits_NehasimFinansiim_8_Birth,
                bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                bH_CommonUnits_NehasimFinansiim_8_Sex,
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim
            );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
            (
                bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                bH_CommonUnits_NehasimFinansiim_8_Birth,
                bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                bH_CommonUnits_NehasimFinansiim_8_Sex,
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman
            );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
            (
                bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                bH_CommonUnits_NehasimFinansiim_8_Birth,
                bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                bH_CommonUnits_NehasimFinansiim_8_Sex,
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram
            );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
            (
                bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                bH_CommonUnits_NehasimFinansiim_8_Birth,
                bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                bH_CommonUnits_NehasimFinansiim_8_Sex,
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan
            );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
            (
                bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                bH_CommonUnits_NehasimFinansiim_8_Birth,
                bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                bH_CommonUnits_NehasimFinansiim_8_Sex,
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot
            );


            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
                (
                    bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                    bH_CommonUnits_NehasimFinansiim_8_Birth,
                    bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                    bH_CommonUnits_NehasimFinansiim_8_Sex,
                    ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit
                );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
                (
                    bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                    bH_CommonUnits_NehasimFinansiim_8_Birth,
                    bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                    bH_CommonUnits_NehasimFinansiim_8_Sex,
                    ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah
                );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
                (
                    bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                    bH_CommonUnits_NehasimFinansiim_8_Birth,
                    bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                    bH_CommonUnits_NehasimFinansiim_8_Sex,
                    ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra
                );

            BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
                (
                    bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                    bH_CommonUnits_NehasimFinansiim_8_Birth,
                    bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                    bH_CommonUnits_NehasimFinansiim_8_Sex,
                    ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance
                );

        }
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage
        (
            bool bH_CommonUnits_NehasimFinansiim_8_Is_Anona_FromPizuiimMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent,
            double bH_CommonUnits_NehasimFinansiim_8_AmountDef_SpecificPercent,
            bool bH_CommonUnits_NehasimFinansiim_8_IsPizuiim,
            double bH_CommonUnits_NehasimFinansiim_8_TotalPizuiimSourceBruto_AmountAtCalculationDate,
            double bH_CommonUnits_NehasimFinansiim_8_TotalPizuiimSourceBruto_AmountAtUsageDate_NeededWhenNotAnona,
            bool bH_CommonUnits_NehasimFinansiim_8_IsCurrentPizuiim,
            DateTime bH_CommonUnits_NehasimFinansiim_8_CalculationDate,
            DateTime bH_CommonUnits_NehasimFinansiim_8_DeathDate,
            T_BH_NetunimHishuviim_Kelet
            bH_CommonUnits_NehasimFinansiim_8_NetunimHishuviim,
            T_BH_AnonaDef
            bH_CommonUnits_NehasimFinansiim_8_ExternalAnonaProgram,
            T_BH_SourceDetailsForCalculatingAnona
            bH_CommonUnits_NehasimFinansiim_8_SourceDetailsForCalculatingAnona,
            Tlt_BH_StatusShimush
            bH_CommonUnits_NehasimFinansiim_8_Lt_StatusShimush_InCaseOfNadlan,
            Tlt_BH_NehesFinancy_Type
            bH_CommonUnits_NehasimFinansiim_8_NehesFinancy_Type,
            int
            bH_CommonUnits_NehasimFinansiim_8_TotalNumberOfUseges,
            int
            bH_CommonUnits_NehasimFinansiim_8_CurrentUsegeIndex,
            string
            bH_CommonUnits_NehasimFinansiim_8_Nehes_S_Name,
            double
            bH_CommonUnits_NehasimFinansiim_8_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage,
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly
            bH_CommonUnits_NehasimFinansiim_8_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse
            bH_CommonUnits_NehasimFinansiim_8_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse
            bH_CommonUnits_NehasimFinansiim_8_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_ForInInternalUse,
            T_BH_TozarOfMimushNehesFinancy
            ref_bH_CommonUnits_NehasimFinansiim_8_TozarOfMimushNehesFinancy,            
            T_BH_OneMimushNehesFinancy_Usage
            ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage,
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults
            ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults
        )
        {
            bool b;
            Tlt_BH_Kizva_Or_Manak Lt_Kizva_Or_Manak__of_Lt_StatusShimush;
            bool bH_CommonUnits_NehasimFinansiim_8_IsMimushPrevoiuosPizuiimEventType = false;

            T_BH_SourceDetailsForCalculatingAnona bl_SourceDetailsForCalculatingAnonaToUse = new T_BH_SourceDetailsForCalculatingAnona();

            BH_CommonUnits_NehasimFinansiim_2.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FirstCommonPart
            (
                bH_CommonUnits_NehasimFinansiim_8_IsCurrentPizuiim,
                bH_CommonUnits_NehasimFinansiim_8_NehesFinancy_Type,
                bH_CommonUnits_NehasimFinansiim_8_TotalNumberOfUseges,
                bH_CommonUnits_NehasimFinansiim_8_CurrentUsegeIndex,
                bH_CommonUnits_NehasimFinansiim_8_Nehes_S_Name, 
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage,
                ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults
            );

            bH_CommonUnits_NehasimFinansiim_8_IsMimushPrevoiuosPizuiimEventType = false;
            Lt_Kizva_Or_Manak__of_Lt_StatusShimush = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami
                                                (
                                                        ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture   
                                                );


            if (Lt_Kizva_Or_Manak__of_Lt_StatusShimush == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
            {
                if (!bH_CommonUnits_NehasimFinansiim_8_IsPizuiim)
                {
                    bl_SourceDetailsForCalculatingAnonaToUse.CopyFrom(bH_CommonUnits_NehasimFinansiim_8_SourceDetailsForCalculatingAnona);

                    BH_CommonUnits_Anona_6.P_BH_CreateAnonaFullDetailsForCalculation
                                                        (
                                                            bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                                                            bH_CommonUnits_NehasimFinansiim_8_NetunimHishuviim,
                                                            bl_SourceDetailsForCalculatingAnonaToUse,
                                                            ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                                                            ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.Lt_AmountDef,
                                                            ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.NumDb_Amount,
                                                            ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.AnonaDetails
                                                        );


                }
                else
                {
                    if (ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                    {

                        BH_CommonUnits_Pizuiim_0.P_BH_Unite_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_Into_Final_AnonaDetails_When_mmountDerivedUsingRibitOnly
                                            (
                                                bH_CommonUnits_NehasimFinansiim_8_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
                                                ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults,
                                                bl_SourceDetailsForCalculatingAnonaToUse,
                                                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.AnonaDetails
                                            );

                    }
                    else if (ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType == Tlt_BH_AnonaSourceType.Lt_InternalFromProgram)
                    {

                        BH_CommonUnits_Pizuiim_0.P_BH_Unite_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_Into_Final_AnonaDetails_When_InternalFromProgram
                                            (
                                                bH_CommonUnits_NehasimFinansiim_8_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_ForInInternalUse,
                                                ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults,
                                                bl_SourceDetailsForCalculatingAnonaToUse,
                                                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.AnonaDetails
                                            );                        
                    }
                    else
                    {

                        BH_CommonUnits_Pizuiim_0.P_BH_Unite_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_Into_Final_AnonaDetails_When_ExternalFromProgram
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
                                            ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults,
                                            bl_SourceDetailsForCalculatingAnonaToUse,
                                            ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.AnonaDetails
                                        );
                    }
                }


                BH_CommonUnits_Anona_5.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_Anona
                (
                    bH_CommonUnits_NehasimFinansiim_8_Is_Anona_FromPizuiimMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent,
                    bH_CommonUnits_NehasimFinansiim_8_AmountDef_SpecificPercent,
                    bH_CommonUnits_NehasimFinansiim_8_IsPizuiim,
                    bH_CommonUnits_NehasimFinansiim_8_TotalPizuiimSourceBruto_AmountAtCalculationDate,
                    bH_CommonUnits_NehasimFinansiim_8_ExternalAnonaProgram,
                    bl_SourceDetailsForCalculatingAnonaToUse,
                    ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage,
                    ref_bH_CommonUnits_NehasimFinansiim_8_TozarOfMimushNehesFinancy,
                    ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults
                );

            }
            else
            {
                b = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_IsNehesFinancy_TypeEqualsMimushPrevoiuosPizuiimEvent
                    (
                        bH_CommonUnits_NehasimFinansiim_8_NehesFinancy_Type,
                        ref bH_CommonUnits_NehasimFinansiim_8_IsMimushPrevoiuosPizuiimEventType    
                    );

                if (b)
                {
                    BH_CommonUnits_Pizuiim_1.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_Pizuiim_NotAnona
                        (
                            bH_CommonUnits_NehasimFinansiim_8_TotalPizuiimSourceBruto_AmountAtUsageDate_NeededWhenNotAnona,
                            ref_bH_CommonUnits_NehasimFinansiim_8_TozarOfMimushNehesFinancy,
                            ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults
                        );
                }
                else
                {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_NotPizuiim
                    (
                        bH_CommonUnits_NehasimFinansiim_8_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage,
                        
                        ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.NumDb_Amount,
                        ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.Lt_AmountDef,

                        ref_bH_CommonUnits_NehasimFinansiim_8_TozarOfMimushNehesFinancy, 
                        ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults
                    );
                }


                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage.CopyToSelf_Hayav_CalculatedTax_Net_FromFinal_DetailsForTaxCalculationsResults_And_Calculate_Patur
                                                (
                                                    ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults
                                                );
            }


            BH_CommonUnits_NehasimFinansiim_2.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_LastCommonPart
            (
                Lt_Kizva_Or_Manak__of_Lt_StatusShimush,
                bH_CommonUnits_NehasimFinansiim_8_Lt_StatusShimush_InCaseOfNadlan,
                bH_CommonUnits_NehasimFinansiim_8_IsMimushPrevoiuosPizuiimEventType,
                bH_CommonUnits_NehasimFinansiim_8_NetunimHishuviim,
                bl_SourceDetailsForCalculatingAnonaToUse,
                bH_CommonUnits_NehasimFinansiim_8_NehesFinancy_Type,
                ref_bH_CommonUnits_NehasimFinansiim_8_MimushNehesFinancyOneUsage,
                ref_bH_CommonUnits_NehasimFinansiim_8_OneNehesFinansyDetailsForTaxCalculationsResults
            );                


        }

        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_PikadonMezuman
        (
            T_BH_PikadonMezuman   
            bH_CommonUnits_NehasimFinansiim_8_PikadonMezuman,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_PikadonMezuman.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_PikadonMezuman.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_PikadonMezuman.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_PikadonMezuman_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_PikadonMezuman.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }
 

        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_SaveProgram
        (
            T_BH_SaveProgram
            bH_CommonUnits_NehasimFinansiim_8_SaveProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_SaveProgram.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_SaveProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_SaveProgram.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_SaveProgram_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_SaveProgram.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }



        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesNadlan
        (
            T_BH_NehesNadlan
            bH_CommonUnits_NehasimFinansiim_8_NehesNadlan,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_NehesNadlan.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_NehesNadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_NehesNadlan.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesNadlan_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_NehesNadlan.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }

        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesMenaiot
        (
            T_BH_NehesMenaiot
            bH_CommonUnits_NehasimFinansiim_8_NehesMenaiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_NehesMenaiot.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_NehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_NehesMenaiot.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesMenaiot_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_NehesMenaiot.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1, 
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }

        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_PolisaFinansit
        (
            T_BH_PolisaFinansit
            bH_CommonUnits_NehasimFinansiim_8_PolisaFinansit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_PolisaFinansit.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_PolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_PolisaFinansit.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_PolisaFinansit_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_PolisaFinansit.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1, 
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }


        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_KupatKemelLehashkaah
        (
            T_BH_KupatKemelLehashkaah
            bH_CommonUnits_NehasimFinansiim_8_KupatKemelLehashkaah,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_KupatKemelLehashkaah.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_KupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_KupatKemelLehashkaah.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_KupatKemelLehashkaah_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_KupatKemelLehashkaah.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1, 
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }

        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_PizuiimPturimOverTikra
        (
            T_BH_PizuiimPturimOverTikra
            bH_CommonUnits_NehasimFinansiim_8_PizuiimPturimOverTikra,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_PizuiimPturimOverTikra.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_PizuiimPturimOverTikra.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_PizuiimPturimOverTikra.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_PizuiimPturimOverTikra_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_PizuiimPturimOverTikra.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1, 
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }

        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_Inheritance
        (
            T_BH_Inheritance
            bH_CommonUnits_NehasimFinansiim_8_Inheritance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
            T_BH_ListOfOneNehesFinansiDetailsForMapping
            ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
        )
        {


            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bl_HierarchyOfProprtiesNamesUntillNow_Plus1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bl_Control_PropertyLevelInErrorWizardBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bl_Control_MessageBasicDetails = new T_BH_One_KeletControlBasicDetails();

            Int32 i;


            if (bH_CommonUnits_NehasimFinansiim_8_Inheritance.Data.Count > 0)
            {

                bH_CommonUnits_NehasimFinansiim_8_Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_CommonUnits_NehasimFinansiim_8_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_NehasimFinansiim_8_UserIdentification,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus,
                                            bl_HierarchyOfProprtiesNamesUntillNow_Plus1,
                                            bl_Control_PropertyLevelInErrorWizardBasicDetails,
                                            bl_Control_MessageBasicDetails
                                        );

                for (i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_Inheritance.Data.Count - 1; i++)
                {

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_Get_DetailsForMapping_NehasimFinansiim_Inheritance_OneProgram
                            (
                                bH_CommonUnits_NehasimFinansiim_8_Inheritance.Data[i],
                                bl_HierarchyOfProprtiesNamesUntillNow_Plus1, 
                                ref_bH_CommonUnits_NehasimFinansiim_8_NehasimFinansiimDetailsForMapping
                            );
                }

            }
        }


        public static void P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage
        (
            int rezervaUsageIndex_InKelet,
            int usageIndex_InKelet,
            string bH_CommonUnits_NehasimFinansiim_3_S_Description,
            bool bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
            bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
            bool bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_3_TozarType,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
            DateTime bH_CommonUnits_NehasimFinansiim_3_Request_Date,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_SingleType_Usage
        )
        {


            BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                                    (
                                        bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                                        bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                                        bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                                        bH_CommonUnits_NehasimFinansiim_3_S_Description,
                                        bH_CommonUnits_NehasimFinansiim_3_TozarType,
                                        bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                                        bH_CommonUnits_NehasimFinansiim_3_Request_Date,
                                        bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,

                                        ref_bH_CommonUnits_NehasimFinansiim_3_SingleType_Usage[usageIndex_InKelet]
                                    );

            if (bH_CommonUnits_NehasimFinansiim_3_TozarType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
            {
                ref_bH_CommonUnits_NehasimFinansiim_3_SingleType_Usage.RemoveAt(rezervaUsageIndex_InKelet);
            }
            else
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_3_SingleType_Usage.Count > 1)
                {
                    ref_bH_CommonUnits_NehasimFinansiim_3_SingleType_Usage.RemoveAt(rezervaUsageIndex_InKelet);
                }
            }



        }

        public static void P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource
              (
                  int tozarUsageIndex_InKelet,
                  string bH_CommonUnits_NehasimFinansiim_3_S_Description,
                  bool bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                  bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                  bool bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_3_TozarType,
                  DateTime bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
                  ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Kizva,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
                  ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_KupaLoMeshalemetLekizva,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
                ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Hon,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
                ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Tagmulim_Hon,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
                ref_bH_CommonUnits_NehasimFinansiim_3_Usage_KerenHishtalmut,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
                ref_bH_CommonUnits_NehasimFinansiim_3_Usage_NehasimFinansim
              )
        {



            switch (bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource)
            {

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                   (
                       bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                       bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                       bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                       bH_CommonUnits_NehasimFinansiim_3_S_Description,
                       bH_CommonUnits_NehasimFinansiim_3_TozarType,
                       bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                       bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                       bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
                       ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Kizva[tozarUsageIndex_InKelet]
                   );


                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (
                        bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                        bH_CommonUnits_NehasimFinansiim_3_S_Description,
                        bH_CommonUnits_NehasimFinansiim_3_TozarType,
                        bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                        bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                        bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
                        ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_KupaLoMeshalemetLekizva[tozarUsageIndex_InKelet]
                    );


                    break;


                case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (
                        bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                        bH_CommonUnits_NehasimFinansiim_3_S_Description,
                        bH_CommonUnits_NehasimFinansiim_3_TozarType,
                        bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                        bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                        bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
                        ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Hon[tozarUsageIndex_InKelet]
                    );

                    break;




                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (
                        bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                        bH_CommonUnits_NehasimFinansiim_3_S_Description,
                        bH_CommonUnits_NehasimFinansiim_3_TozarType,
                        bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                        bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                        bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
                        ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Tagmulim_Hon[tozarUsageIndex_InKelet]
                    );


                    break;


                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (
                        bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                        bH_CommonUnits_NehasimFinansiim_3_S_Description,
                        bH_CommonUnits_NehasimFinansiim_3_TozarType,
                        bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                        bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                        bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
                        ref_bH_CommonUnits_NehasimFinansiim_3_Usage_KerenHishtalmut[tozarUsageIndex_InKelet]
                    );


                    break;



                case Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim:

                    BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (
                        bH_CommonUnits_NehasimFinansiim_3_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim,
                        bH_CommonUnits_NehasimFinansiim_3_Is_MimushPizuiimEvent_From2008,
                        bH_CommonUnits_NehasimFinansiim_3_S_Description,
                        bH_CommonUnits_NehasimFinansiim_3_TozarType,
                        bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource,
                        bH_CommonUnits_NehasimFinansiim_3_SpecificDate,
                        bH_CommonUnits_NehasimFinansiim_3_AnonaDetails,
                        ref_bH_CommonUnits_NehasimFinansiim_3_Usage_NehasimFinansim[tozarUsageIndex_InKelet]
                    );


                    break;



                default:

                    T_BH_ListOfOneString
                    bl_FreqAndParams = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                    (
                                        bl_FreqAndParams
                                    );

                    break;
            }
        }

        public static bool F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
        (
            DateTime bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
            DateTime bH_CommonUnits_NehasimFinansiim_8_Birth,
            DateTime bH_CommonUnits_NehasimFinansiim_8_DeathDate,
            Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_8_Sex,
            bool bH_CommonUnits_NehasimFinansiim_8_Chk_S_DedicationExplain,
            bool bH_CommonUnits_NehasimFinansiim_8_Chk_ChkIdenticalAmount,
            bool bH_CommonUnits_NehasimFinansiim_8_IsPizuiim,
            bool bH_CommonUnits_NehasimFinansiim_8_IsCurrentPizuiim,
            Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_8_Lt_PizuiimType,
            T_BH_OneMimushNehesFinancy_Usage
            bH_CommonUnits_NehasimFinansiim_8_RequestedUsage,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
            bH_CommonUnits_NehasimFinansiim_8_Usages_Kelet,
            ref int ref_bH_CommonUnits_NehasimFinansiim_8_FoundUsegeIndex
            )
        {
            bool b;

            T_BH_ListOfOneMimushNehesFinancy_Usage bl_UsagesDataClassCreated = new T_BH_ListOfOneMimushNehesFinancy_Usage();


            for (int i = 0; i <= bH_CommonUnits_NehasimFinansiim_8_Usages_Kelet.Count - 1; i++)
            {
                bl_UsagesDataClassCreated.AddOne();

                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage
                (
                    bH_CommonUnits_NehasimFinansiim_8_IsPizuiim,
                    bH_CommonUnits_NehasimFinansiim_8_IsCurrentPizuiim,
                    bH_CommonUnits_NehasimFinansiim_8_Lt_PizuiimType,
                    bH_CommonUnits_NehasimFinansiim_8_Usages_Kelet[i],
                    bl_UsagesDataClassCreated[i]
                );


                BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage
                (
                    i,
                    bH_CommonUnits_NehasimFinansiim_8_RequestedDateOfCalculationDate,
                    bH_CommonUnits_NehasimFinansiim_8_Birth,
                    bH_CommonUnits_NehasimFinansiim_8_DeathDate,
                    bH_CommonUnits_NehasimFinansiim_8_Sex,
                    bl_UsagesDataClassCreated[i]
                );

            }


            b = BH_CommonUnits_NehasimFinansiim_5.F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage
                  (
                      bH_CommonUnits_NehasimFinansiim_8_Chk_S_DedicationExplain,
                      bH_CommonUnits_NehasimFinansiim_8_Chk_ChkIdenticalAmount,
                      bH_CommonUnits_NehasimFinansiim_8_RequestedUsage,
                      bl_UsagesDataClassCreated,
                      ref ref_bH_CommonUnits_NehasimFinansiim_8_FoundUsegeIndex
                  );

            return b;
        }
    }
}
