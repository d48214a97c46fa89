/*
 * Decides whether the user keys allow use of the licensed part for one product and returns a
 * single Boolean. A web run is let through at once. Otherwise the product name picks which pair of
 * constant key lists the two entered codes are checked against, using the dual-list check in
 * BH_WiseRetUnits_UserKey_2. The resulting status is then mapped to allow or deny, and an empty
 * key pair gets a second check against the free key list through BH_WiseRetUnits_UserKey_1.
 * Nothing is kept between calls, and the only object the checks share is a temporary pair created
 * on each call.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_T161_161A_116C_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_T161D_ForNameSpaceo;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_FennoVex_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_Free_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_3_ForNameSpace
{
    //---------------------------------------
    internal static class BH_WiseRetUnits_UserKey_3
    {
        /// <summary>
        /// The override value and the two user entry codes go unchanged into every key check below;
        /// the product name only chooses which constant lists those checks compare against.
        /// </summary>
        public static Boolean F_WiseRet_Meholel_WiseRet_UserKeyActivities_IsAllowToUse_LicensePart(
            //----------------------------------------
            Boolean BH_WiseRetUnits_UserKey_2_Is_WebWiseret
            ,
            Tlt_BH_WiseRest_MeholelName BH_WiseRetUnits_UserKey_2_MeholelName,
            Int32 BH_WiseRetUnits_UserKey_2_Lt_OverideUserKey,
            String BH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode,
            String BH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode
        )
        {


            Boolean Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart;

            // A web run skips all key checks, so none of the other parameters is read in that
            // case.
            if (BH_WiseRetUnits_UserKey_2_Is_WebWiseret)
            {
                Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart = true;
                return Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart;
            }


            // One temporary pair object is created per call and handed to the first key check and,
            // when the key pair is empty, to the free-list re-check as well.
            T_BH_OnePairForTemporaryUse BH_Common_CommonClassesAndTypes_OnePairForTemporaryUse_Atzmi = new T_BH_OnePairForTemporaryUse();
            // Starts at the enum default; only the unknown-product branch leaves it there, so if
            // the stop call in that branch returns, the second switch classifies that default
            // status.
            Tlt_BH_UserKeyStatus WiseRetUnits_UserKey_Ittod = default(Tlt_BH_UserKeyStatus);
            switch (BH_WiseRetUnits_UserKey_2_MeholelName)
            {
                // Each known product uses the same dual-list check and differs only in the two
                // constant lists passed: a base list and a FullYear list from that product's
                // constant class.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    WiseRetUnits_UserKey_Ittod = BH_WiseRetUnits_UserKey_2.
                     F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK_DualListOfOnePairOfKeys(
                        BH_WiseRetUnits_UserKey_2_Lt_OverideUserKey
                        ,
                        BH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, BH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode

                            , BH_CommonConst_Key_T161D.L_BH_PairForUse_T164D,
                            BH_CommonConst_Key_T161D.L_BH_PairForUse_T164D_FullYear
                        , BH_Common_CommonClassesAndTypes_OnePairForTemporaryUse_Atzmi

                         );
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    WiseRetUnits_UserKey_Ittod = BH_WiseRetUnits_UserKey_2.
                     F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK_DualListOfOnePairOfKeys(
                        BH_WiseRetUnits_UserKey_2_Lt_OverideUserKey,
                        BH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, BH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode


                            , BH_CommonConst_Key_FennoVex.L_BH_PairForUse_FennoVex,
                            BH_CommonConst_Key_FennoVex.L_BH_PairForUse_FennoVex_FullYear


                            , BH_Common_CommonClassesAndTypes_OnePairForTemporaryUse_Atzmi);
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    WiseRetUnits_UserKey_Ittod = BH_WiseRetUnits_UserKey_2.
                     F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK_DualListOfOnePairOfKeys(
                        BH_WiseRetUnits_UserKey_2_Lt_OverideUserKey,
                        BH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, BH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode

                            , BH_CommonConst_Key_T161_161A_116C.L_BH_PairForTemporaryUse_T161_161A_116C,
                            BH_CommonConst_Key_T161_161A_116C.L_BH_PairForTemporaryUse_T161_161A_116C_FullYear
                        , BH_Common_CommonClassesAndTypes_OnePairForTemporaryUse_Atzmi

                    //-------
                    );
                    break;
                //-------
                default:
                    //---
                    T_BH_ListOfOneString S_LocationNow_ForHierarchy = new T_BH_ListOfOneString();
                    // An unlisted product name is handed to the common stop procedure with a newly
                    // created location list, after which the branch breaks.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S_LocationNow_ForHierarchy);
                    break;
                //-------
            }

            // False is set before classification so that every status not listed below, including
            // anything reaching the default case, denies use.
            Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart = false;
            switch (WiseRetUnits_UserKey_Ittod)
            {
                //----------------------------------------
                case Tlt_BH_UserKeyStatus.Lt_OK:
                // The expired-version statuses share the body of Lt_OK, so a key whose version or
                // operable period has ended still allows this license part.
                case Tlt_BH_UserKeyStatus.Lt_Error_VersionOperableUntill_HasEnded:
                case Tlt_BH_UserKeyStatus.Lt_Error_WizeRet_VersionDate_HasEnded:
                    // *** OK ***
                    Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart = true;
                    break;
                //----------------------------------------
                //---
                //----------------------------------------
                case Tlt_BH_UserKeyStatus.Lt_Error_BothAreNotColppect:
                // Incomplete keys and an override mismatch go straight to break and leave the
                // result false.
                case Tlt_BH_UserKeyStatus.Lt_Error_OverideColppect_Has_NotOverideColppect:
                    //---
                    break;
                //----------------------------------------
                //---
                //----------------------------------------
                case Tlt_BH_UserKeyStatus.Lt_Error_KeyPair_IsEmpty_IsFree:
                    //---
                    WiseRetUnits_UserKey_Ittod = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(
                        BH_WiseRetUnits_UserKey_2_Lt_OverideUserKey,
                        false,

                        BH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, BH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode


                            , BH_CommonConst_Key_Free.L_BH_PairForUse_Free


                            , BH_Common_CommonClassesAndTypes_OnePairForTemporaryUse_Atzmi);
                    //---
                    if (WiseRetUnits_UserKey_Ittod == Tlt_BH_UserKeyStatus.Lt_OK)
                    {
                        // Only Lt_OK from the free-list re-check allows use, so an expired-version
                        // status here stays false. For example, an empty pair whose free re-check
                        // returns Lt_Error_WizeRet_VersionDate_HasEnded yields false, although the
                        // same status from the first check would have allowed use.
                        Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart = true;
                    }
                    //---
                    //---
                    break;
                //--------
                //----------------------------------------
                default:
                    //---
                    break;
                    //----------------------------------------
                    //---
                    //----------------------------------------
            }


            //----------------------------------------


            return Fo_WiseRet_Meholel_UserKeyActivities_IsAllowToUse_LicensePart;


            //----------------------------------------
        }


        //----------------------------------------
    }
    //---------------------------------------


}
