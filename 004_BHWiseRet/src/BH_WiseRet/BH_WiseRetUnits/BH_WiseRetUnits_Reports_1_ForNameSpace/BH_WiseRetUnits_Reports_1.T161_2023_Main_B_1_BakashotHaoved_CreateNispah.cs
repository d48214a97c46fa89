/*
 * Prepares sections of the T161 report for display: it merges matching request entries, moves rows
 * beyond a fixed on-screen count into separate appendix objects, and fills the employer block from
 * the chosen employment record. The three appendix methods share one pattern. When the main list
 * exceeds its limit, they set the caller's flag to 1 and move each overflow row, in order, into
 * the appendix Data. They then renumber the appendix lines from the limit, copy the identity
 * record onto the appendix, and set a comment saying more rows appear in the appendix and the
 * total covers them all. Lists are changed in place, so callers see the shortened lists
 * afterwards.
 */
using System;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        #region A_14_ManakimSongoImMaarachotYechasityot-Bakashot to Unify


        /// <summary>
        /// Merges entries of the list that the ShouldUnify helper pairs together. The later entry's
        /// amount is added into the earlier one and the later entry is removed, so the list shrinks
        /// in place and the survivors keep their order. After any merge, every remaining entry's
        /// display string is rebuilt.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim(T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim)
        {
            bool Lb_DidUnify = false;
            bool Lb_ShouldStopSearching;

            // With zero or one entry there is no pair to compare, so the list and its strings are
            // left untouched.
            if (ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim.Count > 1) //Cannot unify one. So only if more then one
            {
                Lb_DidUnify = false;
                Lb_ShouldStopSearching = true;
                // A true flag means another full pass is needed. Each pass starts again at index 0
                // after a single merge, so every pair is checked again against the shrunken list,
                // and the loop ends after a pass that finds no pair. Example: with A, B, A2 where
                // A and A2 match, pass one merges A2 into A at L_Second=2 and removes it; pass two
                // over A, B finds nothing and stops.
                while(Lb_ShouldStopSearching == true)
                    {
                    Lb_ShouldStopSearching = false;
                    Int32 L_First;
                    for (L_First = 0; L_First < ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim.Count - 1; L_First = L_First + 1)
                        {
                        Int32 L_Second;

                        // Only entries after L_First are compared, so each unordered pair is
                        // tested once per pass and no entry is tested against itself.
                        for (L_Second = L_First + 1; L_Second < ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim.Count; L_Second = L_Second + 1)
                            {
                            bool Lb_ShouldUnify = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify(ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim[L_First], ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim[L_Second]);

                            if (Lb_ShouldUnify == true)
                                {
                                Lb_DidUnify = true;
                                Lb_ShouldStopSearching = true;

                                // The first entry is passed both as the target and as the first
                                // argument. The later entry's amount is added to it before the
                                // later entry is dropped, so the earlier position is the one that
                                // survives.
                                ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim[L_First].AddAmountTo1st(ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim[L_First], ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim[L_Second]);
                                ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim.RemoveAt(L_Second);
                                // Leaves the inner loop at once because the list has just changed
                                // size; the check below then leaves the outer loop too, which
                                // restarts the scan.
                                break;
                                }
                            }
                        if(Lb_ShouldStopSearching == true)
                            {
                            break;
                            }

                        }
                    }
                }
            // Strings are rebuilt only when an amount changed; with no merge the existing strings
            // still match their entries.
            if(Lb_DidUnify == true)
                {
                int L_Index;
                for (L_Index = 0; L_Index <= ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim.Count-1; L_Index = L_Index + 1)
                    {
                    // Each entry's string is recomputed with false and an empty string as the
                    // first two arguments, the same for every index.
                    BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(false, "", ref_bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim_Manakim[L_Index]);
                    }
                }
        }

        


        #endregion

        #region A_9_PerutMaanakim_CreateNispah


        /// <summary>
        /// Keeps at most five payment rows in the main A_9 list and moves the rest into the A_9
        /// appendix. With five or fewer rows nothing changes: the flag, the comment and the
        /// appendix keep the values the caller gave.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateNispah_A_9_PerutMaanakim(   T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_TeudatZehut,
                                                                                                                          T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_1_Main_A_9_PerutMaanakim_TashlumAndZviratZehuiot,
                                                                                                                          T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim,
                                                                                                                          ref string ref_bH_WiseRetUnits_Reports_1_S_PerutMaanakim_Comment,
                                                                                                                          ref Int32 ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_A_9_PerutMaanakim)
        {
            // The number of rows that stay on the main screen. It is also the index the overflow
            // rows are taken from, and the value passed when the appendix lines are renumbered.
            Int32 C_NumberInScreen = 5;

            if (ref_bH_WiseRetUnits_Reports_1_Main_A_9_PerutMaanakim_TashlumAndZviratZehuiot.Count > C_NumberInScreen)
                {
                ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_A_9_PerutMaanakim = 1;
                
                
                // Always takes the row at index 5, since each RemoveAt shifts the next overflow
                // row into that slot, so rows reach the appendix in their original order. Example:
                // with 8 rows, the rows first at indices 5, 6 and 7 are appended in that order and
                // the main list ends with 5.
                while (  ref_bH_WiseRetUnits_Reports_1_Main_A_9_PerutMaanakim_TashlumAndZviratZehuiot.Count > C_NumberInScreen)
                    {
                    ref_bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim.Data.AddOne().CopyFrom(ref_bH_WiseRetUnits_Reports_1_Main_A_9_PerutMaanakim_TashlumAndZviratZehuiot[C_NumberInScreen]);
                    ref_bH_WiseRetUnits_Reports_1_Main_A_9_PerutMaanakim_TashlumAndZviratZehuiot.RemoveAt(C_NumberInScreen);
                    }

                // Renumbering runs after all rows are added, so the appendix line indices are set
                // once over the full appendix list, with 5 as the argument.
                ref_bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim.Data.ReSet_NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim(C_NumberInScreen);
                // The identity record is copied onto the appendix so it carries the same identity
                // as the main report.
                ref_bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_TeudatZehut);

                // This comment replaces any earlier value rather than adding to it, and unlike the
                // B_1 and A_11 comments it has no %CR~ prefix.
                ref_bH_WiseRetUnits_Reports_1_S_PerutMaanakim_Comment = "קיימים מקורות נוספים המוצגים בנספח. הסה'כ כולל את כולם.";
                }

        }



        #endregion

        #region B_1_BakashotHaovedRegardingMaanakim_CreateNispah


        /// <summary>
        /// Does the same five-row split as A_9 for the B_1 request list. It then adds a note about
        /// the exempt grant amount passed in, when that amount counts as positive. The comment is
        /// built in two stages, so the prefix logic below depends on whether the split happened.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim(T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_TeudatZehut,
                                                                                                                                            double bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                                                                                                                            T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim_Manakim,
                                                                                                                                            T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local,
                                                                                                                                            ref string ref_bH_WiseRetUnits_Reports_1_S_BakashotHaovedRegardingMaanakim_Comment,
                                                                                                                                            ref Int32 ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim)
        {
            // Records whether the split ran, which decides below whether the comment already
            // begins with the %CR~ marker.
            bool Lb_DidEleviExtraDisplay = false;
            bool Lb_ShouldAddExtraText;
            Int32 C_NumberInScreen = 5;

            if (ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim_Manakim.Count > C_NumberInScreen)
                {
                ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim = 1;

                
                while (ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim_Manakim.Count > C_NumberInScreen)
                    {
                    ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.Data.AddOne().CopyFrom(ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim_Manakim[C_NumberInScreen]);
                    ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim_Manakim.RemoveAt(C_NumberInScreen);
                    }
                ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.Data.ReSet_NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim(C_NumberInScreen);
                ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_TeudatZehut);
                Lb_DidEleviExtraDisplay = true;
                ref_bH_WiseRetUnits_Reports_1_S_BakashotHaovedRegardingMaanakim_Comment = "%CR~קיימות בקשות נוספות המוצגות בנספח. הסה'כ כולל את כולם.";
                }
            // The shared helper decides whether the amount counts as positive, using 0.00999999 as
            // its tolerance; the note is added only when it returns true.
            Lb_ShouldAddExtraText = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0.00999999);

            if (Lb_ShouldAddExtraText == true)
                {
                // After a split, the comment already starts with %CR~, so the note is only
                // appended. Without a split, the caller's comment is kept, %CR~ is put in front of
                // it and the note is appended after it.
                if (Lb_DidEleviExtraDisplay == true)
                    {
                    // The amount is formatted with 0 as the precision argument and zero-display
                    // mode 2, then followed by the currency abbreviation.
                    ref_bH_WiseRetUnits_Reports_1_S_BakashotHaovedRegardingMaanakim_Comment = ref_bH_WiseRetUnits_Reports_1_S_BakashotHaovedRegardingMaanakim_Comment + " שים לב! יש מענק פטור מעבר לטווח 32 שנה/גיל הזכאות בסך " + 
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0, (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + " ש'ח.";
                    }
                else
                    {
                    ref_bH_WiseRetUnits_Reports_1_S_BakashotHaovedRegardingMaanakim_Comment = "%CR~" + ref_bH_WiseRetUnits_Reports_1_S_BakashotHaovedRegardingMaanakim_Comment + " שים לב! יש מענק פטור מעבר לטווח 32 שנה/גיל הזכאות בסך " +
                           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0, (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + " ש'ח.";
                    }
                }
            
        }



        #endregion

        #region A_11_KizvaTeremPrishaBeginTkufatHaavodah_CreateNispah


        /// <summary>
        /// Follows the same split pattern as A_9, but only two rows of the A_11 pension list stay
        /// on the main screen. Rows are removed from the list object passed in, even though that
        /// parameter carries no ref prefix.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_CreateNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah(  T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_TeudatZehut,
                                                                                                                                                                T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet bH_WiseRetUnits_Reports_1_KizvaTeremPrishaBeginTkufatHaavodah_Data,
                                                                                                                                                                T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_1_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local,
                                                                                                                                                                ref string ref_bH_WiseRetUnits_Reports_1_S_KizvaTeremPrishaBeginTkufatHaavodah_Comment,
                                                                                                                                                                ref Int32 ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah)
        {
            // Two rows stay on screen here, so a list of three or more triggers the appendix.
            // Example: four rows leave indices 0 and 1 on screen and move the other two.
            Int32 C_NumberInScreen = 2;

            if (bH_WiseRetUnits_Reports_1_KizvaTeremPrishaBeginTkufatHaavodah_Data.Count > C_NumberInScreen)
                {
                ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = 1;

                while (bH_WiseRetUnits_Reports_1_KizvaTeremPrishaBeginTkufatHaavodah_Data.Count > C_NumberInScreen)
                    {
                    ref_bH_WiseRetUnits_Reports_1_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.Data.AddOne().CopyFrom(bH_WiseRetUnits_Reports_1_KizvaTeremPrishaBeginTkufatHaavodah_Data[C_NumberInScreen]);
                    bH_WiseRetUnits_Reports_1_KizvaTeremPrishaBeginTkufatHaavodah_Data.RemoveAt(C_NumberInScreen);
                    }
                ref_bH_WiseRetUnits_Reports_1_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.Data.ReSet_NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah(C_NumberInScreen);
                ref_bH_WiseRetUnits_Reports_1_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_TeudatZehut);


                // Like the B_1 comment, this one begins with the %CR~ marker and replaces any
                // earlier value.
                ref_bH_WiseRetUnits_Reports_1_S_KizvaTeremPrishaBeginTkufatHaavodah_Comment = "%CR~קיימות קצבאות נוספות המוצגות בנספח. הסה'כ כולל את כולם.";
                }
        }


        #endregion

        #region P_BH_WiseRet_CreateReports_PirteiMaavid


        /// <summary>
        /// Fills the employer block of the report from the chosen employment record. Identifiers,
        /// employer address, contact details and the employee's working address are copied, then a
        /// one-line display address is composed.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_PirteiMaavid(T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Reports_1_Reports_1_Chosen_PresentTaasukaAndMaasik, T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid)
            {
            // Identifiers go through the shared Kelet helper rather than CopyFrom, which puts them
            // into the Kelet form of the identifier.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_Reports_1_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid, ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MezahehMaavid);

            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.CopyFrom(bH_WiseRetUnits_Reports_1_Reports_1_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MaavidAddress);
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.Communicate.CopyFrom(bH_WiseRetUnits_Reports_1_Reports_1_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.Communicate);
            // A phone number of 0 is treated as missing, and the cellular number with its prefix
            // is shown in its place; if the cellular number is also 0, the phone stays 0.
            if (ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.Communicate.NumInt_Phone == 0)
                {
                ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.Communicate.NumInt_Phone = ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.Communicate.NumInt_Cellolar;
                ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.Communicate.Aux_S_Lt_PhonePrefix = ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.Communicate.Aux_S_Lt_CellolarPrefix;
                }
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.OvedWorkingAddress.CopyFrom(bH_WiseRetUnits_Reports_1_Reports_1_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.OvedWorkingAddress);
            string S_1;

            // Trim makes a working street of only spaces count as empty, so such an address falls
            // back to the employer address.
            S_1 = bH_WiseRetUnits_Reports_1_Reports_1_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.OvedWorkingAddress.S_Street.Trim();
            // The full address is always stored on MaavidAddress. It is built from the employee's
            // working address when that has a street, and from the employer address otherwise.
            // Example: street Main, number 5, town Haifa, zip 0 gives "Main מספר 5, Haifa" with no
            // zip part.
            if (S_1 == "")
                {
                ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.Aux_S_FullAddress = ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.S_Street + " מספר " +
                   ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.S_Number + ", " + ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.S_Town;
                // The zip part is appended only for a positive zip; 0 or a negative value leaves
                // it out.
                if (ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.NumInt_Zip > 0)
                    {
                    ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.Aux_S_FullAddress = ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.Aux_S_FullAddress +
                                                                          " מיקוד " + ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.NumInt_Zip.ToString();
                    }
                }
            else
                {
                // The street, number and town come from the copied working address, but the result
                // is written onto MaavidAddress, where the report reads the full address in both
                // branches.
                ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.Aux_S_FullAddress = ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.OvedWorkingAddress.S_Street + " מספר " +
                   ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.OvedWorkingAddress.S_Number + ", " + ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.OvedWorkingAddress.S_Town;
                if (ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.OvedWorkingAddress.NumInt_Zip > 0)
                    {
                    ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.Aux_S_FullAddress = ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.MaavidAddress.Aux_S_FullAddress +
                                                                          " מיקוד " + ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiMaavid.OvedWorkingAddress.NumInt_Zip.ToString();
                    }
                }
            return;
            }


        #endregion
    }
}
