/*
 * For each entry in the history whose departure is not a plain transition, follows a chain of
 * successor entries returned by
 * F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInAzivatAvodaToHevraShluva_In_HistoriatMaasikim and
 * marks each link with IsThisMaasikAzivatAvodaWasTo_HevraShluva. When the search returns a
 * successor with isAzivtAvodaToNewMaasik false, that successor is marked
 * IsThisMaasikEndsRezefAzivotTo_HevrotShluvot and gets copies of the period records of every entry
 * in the chain. The wizard collection, the history and the period list are all indexed by the same
 * entry number, so they must line up. Nothing happens unless the history's Lt_IsActive is Lt_True.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Validtae_4 {

        //===========================================================================
        public static void P_BH_WiseRet_PrepareDataRelatedTo_ValidationOfHistoriatMaasikimHevraShluva_ForValidationWizard(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_4_HistoriatMaasikim, T_BH_ListOfOne_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard bH_WiseRetUnits_Validtae_4_ListOfOne_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard, T_BH_HistoriatMaasikimForValidationWizard ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard) {

            // Holds the indexes of the entries in the chain being followed, in the order found,
            // and is reused for each starting entry.
            T_BH_ListOfOneInteger listOfMaasikToSerch = new T_BH_ListOfOneInteger();

            if (bH_WiseRetUnits_Validtae_4_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
                for (int indH = 0; indH <= bH_WiseRetUnits_Validtae_4_HistoriatMaasikim.Data.Count - 1; ++indH) {
                    // The flag is copied before the skip checks, so entries already marked by an
                    // earlier chain still receive it.
                    ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[indH].Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = bH_WiseRetUnits_Validtae_4_HistoriatMaasikim.Data[indH].Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas;
                    // Entries marked by an earlier chain are skipped so that a chain is not walked
                    // again from its middle.
                    if (ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[indH].IsThisMaasikAzivatAvodaWasTo_HevraShluva == true || ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[indH].IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == true) continue;

                    listOfMaasikToSerch.Clear();

                    // An entry with this status starts no chain and stays unmarked.
                    if (bH_WiseRetUnits_Validtae_4_HistoriatMaasikim.Data[indH].Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda) continue;

                    ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[indH].IsThisMaasikAzivatAvodaWasTo_HevraShluva = true;

                    listOfMaasikToSerch.AddOne().NumInt_Value = indH;
                    int currentMaasik = indH;
                    bool doSearch = true;
                    while(doSearch == true) {

                        bool isAzivtAvodaToNewMaasik = false;
                        bool err = false;
                        int numHaMaasikSheNadresh = 0;
                        // The search starts from the last entry added, and numHaMaasikSheNadresh
                        // returns the index of the successor it finds.
                        bool isMaasikFound = BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_3.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInAzivatAvodaToHevraShluva_In_HistoriatMaasikim(currentMaasik, bH_WiseRetUnits_Validtae_4_HistoriatMaasikim, ref isAzivtAvodaToNewMaasik, ref numHaMaasikSheNadresh, ref err);
                        // On error the chain is dropped: entries already marked stay marked, but
                        // no end entry receives the collected periods.
                        if (err == true) {
                            doSearch = false;
                            continue;
                        }

                        if (isMaasikFound == false) {
                            doSearch = false;
                            continue;
                        }

                        // Example: starting at entry 2, the search finds 5 with
                        // isAzivtAvodaToNewMaasik true, then 7 with true, then 9 with false. The
                        // list is then [2, 5, 7], so entry 9 is flagged as the end and gets copies
                        // of the periods at indexes 2, 5 and 7.
                        if(isAzivtAvodaToNewMaasik == false){
                            ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[numHaMaasikSheNadresh].IsThisMaasikEndsRezefAzivotTo_HevrotShluvot = true;

                            doSearch = false;
                            for(int indFound = 0; indFound <= listOfMaasikToSerch.Count - 1; ++indFound) {

                                int numMaasikInListToSearch = listOfMaasikToSerch[indFound].NumInt_Value;

                                // Periods are looked up by entry index, so the period list needs
                                // an element for each index in the chain.
                                ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[numHaMaasikSheNadresh].ListOfAzivotAvodaTo_HevrotShluvot.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_4_ListOfOne_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard[numMaasikInListToSearch]);
                            }

                            continue;
                        }

                        // Marking the successor makes the outer loop skip it later.
                        ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[numHaMaasikSheNadresh].IsThisMaasikAzivatAvodaWasTo_HevraShluva = true;

                        listOfMaasikToSerch.AddOne().NumInt_Value = numHaMaasikSheNadresh;

                        // The loop ends only when the search errs, finds nothing, or returns a
                        // successor with isAzivtAvodaToNewMaasik false.
                        currentMaasik = numHaMaasikSheNadresh;
                    }
                }
            }
        }

    }

}
