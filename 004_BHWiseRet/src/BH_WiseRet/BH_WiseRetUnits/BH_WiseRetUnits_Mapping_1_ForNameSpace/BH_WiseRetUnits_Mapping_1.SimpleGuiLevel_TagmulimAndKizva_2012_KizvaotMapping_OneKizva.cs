/*
 * Maps one kizva's GUI-level kizva-and-hivun data into the mapping-source and report objects. It
 * also derives the ItratZvirot remainders and the UsedZvirotAtMimushDate amounts, and finds which
 * component and item a sorting-key column belongs to. Every method is static and keeps no state of
 * its own; each one reads its inputs and writes into the objects passed to it. Some results feed
 * other methods: the MainSetails method sets Aux_IsKizvaIsFromRezefKizva, which the KizvaMezaka
 * UsedZvirot method branches on, and ItratZvirot reads the UsedZvirotAtMimushDate values those
 * methods produce, so those values need to be in place first.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    using System;
    
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    
    internal static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Fills the CurrentZvirot KizvaMukeret report object from the GUI-level item, then builds
        /// the display strings for three of its NumDb amounts. The parameter is not passed with
        /// ref, so only changes to the object it refers to reach the caller.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot_KizvaMukeret (
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun  
                                                        P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret  
                                                        ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret
            )
        {
            // The copy runs first so that the string formatting below reads the NumDb fields as
            // they stand after this call.
            P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun.
                    Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Into_T_BH_WiseRet_OneKizvaForReport_Zvirot_KizvaMukeret(
                        ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret
                        );
            // Now the NumDbs.
            ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret
                    = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret
                        , 0
                        ,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DisplayAsEmptyString
                        );
            // Same conversion as above: zero decimals, and a zero value shows as an empty string
            // instead of "0".
            ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret.S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret
                    = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret
                        , 0
                        ,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DisplayAsEmptyString
                        );
            // The nominal premia string uses the same rule, so every S_NumDb field in this method
            // is either a whole number or empty.
            ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret.S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva
                    = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva
                        , 0
                        ,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DisplayAsEmptyString
                        );
        }

        /// <summary>
        /// Rebuilds ItratZvirot for both the KizvaMezaka and the KizvaMukeret side as CurrentZvirot
        /// minus UsedZvirotAtMimushDate, after scaling the used amounts by the inverse of a growth
        /// factor. Each growth factor is the future value of 1.0 at the given net interest over the
        /// span between the requested calculation date and the kizva start date. Example: with a
        /// factor of 1.05, a used amount of 105 becomes 100, then -100, so a current amount of 300
        /// leaves an ItratZvirot of 200.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_ItratZvirot (

                        double P_BH_WiseRetUnits_Mapping_1_NumDb_NetInterest_Pizuiim,
                        double P_BH_WiseRetUnits_Mapping_1_NumDb_NetInterest_Tagmulim,
                        DateTime P_BH_WiseRetUnits_Mapping_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        T_BH_WiseRet_One_MappingSource_Kizvaot
                                ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping
                    )
        {
            // k1 and k2 serve the KizvaMezaka side (Pizuiim and Tagmulim interest); k3 serves the
            // KizvaMukeret side. Each is used as a divisor, so each must be non-zero.
            double k1, k2, k3;
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka V_BH_Aux_Zvirot_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret V_BH_Aux_Zvirot_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();


            // Pizuiim growth factor from the requested calculation date to the KizvaMezaka start
            // date.
            k1 = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1.0, P_BH_WiseRetUnits_Mapping_1_NumDb_NetInterest_Pizuiim,
                P_BH_WiseRetUnits_Mapping_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.NumDt_StartKizvaDate);
            // Same span as k1 but at the Tagmulim net interest, so pizuiim and tagmulim amounts
            // can be scaled at different rates.
            k2 = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1.0, P_BH_WiseRetUnits_Mapping_1_NumDb_NetInterest_Tagmulim,
                P_BH_WiseRetUnits_Mapping_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMezaka.NumDt_StartKizvaDate);

            // The scaling below runs on the aux object, not on the mapping's own
            // UsedZvirotAtMimushDate_KizvaMezaka object.
            V_BH_Aux_Zvirot_KizvaMezaka.CopyFrom(ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.UsedZvirotAtMimushDate_KizvaMezaka);
            // Passes 1/k1 and 1/k2 in that order; MultiplyByFactor_Selectively decides which
            // amounts get which factor.
            V_BH_Aux_Zvirot_KizvaMezaka.MultiplyByFactor_Selectively(1.0 / k1, 1.0 / k2);
            // Negating turns the addition below into a subtraction of the scaled used amounts.
            V_BH_Aux_Zvirot_KizvaMezaka.MultiplyByFactor(-1.0);

            // Resets ItratZvirot from CurrentZvirot before the subtraction, so the result does not
            // depend on what ItratZvirot held before.
            ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.ItratZvirot_KizvaMezaka.CopyFrom(ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.CurrentZvirot_KizvaMezaka);
            // ItratZvirot is both the target and the first operand, so the sum accumulates in
            // place: ItratZvirot = CurrentZvirot + (−scaled used amounts).
            ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.ItratZvirot_KizvaMezaka.AddBeRefInto_1st(
                ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.ItratZvirot_KizvaMezaka,
                V_BH_Aux_Zvirot_KizvaMezaka
                );

            // The KizvaMukeret side uses only the Tagmulim interest, measured to the
            // MainDetails_KizvaMekeret start date rather than the KizvaMezaka one.
            k3 = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1.0, P_BH_WiseRetUnits_Mapping_1_NumDb_NetInterest_Tagmulim,
                P_BH_WiseRetUnits_Mapping_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.MainDetails_KizvaMekeret.NumDt_StartKizvaDate);

            // As on the KizvaMezaka side, the scaling runs on the aux copy, not on
            // UsedZvirotAtMimushDate_KizvaMukeret.
            V_BH_Aux_Zvirot_KizvaMukeret.CopyFrom(ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.UsedZvirotAtMimushDate_KizvaMukeret);
            // The boolean argument picks which kind of amounts MultiplyByFactor touches; the two
            // calls pass opposite flags, so 1/k3 and the negation are applied under different
            // flags.
            V_BH_Aux_Zvirot_KizvaMukeret.MultiplyByFactor(false,1.0 / k3);
            V_BH_Aux_Zvirot_KizvaMukeret.MultiplyByFactor(true, -1.0);

            // Same reset-then-add pattern as the KizvaMezaka side: ItratZvirot_KizvaMukeret starts
            // as CurrentZvirot_KizvaMukeret.
            ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.ItratZvirot_KizvaMukeret.CopyFrom(ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.CurrentZvirot_KizvaMukeret);
            ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.ItratZvirot_KizvaMukeret.AddBeRefInto_1st(
                ref_P_BH_WiseRetUnits_Mapping_3_OneKizvaMapping.ItratZvirot_KizvaMukeret,
                V_BH_Aux_Zvirot_KizvaMukeret
                );

        }

        /// <summary>
        /// Passes the whole mapping of one MekadmimAndHivun item to the GUI-level item's Put
        /// method; nothing else is computed here.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun_SingleItem(
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem                         P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
            T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem              ref_P_BH_WiseRetUnits_Mapping_1_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem
            )
        {
            P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.
                    Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem(
                            ref_P_BH_WiseRetUnits_Mapping_1_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem);
        }

        /// <summary>
        /// Fills the MainSetails mapping for one item, stores the two RezefKizva markers, and sets
        /// Aux_IsZakautLeptor from the kizva start date. Aux_IsZakautLeptor is written only when
        /// the calculated kizva amount passes the 0.0099 threshold; otherwise it keeps whatever
        /// value it already held.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MainSetails_SingleItem(
            bool                                                                            P_BH_WiseRetUnits_Mapping_1_Is_KizvaMezaka,
            DateTime                                                                        P_BH_WiseRetUnits_Mapping_1_PtorOnKizva_ZakautDate,
            Tlt_BH_Bool                                                                     P_BH_WiseRetUnits_Mapping_1_Aux_IsKizvaIsFromRezefKizva,
            Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva              P_BH_WiseRetUnits_Mapping_1_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva,
            Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000                        P_BH_WiseRetUnits_Mapping_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem                         P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
            T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem                   ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem
            )
        {
            // The TakeZvirotTill1997_2000 choice is handed to Put, which stores it on the mapping.
            // The KizvaMezaka UsedZvirot method later reads it back from there as
            // Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.
            P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.
                Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem(
                    P_BH_WiseRetUnits_Mapping_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem
                    );

            // Set after Put, so these two values override anything Put may have written to the
            // same fields.
            ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem.Aux_IsKizvaIsFromRezefKizva                           =
                P_BH_WiseRetUnits_Mapping_1_Aux_IsKizvaIsFromRezefKizva;
            ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva            =
                P_BH_WiseRetUnits_Mapping_1_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
            // The 0.0099 margin keeps amounts below one hundredth, such as 0.005, from counting as
            // a kizva. In that case the zakaut flag below is not set.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem.NumDb_CalculatedKizvaAmount, 0.0099)
                        )
            {
                // The comparison is inclusive: a start date on the same day as the zakaut date
                // gives Lt_BH_True; a later start date gives Lt_BH_False.
                if (BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem.NumDt_StartKizvaDate, P_BH_WiseRetUnits_Mapping_1_PtorOnKizva_ZakautDate))
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem.Aux_IsZakautLeptor                                  = Tlt_BH_Bool.Lt_BH_True;
                }
                else
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_MainSetails_SingleItem.Aux_IsZakautLeptor                                  = Tlt_BH_Bool.Lt_BH_False; 
                }
            }
        }

        /// <summary>
        /// Copies the GUI item's ProgramGeneralDetails into the identification part of the kizva
        /// mapping.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_ProgramDetails(
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun                        P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Identification               ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_ProgramDetails
            )
        {
            ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_ProgramDetails.Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_WiseRet_OneKizvaForReport_ProgramDetails
                                    (P_BH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails);
        }

        /// <summary>
        /// Sets one UsedZvirotAtMimushDate KizvaMezaka amount to the calculated kizva times
        /// MekademHamara, chosen by the first matching case. The cases are checked in order: from
        /// RezefKizva, then a positive KupaLoMeshalemetLekizva balance, then the
        /// Take-till-1997_2000 option, and otherwise the From1997_2000 part. Only the fields of the
        /// chosen case are written; the other fields of the target keep their values.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate_KizvaMezaka(

            double  P_BH_WiseRetUnits_Mapping_1_NumDb_MekademHamara,
            T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem   P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka       P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka       ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem
            )
        {
            double k1, k2, k3;

            // With no positive KizvaMegulemetAmount, the target is left untouched.
            if (P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.NumDb_KizvaMegulemetAmount > 0)
            {
                // Example: a calculated kizva of 2000 and a MekademHamara of 200 give k1 = 400000.
                k1 = P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.NumDb_CalculatedKizvaAmount * P_BH_WiseRetUnits_Mapping_1_NumDb_MekademHamara;

                // Checked first, so a RezefKizva kizva goes to pizuiim even when the current
                // zvirot hold tagmulim balances.
                if (P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.Lt_BH_True)
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TotalPizuiimUnderRezefKizva = k1;
                }
                else if (P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka > 0)
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = k1;
                }
                else if (P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_TakeItAsKizvaWithKizvaMezaka)
                {

                    // k2 is the current total of both tagmulim parts that go to KizvaMezaka. It
                    // must be non-zero for the ratio k3 to be finite.
                    k2 = P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem.NumDb_TotalTagKizva_Till1997_2000 + P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
                    // Splits k1 in the same proportion as the current balances. Example: current
                    // 300 till 1997_2000 and 100 from then give k2 = 400 and k3 = 0.75, so k1 =
                    // 1000 is split 750 / 250.
                    k3 = P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem.NumDb_TotalTagKizva_Till1997_2000 / k2;

                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TotalTagKizva_Till1997_2000                      = k1 * k3;
                    // Taking the remainder by subtraction makes the two parts add up to exactly
                    // k1, with no rounding gap.
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka    = k1 - ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TotalTagKizva_Till1997_2000;
                }
                else
                {
                    // The fallback puts all of k1 into the From1997_2000 KizvaMezaka part.
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = k1;
                }
            }
        }

        /// <summary>
        /// Writes the KizvaMukeret UsedZvirotAtMimushDate amounts, but only when
        /// KizvaMegulemetAmount is positive. The zvira at the kizva start date goes into exactly
        /// one of two fields, and the nominal premia is copied from CurrentZvirot.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate_KizvaMukeret(

            T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem   P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret       P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem,
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret       ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem
            )
        {

            if (P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.NumDb_KizvaMegulemetAmount > 0)
            {
                // A positive current PartTagKizva_Or_KupaLoMeshalemetLekizva balance selects that
                // field. A zero or negative balance sends the amount to the From1997_2000 part.
                if (P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret > 0)
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation;
                }
                else
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = P_BH_WiseRetUnits_Mapping_1_OneKizvaMapping_MainSetails_SingleItem.Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation;
                }
                 
                // The nominal premia is copied from CurrentZvirot unchanged, whichever field
                // received the zvira above.
                ref_P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_SingleItem.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva =
                    P_BH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_SingleItem.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;


            }

        }

        /// <summary>
        /// Maps a zero-based column index across components laid side by side, in the order given
        /// by ComponentsOrder_Lt, to the component holding it and the item index inside that
        /// component. The caller ID decides which source reports each component's column count.
        /// Example: parts of 3, 4 and 2 columns with column index 5 give the second component and
        /// item 2. The index must be at least 0 and below the total column count of the listed
        /// components; otherwise the loop either never runs or reads past the last list entry.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_Find_FinalComponent_And_FinalComponentItemIndex(

                    Tlt_BH_WiseRest_MappingCaller_Final_ID                                          P_BH_WiseRetUnits_Mapping_1_MappingCaller_ID,

                    int                                                                             P_BH_WiseRetUnits_Mapping_1_ColumnIndexOfSortingKey,

                    T_BH_WiseRet_One_MappingSource_Kelet                                            P_BH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet_OneSource,
                    T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet                                    P_BH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet_OneSource,

                    T_BH_WiseRet_ListOfOne_MappingSource_Components                                 P_BH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt,

                    ref Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components                    ref_P_BH_WiseRetUnits_Mapping_1_FinalComponent,
                    ref int                                                                         ref_P_BH_WiseRetUnits_Mapping_1_FinalComponentItemIndex
                    )
        {
            int k_SumSoFar, k_Index_SumSoFar, k_Result, k_ZvirMas, k_ColumnsInPart;

            k_SumSoFar          = 0;
            k_Index_SumSoFar    = 0;
            // Starting at the index plus 1 makes k_Result positive for any index of 0 or more, so
            // the loop runs at least once. A negative index skips the loop and leaves both ref
            // outputs unchanged.
            k_Result            = P_BH_WiseRetUnits_Mapping_1_ColumnIndexOfSortingKey + 1;
            k_ZvirMas           = 0;

            while (       k_Result > 0       )
            {
                k_ColumnsInPart = 0;

                // Both MeshihatKsafim callers count columns on the Kelet source; both Kizvaot
                // callers count them on the Kizvaot_Kelet source.
                switch (P_BH_WiseRetUnits_Mapping_1_MappingCaller_ID)
                {
                    case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
                    case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:
                        k_ColumnsInPart = P_BH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet_OneSource.
                                        F_HowManyColoumnInSpecificPart(
                                                P_BH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt
                                                    [k_ZvirMas].Value);
                        break;

                    case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
                    case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:
                        k_ColumnsInPart = P_BH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet_OneSource.
                                        F_HowManyColoumnInSpecificPart(
                                                P_BH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt
                                                    [k_ZvirMas].Value);
                        break;

                    // Any other caller ID goes to the program-stop routine, passed an empty string
                    // list. If that routine returns, the part counts as 0 columns.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            new T_BH_ListOfOneString()
                            );
                        break;
                }

                // k_SumSoFar is the total number of columns in components 0 through k_ZvirMas. A
                // part reporting 0 columns adds nothing, so the loop moves past it.
                k_SumSoFar += k_ColumnsInPart;

                // The zero-based index of the last column covered so far. In the example: 2 after
                // the first part, 6 after the second.
                k_Index_SumSoFar     = k_SumSoFar - 1;
                // A positive k_Result means the target column lies beyond the parts counted so
                // far. Zero or less means it lies in the current part. In the example: 5 - 2 = 3,
                // then 5 - 6 = -1.
                k_Result            = P_BH_WiseRetUnits_Mapping_1_ColumnIndexOfSortingKey - k_Index_SumSoFar;

                if (     k_Result <= 0  )
                {
                    ref_P_BH_WiseRetUnits_Mapping_1_FinalComponent =
                        P_BH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt[k_ZvirMas].Value;
                    // Counts back from the end of the part. In the example: 4 + (-1) - 1 = 2, so
                    // column 5 is item 2 of the second component (its columns are 3 to 6).
                    ref_P_BH_WiseRetUnits_Mapping_1_FinalComponentItemIndex = k_ColumnsInPart + k_Result - 1;
                }

                // Increments even on the last pass; the loop then ends because k_Result is 0 or
                // less, and the extra count is never read.
                k_ZvirMas ++;
            }
        }
    }
}
