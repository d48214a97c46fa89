/*
 * Builds the text lines of a preliminary-information report for two screens, each in its own
 * method. The first method makes a list of lines from precomputed compensation figures. It states
 * the required total, compares it with what is already held plus an extra amount, and reports two
 * ceilings, one taken from the input data and one from a helper in BH_WiseRetUnits_RezefPizuiim_2.
 * The second method, for special zone 1, copies calculated amounts into the screen's Details
 * fields, but only on first entry or after the worker type changes. It then collects explanation
 * bullets and a notice that depends on the worker type, adds further detail lines from
 * BH_WiseRetUnits_FennoVex_WiseRet_2 when the entry flag is 1, and finally writes all of it into
 * the Kelet's PreliminaryInformation list.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {


        
        /// <summary>
        /// Appends lines to the list passed in, in this order: the required-total line, a ceiling
        /// line from the precomputed options, a ceiling line from the RezefPizuiim_2 calculation,
        /// and last a formatted header line. The header's text and colour are chosen early but the
        /// line is only added at the end. Nothing is returned; the caller's list is the only
        /// output.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit_ItratPreliminaryInformation_For_OtherThen_SpesialZone
        (
            double bH_WiseRetUnits_FennoVex_WiseRet_3_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet
        )
        {
            // VAR_SourceLine holds the header line chosen in the excess/completion branch below.
            // It is converted into VAR_LinePelet only at the end of the method, which is why that
            // header comes after the ceiling lines in the output.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine VAR_SourceLine = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet VAR_LinePelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet();

            
            // First entry: the required total for 100%, formatted to two decimals with zero
            // printed as a zero string. The precomputed explanation text is appended after the
            // amount and currency marker.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet.AddOne().S_Text =
                "סך פיצויים נדרש ל- 100% - "
                + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (
                    bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly,
                    2,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                )
                + " ש'ח. "
                + bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.Aux_S_Explaination_ForFennoVex;

            // The combined sum is the amount already in the existing program plus the extra amount
            // passed as the first argument. For example, 60000 + 15000 = 75000. The same sum
            // drives both the excess test below and the ceiling comparison further down.
            double NumDb_TotalPizuiimSumChazity = bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly + bH_WiseRetUnits_FennoVex_WiseRet_3_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            string VAR_S_ParvtTextResultat;

            // The test is strictly greater, so a sum exactly equal to the required total takes the
            // else branch. With 75000 against a required 70000, the excess branch is taken.
            if (NumDb_TotalPizuiimSumChazity > bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly)
            {                
                // The precomputed required-or-excess value is negated before formatting, while the
                // else branch prints it unchanged. A stored value of -5000 is therefore shown here
                // as 5000.00.
                VAR_S_ParvtTextResultat = "עודף פיצויים מעל ל- 100% - " +
                     BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                     (
                        -(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly),
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero)
                     + " ש'ח.";

                // The excess header is placed on the right, bold, in black.
                VAR_SourceLine.EnterLine_Header_Bold_WithColor(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.b_PositionRight,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.r_Color_Black,
                    VAR_S_ParvtTextResultat
                );
            }
            else
            {
                // The completion header uses the same precomputed value without negation, so a
                // value of 3000 prints as 3000.00.
                VAR_S_ParvtTextResultat = "השלמת פיצויים נדרשת ל- 100% - " +
                     BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                     (
                        (bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly),
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero)
                     + " ש'ח.";

                // The completion header uses light blue instead of black; only the colour and the
                // text differ from the excess branch.
                VAR_SourceLine.EnterLine_Header_Bold_WithColor(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.b_PositionRight,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.r_Color_LightBlue,
                    VAR_S_ParvtTextResultat
                );
            }
            


            // Compares the ceiling from the precomputed options with the combined sum. The third
            // argument is 0.00999999, just under 0.01, the smallest step the two-decimal
            // formatting can show. Despite its name, the result decides which ceiling text is
            // written.
            bool VAR_3_ForDebugging = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
            (
                bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax,
                NumDb_TotalPizuiimSumChazity,
                0.00999999
            );

            // Either branch adds exactly one line stating the ceiling. This branch also states the
            // remaining room up to the ceiling.
            if (VAR_3_ForDebugging)
            {
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet VAR_ForWarning_3 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet.AddOne();

                // The remaining room is the ceiling minus the combined sum. For example, 100000 -
                // 75000 prints as 25000.00.
                VAR_ForWarning_3.S_Text =

                    "התקרה לרצף פיצויים הינה בסך "

                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax,
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                    )

                    + " ש'ח. "

                    + "במקרה של בחירה ברצף פיצויים "

                    + "ניתן להשלים עד לתקרה במזומן ומקופות מרכזיות "

                    + "סכום נוסף בסך "

                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax - NumDb_TotalPizuiimSumChazity,
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                    )

                    + " ש'ח.";
            }
            else
            {
                // Taken when the comparison returns false. The line then carries fixed text about
                // tax instead of a remaining amount.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet VAR_ForWarning_3 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet.AddOne();

                VAR_ForWarning_3.S_Text =

                    "התקרה לרצף פיצויים הינה בסך "

                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax,
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                    )

                    + " ש'ח. "

                    + "במקרה של בחירה ברצף פיצויים "

                    + "לא ניתן עוד להשלים במזומן ומקופות מרכזיות "
                    + "ללא תשלום מס על העודף. כל השלמה, תהיה חייבת, איננה ברת פריסה ותחוייב במסך שולי."

                ;
            }


            // The flag starts false and is passed by ref so the calculation below can set it; its
            // value after the call picks which ceiling line is written.
            bool VAR_B_ForDebugging = false;

            // The ceiling starts at 0.0 and is filled through the ref argument. Whatever the call
            // leaves in it is printed in both branches below.
            double VAR_NumDb_Ceiling_From_Option_RezefPizuiim = 0.0;
            
            // Returns the remaining amount and sets the ceiling and flag through ref. Its inputs
            // are the last work period's stop date and net value, the extra amount, and the amount
            // already in the existing program.
            double VAR_NumDb_RemindENetohForPizuiim_ForOption_RezefPizuiim 
            =  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_CalculateItratHashlamatHovVetekPizuiimWithoutTax
            (
                bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.Aux_LastTkufatAvoda_NumDt_StopDate,
                bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.Aux_LastTkufatAvoda_Neto,                
                bH_WiseRetUnits_FennoVex_WiseRet_3_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,

                bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
                ref VAR_NumDb_Ceiling_From_Option_RezefPizuiim,
                ref VAR_B_ForDebugging
            );

            // When the flag is set, the line reports both the ceiling and the returned remaining
            // amount.
            if (VAR_B_ForDebugging == true)
            {
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet VAR_ForWarning_5 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet.AddOne();

                VAR_ForWarning_5.S_Text =

                    "תקרת השלמת חוב וותק פיצויים הינה "

                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        VAR_NumDb_Ceiling_From_Option_RezefPizuiim,
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                    )

                    + " ש'ח. "

                    + "יתרה להשלמת חוב "
                    + "וותק פיצויים "
                    + "עד לתקרה הינה "

                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        VAR_NumDb_RemindENetohForPizuiim_ForOption_RezefPizuiim,
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                    )

                    + " ש'ח."
                ;
            }
            else
            {
                // When the flag is not set, only the ceiling is printed, followed by fixed tax
                // text; the returned remaining amount is not shown.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet VAR_ForWarning_5 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet.AddOne();

                VAR_ForWarning_5.S_Text =

                    "תקרת השלמת חוב וותק פיצויים הינה "

                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        VAR_NumDb_Ceiling_From_Option_RezefPizuiim,
                        2,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_PutAsStringZero
                    )

                    + " ש'ח."

                    + "כל השלמה, תהיה חייבת, איננה ברת פריסה ותחוייב במסך שולי."

                ;
            }


            // The index starts at 0 and is passed by ref into the conversion, which takes the
            // header line built in the branches above and fills VAR_LinePelet from it.
            int VAR_NumIndex_ForEnteringLinePelet = 0;
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet
            (
                ref VAR_NumIndex_ForEnteringLinePelet,
                VAR_SourceLine,
                VAR_LinePelet
            );

            // The converted header is copied into a new, last entry of the caller's list. This
            // puts it after every text line added above.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet.AddOne().CopyFrom(
                VAR_LinePelet
            );
        }



        /// <summary>
        /// Fills and explains the special-zone-1 figures for the cash and central-fund screen.
        /// Calculated values go into Details only under the condition below. Every line is gathered
        /// in a local list and moved into PreliminaryInformation at the end, so the Kelet's list is
        /// written only after all text lines are gathered.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1
        (
            int bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet_Aux_HasBeenInLeshonit_AtStart,

            System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_Birth,
            System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_3_StopWorkDate,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet
        )
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved VAR_Lt_SugOved_Current_LateChange;

            // Local collection for every line of this method; nothing reaches the Kelet's
            // PreliminaryInformation until the final conversion call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine VAR_ListPelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();


            // Calculated values overwrite Details when the entry flag is 0 or when the worker type
            // has changed. Otherwise, values already held in Details, including any the user
            // entered, are kept.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet_Aux_HasBeenInLeshonit_AtStart == 0
                ||
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.Aux_B_IsSugOvedChanged == 1)
            {
                // The change flag is cleared here, so a later call with the flag at 1 and the same
                // worker type will not overwrite Details again.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.Aux_B_IsSugOvedChanged = 0;


                // Copies the calculated 2.33 completion, the sick-day redemption amount and the
                // section 22 grant into Details. All three are copied together under the same
                // condition.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_Hashlamat_2_33 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPensiaTzoveret.Aux_Calculated_NumDb_Hashlamat_2_33;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_PidionYemeiMahalah = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPidionYemeiMahala.Aux_Calculated_NumDb_ManakPidionYemeiMahala;


                // Kelet input.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_Maanak_Seif_22 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22;
            }


            // Three explanation bullets are always added, whatever the flag values: sick days,
            // then the 2.33 completion, then section 22.
            VAR_ListPelet.AddOne().EnterLine_SimpleBlackWithBullet
            (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPidionYemeiMahala.Aux_S_ManakPidionYemeiMahala_Explaination,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.b_Bullet_Dot,
                0
            );

            VAR_ListPelet.AddOne().EnterLine_SimpleBlackWithBullet
            (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPensiaTzoveret.Aux_S_Hashlamat_2_33_Explaination,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.b_Bullet_Dot,
                0
            );

            VAR_ListPelet.AddOne().EnterLine_SimpleBlackWithBullet
            (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.b_Bullet_Dot,
                0
            );


            // Converts the stored worker type into the enumeration used by the switch and by the
            // detail calls further down.
            VAR_Lt_SugOved_Current_LateChange = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_SugOved(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.Lt_SugOved
            );

            // Placeholder text naming this method; it remains only if the switch falls to the
            // default case.
            string VAR_S_ParvtText = "חלופה לא מוכרת P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1";

            // Each known worker type gets a notice naming the fields that receive calculated
            // values only on first entry. This matches the copy condition above.
            switch (VAR_Lt_SugOved_Current_LateChange)
            {
                // Notice naming the sick-day and 2.33 completion fields.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.h_JustPension_2_33:

                    VAR_S_ParvtText = "שים לב! הערכים אשר חושבו על ידי המערכת מוזנים לשדות [פדיון ימי מחלה]" +

                                        " [השלמת פיצויים 2.33%]" +

                                        " רק בכניסה הראשונית למסך. ככל שהוזנו על ידי המשתמש ערכים אחרים," +
                                        " הם אלה אשר יהיו קיימים בשדות אלה.";
                break;

                // Notice naming the sick-day and section 22 grant fields.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.e_PensionWithH_ApakaZrayot_SeifPisuim_22:

                    VAR_S_ParvtText = "שים לב! הערכים אשר חושבו על ידי המערכת מוזנים לשדות [פדיון ימי מחלה]" +

                                        " [מענק פרישה סעיף 22]" +

                                        " רק בכניסה הראשונית למסך. ככל שהוזנו על ידי המשתמש ערכים אחרים," +
                                        " הם אלה אשר יהיו קיימים בשדות אלה.";

                    break;

                // Notice naming the sick-day field only.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.t_FreezingYetinuk_Under17YearsServiceForNikayon:

                    VAR_S_ParvtText = "שים לב! הערך אשר חושב על ידי המערכת מוזן לשדה [פדיון ימי מחלה]" +
                       " רק בכניסה הראשונית למסך. ככל שהוזן על ידי המשתמש ערך אחר, הוא זה אשר יהיה קיים בשדה זה.";

                    break;


                // For any other worker type, an empty technical list is handed to the shared
                // routine named for stopping on an out-of-range value. If control comes back, the
                // placeholder text is what gets printed.
                default:
                    {
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString VAR_ListTechnical = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            VAR_ListTechnical
                        );
                    }
                break;
            }

            // The type-specific notice is added as a black bullet after the three explanation
            // bullets.
            VAR_ListPelet.AddOne().EnterLine_SimpleWithColourkWithBullet
            (
                VAR_S_ParvtText,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.b_Bullet_Dot,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.r_Color_Black,
                0
            );


            // Further detail lines are added only when the entry flag is exactly 1. They are
            // appended in this order: section 22, 2.33 completion, sick days.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet_Aux_HasBeenInLeshonit_AtStart == 1)
            {
                // Receives the section 22 value now in Details, which is either freshly copied
                // above or kept from before. It also gets the birth and stop-work dates, the
                // worker type and the table lines, and writes into the same local list.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1_InformationAbout_NumDb_Maanak_Seif_22_For_AdditionalDetailsForPensiaTakzivit
                (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_Maanak_Seif_22,
                    bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_Birth,
                    bH_WiseRetUnits_FennoVex_WiseRet_3_StopWorkDate,
                    VAR_Lt_SugOved_Current_LateChange,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.TableLines,

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPensiaTakzivit,

                    VAR_ListPelet
                );

                // Receives the 2.33 value now in Details along with the worker type, the table
                // lines and the pension details, and writes into the same local list.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1_InformationAbout_NumDb_Hashlamat_2_33_For_PensiaTzoveretWithHafrashaLepizuiimOf_6_Percent
                (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_Hashlamat_2_33,
                    VAR_Lt_SugOved_Current_LateChange,

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.TableLines,

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPensiaTzoveret,

                    VAR_ListPelet
                );

                // Passes the calculated sick-day amount next to the value now held in Details,
                // plus the local list for its lines.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1_InformationAbout_NumDb_PidionYemeiMahalah
                (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Zone_1_Kelet.AdditionalDetailsForPidionYemeiMahala.Aux_Calculated_NumDb_ManakPidionYemeiMahala,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_PidionYemeiMahalah,
                    VAR_ListPelet
                );
            }

            // Final step: all gathered lines are moved into the Kelet's PreliminaryInformation, so
            // every bullet above must be added before this call.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VAR_ListPelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ManakPrishaMezumanAndKupaMerkazit_Kelet.PreliminaryInformation
            );
        }

    }
}
