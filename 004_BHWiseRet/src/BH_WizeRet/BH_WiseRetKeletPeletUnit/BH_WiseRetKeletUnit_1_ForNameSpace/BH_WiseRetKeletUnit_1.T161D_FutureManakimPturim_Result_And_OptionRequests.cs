/*
 * Copies data between pairs of types: a working form, whose flags are Tlt_BH_Bool values and whose
 * options are typed values, and a matching "_Kelet" form, whose flags and options are held as
 * integers. Each method takes a source and a destination and overwrites the destination's members
 * in place without returning anything, so the destination, and any nested object it holds, must
 * already exist. Strings, numbers and dates are assigned directly. Flags and options go through
 * the BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt converters, and nested objects
 * are filled through CopyFrom or the common Kelet units. Every type except FutureManakimPturim has
 * a method for each direction, so a member added to one direction needs its mirror line in the
 * other.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {

        /// <summary>
        /// Fills a FutureManakimPturim Kelet from its working form, with flags turned into
        /// integers. When the Boolean argument is true, MezahehMaavid.TikNikuiim.NumInt_Number is
        /// zeroed in the destination only, after copying, and the source keeps its value. When it
        /// is false, the destination holds exactly what the source had. There is no reverse method
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet(
              Boolean bH_WiseRetKeletUnit_2_PutZeroIn_FutureManakimPturim_Kelet_MezahehMaavid_TikNikuiim_NumInt_Number
            , T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetKeletUnit_2_FutureManakimPturim
            , T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet)
        {
            // Strings are assigned by reference; since strings are immutable, a later change on
            // one side does not reach the other.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.S_HelpString
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.S_HelpString;

            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.S_LeshonitName
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.S_LeshonitName;

            // The estimated salary, payment amount, payment date, total years and used amount are
            // copied as they are, with no rounding, unit change or range check, so any value in
            // the source reaches the Kelet unchanged.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumInt_EatimatedLastSal
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.NumInt_EatimatedLastSal;
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumInt_EatimatedFutureMaanak
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak;
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumDt_EatimatedFutureTashlumDate
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate;
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.NumDb_TotalHalatInYears
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.NumDb_TotalHalatInYears;
             ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Aux_NumDb_UsedItratHonPtura
                 = bH_WiseRetKeletUnit_2_FutureManakimPturim.Aux_NumDb_UsedItratHonPtura;


             // Each Tlt_BH_Bool flag is stored as the integer returned by
             // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The reverse methods read such integers back
             // with F_BH_Get_Tlt_BH_Bool, so the two helpers have to stay paired.
             ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_Show
                  = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_Show);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_Existance
                 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                   bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_Existance);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Aux_HasBeenInLeshonit 
                 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                   bH_WiseRetKeletUnit_2_FutureManakimPturim.Aux_HasBeenInLeshonit);


             ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_ContinueWorking
                 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                   bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_ContinueWorking);
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut
                                 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                     bH_WiseRetKeletUnit_2_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut);

            // The destination's existing TkufatAvodaPriorGilZakaut object is filled by its own
            // CopyFrom rather than replaced, so the Kelet must already hold an instance; false is
            // passed as its first argument.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.TkufatAvodaPriorGilZakaut.CopyFrom(false
                , bH_WiseRetKeletUnit_2_FutureManakimPturim.TkufatAvodaPriorGilZakaut);




           // The MezahehMaavid copy is delegated to the common Kelet unit, which writes into the
           // destination's existing MezahehMaavid object.
           BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
               bH_WiseRetKeletUnit_2_FutureManakimPturim.MezahehMaavid
              ,ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.MezahehMaavid);

            // This check must come after the MezahehMaavid copy above: run before it, the zero
            // would be overwritten by the source's number. Example: with the flag true and a
            // source number of 12, the Kelet ends with 0 and the source still has 12.
            if (bH_WiseRetKeletUnit_2_PutZeroIn_FutureManakimPturim_Kelet_MezahehMaavid_TikNikuiim_NumInt_Number)
            {
                ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.MezahehMaavid.TikNikuiim.NumInt_Number = 0;
            }


            // The list of amounts and dates is copied into the destination's existing list through
            // CopyFrom, so the Kelet must already hold a list object.
            ref_bH_WiseRetKeletUnit_2_FutureManakimPturim_Kelet.Aux_ListOfMaxUsableHonPaturAmountAndDate.CopyFrom(
                bH_WiseRetKeletUnit_2_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate);
        }







        /// <summary>
        /// Fills a Result from its Kelet form: the two strings are copied, the three integer flags
        /// become Tlt_BH_Bool through F_BH_Get_Tlt_BH_Bool, and the identity and Prefix are filled
        /// in place. It mirrors the Result-to-Kelet method below line for line, so both must list
        /// the same members.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Result(
            T_BH_WiseRet_T161D_WiseRet_Result_Kelet bH_WiseRetKeletUnit_2_Result_Kelet
          , T_BH_WiseRet_T161D_WiseRet_Result ref_bH_WiseRetKeletUnit_2_Result)
        {
            ref_bH_WiseRetKeletUnit_2_Result.S_HelpString
                = bH_WiseRetKeletUnit_2_Result_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_2_Result.S_LeshonitName 
                = bH_WiseRetKeletUnit_2_Result_Kelet.S_LeshonitName;

            ref_bH_WiseRetKeletUnit_2_Result.Lt_Show
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_2_Result_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_2_Result.Lt_Existance
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                  bH_WiseRetKeletUnit_2_Result_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_2_Result.Aux_HasBeenInLeshonit
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                  bH_WiseRetKeletUnit_2_Result_Kelet.Aux_HasBeenInLeshonit);


            // T161D_Identity is filled in place through CopyFrom on the destination's existing
            // object, not by swapping references.
            ref_bH_WiseRetKeletUnit_2_Result.T161D_Identity.CopyFrom(
                            bH_WiseRetKeletUnit_2_Result_Kelet.T161D_Identity);

            // The Kelet's Prefix is in the Pelet form of a report-line list, so the common unit's
            // Pelet-to-list converter builds the Result's Prefix from it.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(
                                  bH_WiseRetKeletUnit_2_Result_Kelet.Prefix
                                ,  ref_bH_WiseRetKeletUnit_2_Result.Prefix);
        }







        /// <summary>
        /// Fills a Result Kelet from a Result, reversing the method above: each flag becomes an
        /// integer through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and Prefix is turned into its
        /// Pelet form. A Result taken to Kelet and back should end with the same strings, flags,
        /// identity and Prefix, as long as the converter pairs round-trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Result_Into_T_BH_WiseRet_T161D_WiseRet_Result_Kelet(
            T_BH_WiseRet_T161D_WiseRet_Result bH_WiseRetKeletUnit_2_Result
          , T_BH_WiseRet_T161D_WiseRet_Result_Kelet ref_bH_WiseRetKeletUnit_2_Result_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_Result_Kelet.S_HelpString
                = bH_WiseRetKeletUnit_2_Result.S_HelpString;
            ref_bH_WiseRetKeletUnit_2_Result_Kelet.S_LeshonitName
                = bH_WiseRetKeletUnit_2_Result.S_LeshonitName;

            ref_bH_WiseRetKeletUnit_2_Result_Kelet.Lt_Show
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_2_Result.Lt_Show);
            ref_bH_WiseRetKeletUnit_2_Result_Kelet.Lt_Existance
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                  bH_WiseRetKeletUnit_2_Result.Lt_Existance);
            ref_bH_WiseRetKeletUnit_2_Result_Kelet.Aux_HasBeenInLeshonit
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                  bH_WiseRetKeletUnit_2_Result.Aux_HasBeenInLeshonit);

            ref_bH_WiseRetKeletUnit_2_Result_Kelet.T161D_Identity.CopyFrom(
                            bH_WiseRetKeletUnit_2_Result.T161D_Identity);
            // The list-to-Pelet converter is the counterpart of the Pelet-to-list call in the
            // method above.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                              bH_WiseRetKeletUnit_2_Result.Prefix
                            , ref_bH_WiseRetKeletUnit_2_Result_Kelet.Prefix);
        }











        /// <summary>
        /// Fills the marketing object from its Kelet form; only the marketing string and the flag
        /// that controls whether it is shown are carried.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common_Marketing(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet bH_WiseRetKeletUnit_2_Marketing_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Common_Marketing ref_bH_WiseRetKeletUnit_2_Marketing)
        {
            ref_bH_WiseRetKeletUnit_2_Marketing.S_MarketingString = bH_WiseRetKeletUnit_2_Marketing_Kelet.S_MarketingString;
            ref_bH_WiseRetKeletUnit_2_Marketing.Lt_Show_S_MarketingString
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                  bH_WiseRetKeletUnit_2_Marketing_Kelet.Lt_Show_S_MarketingString);

        }







        /// <summary>
        /// Reverse of the method above: the string is copied and the show flag is stored as an
        /// integer.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Into_T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Common_Marketing bH_WiseRetKeletUnit_2_Marketing
            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet ref_bH_WiseRetKeletUnit_2_Marketing_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_Marketing_Kelet.S_MarketingString = bH_WiseRetKeletUnit_2_Marketing.S_MarketingString;
            ref_bH_WiseRetKeletUnit_2_Marketing_Kelet.Lt_Show_S_MarketingString
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                  bH_WiseRetKeletUnit_2_Marketing.Lt_Show_S_MarketingString);


        }










        /// <summary>
        /// Fills a Quatro option request from its Kelet form. The string, the amount and the
        /// checkbox flag are converted the same way whatever the Boolean argument is. The argument
        /// picks which of two converters reads the stored integer for
        /// Aux_Lt_YeudLekizvaOptionRequest.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(
               Boolean bH_WiseRetKeletUnit_2_Is_T161Only
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest 
        )
        {
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.S_String_ReadOnly
                = bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.S_String_ReadOnly;
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.NumDb_Amount
                = bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.NumDb_Amount;
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Lt_ChkBox
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Lt_ChkBox);
            // To read the option under the same mapping it was written with, pass the same
            // Is_T161Only value that was given to the reverse method when the Kelet was filled.
            // With a different value, the integer is read by the converter for the other context.
            if (bH_WiseRetKeletUnit_2_Is_T161Only)
            {
                ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Aux_Lt_YeudLekizvaOptionRequest
                    = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Aux_Lt_YeudLekizvaOptionRequest);
            }
            else
            {
                ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Aux_Lt_YeudLekizvaOptionRequest
                     = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Aux_Lt_YeudLekizvaOptionRequest);

            }

        }

        /// <summary>
        /// Fills a Quatro Kelet from its working form, reversing the method above. Is_T161Only
        /// again picks between the T161 user-request converter and the RezefKizva
        /// additional-details converter for the option value, while the string, amount and checkbox
        /// are handled the same in both cases.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(
                Boolean bH_WiseRetKeletUnit_2_Is_T161Only
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet
        )
        {
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.S_String_ReadOnly
                = bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.S_String_ReadOnly;
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.NumDb_Amount
                = bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.NumDb_Amount;
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Lt_ChkBox
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Lt_ChkBox);
            // Must match the branch taken when the value is read back, so the integer written here
            // is decoded by the converter of the same context.
            if (bH_WiseRetKeletUnit_2_Is_T161Only)
            {
                ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Aux_Lt_YeudLekizvaOptionRequest
                     = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Aux_Lt_YeudLekizvaOptionRequest);
            }
            else
            {
                ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Aux_Lt_YeudLekizvaOptionRequest
                     = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Aux_Lt_YeudLekizvaOptionRequest);
            }
        }











        /// <summary>
        /// Fills a Ptor option-request Trio from its Kelet form. Besides the string and checkbox,
        /// it copies the sorting index unchanged and converts two option members. The first option
        /// uses the WiseRet Ptor converter; the second, for the step after the Ptor request, uses
        /// the common GeneralUse_DoNotUse converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio bH_WiseRetKelet_2_Trio_Kelet
           ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_BH_WiseRetKelet_2_Trio)
        {
            ref_BH_WiseRetKelet_2_Trio.S_String_ReadOnly = bH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly;
            // The sorting index is copied as a plain integer with no range check, so the order it
            // gives is the same on both sides.
            ref_BH_WiseRetKelet_2_Trio.Aux_NumInt_SortingIndex = bH_WiseRetKelet_2_Trio_Kelet.Aux_NumInt_SortingIndex;

            ref_BH_WiseRetKelet_2_Trio.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox);
            ref_BH_WiseRetKelet_2_Trio.Aux_Lt_PtorOptionRequest_GeneralDef_Options
                                       = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(bH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_PtorOptionRequest_GeneralDef_Options);
            // This member is converted with the common GeneralUse_DoNotUse helper, not the
            // Ptor-specific one; the reverse method uses the matching integer helper from the same
            // common unit.
            ref_BH_WiseRetKelet_2_Trio.Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
                                       = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GeneralUse_DoNotUse(bH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options);


        }

        /// <summary>
        /// Reverse of the method above: the string and sorting index are copied, and the checkbox
        /// and both option members become integers through the converters that pair with the ones
        /// used there.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio bH_WiseRetKelet_2_Trio
           ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_BH_WiseRetKelet_2_Trio_Kelet
        )
        {
            ref_BH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly = bH_WiseRetKelet_2_Trio.S_String_ReadOnly;
            ref_BH_WiseRetKelet_2_Trio_Kelet.Aux_NumInt_SortingIndex = bH_WiseRetKelet_2_Trio.Aux_NumInt_SortingIndex;

            ref_BH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio.Lt_ChkBox);
            ref_BH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_PtorOptionRequest_GeneralDef_Options
                                      = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(bH_WiseRetKelet_2_Trio.Aux_Lt_PtorOptionRequest_GeneralDef_Options);
            ref_BH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
                                      = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(bH_WiseRetKelet_2_Trio.Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options);

        }




        /// <summary>
        /// Fills a Prisa option-request Trio from its Kelet form. Unlike the Ptor Trio, it has no
        /// sorting index and only one option member, which is decoded by the WiseRet Prisa
        /// converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio bH_WiseRetKelet_2_Trio_Kelet
           ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_BH_WiseRetKelet_2_Trio)
        {
            ref_BH_WiseRetKelet_2_Trio.S_String_ReadOnly = bH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly;
            ref_BH_WiseRetKelet_2_Trio.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox);
            ref_BH_WiseRetKelet_2_Trio.Aux_Lt_PrisaOptionRequest
                                       = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(bH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_PrisaOptionRequest);
         }

        /// <summary>
        /// Reverse of the method above: the string is copied, and the checkbox and the Prisa option
        /// are stored as integers, so a Trio taken to Kelet and back keeps the same three members.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio_Into_T_BH_WiseRet_OneString_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio bH_WiseRetKelet_2_Trio
           ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_BH_WiseRetKelet_2_Trio_Kelet
        )
        {
            ref_BH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly = bH_WiseRetKelet_2_Trio.S_String_ReadOnly;
            ref_BH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio.Lt_ChkBox);
            ref_BH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_PrisaOptionRequest
                                       = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(bH_WiseRetKelet_2_Trio.Aux_Lt_PrisaOptionRequest);

        }
    }



}
