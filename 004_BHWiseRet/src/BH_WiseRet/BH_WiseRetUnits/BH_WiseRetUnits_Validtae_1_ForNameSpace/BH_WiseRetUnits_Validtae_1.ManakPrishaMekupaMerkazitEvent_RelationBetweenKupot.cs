/*
 * Checks a list of ManakPrishaMekupaMerkazit entries and reports problems through the shared error
 * builder in BH_CommonUnits_Validate_3. There are three checks. The first fires when the list is
 * empty. The second fires when two entries have identical MezahehKupa values. The third fires when
 * more than one entry has a zero NumDb_Amount, and it and the second run only on lists of two or
 * more entries. Each check builds Hebrew note lines, a list of extra controls and an empty
 * property-details list, then hands them with the same codes to the error routine, which updates
 * the ErrorData object passed in. The checks share no state, but the identical-fund check writes
 * IndexInList on the caller's entries.
 */
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;


using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// Reports an error only when the entry list is empty; any non-empty list passes without
        /// effect. The IsActive control is the main control of the error here, and the list control
        /// goes into the extra-controls list. Both relation checks below do the reverse.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_AtLeastOneKupa
           (string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            
            // All three lists are filled only inside the error branch, so an empty list costs
            // three allocations and nothing more.
            T_BH_ListOfOneString notes_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_ListOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
            // The property-details list is passed to the error routine without any entries added
            // by this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetails_ListOfOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

 


            // Count is the only test; the contents of entries are not looked at here.
            if (bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count == 0)
            {

                #region ** Create Notes

                // The notes say a central-fund grant was entered, that at least one fund must then
                // be marked, and that none was. They add that an amount of 0 may be left when the
                // grant is set by debt and seniority completion, since the system computes it.
                notes_ListOfOneString.AddOne().S_Value = "נקלט כי ישולם מענק פרישה מקופה מרכזית.";
                notes_ListOfOneString.AddOne().S_Value = "במצב זה חובה לסמן לפחות קופה מרכזית אחת.";
                notes_ListOfOneString.AddOne().S_Value = "על פי הנתונים שנקלטו, לא סומנה קופה כל שהיא.";
                notes_ListOfOneString.AddOne().S_Value = "אם משולם מענק מקופה מרכזית, אשר סכומו נקבע לפי השלמת חוב וותק פיצויים, ניתן להשאיר ערך 0 בשדה 'סכום'";
                notes_ListOfOneString.AddOne().S_Value = "הסכום יחושב על ידי המערכת.";

                #endregion

                #region ** Create_KeletControlBasicDetails_ListOfOne

                // Loads the list control as the one extra control; what the false argument selects
                // is decided inside LoadIntoList_1_Item.
                KeletControlBasicDetails_ListOfOne.LoadIntoList_1_Item(
                     false,
                     bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails);

                #endregion

                // The flags, the values 3 and 60017 and the group header string are the same in
                // all three checks here, so the checks share one header.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, false, 0,

                    bH_WiseRetUnits_Validtae_1_Suffix, 3, 60017, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit, KeletControlBasicDetails_ListOfOne, PropertyFullErrorWizardDetails_ListOfOne, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notes_ListOfOneString,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }


        }




        // below part is relevant only when 2 or more kupot appear in the Merkazit kupot list
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_RelationBetweenKupot_Chk_1(
           bool bH_WiseRetUnits_Validate_1_Show_Lt_IsActive,

           string bH_WiseRetUnits_Validtae_1_Suffix,
             T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {



            // Reports one error that lists every pair of entries whose MezahehKupa values
            // Are_2_MezahehMaavid_Identical judges identical. Each pair is listed by the entries'
            // positions in the list.
            T_BH_ListOfOneString notes_ListOfOneString;

            // Created only once the list has two or more entries; each item holds the two
            // positions of one identical pair.
            T_BH_ListOfOnePairOfIntegers bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot; 

            bool isAreIdentical;

            int indexParameter1, indexK, pairValue1, pairValue2;


            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_ListOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetails_ListOfOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // With zero or one entry no pair can exist, so the method returns without touching the
            // entries or the error data.
            if (bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 1)
            {
                for (indexParameter1 = 0; indexParameter1 <= bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; indexParameter1 += 1)
                {
                    // This writes into the caller's entries, so IndexInList stays set after the
                    // method returns. Right after this loop IndexInList equals the position, so
                    // the pairs recorded below are zero-based positions.
                    bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexParameter1].IndexInList = indexParameter1;
                }

                bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot = new T_BH_ListOfOnePairOfIntegers();

                // The outer loop stops at Count-2 and the inner loop starts at the next item, so
                // each unordered pair is compared once and no entry is compared with itself. Four
                // entries give six comparisons.
                for (indexParameter1 = 0; indexParameter1 <= bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 2; indexParameter1 += 1)
                {
                    for (indexK = indexParameter1 + 1; indexK <= bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; indexK += 1)
                    {
                        // The comparison is called on the first entry's MezahehKupa, but both
                        // values are passed in as arguments.
                        isAreIdentical = bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexParameter1].MezahehKupa.
                            Are_2_MezahehMaavid_Identical(
                            bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexParameter1].MezahehKupa,
                            bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexK].MezahehKupa);
                        if (isAreIdentical)
                        {
                            // A group of three identical entries at positions 0, 1 and 2 adds
                            // three pairs: (0,1), (0,2) and (1,2). That gives three note lines.
                            bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot.AddPair(
                                bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexParameter1].IndexInList,
                                bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexK].IndexInList
                                );

                        }
                    }
                }

                // At least one identical pair is needed for an error; otherwise nothing is
                // reported.
                if (bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot.Count > 0)
                {

                    #region ** Create notes_ListOfOneString 

                    notes_ListOfOneString = new T_BH_ListOfOneString();

                    // The notes say some central funds in the list are identical and that two
                    // identical funds in one list have no meaning. A header then introduces the
                    // pair lines.
                    notes_ListOfOneString.AddOne().S_Value = "במסגרת רשימת הקופות קיימת זהות בין מספר קופות מרכזיות. אין משמעות לשתי קופות זהות המופיעות באותה רשימה";
                    notes_ListOfOneString.AddOne().S_Value = "להלן רשימת הקופות בהן קיימת זהות:";


                    for (indexParameter1 = 0; indexParameter1 <= bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot.Count - 1; indexParameter1 += 1)
                    {
                        // The two positions come back in the order they were added, lower position
                        // first.
                        pairValue1 = bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot[indexParameter1].Integer_1;
                        pairValue2 = bH_WiseRetUnits_Validtae_1_ListOfOnePairOfIntegers_SuspectsPairsOfIdenticalKupot[indexParameter1].Integer_2;

                        (notes_ListOfOneString.AddOne()).S_Value =
                               " - הקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, pairValue1) + " והקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, pairValue2) + ".";
                    }

                    #endregion

                    #region ** Create_KeletControlBasicDetails_ListOfOne

                    
                        // The IsActive control is added only when the caller asks for it;
                        // otherwise the extra-controls list stays empty.
                        if (bH_WiseRetUnits_Validate_1_Show_Lt_IsActive)
                    {
                        KeletControlBasicDetails_ListOfOne.LoadIntoList_1_Item(
                         false,
                         bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit
                        );

                    }
                    #endregion

                    // Here the list control is the main control of the error, unlike in the
                    // empty-list check above.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true, true, false, 0,

                        bH_WiseRetUnits_Validtae_1_Suffix, 3, 60017, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails, KeletControlBasicDetails_ListOfOne, PropertyFullErrorWizardDetails_ListOfOne, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notes_ListOfOneString
                        ,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

            }

        }

        // In case more then one kupa appear in the List, and the payment amount of more then one of them is 0.

        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_RelationBetweenKupot_Chk_2(
                   bool bH_WiseRetUnits_Validate_1_Show_Lt_IsActive,
                   string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            // Controls the outer loop of the scan; it is cleared at the first zero-amount entry,
            // so the outer loop ends there.
            bool isCheckIfTooManyIndexOfZero;


            T_BH_ListOfOneString notes_ListOfOneString;

            // Collects the positions of zero-amount entries, starting from the first one found. An
            // error is raised only when it ends with two or more positions.
            T_BH_ListOfOneInteger bH_WiseRetUnits_Validtae_1_ListOfOneInteger_SuspectKupaWithPaymentAmountEqualsZero = new T_BH_ListOfOneInteger();


            // Both indexes are reset by their for loops before use, so the starting value of -1 is
            // never read.
            int indexParameter1 = -1;
            int indexParameter2 = -1;


            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_ListOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetails_ListOfOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // A list with one entry may carry a zero amount without error, since this check needs
            // at least two entries.
            if (bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 1)
            {
                // Later zero entries are collected by the inner loop below, so the outer loop has
                // no need to run past the first zero.
                isCheckIfTooManyIndexOfZero = true;


                for (indexParameter1 = 0; isCheckIfTooManyIndexOfZero && indexParameter1 <= bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; indexParameter1 += 1)
                {



                    // The amount must equal 0 exactly; a small non-zero amount is not treated as
                    // zero.
                    if (bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexParameter1].NumDb_Amount == 0)
                    {
                        isCheckIfTooManyIndexOfZero = false;


                        // If the first zero is the last entry, it is not added and the collection
                        // stays empty. A single zero anywhere yields at most one position and no
                        // error.
                        if (indexParameter1 < bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1)
                        {
                            bH_WiseRetUnits_Validtae_1_ListOfOneInteger_SuspectKupaWithPaymentAmountEqualsZero.AddOne().NumInt_Value = indexParameter1;



                            // For amounts [5,0,7,0], the first zero is at 1 and is added. The
                            // inner loop then adds 3, giving {1,3}, and an error with two fund
                            // lines follows. For [0,5,0,0] the collection becomes {0,2,3}.
                            for (indexParameter2 = indexParameter1 + 1; indexParameter2 <= bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; indexParameter2 += 1)
                            {
                                if (bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails[indexParameter2].NumDb_Amount == 0)
                                {
                                    bH_WiseRetUnits_Validtae_1_ListOfOneInteger_SuspectKupaWithPaymentAmountEqualsZero.AddOne().NumInt_Value = indexParameter2;
                                }
                            }
                        }
                    }
                }

                // More than one position is required; exactly one zero-amount entry is allowed.
                if (bH_WiseRetUnits_Validtae_1_ListOfOneInteger_SuspectKupaWithPaymentAmountEqualsZero.Count > 1)
                {
                    #region ** Create notes_ListOfOneString 

                    notes_ListOfOneString = new T_BH_ListOfOneString();


                    // The notes say more than one fund has a payment of 0, and that 0 means the
                    // amount is unknown and is filled by debt and seniority completion. They then
                    // give steps. Mark one fund with 0, press the update button and read the
                    // computed amount, then split that amount across several funds.
                    notes_ListOfOneString.AddOne().S_Value = "במסגרת רשימת הקופות קיימות יותר מקופה אחת שבה הסכום לתשלום הוא 0.";
                    notes_ListOfOneString.AddOne().S_Value = "כאשר מוזן סכום לתשלום אפס, מדובר במצב בו לא ידוע כמה בדיוק יש לשלם, ונעזרים לשם כך במנגנון השלמת חוב וותק פיצויים.";
                    notes_ListOfOneString.AddOne().S_Value = "במידה ואינן יודע כמה להשלים ורוצה לבצע את ההשלמה ממספר קופות, פעל כדלקמן :";
                    notes_ListOfOneString.AddOne().S_Value = "סמן קופה אחת בלבד וקבע בה ערך 0 בשדה המיועד להזנת הסכום לתשלום.";
                    notes_ListOfOneString.AddOne().S_Value = "לחץ על כפתור 'עדכן נתונים מחושבים במסך' ובחן את הערך שהתקבל להשלמה.";
                    notes_ListOfOneString.AddOne().S_Value = "הוסף מספר קופות כרצונך ופצל את הסכום שהתקבל בין הקופות השונות.";
                    notes_ListOfOneString.AddOne().S_Value = "להלן רשימת הקופות בהן הסכום לתשלום הוא 0 :";

                    // Adds one line per collected position, in list order, each given to
                    // F_BH_Get_L_BH_NumbersInWords as the zero-based value.
                    for (indexParameter1 = 0; indexParameter1 <= bH_WiseRetUnits_Validtae_1_ListOfOneInteger_SuspectKupaWithPaymentAmountEqualsZero.Count - 1; indexParameter1 += 1)
                    {
                        (notes_ListOfOneString.AddOne()).S_Value =
                               " - הקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListOfOneInteger_SuspectKupaWithPaymentAmountEqualsZero[indexParameter1].NumInt_Value) + ".";
                    }

                    #endregion

                    #region ** Create_KeletControlBasicDetails_ListOfOne

                    // As in the identical-fund check, the IsActive control is included only on the
                    // caller's request.
                    if (bH_WiseRetUnits_Validate_1_Show_Lt_IsActive)
                    {
                        KeletControlBasicDetails_ListOfOne.LoadIntoList_1_Item(
                        false,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit
                       );
                    }

                    #endregion

                    // Called with the same arguments as the identical-fund check, apart from the
                    // notes, so both errors point at the list control.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                       true, true, false, 0,

                       bH_WiseRetUnits_Validtae_1_Suffix, 3, 60017, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails, KeletControlBasicDetails_ListOfOne, PropertyFullErrorWizardDetails_ListOfOne, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notes_ListOfOneString
                       ,

                       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

            }
        }

    }

}
