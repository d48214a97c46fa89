/*
 * Static helpers that act on a Kelet object and fill a Template_Present object from payment and
 * employer data. Two thin wrappers forward to the Kelet's Inititialize and ReSet_Lt_Existance
 * methods, and a third builds a fixed list of screen property names and hands it to
 * Set_Lt_Existance_Selectively. The two PutData methods write into a caller-supplied
 * Template_Present: one counts the Data entries of one Kizva type and tracks a running start date
 * through a ref parameter that callers can share across several calls, the other appends a present
 * employment entry and copies employer fields into the list's first element.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Forwards to Inititialize on the given object; nothing is checked first, so a null
        /// argument throws NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Inititialize_T_BH_WiseRet_FennoVex_WiseRet_Kelet (T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet)
        {
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.Inititialize () ;
        }
        /// <summary>
        /// Forwards to ReSet_Lt_Existance with the same null behaviour as the wrapper above.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ReSet_Lt_Existance_T_BH_WiseRet_FennoVex_WiseRet_Kelet (T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet)
        {
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ReSet_Lt_Existance () ;
        }
        public static void P_BH_WiseRet_FennoVex_Set_Lt_Existance_For_PermanentScreen_T_BH_WiseRet_FennoVex_WiseRet_Kelet (T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet)
        {
            // A new list is built on every call, so no names carry over between calls and the
            // Kelet only ever receives the twenty names added below.
            T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName = new T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName () ;

            // Each AddOne() call returns an element whose Lt_Name is set at once, so every line
            // adds exactly one name, in the order written.
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim ;
            // This differs from the name on the line above, so both appear in the list as separate
            // entries.
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023 ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance ;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
            B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization;

            // The whole list is passed in a single call after all twenty names are in place.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.Set_Lt_Existance_Selectively (B_BH_WiseRetUnits_FennoVex_1_MeholelScreenPropertyName) ;
        }
        public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_SingleType (Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_FennoVex_1_Lt_Kizva_9a_MeshulemetType,  
                                                                                                                   T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim,  
                                                                                                                   T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_bH_WiseRetUnits_FennoVex_1_Template_Present, 
                                                                                                                   ref DateTime ref_bH_WiseRetUnits_FennoVex_1_StartKizvaOldestDate)
        {
            // Loop counter and a string list that is created only on the default branch of the
            // switch below.
            int B_BH_WiseRetUnits_FennoVex_1_Index;
            T_BH_ListOfOneString B_BH_WiseRetUnits_FennoVex_1_BH_ListOfOneMistake_Lt;

            // With an empty Data list nothing is touched: the counters, the template dates and the
            // ref date all keep their incoming values.
            if (bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data.Count > 0)
            {
                // The inclusive bound Count - 1 visits every index from 0 to the last one.
                for (B_BH_WiseRetUnits_FennoVex_1_Index = 0; B_BH_WiseRetUnits_FennoVex_1_Index <= bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data.Count - 1; B_BH_WiseRetUnits_FennoVex_1_Index++)
                {
                    // Only entries whose type equals the requested type count; other entries leave
                    // the template and the ref date unchanged.
                    if (bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data[B_BH_WiseRetUnits_FennoVex_1_Index].Lt_Kizva_9a_MeshulemetType == bH_WiseRetUnits_FennoVex_1_Lt_Kizva_9a_MeshulemetType)
                    {
                        // The value returned by F_BH_GetOldestDate for this entry's start and the
                        // running value is written back to the ref parameter, so later matches,
                        // and later calls that pass the same variable, start from it.
                        ref_bH_WiseRetUnits_FennoVex_1_StartKizvaOldestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data[B_BH_WiseRetUnits_FennoVex_1_Index].NumDt_StartKizvaDate,  
                                                                                                         ref_bH_WiseRetUnits_FennoVex_1_StartKizvaOldestDate) ;
                        // The switch is on the parameter, which equals the entry's type here, so
                        // every match in one call takes the same branch.
                        switch (bH_WiseRetUnits_FennoVex_1_Lt_Kizva_9a_MeshulemetType)
                        {
                            case Tlt_BH_KizvaMeshulemetType.Lt_Kizva_9a:
                            // Lt_Kizva_9a and Lt_Kizva_9aFaitur share the 9A counter and start
                            // date.
                            case Tlt_BH_KizvaMeshulemetType.Lt_Kizva_9aFaitur:
                                // The counter adds to whatever the template already holds; with
                                // two matching Lt_Kizva_9a entries and an incoming count of 0, it
                                // ends at 2.
                                ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NumberOfKizvaot9A_Meshulamot = ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NumberOfKizvaot9A_Meshulamot + 1 ;
                                // Overwritten on every match, so after the loop it holds the
                                // running date after the last match; when one ref variable is
                                // reused across types, this can come from entries of an earlier
                                // call.
                                ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumDt_Kizvaot9A_MeshulamotStartDate = ref_bH_WiseRetUnits_FennoVex_1_StartKizvaOldestDate ;
                                break;
                            case Tlt_BH_KizvaMeshulemetType.Lt_Kizva_9aMekorithLetashlum:
                                // Same counting rule as the 9A branch, kept in separate 9B fields.
                                ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NumberOfKizvaot9B_Meshulamot = ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NumberOfKizvaot9B_Meshulamot + 1 ;
                                ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumDt_Kizvaot9B_MeshulamotStartDate = ref_bH_WiseRetUnits_FennoVex_1_StartKizvaOldestDate ;
                                break;
                            // Reached only for a type other than the three above and only when
                            // Data holds an entry of that type; with no such entry the loop never
                            // reaches this call.
                            default:
                                // A new, empty string list is what the stop routine below
                                // receives.
                                B_BH_WiseRetUnits_FennoVex_1_BH_ListOfOneMistake_Lt = new T_BH_ListOfOneString() ;
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (B_BH_WiseRetUnits_FennoVex_1_BH_ListOfOneMistake_Lt) ;
                                break ;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets the known-details flag to 1, appends one present employment entry built from the
        /// employer's last salary, start date and name with 0 as the fourth argument, then copies
        /// two further employer fields into element [0].
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_CurrentMaasik (
                     T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_FennoVex_1_CurrentMaasik, 
                     T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_bH_WiseRetUnits_FennoVex_1_Template_Present)
        {
            ref_bH_WiseRetUnits_FennoVex_1_Template_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = 1 ;
            // The added entry's values come only from SetManufacturerDefault; the two fields below
            // are filled in afterwards.
            ref_bH_WiseRetUnits_FennoVex_1_Template_Present.PresentTaasukaAndMaasik.AddOne().SetManufacturerDefault (bH_WiseRetUnits_FennoVex_1_CurrentMaasik.LastSal.NumDb_LastSal, 
                                                                                                                      bH_WiseRetUnits_FennoVex_1_CurrentMaasik.NumDt_StartDate, 
                                                                                                                      bH_WiseRetUnits_FennoVex_1_CurrentMaasik.PirteiMaavid.MezahehMaavid.S_Name,
                                                                                                                      0) ;
            // Index 0 is the entry just added only when PresentTaasukaAndMaasik was empty before
            // this call; otherwise these writes go to the list's first existing entry.
            ref_bH_WiseRetUnits_FennoVex_1_Template_Present.PresentTaasukaAndMaasik[0].MezahehMaavid.TikNikuiim.NumInt_Number = 
                     bH_WiseRetUnits_FennoVex_1_CurrentMaasik.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number ;
            // The template field holds an int, so the Tlt_BH_Bool value is converted by the shared
            // helper before it is stored.
            ref_bH_WiseRetUnits_FennoVex_1_Template_Present.PresentTaasukaAndMaasik[0].MezahehMaavid.Lt_IsKohotHabitahon = 
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_FennoVex_1_CurrentMaasik.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon) ;
        }
    }
}
