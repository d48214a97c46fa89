/*
 * Holds steps of the FennoVex forecast for a future Prisha date. It writes an inheritance section
 * into a report, builds a compact list of future annual investments for financial assets, moves
 * one financial asset's values forward to that date, sums the present values of event usages, and
 * runs per-year Tikrot and TashlmmimPturim passes over a KizvaMukeret year list. Nearly every step
 * hands its work to routines of BH_WiseRetUnits_FennoVex_WiseRet_1 and passes the caller's objects
 * and ref values straight through, so the results land in state the caller owns. The two asset
 * methods look up yearly investments in the parameters object's
 * Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim list, so that list must be filled
 * before they run.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    //<BH_Level Begin_Level_151: Namespace: BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace>
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        //<BH_Level Begin_Level_51: Code block: static class BH_WiseRetUnits_FennoVex_WiseRet_2>
        public static void P_BH_WiseRet_FennoVex_Calculate_PostCalculation_CreatingForecastForFuturePrisha_InKizvaNeto_And_HadPeamiNeto_Inheritance_Amount_And_ReverseMashkantahAmount(

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                double bH_WiseRetUnits_FennoVex_2_ToheletFromPrishaInYears,
                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Pelet_Inheritance bH_WiseRetUnits_FennoVex_2_Result_Inheritance,
                System.DateTime bH_WiseRetUnits_FennoVex_2_NumDt_PrishaDate,
                System.DateTime bH_WiseRetUnits_FennoVex_2_NumDt_DeathDate,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_FennoVex_2_PersonalDetails,
                int bH_WiseRetUnits_FennoVex_2_Requested_Lt_KizvaOption_Kelet,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetUnits_FennoVex_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
                double bH_WiseRetUnits_FennoVex_2_ExternalAnonaProgram_Net_Interest,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_FennoVex_2_NetunimHishuviim,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_2_Report)


        {
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet Local_BH_WiseRetUnits_FennoVex_2_T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet =
                        new BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet();



            
            
            // Writes the report's inheritance section. First comes a blue, bold, underlined header
            // of fixed Hebrew text ending with DeathDate in short-date form, so the date format
            // follows the current culture. Then come either four explanatory lines or one fallback
            // line. The header is added before the check, so it appears in both cases.
            string S_Title_1 = "ירושה אפשרית מנדל'ן בתום תוחלת החיים הצפויה להיות בתאריך " + (bH_WiseRetUnits_FennoVex_2_NumDt_DeathDate.ToShortDateString());
            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Current
                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Blue
                    , S_Title_1);



            // Passes NumDb_Total and 0.00999999 as the bound to the shared check, whose result
            // chooses between building the full inheritance text and printing the single fallback
            // line.
            if(BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, 0.00999999))
            {
                // These are output slots for the first string-building call, which fills them
                // through ref. ref arguments must be definitely assigned before the call, hence
                // the empty starting values.
                string S_S_StartOfJustification = "";
                string S_S_Alternatively = "";
                string S_S_FirstInTheWill = "";




                 string S_S_Result = "";

                 // First call, with selector 0 (marked with a less-than sign at the call site) and
                 // 0 for the ALimit argument. It returns the justification opening, the will line,
                 // the alternative text and the result string. The same routine runs again below
                 // with selector 1, and only the selector and the receiving strings differ between
                 // the two calls.
                 BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateStringsInCaseOfOdefInheritanceFromNadlan_Inheritance_ReverseMashkantah_ReverseMashkantahSourceDetails(
                        bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                        , 0         // 0 <
                        , bH_WiseRetUnits_FennoVex_2_ToheletFromPrishaInYears

                        , 0                                         // double bH_WiseRetUnits_FennoVex_2_NumDb_ALimit
                        , bH_WiseRetUnits_FennoVex_2_Result_Inheritance

                        , bH_WiseRetUnits_FennoVex_2_PersonalDetails
                        , bH_WiseRetUnits_FennoVex_2_Requested_Lt_KizvaOption_Kelet
                        , bH_WiseRetUnits_FennoVex_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
                        , bH_WiseRetUnits_FennoVex_2_ExternalAnonaProgram_Net_Interest
                        , bH_WiseRetUnits_FennoVex_2_NetunimHishuviim
                        
                        , ref S_S_StartOfJustification
                        , ref S_S_FirstInTheWill
                        , ref S_S_Alternatively
                        , ref S_S_Result
                        
                        );



                 // These are separate slots for the second call, so its ref writes cannot
                 // overwrite the text already produced with selector 0.
                 string S_DbEmpty = "";
                 string SFirstLineString = "";
                 string S_SStringOfAlternativeAltMashkanta = "";
                 string S_S_StringOfAlternativeResult = "";



                 // Second call, with selector 1 (marked with a greater-than sign). Of its four
                 // outputs only the fourth, the alternative result string, reaches the report,
                 // inside the prefixed line built below.
                 BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateStringsInCaseOfOdefInheritanceFromNadlan_Inheritance_ReverseMashkantah_ReverseMashkantahSourceDetails(
                        bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                        , 1       // 1 >
                        , bH_WiseRetUnits_FennoVex_2_ToheletFromPrishaInYears

                        , 0                                         // double bH_WiseRetUnits_FennoVex_2_NumDb_ALimit
                        , bH_WiseRetUnits_FennoVex_2_Result_Inheritance

                        , bH_WiseRetUnits_FennoVex_2_PersonalDetails
                        , bH_WiseRetUnits_FennoVex_2_Requested_Lt_KizvaOption_Kelet
                        , bH_WiseRetUnits_FennoVex_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
                        , bH_WiseRetUnits_FennoVex_2_ExternalAnonaProgram_Net_Interest
                        , bH_WiseRetUnits_FennoVex_2_NetunimHishuviim

                        , ref S_DbEmpty
                        , ref SFirstLineString
                        , ref S_SStringOfAlternativeAltMashkanta
                        , ref S_S_StringOfAlternativeResult
                        );




                // The report gets its lines in this order: the justification opening and the will
                // line from selector 0, then the selector 1 alternative result, then selector 0's
                // alternative text. Each is a plain black line with no bullet and indent argument
                // 0.
                ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(S_S_StartOfJustification,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.NoBullet, 0);
                ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(S_S_FirstInTheWill,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.NoBullet, 0);

                // S_Title_1 is reused as scratch for the combined line. The header printed earlier
                // is unaffected, because its string was passed before this assignment and strings
                // are immutable.
                S_Title_1 = "לחילופין,  " + S_S_StringOfAlternativeResult;
                ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(S_Title_1,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.NoBullet, 0);
                ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(S_S_Alternatively,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.NoBullet, 0);



               
                
            }
            else
            {
                // This is the fallback when the inheritance total fails the check: one plain line
                // of fixed Hebrew text, and neither string-building call runs.
                ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("אין נכסי נדל'ן להורשה.",
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.NoBullet, 0);
            }




        } // public static void P_BH_WiseRet_FennoVex_Calculate_PostCalculation_CreatingForecastForFuturePrisha_InKizvaNeto_And_HadPeamiNeto_Inheritance_Amount_And_ReverseMashkantahAmount













        /// <summary>
        /// Rebuilds a compact list from the full list of future annual investments for financial
        /// assets, one compact entry per source entry, in the same order. Each entry gets two
        /// derived values: a change/unchange value mapped from Lt_NewMode, and an asset type mapped
        /// from Aux_Lt_Nehes_Or_ProgramIdentifierCode. CopyInto then writes the source fields and
        /// these two values into the compact entry.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Create_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim
           (
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRetUnits_FennoVex_2_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim

                                        ref_bH_WiseRetUnits_FennoVex_2_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim
           )
        {
            // Clearing first lets the loop address each new entry by its source index: with the
            // list empty at the start, the entry added in pass i sits at index i, provided AddOne
            // appends a single entry. Without the clear, older entries would occupy the low
            // indexes.
            ref_bH_WiseRetUnits_FennoVex_2_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.Clear();


            // With an empty source list the method ends with the output list cleared and empty.
            if (bH_WiseRetUnits_FennoVex_2_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.Count > 0)
            {
                // Walks indexes 0 through Count-1 inclusive. For example, a source of three
                // entries gives passes 0, 1 and 2 and a compact list of three.
                for (int Local_Int_I1 = 0; Local_Int_I1 <= bH_WiseRetUnits_FennoVex_2_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.Count - 1; Local_Int_I1++)
                {

                    // Maps the entry's integer mode code to a change/unchange value through the
                    // shared lookup.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Change_UnChange Local_Tlt_BH_General_Change_UnChange =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(
                        bH_WiseRetUnits_FennoVex_2_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim[Local_Int_I1].Lt_NewMode
                            );

                    // Maps the entry's identifier code to a financial-asset type through the
                    // lookup in BH_WiseRetUnits_General_1.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type Local_Tlt_BH_NehesFinancy_TypeGeneric =
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1
                            .F_BH_WiseRet_Get_Tlt_BH_NehesFinancy_Type_FromProgram_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot(
                            bH_WiseRetUnits_FennoVex_2_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim[Local_Int_I1].Aux_Lt_Nehes_Or_ProgramIdentifierCode);



                    // Adds the entry that CopyInto fills on the next statement, using the same
                    // index i.
                    ref_bH_WiseRetUnits_FennoVex_2_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.AddOne();
                    bH_WiseRetUnits_FennoVex_2_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim[Local_Int_I1]
                        .CopyInto_T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim(Local_Tlt_BH_NehesFinancy_TypeGeneric,
                            Local_Tlt_BH_General_Change_UnChange,
                            ref_bH_WiseRetUnits_FennoVex_2_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim
                                [Local_Int_I1]);


                }

            }



        } // P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Create_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim















        /// <summary>
        /// Moves one financial asset that is not a program forward to the future Prisha date. First
        /// the ref start date and values are advanced by
        /// NumDb_DistanceInYears_FromToday_Until_FuturePrisha at the asset's interest, with no
        /// yearly investment. Then the asset's yearly investment is looked up by type and name, and
        /// a finalization step applies it over the same distance. The caller's variables hold the
        /// results.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_OtherThen_Program

           (
            double bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_Intetrest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_FennoVex_2_Type,
            string bH_WiseRetUnits_FennoVex_2_Nehes_S_Name,
            double bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_FutureAnualInvesmentUntilPrishaAge,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            ref System.DateTime ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate,
            ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue,
            ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue,

            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue

             )
        {
             
                // Step one moves StartDate, CurrentValue and NominalValue forward and can set the
                // flag that skips the current-versus-purchase value check. It must come before
                // finalization, which works from the values this step leaves.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_Update_StartDate_CurrentValue_NominalValue_Without_NumDb_FutureAnualInvesmentUntilPrishaAge
                     (
                    bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                      bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_Intetrest,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue,

                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue
                    );




            // These hold the found flag and the amount of the asset's yearly investment. The
            // amount starts at 0.0 because it is passed by ref, and it keeps that value unless the
            // lookup writes it.
            bool Local_Bool_Is_FutureAnualInvesmentUntilPrishaAge;
            double Local_double_FutureAnualInvesmentUntilPrishaAge = 0.0;

            // Looks up the yearly investment by type and name in the parameters object's compact
            // list, also passing the asset's own NumDb_FutureAnualInvesmentUntilPrishaAge. It
            // returns whether a yearly investment applies and writes the amount through ref.
            Local_Bool_Is_FutureAnualInvesmentUntilPrishaAge =
                
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                .F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_OtherThen_Program_Is_FutureAnualInvesmentUntilPrishaAge

                    (
                    bH_WiseRetUnits_FennoVex_2_Type
                    , bH_WiseRetUnits_FennoVex_2_Nehes_S_Name

                    , bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_FutureAnualInvesmentUntilPrishaAge


                    , bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.
                            Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim,

                    ref Local_double_FutureAnualInvesmentUntilPrishaAge
                    );



                // Finalization takes the interest, the found flag, the amount and the same
                // distance in years. It updates only CurrentValue and NominalValue, since
                // StartDate and the flag from step one are not passed to it.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                .P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Finalization
                                (
                                   bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_Intetrest,
                                   Local_Bool_Is_FutureAnualInvesmentUntilPrishaAge,
                                   Local_double_FutureAnualInvesmentUntilPrishaAge,
                                   bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue,
                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue
                                );


            return;
        }






        /// <summary>
        /// Runs the same three-step projection as the non-program method, but for an asset that is
        /// a program. The difference is the lookup key: the program is matched by type, company
        /// code and policy or account number rather than by name. The last ref int, which goes to
        /// step one, is named for skipping the start-date check.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Program

            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_FennoVex_2_Type,
            double bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_Intetrest,



            int bH_WiseRetUnits_FennoVex_2_Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit,
            string bH_WiseRetUnits_FennoVex_2_S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit,


            double bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_FutureAnualInvesmentUntilPrishaAge,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            ref System.DateTime ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate,
            ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue,
            ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_DoNotMakeValidationOf_NumDt_StartDate

             )
        {
            
                // This is the same first step as for non-program assets, over the same distance
                // and interest. Here its fourth ref argument is the start-date flag.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_Update_StartDate_CurrentValue_NominalValue_Without_NumDb_FutureAnualInvesmentUntilPrishaAge
                     (
                    bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                      bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_Intetrest,

                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_DoNotMakeValidationOf_NumDt_StartDate

                    );


  

            // Starts at 0.0 because the lookup writes it only through ref. It stays 0.0 if the
            // lookup does not write it.
            double Local_double_FutureAnualInvesmentUntilPrishaAge_OfTheProgram = 0.0;

            // Matches the program in the compact list by type, company code and policy or account
            // number. The boolean result says whether a yearly investment applies, and the amount
            // comes back through ref.
            bool Local_Bool_Is_FutureAnualInvesmentUntilPrishaAge = 
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                .F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Program_Is_FutureAnualInvesmentUntilPrishaAge
                    (
                    bH_WiseRetUnits_FennoVex_2_Type,

                    bH_WiseRetUnits_FennoVex_2_Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit,
                    bH_WiseRetUnits_FennoVex_2_S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit,


                    bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_FutureAnualInvesmentUntilPrishaAge,

                    bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.
                            Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim,              

                    ref Local_double_FutureAnualInvesmentUntilPrishaAge_OfTheProgram
                    );




            // This is the same finalization as for non-program assets, fed with the program's
            // found flag and amount.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                .P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Finalization
                                (
                                   bH_WiseRetUnits_FennoVex_2_Nehes_NumDb_Intetrest,
                                   Local_Bool_Is_FutureAnualInvesmentUntilPrishaAge,
                                   Local_double_FutureAnualInvesmentUntilPrishaAge_OfTheProgram,
                                   bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue,
                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue
                                );



             return;
        }





        /// <summary>
        /// Computes present values for each kind of event usage in place on the passed object's
        /// members, then stores their total. Only the inheritance demand also needs the real-estate
        /// list; the other parts use just the parameters.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages

    (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet bH_WiseRetUnits_FennoVex_2_NadlanList
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventUsages_Kelet
                  
               ref_bH_WiseRetUnits_FennoVex_2_EventUsages
            )
    {

                
            


            // Computes the inheritance demand, using the real-estate list as well as the
            // parameters.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_InheritanceDemmand
                (
                    bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_FennoVex_2_NadlanList,
                    ref_bH_WiseRetUnits_FennoVex_2_EventUsages.InheritanceDemmand
                );



            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_RezervaDemmand(
                bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                   ref_bH_WiseRetUnits_FennoVex_2_EventUsages.RezervaDemmand
            );



            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_FuturePayment
                    (
                    bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                      ref_bH_WiseRetUnits_FennoVex_2_EventUsages.FuturePayment
                     );


            // The FutureHadPeami routine serves two members: FutureHadPeami in this call and
            // SpecificPurpose_HadPeami in the next.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_FutureHadPeami
                   (
                   bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_WiseRetUnits_FennoVex_2_EventUsages.FutureHadPeami
                    );

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_FutureHadPeami
                   (
                   bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                   ref_bH_WiseRetUnits_FennoVex_2_EventUsages.SpecificPurpose_HadPeami
                   );

            // The total is taken last, after all five parts are updated. Moving it earlier would
            // store a sum of values from before this run.
            ref_bH_WiseRetUnits_FennoVex_2_EventUsages.NumDb_TotalPvOf_EventUsages_AtCalculationDate =
                ref_bH_WiseRetUnits_FennoVex_2_EventUsages.CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate();

        } // public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages























        /// <summary>
        /// Runs the Tikrot single-year step once per entry of the year list, in index order. An
        /// empty list does nothing.
        /// </summary>
        public static void  P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Tikrot_Part
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet
                        bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet

            )
        {
            for (int Local_Int_Index1 = 0; Local_Int_Index1 <= bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet.Count - 1; Local_Int_Index1++)
            {
                // Each call receives one year's entry, chosen by its position in the list.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                    .P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Tikrot_Part_SingleYear
                    (
                        bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet[Local_Int_Index1]
                    );
            }
        }






        /// <summary>
        /// Runs the same per-year loop as the Tikrot pass, applying the TashlmmimPturim single-year
        /// step to each entry in index order. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_TashlmmimPturim_Part
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet
            bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet

            )
        {
            for (int Local_Int_Index1 = 0; Local_Int_Index1 <= bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet.Count - 1; Local_Int_Index1++)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                    .P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_TashlmmimPturim_Part_SingleYear
                    (
                        bH_WiseRetUnits_FennoVex_2_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet[Local_Int_Index1]
                    );
            }
        } // P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_TashlmmimPturim_Part

    } // internal static class BH_WiseRetUnits_FennoVex_WiseRet_2
}
