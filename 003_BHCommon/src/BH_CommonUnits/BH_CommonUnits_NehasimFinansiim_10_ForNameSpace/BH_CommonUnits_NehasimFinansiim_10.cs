/*
 * Supports the mimush nehasim finansiim calculations with three static helpers that hand most of
 * the work to BH_CommonUnits_NehasimFinansiim_9, _1 and _8. One method works out the actual usage
 * date and MekademHamaratHonLekizva for a single usage through _9. Then, only when the amount is a
 * specific amount, it prices the used amount through _1 from the values _9 has just written back.
 * Another method splits a T_BH_NehasimFinansiim into its eight asset kinds, builds a property path
 * for each kind, and passes each kind with its path to the matching _8 mapping method, all sharing
 * one details list. The third picks one asset of a given kind from the Kelet structure by index
 * and expands its usages through _9. No state is kept between calls; data moves only through
 * parameters, ref arguments and the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_10_ForNameSpace
{
    /// <summary>
    /// Declares no fields, so none of its methods keeps anything from one call to the next.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_10
    {
        #region Public Methods

        /// <summary>
        /// Calculates the actual usage date and the actual MekademHamaratHonLekizva of one mimush usage,
        /// and returns the amount used from the nehes finansi when the amount def is a specific amount (otherwise 0).
        /// </summary>
        public static double F_BH_Calculate_OneMimushNehesFinancy_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage_NotPizuiim(DateTime bH_CommonUnits_NehasimFinansiim_10_AbsoluteMinDateForActualUsageDate, DateTime bH_CommonUnits_NehasimFinansiim_10_CalculationDate, T_BH_PersonalDetails bH_CommonUnits_NehasimFinansiim_10_PersonalDetails, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_10_NetunimHishuviim, T_BH_HazmadaDetails bH_CommonUnits_NehasimFinansiim_10_HazmadaDetails, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_NehasimFinansiim_10_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_10_MekadmeiHamaratHonLekizvaAndHivun, T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage, ref DateTime ref_bH_CommonUnits_NehasimFinansiim_10_ActualUsageDate)
        {
            // Holds the used amount for a specific-amount usage, or 0 for any other amount
            // definition; both branches below assign it before the return.
            Double result;


            // This call must come first. _9 receives the requested usage date and the
            // dedicated-to-future flag. It writes the actual usage date back through
            // ref_..._ActualUsageDate, and the actual MekademHamaratHonLekizva, the kizva option
            // and the IsMuvtah flag into the usage's Aux_ fields. The specific-amount branch below
            // reads Aux_MekademHamaratHonLekizva, so moving this call after that branch would
            // price the amount with whatever the field held before. The date and the Aux_ fields
            // are updated on every call, including calls that end up returning 0.
            BH_CommonUnits_NehasimFinansiim_9.P_BH_OneMimushNehesFinancy_Calculate_ActualUsageDate_And_Get_ActualMekademHamaratHonLekizva(bH_CommonUnits_NehasimFinansiim_10_AbsoluteMinDateForActualUsageDate, bH_CommonUnits_NehasimFinansiim_10_CalculationDate, bH_CommonUnits_NehasimFinansiim_10_PersonalDetails, bH_CommonUnits_NehasimFinansiim_10_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_CommonUnits_NehasimFinansiim_10_MekadmeiHamaratHonLekizvaAndHivun, ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.UsageDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture, ref ref_bH_CommonUnits_NehasimFinansiim_10_ActualUsageDate, ref ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva, ref ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Aux_KizvaOption, ref ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva_IsMuvtah);


            // Only Lt_SpecificAmount is priced here; every other value of
            // Tlt_BH_MimushNehesFinancy_AmountDef falls to the else branch.
            if (ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount)
            {
                // Turns the stated NumDb_Amount into the amount used from the nehes finansi in
                // terms of the mimush date. It uses the MekademHamaratHonLekizva that _9 has just
                // resolved, and the same dedicated-to-future flag that was given to _9, so both
                // steps work from one flag value.
                result = BH_CommonUnits_NehasimFinansiim_1.F_BH_CalculateUsedAmountFromNehesFinansiInTermsOf_MimushDate(ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.NumDb_Amount, ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva, ref_bH_CommonUnits_NehasimFinansiim_10_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);
            }
            else
            {
                // A zero result does not undo the date and Aux_ updates made above; the caller
                // still gets the actual usage date through the ref argument.
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// This procedure preforms in the context of presenting the values in Nehasim_finansiim mapping of error.
        /// We don't have the calculation date and other senario specific arguments.
        /// There for we just present the values of the fields and not the dates...
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim(T_BH_NehasimFinansiim bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_NehasimFinansiim_10_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, T_BH_UserIdentification bH_CommonUnits_NehasimFinansiim_10_UserIdentification, T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping)
        {
            // For PikadonMezuman
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For SaveProgram
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_SaveProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For NehesNadlan
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_NehesNadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For NehesMenaiot
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For PolisaFinansit
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For KupatKemelLehashkaah
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For PizuiimPturimOverTikra
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For Inheritance
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_HierarchyOfProprtiesNamesUntillNow_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The eight T_BH_One_KeletControlBasicDetails values, like the eight hierarchy lists
            // above, are created new on each call, so nothing from an earlier mapping is carried
            // into this one. They follow the same asset order as the hierarchy lists and fill the
            // last eight positions of
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            T_BH_One_KeletControlBasicDetails bH_StructDetails_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();

            // After that call, each hierarchy list is handed to the _8 method for its own asset
            // kind together with that kind's sub-object of the nehasim finansiim. All eight _8
            // calls receive the same details-for-mapping object, so whatever they add to it builds
            // up in call order, PikadonMezuman first and Inheritance last.
            T_BH_One_KeletControlBasicDetails bH_StructDetails_SaveProgram = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_StructDetails_NehesNadlan = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_StructDetails_NehesMenaiot = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_StructDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_StructDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_StructDetails_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_StructDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();

            // The arguments are positional and all have the same type within each group. Swapping
            // two hierarchy or detail arguments would silently attach one asset type's property
            // path to another asset type. The order has to match the method signature: the eight
            // hierarchies first, then the eight detail structures.
            bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_NehasimFinansiim_10_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, bH_CommonUnits_NehasimFinansiim_10_UserIdentification,

                                                                                                                                                                                      bH_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman, bH_HierarchyOfProprtiesNamesUntillNow_SaveProgram, bH_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,

                                                                                                                                                                                      bH_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot, bH_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, bH_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,

                                                                                                                                                                                      bH_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, bH_HierarchyOfProprtiesNamesUntillNow_Inheritance,


                                                                                                                                                                                      bH_StructDetails_PikadonMezuman, bH_StructDetails_SaveProgram,

                                                                                                                                                                                      bH_StructDetails_NehesNadlan, bH_StructDetails_NehesMenaiot, bH_StructDetails_PolisaFinansit,

                                                                                                                                                                                      bH_StructDetails_KupatKemelLehashkaah, bH_StructDetails_PizuiimPturimOverTikra, bH_StructDetails_Inheritance);


            /////// PikadonMezuman
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_PikadonMezuman(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.PikadonMezuman, bH_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);


            /////// SaveProgram
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_SaveProgram(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.SaveProgram, bH_HierarchyOfProprtiesNamesUntillNow_SaveProgram, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);


            /////// NehesNadlan
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesNadlan(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.NehesNadlan, bH_HierarchyOfProprtiesNamesUntillNow_NehesNadlan, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);


            /////// NehesMenaiot
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesMenaiot(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.NehesMenaiot, bH_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);


            /////// PolisaFinansit
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_PolisaFinansit(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.PolisaFinansit, bH_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);
        

            /////// KupatKemelLehashkaah
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_KupatKemelLehashkaah(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.KupatKemelLehashkaah, bH_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);


            /////// PizuiimPturimOverTikra
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_PizuiimPturimOverTikra(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.PizuiimPturimOverTikra, bH_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);


            /////// Inheritance
            BH_CommonUnits_NehasimFinansiim_8.P_BH_Get_DetailsForMapping_NehasimFinansiim_Inheritance(bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiim.Inheritance, bH_HierarchyOfProprtiesNamesUntillNow_Inheritance, bH_CommonUnits_NehasimFinansiim_10_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_10_NehasimFinansiimDetailsForMapping);
        }
        /// <summary>
        /// Expands the usages of one asset into ref_..._SingleTypeUsages_ToBeUsed. The type chooses
        /// which collection of the Kelet structure to read, and nehesIndex_InKelet chooses the
        /// asset inside it. The calculation date, birth date, death date and sex go to _9
        /// unchanged, so this method adds only the selection step. Precondition: nehesIndex_InKelet
        /// must be a valid position in the Data of the chosen collection.
        /// </summary>
        public static void P_BH_UsingMimushNehasimFinansiim_Get_SingleTypeUsages_ToBeUsed(Int32 nehesIndex_InKelet, Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_10_NehesFinancy_Type, DateTime bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_10_Birth, DateTime bH_CommonUnits_NehasimFinansiim_10_DeathDate, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_10_Sex, T_BH_DetailedMimushNehasimFinansiim_Kelet bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet, T_BH_ListOfOneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed)
        {
            // Only one case runs per call, and the eight cases differ only in the collection they
            // read. A type value outside these eight matches no case, so the method returns
            // without calling _9 and leaves the usage list as it was passed in.
            switch (bH_CommonUnits_NehasimFinansiim_10_NehesFinancy_Type)
            {
                // Example: type Lt_PikadonMezuman with nehesIndex_InKelet 2 reads the entry at
                // position 2 of PikadonMezuman.Data and hands it to _9.
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    {
                        // Apart from the collection, the call is the same in every case, so a new
                        // asset kind needs one more case of this shape.
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        // The break is required because C# does not let one case fall through into
                        // the next.
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    {
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.SaveProgram.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    {
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    {
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    {
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }

                // Lt_KupatKemelLehashkaah reads the collection spelled KupatGemelLehashkaah; the
                // two names differ by one letter, so a search for one spelling will not find the
                // other.
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    {
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    {
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }

                // Inheritance is the last case. With no default branch, a new type value needs its
                // own case here, or this method produces no usages for it.
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    {
                        // Reads the Inheritance collection at the same index. As in every case, an
                        // index outside its Data cannot select an asset.
                        BH_CommonUnits_NehasimFinansiim_9.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(bH_CommonUnits_NehasimFinansiim_10_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_10_Birth, bH_CommonUnits_NehasimFinansiim_10_DeathDate, bH_CommonUnits_NehasimFinansiim_10_Sex, bH_CommonUnits_NehasimFinansiim_10_DetailedMimushNehasimFinansiim_Kelet.Inheritance.Data[nehesIndex_InKelet], ref_bH_CommonUnits_NehasimFinansiim_10_SingleTypeUsages_ToBeUsed);
                        break;
                    }
            }
        }
        #endregion




    }
}
