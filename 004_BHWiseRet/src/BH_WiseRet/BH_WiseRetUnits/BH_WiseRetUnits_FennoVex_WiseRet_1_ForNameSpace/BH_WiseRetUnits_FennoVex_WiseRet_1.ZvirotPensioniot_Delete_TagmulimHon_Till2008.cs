/*
 * Prunes the pre-2008 lump-sum tagmulim entries of a FennoVex result so that an entry survives
 * only while it still matches a program in the given insurance or kupat gemal collections and the
 * matched amount passes a 0.0099 threshold check. A single method walks Details.Data and routes
 * each entry first by its master family and then by its program family. Each route ends in the
 * matching sub-collection's IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon lookup, which fills a
 * shared T_BH_NumInt_FoundIndex_AndZvirot object that is then read to decide whether to keep the
 * entry. Entries are removed in place, and if none remain the Details block is marked inactive.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Edits the passed Kelet's Details.Data in place and returns nothing. The IsComplexGui
        /// flag is not read here; it is only forwarded to each lookup. An empty Data list is left
        /// untouched, including its Lt_IsActive value.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_TagmulimHon_Till2008
            (
            bool bH_WiseRetUnits_FennoVex_1_IsComplexGui,
            T_BH_InsuranceProgram_Kelet bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance,
            T_BH_KupatGemalProgram_Kelet bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_KupatGemal,

            T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet
            )
        {
            //2010_01_28 - ZvirotPensioniot

            if (ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data.Count > 0)
            {
                // Holds the current entry's match result. It is cleared at the top of every pass,
                // so a default branch, which assigns nothing, leaves it false.
                bool @bool;
                // One result object is shared by every lookup in the loop. Each IsSame call
                // receives it, and its NumDb_TagmulimHon_Till2008 is read right after, so the
                // amount tested below is whatever the current entry's lookup left in it.
                T_BH_NumInt_FoundIndex_AndZvirot t_BH_NumInt_FoundIndex_AndZvirot_1 = new T_BH_NumInt_FoundIndex_AndZvirot();
                // Passed to the stop routine in both default branches; nothing else in this method
                // adds to it or reads it.
                T_BH_ListOfOneString t_BH_ListOfOneString_Exception = new T_BH_ListOfOneString();

                // There is no increment in the header because i advances only when an entry is
                // kept, since RemoveAt shifts the next entry into slot i. Example: with entries A,
                // B, C and A rejected, B moves to index 0 and is checked next with i still 0.
                // Count is re-read on every pass, so the loop ends once i reaches the shrinking
                // count.
                for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data.Count - 1; )
                {
                    @bool = false;//2011_05_11 brought down

                    //2010_03_22
                    t_BH_NumInt_FoundIndex_AndZvirot_1.NumInt_FoundIndex = 99999999;

                    // FoundIndex has just been reset to the same fixed value, so no lookup starts
                    // from the previous entry's index. This first level picks the program source:
                    // the standard insurance/kupat gemal master family goes on to a second switch
                    // over the insurance families, while the two kupat gemal family codes are
                    // matched directly here.
                    switch (ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia)
                    {
                        // Only this branch reads FullFamilyDefinition.Family; the kupat gemal
                        // branches below never do.
                        case (int)E_BH_NumInt_MasterFamilyInDetailsWhenPensia.K_BH_NumInt_MasterFamilyInDetailsWhenPensia_StandardInsurance_or_KupatGemal://T_BH_InsuranceProgram_Kelet
                            {
                                // Each insurance family maps to one sub-collection of the
                                // insurance argument. All seven calls pass the same three values
                                // from the entry (company code, read-only policy or account
                                // number, and the shared result object) and differ only in the
                                // collection searched.
                                switch (ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family)
                                {
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_KlasiMeoravTrom1991://T_BH_InsuranceProgram
                                        {
                                            // A match needs both the company code and the policy
                                            // or account number to agree. The returned bool alone
                                            // decides removal, and the amount on the result object
                                            // is checked only when it is true.
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.KlasiMeoravTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_KlasiMeorav1991_1992://T_BH_InsuranceProgram
                                        {
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.KlasiMeorav1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_KerenNosefet1991:
                                        {
                                            // KerenNosefet1991 entries are looked up in the
                                            // Adif1991_1992 collection, so changing this mapping
                                            // changes which entries survive.
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.Adif1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_KerenHon:
                                        {
                                            // KerenHon family entries are matched against the
                                            // AdifHon collection.
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.AdifHon.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_KerenHasdarat:
                                        {
                                            // KerenHasdarat family entries are matched against the
                                            // AdifDallalioHashkaot collection.
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.AdifDallalioHashkaot.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_KalahPensia://2012_10_02
                                        {
                                            // KalahPensia family entries are matched against the
                                            // PelvovexProfile collection.
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.PelvovexProfile.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    case (int)E_BH_NumInt_ProgramFamilyDefinition.K_BH_NumInt_ProgramFamilyDefinition_UL:
                                        {
                                            @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.UL.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                (
                                                bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                                ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                                t_BH_NumInt_FoundIndex_AndZvirot_1
                                                );

                                            break;
                                        }
                                    default:
                                        {
                                            // An insurance family with no case here is handed to
                                            // the common stop routine together with the shared
                                            // exception list. If that call returns, @bool is still
                                            // false and the entry is removed below.
                                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                            (
                                                t_BH_ListOfOneString_Exception
                                            );
                                            break;
                                        }
                                }

                                break;
                            }
                        // These case labels come from the kupat gemal family enum but are compared
                        // with the master-family field. A master-family value equal to one of them
                        // is routed straight to the kupat gemal collection without reading the
                        // program family.
                        case (int)E_BH_NumInt_KupatGemalProgramFamilyDefinition.K_BH_NumInt_KupatGemalProgramFamilyDefinition_Regilim://T_BH_KupatGemalProgram
                            {
                                // Regilim entries are searched in the Regila collection of the
                                // kupat gemal argument, using the same three values as the
                                // insurance calls.
                                @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_KupatGemal.Regila.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                    (
                                    bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                    ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                    ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                    t_BH_NumInt_FoundIndex_AndZvirot_1
                                    );

                                break;
                            }
                        case (int)E_BH_NumInt_KupatGemalProgramFamilyDefinition.K_BH_NumInt_KupatGemalProgramFamilyDefinition_TsuaMuvtahat://T_BH_KupatGemalProgram
                            {
                                // TsuaMuvtahat entries use the kupat gemal collection of the same
                                // name.
                                @bool = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_KupatGemal.TsuaMuvtahat.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                                    (
                                    bH_WiseRetUnits_FennoVex_1_IsComplexGui,
                                    ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.Lt_Company,
                                    ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,

                                    t_BH_NumInt_FoundIndex_AndZvirot_1
                                    );

                                break;
                            }
                        default:
                            {
                                // A master-family value matching none of the cases takes the same
                                // stop path as an unknown insurance family, and if that call
                                // returns, the entry is removed.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                (
                                    t_BH_ListOfOneString_Exception
                                );
                                break;
                            }
                    }

                    //2011_05_11 brought down
                    if (!(@bool))
                    {
                        // There was no match in the chosen collection, so the entry is dropped and
                        // i stays where it is, since the following entry now sits at this index.
                        ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data.RemoveAt(i);
                    }
                    else
                    {
                        // A match alone is not enough: the entry is kept only when the common
                        // helper accepts the amount on the shared result object against the 0.0099
                        // threshold. A matched program whose amount fails that test is removed
                        // just like an unmatched one.
                        if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(t_BH_NumInt_FoundIndex_AndZvirot_1.NumDb_TagmulimHon_Till2008, 0.0099))
                        {
                            // Only a kept entry moves the index forward.
                            i++;
                        }
                        else
                        {
                            // Removed with i unchanged, for the same index-shifting reason as the
                            // no-match removal above.
                            ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data.RemoveAt(i);
                        }
                    }
                }//for(int i

                // Runs once filtering is done. When every entry was removed, the Details block is
                // switched off by setting Lt_IsActive to 0. If any entry survives, Lt_IsActive is
                // not touched and keeps whatever value it had on entry.
                if (ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Data.Count == 0)
                {
                    //2010_03_22
                    ref_bH_WiseRetUnits_FennoVex_1_TagmulimHon_Till2008_Kelet.Details.Lt_IsActive = 0;
                }
            }
        }//P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_TagmulimHon_Till2008
    }
}
