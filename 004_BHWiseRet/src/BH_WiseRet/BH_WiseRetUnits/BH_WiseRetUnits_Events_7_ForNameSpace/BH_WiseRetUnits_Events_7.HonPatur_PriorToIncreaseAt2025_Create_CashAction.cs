/*
 * Decides whether hon patur can still be applied from the calculation date on, and builds cash
 * action plans, delegating most calculations to BH_WiseRetUnits_Events_1 and
 * BH_WiseRetUnits_Events_6. The hon patur check runs up to three stages, each able to end the
 * decision. Each call writes one report line into the caller's Details list. Both cash action
 * builders fill a caller-supplied cash action object in a fixed sequence: gather source details,
 * total them into a net maximum, set the major option to the central decision, build the central
 * plan, compute bruto totals, derive the specific plan from the central one, then build the
 * header. The FennoVex variant first resets that object and collects aux data on earlier
 * employers, which it then passes to the source and central steps.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
    {
    using System;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6;




    static partial class BH_WiseRetUnits_Events_7
        {
        /// <summary>
        /// Returns true in one case only: hon patur is still unused after stage two, at least one
        /// Hayav can use it in the dates where it is unused, and the caller set the use-hon-patur
        /// flag. The tax amount and Tazrim are only forwarded to the stage-three helper. The
        /// constraint object is only used to build the trailing text of the final message. The
        /// unused-details object and the Details list are filled in place. Exactly one line is
        /// added to Details on every path.
        /// </summary>
        public static Boolean F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur_PriorToIncreaseAt2025( Boolean bH_WiseRetUnits_Events_7_UserInstruction_UseHonPatur
                                                                                                                  , Double bH_WiseRetUnits_Events_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                                                                                                                  , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRetUnits_Events_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                                                                                                                  , T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Events_7_Tazrim
                                                                                                                  , T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet
                                                                                                                  , T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails
                                                                                                                  , T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Events_7_Details
                                                                                                                  )
            {
            // Only the user-instruction branch of stage three sets this to true, so every other
            // path returns false.
            Boolean B_ReturnValue=false
                  , BL_Available_HonPatur;
            Int32 TempI32;
            String S_UserInstruction;
            Double NumDb_Used_HonPatur_Until_CalcuationDate=0.0D;
            T_BH_ListOfOneString TempListOfOneString;





            // The details are reset before any check. If stage one fails, nothing else writes to
            // them, so the caller gets a cleared object.
            ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Reset();


            // Stage one looks only at FutureItratHonPturaAndRelated. Besides the availability
            // flag, it returns through the ref argument the amount already used up to the
            // calculation date, which stage two compares against.
            BL_Available_HonPatur=BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsAvailable_HonPatur( bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet.FutureItratHonPturaAndRelated
                                                                                            , ref NumDb_Used_HonPatur_Until_CalcuationDate
                                                                                            );
            if (!BL_Available_HonPatur)
                {
                // Stage one failed. The message says all hon patur was used before the calculation
                // date, written as a plain black bullet at level 0.
                ref_bH_WiseRetUnits_Events_7_Details.AddOne().EnterLine_SimpleBlackWithBullet("מלוא ההון הפטור נוצל טרם מועד החישוב כך שממועד החישוב ואילך לא נותר הון פטור לשימוש."
                                                                                             , Tlt_BH_BulletType.EvNumberWithDoubleChevron
                                                                                             , 0
                                                                                             );
                }
            else
                {
                // Stage two computes the total hon patur used from the calculation date on. It
                // combines the detailed request with the part that uses unused itrat hon ptura in
                // the future.
                Double NumDb_UsedHonPatur_From_CalculationDate_AtTheFuture=BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_TotalUsed_HonPatur( bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet.DetailedPtorRequest
                                                                                                                                              , bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet.UsingUnUsedItratHonPturaInTheFuture
                                                                                                                                              );



                // Hon patur stays available only if the forward total and the amount used until
                // the calculation date are not treated as equal. The tolerance passed is
                // 0.00999999, just under one hundredth. Equal totals mean every possible amount
                // has already been used.
                BL_Available_HonPatur=!BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals( NumDb_UsedHonPatur_From_CalculationDate_AtTheFuture
                                                                                                       , NumDb_Used_HonPatur_Until_CalcuationDate
                                                                                                       , 0.00999999D
                                                                                                       );
                if (!BL_Available_HonPatur)
                    {
                    // Stage two failed. The message says full use was made of all possible hon
                    // patur from the calculation date on.
                    ref_bH_WiseRetUnits_Events_7_Details.AddOne().EnterLine_SimpleBlackWithBullet("נעשה שימוש מלא בכל ההון הפטור האפשרי ממועד החישוב ואילך."
                                                                                                 , Tlt_BH_BulletType.EvNumberWithDoubleChevron
                                                                                                 , 0
                                                                                                 );
                    // Stage three is skipped on this path, so the flag is set to Ttb_False
                    // explicitly. This lets callers that read the details see no usable Hayav.
                    ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur=Tlt_BH_Bool.Ttb_False;
                    }
                else
                    {
                    // Stage three fills the unused-details object, including its Aux sub-object.
                    // The branches below read both the top-level flag and the Aux flags, strings
                    // and amount from it.
                    BH_WiseRetUnits_Events_6.F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur_WhenUnUsedHonPatur( bH_WiseRetUnits_Events_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                                                                                                                              , bH_WiseRetUnits_Events_7_Tazrim
                                                                                                                              , bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet
                                                                                                                              , ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails
                                                                                                                              );


                    S_UserInstruction="";

                    // The flag is three-valued. Anything other than Ttb_False, including a value
                    // left unset, counts as available and leads to the usage branch.
                    BL_Available_HonPatur= ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur!=Tlt_BH_Bool.Ttb_False;
                    if (!BL_Available_HonPatur)
                        {
                        // Packs two Aux flags into a value from 0 to 3. Bit one is set when some
                        // Hayav could use hon patur, and bit two when unused hon patur remains.
                        // For example, a usable Hayav but nothing left gives 1, and both together
                        // give 3. Only Ttb_True sets a bit, so any other value counts as absent.
                        TempI32=0;
                        if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur==Tlt_BH_Bool.Ttb_True)
                            {
                            TempI32++;
                            }

                        if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.B_IsUnUsedHonPatur==Tlt_BH_Bool.Ttb_True)
                            {
                            TempI32=TempI32+2;
                            }

                        // TempI32 can only be 0, 1, 2 or 3, so these four cases cover every value
                        // the code can produce.
                        switch (TempI32)
                            {
                            // Neither a usable Hayav nor unused hon patur exists.
                            case 0:
                                {
                               S_UserInstruction="במקרה הנדון, בשלב זה לא קיימים מענקים ו/או קצבאות חייבים עליהם ניתן להפעיל הון פטור. כמו כן, לא נותר הון פטור לשימוש."
                                    ;

                                break;
                                }

                            // A usable Hayav exists but no hon patur is left. The Aux in-principle
                            // income description is placed inside the fixed text.
                            case 1:
                                {
                                S_UserInstruction="במקרה הנדון, בשלב זה קיימים מענקים ו/או קצבאות חייבים "
                                                + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails
                                                + "עליהם ניתן להפעיל הון פטור. אולם, לא נותר הון פטור לשימוש."
                                                ;
                                break;
                                }

                            // Hon patur is left but no grant or pension income exists to apply it
                            // to.
                            case 2:
                                {
                                S_UserInstruction="במקרה הנדון, בשלב זה נותר הון פטור לשימוש אולם לא קיימים מענקים ו/או קצבאות חייבים עליהם ניתן להפעיל הון פטור."
                                                ;
                                break;
                                }

                            // Both exist in the Aux results, yet the top-level flag came back
                            // Ttb_False. Only the case where no such income actually pays tax gets
                            // an explanation. That message says hon patur will not be applied.
                            case 3:
                                {
                                if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax==Tlt_BH_Bool.Ttb_False)
                                    {
                                    S_UserInstruction="במקרה הנדון, בשלב זה קיימים מענקים ו/או קצבאות חייבים "
                                                    + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails
                                                    + "עליהם ניתן להפעיל הון פטור ונותר הון פטור לשימוש. אולם, למרות קיומן של הכנסות חייבות עליהן ניתן להפעיל הון פטור, אף אחת מהם לא משלמת מס. לכן, לא יופעל הון פטור."
                                                    ;

                                    }
                                else
                                    {
                                    // For any other value of the actually-pays-tax flag, a new
                                    // empty list is handed to
                                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                                    // No message text is set here.
                                    TempListOfOneString=new T_BH_ListOfOneString();
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( TempListOfOneString );
                                    }

                                break;
                                }
                            }
                        }
                    else
                        {
                        // Builds the extra text about the hon patur constraint. It is appended
                        // after a line break to whichever of the two messages below is chosen.
                        String S_Aux=BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Sring_RegardinHonPatur( bH_WiseRetUnits_Events_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                                                                                                                                                                               );
                        // The user flag decides the return value and the wording. Either way, the
                        // message reports the Aux unused hon patur amount as left unused. The
                        // first message formats that amount with 2 decimal places and the second
                        // with 0, both showing zero as zero.
                        if (bH_WiseRetUnits_Events_7_UserInstruction_UseHonPatur)
                            {
                            B_ReturnValue=true;

                            // This message uses the actual income description (the top-level
                            // field), not the in-principle one from Aux used in the switch above.
                            S_UserInstruction="למרות שקיימים מענקים ו/או קצבאות חייבים המשלמים מס "
                                            + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails
                                            + " עליהם ניתן להפעיל הון פטור, הון פטור בסך "
                                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.NumDb_UnUsedHonPaturAmount
                                                                                                                 , 2
                                                                                                                 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroIsZero
                                                                                                                 )
                                            + " ש'ח נותר ללא שימוש."
                                            + Environment.NewLine
                                            + S_Aux
                                            ;
                            }
                        else
                            {
                            // This is the same structure as above, with added text saying the case
                            // asked not to use hon patur. The return value stays false.
                            S_UserInstruction="למרות שקיימים מענקים ו/או קצבאות חייבים המשלמים מס "
                                            + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails
                                            + " עליהם ניתן להפעיל הון פטור, במקרה הנדון התבקש לא לעשות שימוש בהון פטור. הון פטור בסך "
                                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.NumDb_UnUsedHonPaturAmount
                                                                                                                 , 0
                                                                                                                 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroIsZero
                                                                                                                 )
                                            + " ש'ח נותר ללא שימוש."
                                            + Environment.NewLine
                                            + S_Aux
                                            ;
                            }

                        }


                    // Every stage-three path ends here with one bold blue bullet at level 0. That
                    // includes the case-3 sub-case that leaves S_UserInstruction empty.
                    ref_bH_WiseRetUnits_Events_7_Details.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( S_UserInstruction
                                                                                                                , Tlt_BH_BulletType.EvNumberWithDoubleChevron
                                                                                                                , Tlt_BH_Bool.Ttb_True
                                                                                                                , Tlt_BH_Colour.Tc_Blue
                                                                                                                , 0
                                                                                                                );
                    }
                }


            // This is false on every path except the user-instruction branch.
            return B_ReturnValue;
            }


        /// <summary>
        /// Unlike the FennoVex variant, this does not reset the cash action object first. It
        /// overwrites its sources details, net maximum, major option, central and specific plans,
        /// and header. The stop date and sub-option are used only by the source-gathering step.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction( DateTime bH_WiseRetUnits_Events_7_AzivatAvoda_Kelet_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
                                                         , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Events_7_MaximumKizvaShotefet_SubOption_Kelet
                                                         , T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRetUnits_Events_7_CashAction_Kelet
                                                         )
            {
            Boolean B_Aux;
            Double NumDb_Aux,NumDb_Aux2;
            // This is filled by the totals calculation below. The same instance then feeds both
            // the net maximum and the header, so both reflect one totals pass.
            T_BH_WiseRet_SourceAmountDetailsForCashAction TempSourceAmountDetailsForCashAction=new T_BH_WiseRet_SourceAmountDetailsForCashAction()
                                                                                             ;
            // This is created only to satisfy the central builder's parameter list. None of its
            // fields are set on this path.
            T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux Temp_Create_CashAction_FennoVex_SimpleGui_Aux=new T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux();


            // Gathers the details of every source from the chosen employer's stop date and the
            // sub-option, into the object's Aux_AllSourcesDetailsFor_CashAction.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_Create_CashAction_AllSourcesDetails( bH_WiseRetUnits_Events_7_AzivatAvoda_Kelet_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
                                                                                     , bH_WiseRetUnits_Events_7_MaximumKizvaShotefet_SubOption_Kelet
                                                                                     , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction
                                                                                     );

            // Totals must be computed after all sources are gathered, or the net maximum and
            // header would miss sources.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.CalculateTotalAmountDetails( TempSourceAmountDetailsForCashAction );
            // The net of the totals is stored as the most net cash the plan can provide.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount=TempSourceAmountDetailsForCashAction.NumDb_Net;
            

            // The major option is stored as the integer that the helper maps from
            // Lt_CentralDesicion.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Lt_CashActionMajorOption=BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion);

            // The false flag marks this as the non-FennoVex path. The simple GUI aux object is
            // passed still in its default state.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_CashAction_Creat_CashAction_Central( false
                                                                                     , Temp_Create_CashAction_FennoVex_SimpleGui_Aux
                                                                                     , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction
                                                                                     , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CashAction_Central
                                                                                     );


            // Both are zeroed because they are passed by ref, which C# requires to be definitely
            // assigned. They then receive the pension and financial bruto totals.
            NumDb_Aux=0.0D;
            NumDb_Aux2=0.0D;

            // This runs after the central plan is built and before the specific plan and header.
            // Its two outputs go straight into the header.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CalculateTotalPensioniAndFinancy_Bruto( ref NumDb_Aux
                                                                                                , ref NumDb_Aux2
                                                                                                );

            // The specific plan is derived from the central one, so it must follow the central
            // builder.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_CashAction_Creat_CashAction_Specific( ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CashAction_Central
                                                                                      , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CashAction_Specific
                                                                                      );

            // Records whether the gathered sources include any zvirot. The header builder takes
            // this as a flag.
            B_Aux=ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.IsAnyZvirot();

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_CashAction_CraeteHeader( NumDb_Aux
                                                                         , NumDb_Aux2
                                                                         , B_Aux
                                                                         , TempSourceAmountDetailsForCashAction
                                                                         , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Header
                                                                         );

            }


        /// <summary>
        /// This builds the FennoVex cash-withdrawal plan from exempt grants, pension accruals,
        /// financial assets and the real-estate policy. It follows the same order of steps as
        /// P_BH_WiseRet_Create_CashAction, but it first resets the whole cash action and prepares
        /// GUI aux data about earlier employers.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_FennoVex( DateTime bH_WiseRetUnits_Events_7_NumDt_Birth_Original
                                                                    , T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet bH_WiseRetUnits_Events_7_ManakimPturim
                                                                    , T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetUnits_Events_7_ZvirotPensioniot
                                                                    , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_Events_7_PolicyOfUseingNadlan
                                                                    , T_BH_WiseRet_FennoVex_HonAndFinance_Kelet bH_WiseRetUnits_Events_7_HonAndFinance
                                                                    , T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRetUnits_Events_7_CashAction_Kelet
                                                                    )
            {
            // TempTavenI32 counts earlier employers classed as Hayav, TempTavenI32_B counts those
            // classed as Patur, and TempTavenI32_C is the loop index.
            Int32 TempTavenI32,TempTavenI32_B,TempTavenI32_C;
            Boolean B_Aux;
            Double NumDb_Aux,NumDb_Aux2;
            T_BH_WiseRet_SourceAmountDetailsForCashAction TempSourceAmountDetailsForCashAction=new T_BH_WiseRet_SourceAmountDetailsForCashAction();
            T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux Temp_Create_CashAction_FennoVex_SimpleGui_Aux=new T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux();



            // The reset must come before any field is set. The master-source assignments below
            // rely on not being cleared afterwards.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Reset();

            // The birth date travels in the aux object to the zvirot-pensioniot step and the
            // central builder.
            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.NumDt_Birth_Original=bH_WiseRetUnits_Events_7_NumDt_Birth_Original;

        
            // With no Maavidim, the counters and flags below are never touched, and the aux object
            // keeps the values it had at construction.
            if (bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim.Count>0)
                {
                TempTavenI32=0;
                TempTavenI32_B=0;


                // Sorts each qualifying employer into Hayav or Patur, counts both groups, and
                // copies that employer's dates, work period and identifier into the matching aux
                // slot.
                for (TempTavenI32_C=0;TempTavenI32_C<bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim.Count;TempTavenI32_C++)
                    {
                    // Only employers whose Lt_IsRezefPizuiim equals the integer for Lt_False are
                    // considered. The Lt field holds an integer, so the bool value is converted
                    // through the helper before comparing.
                    if (bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].Lt_IsRezefPizuiim==BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_False))
                        {
                        // The class depends only on the employer's work-period stop date.
                        B_Aux=BH_CommonUnits_Pizuiim_2.F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha( bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda.NumDt_StopDate
                                                                                                                     );

                        if (B_Aux)
                            {
                            // Each match overwrites the Hayav slot, so after the loop it holds the
                            // last Hayav employer in list order.
                            TempTavenI32++;
                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Hayav.NumDt_OriginalTkufatAvodaStartDate=bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda.NumDt_StartDate;
                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Hayav.NumDt_OriginalTkufatAvodaStopDate=bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda.NumDt_StopDate;
                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Hayav.TkufatAvoda.CopyFrom( false
                                                                                                                            , bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda
                                                                                                                            );

                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Hayav.MezahehMaavid.CopyFrom( bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].MezahehMaavid
                                                                                                                                                                   );
                            }
                        else
                            {
                            // Patur matches also overwrite their slot, so it holds the last Patur
                            // employer.
                            TempTavenI32_B++;
                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Patur.NumDt_OriginalTkufatAvodaStartDate=bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda.NumDt_StartDate;
                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Patur.NumDt_OriginalTkufatAvodaStopDate=bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda.NumDt_StopDate;
                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Patur.TkufatAvoda.CopyFrom( false
                                                                                                                            , bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].TkufatAvoda
                                                                                                                            );

                            Temp_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Patur.MezahehMaavid.CopyFrom( bH_WiseRetUnits_Events_7_ManakimPturim.Maavidim[TempTavenI32_C].MezahehMaavid
                                                                                                                              );
                            }
                        }
                    }


                // Zero or one Hayav employer counts as single. For example, three Maavidim, of
                // which one is Hayav and one Patur, give counts 1 and 1, and both single flags are
                // set.
                if (TempTavenI32<=1)
                    {
                    Temp_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav=true;
                    }


                // The same rule applies to Patur: a count of 0 or 1 sets the flag.
                if (TempTavenI32_B<=1)
                    {
                    Temp_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur=true;
                    }


                // True only when both groups are single. In the example above it is true, while
                // two Hayav employers would make it false.
                Temp_Create_CashAction_FennoVex_SimpleGui_Aux.B_Is_Patur_And_Hayav=Temp_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur
                                                                                      &&
                                                                                     Temp_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav;
                }

            // These four master sources are set after the reset and before the zvirot-pensioniot
            // step, which writes into the same sources details object.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.Lt_MasterSource=BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.MimushPrevoiuosPizuiim_Not_InPtorYahid_Tagmulim;
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.UsingTagmulimKizva2012.Lt_MasterSource=BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.UsingTagmulimKizva2012_As_TagmulimToPtur;
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.UsingTagmulimHon.Lt_MasterSource=BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.UsingTagmulimHon;
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.MimushKerenHishtalmut.Lt_MasterSource=BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.MimushKerenHishtalmut;



            // Gathers the pension accrual sources, using the aux data on earlier employers and
            // birth date filled above.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ZvirotPensioniot( Temp_Create_CashAction_FennoVex_SimpleGui_Aux
                                                                                                                  , bH_WiseRetUnits_Events_7_ZvirotPensioniot
                                                                                                                  , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction
                                                                                                                  );


            // The financial-assets master source is set before its Sources list is filled by the
            // next step.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.MimushNehasimFinansiim.Lt_MasterSource=BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.MimushNehasimFinansiim;



            // Financial and real-estate sources are built from the hon-and-finance input and the
            // real-estate policy, and written into the Sources list of MimushNehasimFinansiim.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim( bH_WiseRetUnits_Events_7_HonAndFinance
                                                                                                                  , bH_WiseRetUnits_Events_7_PolicyOfUseingNadlan
                                                                                                                  , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.MimushNehasimFinansiim.Sources
                                                                                                                  );

            // Totals are taken only after both pension and financial sources are gathered, so the
            // net maximum covers all of them.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.CalculateTotalAmountDetails( TempSourceAmountDetailsForCashAction );
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount=TempSourceAmountDetailsForCashAction.NumDb_Net;
            

            // As in the other builder, the major option is set to the integer for the central
            // decision before the central plan is built.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Lt_CashActionMajorOption=BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion);

            // The true flag selects FennoVex handling in the central builder. This time the aux
            // data filled above about earlier employers is used.
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_CashAction_Creat_CashAction_Central( true
                                                                                     , Temp_Create_CashAction_FennoVex_SimpleGui_Aux
                                                                                     , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction
                                                                                     , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CashAction_Central
                                                                                     );


            // These are zeroed for use as ref arguments, then filled with the pension and
            // financial bruto totals.
            NumDb_Aux=0.0D;
            NumDb_Aux2=0.0D;

            // This runs after the central plan, in the same position as in the other builder, and
            // its outputs go to the header.
            ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CalculateTotalPensioniAndFinancy_Bruto( ref NumDb_Aux
                                                                                                , ref NumDb_Aux2
                                                                                                );

            // The specific plan is derived from the central plan just built.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_CashAction_Creat_CashAction_Specific( ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CashAction_Central
                                                                                      , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.CashAction_Specific
                                                                                      );



            B_Aux=ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction.IsAnyZvirot();

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_CashAction_CraeteHeader( NumDb_Aux
                                                                         , NumDb_Aux2
                                                                         , B_Aux
                                                                         , TempSourceAmountDetailsForCashAction
                                                                         , ref_bH_WiseRetUnits_Events_7_CashAction_Kelet.Header
                                                                         );

            }
        }
    }
