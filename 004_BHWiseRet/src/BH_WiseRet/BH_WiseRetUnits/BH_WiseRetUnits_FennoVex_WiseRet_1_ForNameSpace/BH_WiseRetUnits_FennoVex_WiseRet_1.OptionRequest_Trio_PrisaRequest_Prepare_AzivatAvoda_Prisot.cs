/*
 * Builds the lists of choices offered for prisa and tax-payment options, and applies a chosen
 * prisa option to the prisa data of a
 * T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet. The four list setters share one
 * pattern: append an entry with AddOne, then fill that last entry with an integer code and a
 * display string, both derived from the enum value passed in. A reader method copies a manak count
 * and possibility flags out of GlobalPrisaRequestDef into the caller's ref variables. Two apply
 * methods, one for both-way and one for forward-only choices, first call a split method on
 * GlobalPrisaRequestDef and then store the forward and backward request codes. Any option an apply
 * method's switch does not handle goes to the common stop routine.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1 
        
    {

        /// <summary>
        /// Appends one general-definition option to the list. Each call only adds at the end, so
        /// call it once per option, in the order the options should appear.
        /// </summary>
        public static void P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_GeneralDef
            (
                Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options BH_WiseRetUnits_FennoVex_1_Lt_PtorOptionRequest,
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio BH_WiseRetUnits_FennoVex_1_GeneralDef_Options_OneOption
            )
        {

            // AddOne must run before the index is taken. On an empty list Count becomes 1, so c is
            // 0 and the new entry is the one filled. Without it, c would point at the previous
            // entry, or be -1 on an empty list.
            BH_WiseRetUnits_FennoVex_1_GeneralDef_Options_OneOption.AddOne();

            int c = BH_WiseRetUnits_FennoVex_1_GeneralDef_Options_OneOption.Count - 1;
            // The integer code and the text both come from the same enum value, so the entry's
            // code and its displayed string always describe the same option.
            BH_WiseRetUnits_FennoVex_1_GeneralDef_Options_OneOption[c].Aux_Lt_PtorOptionRequest_GeneralDef_Options = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(BH_WiseRetUnits_FennoVex_1_Lt_PtorOptionRequest);
            BH_WiseRetUnits_FennoVex_1_GeneralDef_Options_OneOption[c].S_String_ReadOnly = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(BH_WiseRetUnits_FennoVex_1_Lt_PtorOptionRequest);



        }//fn




        /// <summary>
        /// Same append-then-fill pattern as the method above, but the value is a use/do-not-use
        /// choice. It is converted by the common helpers instead of the WiseRet ones.
        /// </summary>
        public static void P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_After_PtorRequest_GeneralDef_Options
        (

            Tlt_BH_GeneralUse_DoNotUse BH_WiseRetUnits_FennoVex_1_Lt_Use_DoNotUse,

            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio BH_WiseRetUnits_FennoVex_1_After_PtorRequest_GeneralDef_Options_OneOption

            )
        {

            BH_WiseRetUnits_FennoVex_1_After_PtorRequest_GeneralDef_Options_OneOption.AddOne();

            int c = BH_WiseRetUnits_FennoVex_1_After_PtorRequest_GeneralDef_Options_OneOption.Count - 1;
            BH_WiseRetUnits_FennoVex_1_After_PtorRequest_GeneralDef_Options_OneOption[c].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(BH_WiseRetUnits_FennoVex_1_Lt_Use_DoNotUse);
            // The two literal flags are passed unchanged to the common string helper; what they
            // change in the text is decided there.
            BH_WiseRetUnits_FennoVex_1_After_PtorRequest_GeneralDef_Options_OneOption[c].S_String_ReadOnly = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GeneralUse_DoNotUse(true,false,BH_WiseRetUnits_FennoVex_1_Lt_Use_DoNotUse);



        }//fn


        /// <summary>
        /// Appends one prisa option. The flag only changes the text, and Lt_DoNot is the only value
        /// for which this method also sets the check box.
        /// </summary>
        public   static void  P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
            (

            bool BH_WiseRetUnits_FennoVex_1_Is_PreparePrisaOptions_WhenPrisaIs_Not_Possible,
            Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest BH_WiseRetUnits_FennoVex_1_Lt_PrisaOptionRequest,

            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio BH_WiseRetUnits_FennoVex_1_PrisaOption

            )
        {

            BH_WiseRetUnits_FennoVex_1_PrisaOption.AddOne();

            int c = BH_WiseRetUnits_FennoVex_1_PrisaOption.Count - 1;
            BH_WiseRetUnits_FennoVex_1_PrisaOption[c].Aux_Lt_PrisaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(BH_WiseRetUnits_FennoVex_1_Lt_PrisaOptionRequest);
            BH_WiseRetUnits_FennoVex_1_PrisaOption[c].S_String_ReadOnly = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(BH_WiseRetUnits_FennoVex_1_Lt_PrisaOptionRequest);

            // The suffix is added after the base string is set, so the entry reads as the option's
            // own text followed by a fixed Hebrew explanation. When the flag is false the base
            // string stands alone.
            if (BH_WiseRetUnits_FennoVex_1_Is_PreparePrisaOptions_WhenPrisaIs_Not_Possible == true)
            {
                BH_WiseRetUnits_FennoVex_1_PrisaOption[c].S_String_ReadOnly = BH_WiseRetUnits_FennoVex_1_PrisaOption[c].S_String_ReadOnly + " מאחר ואין מענקים חייבים לפריסה";
            }


            // Only an Lt_DoNot entry gets Lt_ChkBox = 1 here; for every other value the box keeps
            // whatever AddOne left in it.
            if (BH_WiseRetUnits_FennoVex_1_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot)
            {
                BH_WiseRetUnits_FennoVex_1_PrisaOption[c].Lt_ChkBox = 1;
            }



        }//fn


        /// <summary>
        /// Unlike the prisa setter, the check box here follows the caller's flag, not the option
        /// value, so the caller decides which tax-payment entry starts ticked.
        /// </summary>
        public static void T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio
            (

            bool BH_WiseRetUnits_FennoVex_1_Set_Lt_ChkBox_True,
            Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption BH_WiseRetUnits_FennoVex_1_Lt_SourcesTaxPaymentOption,

            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio BH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption

            )
        {
            BH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption.AddOne();

            int c = BH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption.Count - 1;
            BH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption[c].Aux_Lt_SourcesTaxPaymentOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(BH_WiseRetUnits_FennoVex_1_Lt_SourcesTaxPaymentOption);
            BH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption[c].S_String_ReadOnly = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(BH_WiseRetUnits_FennoVex_1_Lt_SourcesTaxPaymentOption);

            if (BH_WiseRetUnits_FennoVex_1_Set_Lt_ChkBox_True == true)
            {
                BH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption[c].Lt_ChkBox = 1;
            }


        }//fn


        /// <summary>
        /// Every ref output is overwritten on each call, so the values the caller passes in are
        /// never read. The outputs come from the Kelet's HowManyManankimToHavePrisa and from
        /// GlobalPrisaRequestDef.
        /// </summary>
        public static  void  P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PrepareBoolean_And_HowManyManankimToHavePrisa
        (
           
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet BH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet,     
            ref Tlt_BH_Bool BH_WiseRetUnits_FennoVex_1_B_IsPossibleToShiftStartPrisaNextYear,
            ref Tlt_BH_Bool BH_WiseRetUnits_FennoVex_1_Aux_B_ForwardPrisa_IsPossibleToMake,
            ref Tlt_BH_Bool BH_WiseRetUnits_FennoVex_1_Aux_B_BackwardPrisa_IsPossibleToMake,
            ref Tlt_BH_Bool BH_WiseRetUnits_FennoVex_1_Aux_B_IsAnyManakThatCanPrisaBackwardOnly,
            ref Int32 BH_WiseRetUnits_FennoVex_1_HowManyManankimToHavePrisa

            )
        {


            BH_WiseRetUnits_FennoVex_1_HowManyManankimToHavePrisa = BH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet.HowManyManankimToHavePrisa();

          
            // The shift is possible only when there is exactly one entry. A count of 0, or of 2 or
            // more, gives Lt_False.
            if (BH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet.GlobalPrisaRequestDef.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Count == 1)
                {
                BH_WiseRetUnits_FennoVex_1_B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.Lt_True;
                }
                else
                {

                BH_WiseRetUnits_FennoVex_1_B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.Lt_False;


                }


            // The three flags go through the same helper, so each output mirrors the field of the
            // same name in GlobalPrisaRequestDef.
            BH_WiseRetUnits_FennoVex_1_Aux_B_ForwardPrisa_IsPossibleToMake = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet.GlobalPrisaRequestDef.Aux_B_ForwardPrisa_IsPossibleToMake);
            BH_WiseRetUnits_FennoVex_1_Aux_B_BackwardPrisa_IsPossibleToMake = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet.GlobalPrisaRequestDef.Aux_B_BackwardPrisa_IsPossibleToMake);
            BH_WiseRetUnits_FennoVex_1_Aux_B_IsAnyManakThatCanPrisaBackwardOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet.GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly);




        }//fn


        

        /// <summary>
        /// Applies a both-way choice. It first calls the split method that matches the chosen
        /// option, then writes the forward and backward request codes for any side not set to
        /// Lt_DoNot.
        /// </summary>
        public   static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot_Lt_Aux_BothWays
        (
            

            Tlt_BH_PrisaRequest BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest,
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
            Tlt_BH_PrisaRequest BH_WiseRetUnits_FennoVex_1_Lt_BackwardPrisaRequest,
            Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest BH_WiseRetUnits_FennoVex_1_PrisaOptionRequest_Chosen,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot




            )
        {


            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Chet_Forward_ShiftStartPrisaNextYear;

            // The list is created only to be passed to the stop routine in the default branch.
            T_BH_ListOfOneString Pio_ListOfOneString = new T_BH_ListOfOneString();




            // The shift request is converted before the switch, so it is computed even when the
            // chosen option ends in the default branch.
            Chet_Forward_ShiftStartPrisaNextYear
            =
            BH_WiseRetUnits_FennoVex_WiseRet_0.F_BH_WiseRet_FennoVex_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_For_MainProgram
            (
                BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear

            );




            // Only the two both-way options are handled. Each calls its own split method on
            // GlobalPrisaRequestDef with the converted shift value.
            switch (BH_WiseRetUnits_FennoVex_1_PrisaOptionRequest_Chosen)
            {


                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav:
                    BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav
                        (Chet_Forward_ShiftStartPrisaNextYear);
                    break;





                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward:
                    BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward
                         (Chet_Forward_ShiftStartPrisaNextYear);
                    break;





                // Any other option, including the one-way ones, goes to the stop routine together
                // with the empty list.
                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Pio_ListOfOneString);
                    break;


            }//sw

            
            // The forward code is written only after the split call, so it uses
            // NumInt_Actual_MaxTkufatPrisaInYears as it stands after that call. When the request
            // is Lt_DoNot, Lt_ForwardPrisaRequest is not reset and keeps its previous value.
            if (BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_DoNot)
            {

                BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest

                   (

                   BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears, 
                   BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest
                   );

            }

            // Same rule for the backward side, using the backward maximum years. The two sides are
            // checked separately, so either, both or neither code may be written.
            if (BH_WiseRetUnits_FennoVex_1_Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_DoNot)
            {

                BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest

                   (

                    BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears, 
                    BH_WiseRetUnits_FennoVex_1_Lt_BackwardPrisaRequest
                   );





            }









        }//fn



        /// <summary>
        /// Forward-only counterpart of the both-way method. It takes no backward request and never
        /// writes Lt_BackwardPrisaRequest.
        /// </summary>
        public   static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot_Lt_Aux_OneWay_Forward
        (


            Tlt_BH_PrisaRequest BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest,
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
            Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest BH_WiseRetUnits_FennoVex_1_PrisaOptionRequest_Chosen,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot



            )
        {

            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Chet_Forward_ShiftStartPrisaNextYear;

            T_BH_ListOfOneString Pio_ListOfOneString = new T_BH_ListOfOneString();




            switch (BH_WiseRetUnits_FennoVex_1_PrisaOptionRequest_Chosen)
            {



                // Both full-forward options take the same path. This method does not tell them
                // apart, since both call Set_FullForward with the same converted shift value.
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward:
                    // Unlike the both-way method, the shift value is converted inside the case, so
                    // the default branch does no conversion.
                    Chet_Forward_ShiftStartPrisaNextYear
                    =
                    BH_WiseRetUnits_FennoVex_WiseRet_0.F_BH_WiseRet_FennoVex_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_For_MainProgram
                    (
                        BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear

                    );

                    BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Set_FullForward(Chet_Forward_ShiftStartPrisaNextYear);
                    break;





                // Every option other than the two full-forward ones, including both-way choices,
                // goes to the stop routine with the empty list.
                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Pio_ListOfOneString);
                    break;


            }//sw




            // Written after Set_FullForward, so the code is built from the forward maximum years
            // as that call leaves them. An Lt_DoNot request leaves Lt_ForwardPrisaRequest
            // unchanged.
            if (BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_DoNot)
            {

                BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest

                   (

                   BH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                   BH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest
                   );

            }








        }//fn




























    }//cls




}//ns
