using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_1_ForNameSpace
{
    /// <summary>
    /// Public static class: BH_CommonUnits_Demmands_1
    /// A set of routines to obtain demmands from lists.
    /// </summary>
    /// <remarks>
    /// Encapsulation : Internal Usage
    /// </remarks> 
    public static class BH_CommonUnits_Demmands_1
    {
        /// <summary>
        /// Determines if there is are any kizvaot ("Payments") in a list, and to which priority the lowest of them returns
        /// </summary>
        /// <remarks>
        /// Dependecies: BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(), BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva() 
        /// </remarks>
        /// <param name="bH_CommonUnits_Demmands_1_FuturePayment">
        /// The list of payments that is going to be examined.
        /// </param>
        /// <returns>
        /// Returns the priority, of the lowest of the "kizvaot" ("payments"). 
        /// </returns>
        public static Int32 F_BH_ChkIfRhereAreKizvaot_AndIfYes_ReturntKizvaLowestPrioritiy(T_BH_FuturePayment bH_CommonUnits_Demmands_1_FuturePayment)
        {
            Int32 returnResult;
            Int32 Aux_IntValue;
            Boolean result;
            int I;

            // Only an active list is scanned; when Lt_IsActive is anything but Lt_True the Data
            // list is never read, so its contents do not matter.
            Tlt_BH_Bool Lt_IsActive = bH_CommonUnits_Demmands_1_FuturePayment.Lt_IsActive;

            // Starts at the Lt_Maximum value so the Math.Min below can only lower it; when the
            // list is inactive, empty or holds no kizva, Lt_Maximum comes back unchanged.
            returnResult = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(Tlt_Priority.Lt_Maximum);

            if ( !(Lt_IsActive == Tlt_BH_Bool.Lt_True) )
            {
                return returnResult;
            }
    
            else
            {
                // Inclusive bound Count - 1 visits every item once; an empty Data list skips the
                // loop and leaves the starting value.
                for (I = 0; I <= bH_CommonUnits_Demmands_1_FuturePayment.Data.Count - 1; I++)
                {
                    // Only items that F_BH_Is_FuturePayment_Kizva accepts take part; the rest
                    // belong to the anona scan below.
                    result = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Demmands_1_FuturePayment.Data[I]);

                    if (result == true)
                    {
                        Aux_IntValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonUnits_Demmands_1_FuturePayment.Data[I].Lt_Priority);
                        // Keeps the smallest numeric priority found, so the result is the minimum
                        // over all kizva items and never above the Lt_Maximum value.
                        returnResult = Math.Min(returnResult, Aux_IntValue);
                    }

                }

            }

            return returnResult;

        }

        /// <summary>
        /// Determines if there is are any "anona" payments in a list, and to which priority the highest of them returns
        /// </summary>
        /// <remarks>
        /// Dependecies: BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(), BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva() 
        /// </remarks>
        /// <param name="bH_CommonUnits_Demmands_1_FuturePayment">
        /// The list of payments that is going to be examined.
        /// </param>
        /// <returns>
        /// Returns the priority, of the highest of the "anona" ("payments"). 
        /// </returns>
        public static Int32 P_BH_ChkIfRhereAreAnonot_AndIfYes_ReturntAnonaHighestPrioritiy(T_BH_FuturePayment bH_CommonUnits_Demmands_1_FuturePayment)
        {
            Int32 returnResult;
            Int32 Aux_IntValue;
            Boolean result;
            int I;

            Tlt_BH_Bool Lt_IsActive = bH_CommonUnits_Demmands_1_FuturePayment.Lt_IsActive;

            // Starts at the Lt_Non value so Math.Max can only raise it; with no anona items the
            // caller gets Lt_Non back.
            returnResult = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(Tlt_Priority.Lt_Non);

            if ( !(Lt_IsActive == Tlt_BH_Bool.Lt_True) )
            {
                return returnResult;
            }

            else
            {
                for (I = 0; I <= bH_CommonUnits_Demmands_1_FuturePayment.Data.Count - 1; I++)
                {
                    // The same test as the kizva scan, read in reverse: every item it rejects is
                    // counted as an anona, so the two scans split one list.
                    result = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Demmands_1_FuturePayment.Data[I]);

                    if (result == false)
                    {
                        Aux_IntValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonUnits_Demmands_1_FuturePayment.Data[I].Lt_Priority);
                        // Keeps the largest numeric priority among anona items, the opposite
                        // direction to the kizva scan above.
                        returnResult = Math.Max(returnResult, Aux_IntValue);
                    }

                }

            }

            return returnResult;

        }

        /// <summary>
        /// Determines if there is are any "hadPeam" payments in a list, and to which priority the highest of them returns
        /// </summary>
        /// <remarks>
        /// Dependecies: BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority()
        /// </remarks>
        /// <param name="bH_CommonUnits_Demmands_1_FutureHadPeami">
        /// The list of payments that is going to be examined.
        /// </param>
        /// <returns>
        /// Returns the priority, of the highest of the "hadPaem" ("payments"). 
        /// </returns>
        public static int P_BH_ChkIfThereAreFutureHadPeami_AndIfYes_ReturnHighestPrioritiy(T_BH_FutureHadPeami bH_CommonUnits_Demmands_1_FutureHadPeami)
        {
            Int32 returnResult;
            Int32 Aux_IntValue;

            int I;

            Tlt_BH_Bool Lt_IsActive = bH_CommonUnits_Demmands_1_FutureHadPeami.Lt_IsActive;

            // Lt_Non is returned unchanged when the list is inactive or empty.
            returnResult = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(Tlt_Priority.Lt_Non);

            if (Lt_IsActive == Tlt_BH_Bool.Lt_True)             // If there are "hadPeamot"
            {
                // Every item counts here, with no kizva test, since all entries of this list are
                // one-time withdrawals.
                for (I = 0; I <= bH_CommonUnits_Demmands_1_FutureHadPeami.Data.Count - 1; I++)
                { 
                    Aux_IntValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonUnits_Demmands_1_FutureHadPeami.Data[I].Lt_Priority);
                    returnResult = Math.Max( returnResult, Aux_IntValue );
                }

            }

    
            return returnResult;
        }

        /// <summary>
        /// Determines , if there is a demmand defined according to a "BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity" datatype
        /// </summary>
        /// <remarks>
        /// Dependecies: BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(), BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority()
        /// </remarks>
        /// <param name="bH_CommonUnits_Demmands_1_SimpleAmountAndPriotity">
        /// The "BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity" item that is going to be examined
        /// </param>
        /// <returns>
        /// Returns the priority of the demmand. 
        /// </returns>
        public static int P_BH_ChkIfIsDemmand_In_SimpleAmountAndPriotity_AndIfYes_ReturnPrioritiy(T_BH_OneSimpleAmountAndPriotity bH_CommonUnits_Demmands_1_SimpleAmountAndPriotity)
        {
            Int32 returnResult;
            Boolean result;

            // Lt_Non stands for no demand and is the result whenever the amount test fails.
            returnResult = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(Tlt_Priority.Lt_Non);
            
            // The amount counts as a demand only when the helper judges it positive beyond the
            // 0.00999999 tolerance, so zero, negative or sub-cent amounts keep Lt_Non.
            result = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Demmands_1_SimpleAmountAndPriotity.NumDb_Amount, 0.00999999);
            if ( result == true)
            {
                returnResult = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonUnits_Demmands_1_SimpleAmountAndPriotity.Lt_Priority);
            }

            return returnResult;

        }

        /// <summary>
        /// Sets & Fills "T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest" based on "T_BH_OneFutureHadPeami" and the techum shil the Tazrim Request
        /// </summary>
        /// <remarks>
        /// Dependecies: BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest
        /// 
        /// The following are not relevant since this is the calculation one
        ///     ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Hebrew_BartNoseKizva;
        ///     ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Hebrew_Teur;
        /// </remarks>
        /// <param name="bH_CommonUnits_Demmands_1_TazrimRequest">
        /// The "BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest" value that will be included in the final result.
        /// </param>
        /// <param name="bH_CommonUnits_Demmands_1_FutureHadPeami">
        /// The T_BH_OneFutureHadPeami item that will be converted to "BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest".
        /// </param>
        /// <param name="ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest">
        /// The "BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest"
        /// </param>
        /// <returns>
        /// No returned result
        /// </returns>
        public static void P_BH_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneFutureHadPeami(Tlt_BH_TazrimRequest bH_CommonUnits_Demmands_1_TazrimRequest,
                                                                                                                        T_BH_OneFutureHadPeami bH_CommonUnits_Demmands_1_FutureHadPeami,
                                                                                                                        T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest)
        {
            // The index before sorting is carried over so the request can be matched back to its
            // source withdrawal after the requests are reordered.
            ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Aux_OriginalIndexPriorToSorting = bH_CommonUnits_Demmands_1_FutureHadPeami.Aux_OriginalIndexPriorToSorting;

            ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.S_Name = bH_CommonUnits_Demmands_1_FutureHadPeami.S_Name;

            // The request kind comes from the caller, not the withdrawal, so one withdrawal can
            // yield requests of different kinds.
            ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Lt_TazrimRequest = bH_CommonUnits_Demmands_1_TazrimRequest;
            ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Lt_Priority = bH_CommonUnits_Demmands_1_FutureHadPeami.Lt_Priority;
            ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.NumDt_TashlumDate = bH_CommonUnits_Demmands_1_FutureHadPeami.NumDt_TashlumDate;
            // The numeric priority is stored beside the enum so later sorting and comparing need
            // not convert it again; it must be kept in step with Lt_Priority above.
            ref_bH_CommonUnits_Demmands_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Aux_Lt_Priority_NumericValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonUnits_Demmands_1_FutureHadPeami.Lt_Priority);

        }
    }
}
