/*
 * Prepares and checks pension-program input around a calculation. The reset helper and the pruning
 * helper both work on a T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet and
 * change its Details in place instead of returning anything, so callers see the effect through the
 * object they passed in. Pruning walks the detail list once and looks each item up in the matching
 * sub-collection of a T_BH_ProgramKayam_Kelet, passing one scratch
 * T_BH_NumInt_FoundIndex_AndZvirot object that is reused across the whole walk. When nothing
 * survives, pruning marks Details as inactive. The remaining helpers return a value and change no
 * object state, apart from one ref flag: a tolerance-based equality test for two Kizva items and a
 * builder for a Hebrew text line about the calculation period and interest.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {

        /// <summary>
        /// Removes, in place, every entry of ref_..._Kelet.Details.Data that either has no
        /// counterpart in the ProgramKayam_Kelet or whose NumDb_PizuiimPturimOverTikra fails the
        /// positive-epsilon test after lookup. The item's Lt_MasterFamilyInDetailsWhenPensia picks
        /// the sub-collection to search, and the Family number picks further within Insurance.
        /// Matching is delegated to each sub-collection's
        /// IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon, using the item's Lt_Company and policy or
        /// account number plus the IsComplexGui flag. The list object itself is shortened, so any
        /// other holder of the same list sees the removals.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_PizuiimPturimOverTikra
                    (
                    Boolean bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                    T_BH_ProgramKayam_Kelet bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet,
                    
                    T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet
                    )
        {
            

            // An empty list skips all work, including the Lt_IsActive update at the end, so an
            // already-empty Details keeps whatever Lt_IsActive it had.
            if (ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.Count > 0)
            {

                // One scratch object is shared by every lookup in the loop and is passed to each
                // IsSame call. The value read from it at the keep-or-remove step is whatever it
                // holds after the current item's call.
                T_BH_NumInt_FoundIndex_AndZvirot es = new T_BH_NumInt_FoundIndex_AndZvirot();

                // The header has no increment on purpose: i advances only when an item is kept.
                // RemoveAt shifts the next item down into slot i, so it is checked on the next
                // pass. For example, with [A, B, C] and A missing, RemoveAt(0) leaves [B, C] with
                // i still 0, and B is tested next. Count is re-read every pass, so the bound
                // shrinks with each removal.
                for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.Count - 1; )
                {

                    // Starts false, so any path that does not assign it, such as a default branch
                    // that returns, ends with the item removed.
                    Boolean anExists = false;

                    // Reset on every pass so this item's lookup starts from the same
                    // NumInt_FoundIndex value, not from the one left by the previous item.
                    es.NumInt_FoundIndex = 99999999;

                    
                    
                                // The integer field on the item is cast straight to the enum. A
                                // number with no case below falls to the default branch.
                                ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type codeOfTheSimpleGuiThatWeAreRunning = (ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type)ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia;

                                switch (codeOfTheSimpleGuiThatWeAreRunning)
                                {
                                    case ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type.Insurance:
                                        {



                                            // Only Insurance items use
                                            // FullFamilyDefinition.Family. It selects one of
                                            // eleven Insurance sub-collections, numbered 0 to 10
                                            // in the order of the cases.
                                            int i_1_Family = ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family;

                                            switch (i_1_Family)
                                            {
                                                // Cases 0 to 10 differ only in which Insurance
                                                // member is searched, and the arguments are
                                                // identical. Adding a family means adding a case
                                                // here with the next number. Otherwise the new
                                                // number hits the default branch.
                                                case 0:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                case 1:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                case 2:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                case 3:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                case 4:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.AdifTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                case 5:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.Adif1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);

                                                    break;
                                                case 6:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.AdifHon.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);

                                                    break;
                                                case 7:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.AdifKizva2001.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);

                                                    break;
                                                case 8:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                case 9:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.PelvovexProfile.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);

                                                    break;
                                                case 10:
                                                    anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Insurance.UL.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                (
                                                                        bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                        es);
                                                    break;
                                                // A Family outside 0 to 10 calls the overflow stop
                                                // routine with a new, empty one-string list. If that
                                                // call returns, anExists is still false and the item
                                                // is removed below.
                                                default:
                                                    {
                                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                                        (
                                                            new T_BH_ListOfOneString()
                                                        );
                                                    }
                                                    break;
                                            }

                                            break;
                                        }
                                    // PensiaMakifa and PensiaKlalit both search
                                    // Pensia.MesubsedetPost1995, so the two codes are matched
                                    // against the same collection.
                                    case ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type.PensiaMakifa:
                                        {
                                            anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                            (
                                                                    bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                    es);
                                            break;
                                        }
                                    case ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type.PensiaKlalit:
                                        {
                                            anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                            (
                                                                    bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                    es);
                                            break;
                                        }
                                    // KupatGemel items are matched only against KupatGemal.Regila.
                                    case ENUM_CODE_BH_WizeRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Code_For_Nihul_Hon_And_Finance_Type.KupatGemel:
                                        {
                                            anExists = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_ProgramKayam_Kelet.KupatGemal.Regila.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                            (
                                                                    bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                    es);
                                            break;
                                        }
                                    // An unknown top-level code takes the same path as an unknown
                                    // Family: the stop routine is called, and if it returns, the
                                    // item is dropped because anExists stays false.
                                    default:
                                        {
                                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                            (
                                                new T_BH_ListOfOneString()
                                            );
                                            break;
                                        }
                                }

                        
                        
                        

                    // No match in the selected collection removes the item at once. The NumDb
                    // value in es is not consulted in that case.
                    if (!anExists)
                    {
                        // i is not advanced after removal, because the next item now occupies
                        // index i.
                        ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.RemoveAt(i);
                    }
                    else
                    { 
                        

                        // A matched item stays only if its NumDb_PizuiimPturimOverTikra in es
                        // passes the positive test with tolerance 0.0099. Values near zero, or not
                        // positive, are treated as nothing to keep.
                        if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(es.NumDb_PizuiimPturimOverTikra, 0.0099))
                        {
                            i = i + 1;
                        }
                        else
                        {
                            // A matched item with no qualifying amount is removed just like an
                            // unmatched one, again without advancing i.
                            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.RemoveAt(i);
                        }
                    }
                }


                // Reached only when the list was non-empty on entry. If every item was removed,
                // Details is flagged inactive so later stages can tell that nothing remains.
                if (ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.Count == 0)
                {
                    // Lt_IsActive on this Kelet type holds an integer, so the Tlt_BH_Bool value is
                    // converted through the shared helper rather than assigned directly.
                    ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);
                }
            }
        }



        /// <summary>
        /// Puts both containers into their starting state before a calculation. The non-Kelet
        /// container is set to shown and active, and the Kelet container is set to hidden and
        /// inactive. Both Details are reset first. No list is filled here. Pruning later acts only
        /// on the Kelet container's Details.Data, and it changes Lt_IsActive only when entries
        /// existed and all of them were removed.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_Eliminate_PizuiimPturimOverTikra
                    (
                        T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra,
                        T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet
                    )
        {
            // The non-Kelet type takes Tlt_BH_Bool values directly.
            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra.Lt_Show = Tlt_BH_Bool.True;
            // Reset runs before Lt_IsActive is written, so the flag set on the next line is the
            // one that remains, whatever Reset leaves there.
            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra.Details.Reset();
            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra.Details.Lt_IsActive = Tlt_BH_Bool.True;

            // The Kelet type stores these flags as integers, so each False goes through the
            // conversion helper.
            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);
            // Same order as above: reset first, then the inactive flag, so Reset cannot overwrite
            // it.
            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Reset();
            ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);
        }
        /// <summary>
        /// Reports whether two Kizva items count as identical for the Nekudat Izun check, using
        /// tolerances instead of exact equality. If neither NumDb_KizvaMegulemetAmount passes the
        /// positive test at 0.0099, the items are treated as identical and the ref flag is left
        /// untouched. Otherwise the start date, the amount (within 0.0099) and the hivun percent
        /// (within 0.00099999) must all match. The ref flag is written only when they do.
        /// </summary>
        public static Boolean F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem
                (
                    T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_1,
                    T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_2,
                    ref Boolean ref_bH_WiseRetUnits_FennoVex_1_IsHivun
                )
        {


            // v carries the result through the chain of checks, and each later check runs only if
            // the earlier ones held.
            Boolean v = false;
            Boolean res = false;

            // Each item's amount is tested on its own, so one qualifying amount is enough to force
            // the full comparison. For example, amounts of 1000 and 0 make kizva_1_is_megulemet
            // true. The dates are compared, then the amounts differ by more than 0.0099, and the
            // result is false.
            Boolean kizva_1_is_megulemet = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_1.NumDb_KizvaMegulemetAmount, 0.0099);
            Boolean kizva_2_is_megulemet = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_2.NumDb_KizvaMegulemetAmount, 0.0099);


            // When both amounts fail the test, nothing else about the items is compared: differing
            // dates or percents still yield true.
            if (kizva_1_is_megulemet || kizva_2_is_megulemet)
            {


                // Dates are compared through F_BH_IsSameDate rather than ==, and the amount test
                // below runs only when this comparison succeeds.
                v = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_1.NumDt_StartKizvaDate, bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_2.NumDt_StartKizvaDate);
                if (v)
                {
                    // The amount tolerance here is the same 0.0099 used for the positive test
                    // above.
                    v = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_1.NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_2.NumDb_KizvaMegulemetAmount, 0.0099);
                    if (v)
                    {
                        // The percent uses a tighter tolerance of 0.00099999, matching the
                        // threshold used below to decide whether hivun applies.
                        v = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_1.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_2.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, 0.00099999);
                    }
                }

                // The ref flag is written only when all three checks passed. On a mismatch the
                // caller's value is kept as it was, so the caller must set it before the call if
                // it needs a defined value.
                if (v)
                {
                    // Only the first item's percent is read. This is sound here because the two
                    // percents were just found equal within the same 0.00099999 tolerance.
                    ref_bH_WiseRetUnits_FennoVex_1_IsHivun = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_KizvaForChekingNekudatIzun_1.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, 0.00099999);
                };
            }
            else
            {
                // Two items with no qualifying amount count as identical regardless of their other
                // fields.
                v = true;
            };
            
            // res only copies v, and the method always returns exactly the outcome of the checks
            // above.
            res = v;
            return res;
        }





        /// <summary>
        /// Builds the Hebrew explanation line shown with a result. It contains the requested
        /// calculation date, the expected end date, the age at that date, the discount interest,
        /// and the fixed participating-interest constant from BH_CommonConst_0. The birth date is
        /// used only to compute the age and does not appear in the text itself.
        /// </summary>
        public static String F_BH_WiseRet_FennoVex_Create_ToheletAndRibitHivunString
                            (
                                DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate,
                                DateTime bH_WiseRetUnits_FennoVex_1_NumDt_Birth,
                                DateTime bH_WiseRetUnits_FennoVex_1_NumDt_DeathDate,
                                Double bH_WiseRetUnits_FennoVex_1_Interest
                            )
        {




            // Starts empty but is always fully replaced by the concatenation below.
            String res = "";
            Double v = 0;


            // The age is the period in years from birth to the given end date, worked out by the
            // shared time helper with both of its flag arguments set to true. The result is a
            // fraction, which is why it is formatted with three decimals below.
            v = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_WiseRetUnits_FennoVex_1_NumDt_Birth, bH_WiseRetUnits_FennoVex_1_NumDt_DeathDate);



            // Dates go through ToShortDateString, so their format follows the current culture. The
            // age, the interest argument and the BH_CommonConst_0 percent are each formatted to
            // three decimals with the Lt_Zero_Word option for zero. The constant is inserted
            // through string interpolation, while the other values are joined with +. The interest
            // argument is written as given, followed by a percent sign, so callers must pass it
            // already in percent units.
            res = "תקופת החישוב הייתה מתאריך " + bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + " ועד תום תוחלת החיים (לפי סטטיסטיקת הביטוח הלאומי) הצפויה להיות בתאריך " + bH_WiseRetUnits_FennoVex_1_NumDt_DeathDate.ToShortDateString() + ", בגיל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(v, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ". " + "ריבית ההיוון " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_Interest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + $"%. ריבית במשתתפות הייתה {BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_CommonConst_0.L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}%. בשאר, לפי הריביות הנקובות בתוכניות.";


            // The text is only returned. Displaying or storing it is up to the caller.
            return res;
        }





    }
}
