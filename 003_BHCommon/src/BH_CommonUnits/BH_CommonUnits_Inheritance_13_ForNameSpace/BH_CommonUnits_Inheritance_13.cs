using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_13_ForNameSpace
{
    /// <summary>
    /// Entry point that runs the Inheritance_12 usage calculation once normally and, for a usage
    /// whose annuity amount is derived from interest only, a second time on copies, to fill in the
    /// amount left for the inheritance.
    /// </summary>
    public static class BH_CommonUnits_Inheritance_13
    {
        /// <summary>
        /// Do not use this function as a "general calculator" unless there is only "one usage" (and only one "pikadon"). The reason is that
        /// "deducted ribit" period of an actual input MUST be evaluated to zero in case there are more than one usages or more than one 
        /// pikadon as input to the related tax law program. Therefore, in case there is an actual pikadon whose "Lt_IsDedicatedToSomthingInTheFuture"
        /// time is within the relevant time gap of "deducted ribit" period calculation, its "Lt_AnonaAmountDef" will be considered as
        /// "derived using at least one usage" but this amount will be "calculated as zero" during the process of the calculation as it is derived by using ribit only.   
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage_Master
            (int bH_CommonUnits_Inheritance_13_TotalNumberOfUseges, int bH_CommonUnits_Inheritance_13_CurrentUsegeIndex,
             T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Inheritance_13_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_Inheritance_13_AnonaDef,
             DateTime bH_CommonUnits_Inheritance_13_CalculationDate, T_BH_PersonalDetails bH_CommonUnits_Inheritance_13_PersonalDetails,
             Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Inheritance_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Inheritance_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             T_BH_OneInheritance bH_CommonUnits_Inheritance_13_OneInheritance,
             T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage,
             T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Inheritance_13_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            // Set only when both interest-only conditions hold. It alone decides whether the
            // second pass and the final arrangement step run.
            bool DoingDerivedUsingRibitOnly = false;         // This local variable has no unit interface input or output.
            // Working copy for the second pass. It is filled only when DoingDerivedUsingRibitOnly
            // is true, so the caller's usage object is never touched by that pass.
            T_BH_OneMimushNehesFinancy_Usage MimushNehesFinancyOneUsage_DerivedUsingRibitOnly = new T_BH_OneMimushNehesFinancy_Usage();    // This local variable has no unit interface input or output.
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults OneMimushNehesFinancyDetailsForTaxCalculationsResults_DerivedUsingRibitOnly = new T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();    // This local variable has no unit interface input or output.
            // Must be evaluated before the first Inheritance_12 call, because that call receives
            // the usage object by reference and may change its
            // Lt_IsDedicatedToSomthingInTheFuture.
            bool Is_Ribit_MaalPikadon =
                BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona
                (ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);


            // C# code BH_Component_and_C#_code_output ZZ from Inheritance 13:
            if (Is_Ribit_MaalPikadon &&
                ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
            {
                // Make a backup of the "unit interface output" variables subjects to recalculation.
                DoingDerivedUsingRibitOnly = true;

                // The copies are taken before the first pass on purpose. If they were taken after
                // it, the second pass would start from already-recalculated values rather than
                // from the caller's input.
                MimushNehesFinancyOneUsage_DerivedUsingRibitOnly.CopyFrom(ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage);
                OneMimushNehesFinancyDetailsForTaxCalculationsResults_DerivedUsingRibitOnly.CopyFrom(ref_bH_CommonUnits_Inheritance_13_OneNehesFinansyDetailsForTaxCalculationsResults);
            }


            // C# code BH_Component_and_C#_code_output ZE from Inheritance 13:
            BH_CommonUnits_Inheritance_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage
                (false, 0,
                 bH_CommonUnits_Inheritance_13_TotalNumberOfUseges, bH_CommonUnits_Inheritance_13_CurrentUsegeIndex,
                 bH_CommonUnits_Inheritance_13_NetunimHishuviim, bH_CommonUnits_Inheritance_13_AnonaDef,
                 bH_CommonUnits_Inheritance_13_CalculationDate, bH_CommonUnits_Inheritance_13_PersonalDetails, bH_CommonUnits_Inheritance_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                 bH_CommonUnits_Inheritance_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                 bH_CommonUnits_Inheritance_13_OneInheritance,
                 ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage,
                 ref_bH_CommonUnits_Inheritance_13_OneNehesFinansyDetailsForTaxCalculationsResults);



            // C# code BH_Component_and_C#_code_output ZR from Inheritance 13:            
            if (DoingDerivedUsingRibitOnly)
            {
                // The second pass treats the usage as part of the inheritance, so Inheritance_12
                // computes it on that basis rather than as a dedicated annuity.
                MimushNehesFinancyOneUsage_DerivedUsingRibitOnly.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
                // Reads the usage date and the last payment-period start date from the objects the
                // first pass just filled. This line must therefore stay after the first call. The
                // calculation date is passed twice, matching the two date parameters of the
                // callee.
                double Hazmada_BeforeDeath_DerivedUsingRibitOnly =
                    BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle
                    (bH_CommonUnits_Inheritance_13_CalculationDate, bH_CommonUnits_Inheritance_13_CalculationDate, ref_bH_CommonUnits_Inheritance_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                     ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate,
                     bH_CommonUnits_Inheritance_13_PersonalDetails.NumDt_DeathDate,
                     bH_CommonUnits_Inheritance_13_NetunimHishuviim,
                     bH_CommonUnits_Inheritance_13_OneInheritance.HazmadaDetails);


                // The leading true and the factor computed above switch Inheritance_12 into the
                // interest-only mode. All results go to the local copies, so the caller's outputs
                // keep the first-pass values.
                BH_CommonUnits_Inheritance_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage
                    (true, Hazmada_BeforeDeath_DerivedUsingRibitOnly,
                     bH_CommonUnits_Inheritance_13_TotalNumberOfUseges, bH_CommonUnits_Inheritance_13_CurrentUsegeIndex,
                     bH_CommonUnits_Inheritance_13_NetunimHishuviim, bH_CommonUnits_Inheritance_13_AnonaDef,
                     bH_CommonUnits_Inheritance_13_CalculationDate, bH_CommonUnits_Inheritance_13_PersonalDetails, bH_CommonUnits_Inheritance_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                     bH_CommonUnits_Inheritance_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                     bH_CommonUnits_Inheritance_13_OneInheritance,
                     MimushNehesFinancyOneUsage_DerivedUsingRibitOnly,
                     OneMimushNehesFinancyDetailsForTaxCalculationsResults_DerivedUsingRibitOnly);


                // Carries the second-pass tax details into the AmountLeyerusha field of the
                // caller's usage object. This is the only place where the second pass affects the
                // caller's data.
                BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly
                    (OneMimushNehesFinancyDetailsForTaxCalculationsResults_DerivedUsingRibitOnly.DetailsForTaxCalculationsResults,
                     ref_bH_CommonUnits_Inheritance_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
            }

        }
    }
}
