/*
 * Checks whether a list of programs holds a short hivun period, and sorts several kinds of event
 * lists in place by family and company. Each sort is a bubble sort: it repeats passes over
 * adjacent pairs until a whole pass makes no swap, reordering the caller's list through the list's
 * own Swap method and returning nothing. Three sorts rank by one combined key, master family times
 * 1000 plus company. Three others compare family first and break ties with a key that weights
 * company by 100, two of them also adding a destination value; two sort by company alone. All
 * methods use only locals, so they share no state and need no call order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;



namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_0
    {
        /// <summary>
        /// Returns true as soon as one program outside the KupatGemelMeshalemetLekizva family
        /// reports a hivun period of up to five years. Programs of that family are skipped
        /// entirely. An empty list, or a list holding only that family, returns false.
        /// </summary>
        public static Boolean F_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_IsAnyProgramWithTkufatHivunUpTo_5_Years(T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_0_ProgramKayamRezefKizvaUsageOfMimushAsKizva)
        {
            // Starts false so that an empty list, or one where every entry is skipped, yields
            // false.
            Boolean lb_OneProgramHaveHivunUpTo_5_Years = false;


            // The loop condition also tests the flag, so the scan stops right after the first
            // program whose check returns true, and later programs are never queried.
            for (int li_ProgramIndex = 0; (li_ProgramIndex <= (bH_WiseRetUnits_0_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Count - 1)) && !lb_OneProgramHaveHivunUpTo_5_Years; li_ProgramIndex++)
            {

                // A program whose family matches is not checked. Its flag stays as it was, which
                // can only be false, because a true flag would already have ended the loop.
                if (bH_WiseRetUnits_0_ProgramKayamRezefKizvaUsageOfMimushAsKizva[li_ProgramIndex].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.KupatGemelMeshalemetLekizva)
                    lb_OneProgramHaveHivunUpTo_5_Years = bH_WiseRetUnits_0_ProgramKayamRezefKizvaUsageOfMimushAsKizva[li_ProgramIndex].HivunDef.IsTkufatHivunUpTo_5_Years();

            }

            return (lb_OneProgramHaveHivunUpTo_5_Years);
        }


        /// <summary>
        /// Sorts the event list ascending by the key master family times 1000 plus company. Family
        /// decides the order first only while every company value is below 1000: family 2 company
        /// 999 gives 2999, which still sorts before family 3 company 12 at 3012.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet)
        {
            // Nullable keys. If either key is null, the lifted > comparison is false, so that pair
            // is never swapped.
            int? lo_CoulprogramNumber1, lo_CoulprogramNumber2;
            bool lb_EndOfSorting;


            // A list of zero or one entry is already in order and is left untouched.
            if (ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet.Count > 1)
            {

              lb_EndOfSorting = false;

              // Each pass starts by assuming the list is sorted, and any swap clears that
              // assumption. Sorting ends after the first pass with no swaps, which takes at most
              // Count passes.
              while (!lb_EndOfSorting)
                    {
                      lb_EndOfSorting = true;

                      // The last index visited is Count - 2, so the pair at index + 1 always
                      // exists.
                      for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet.Count - 2; li_PointerInList++)
                        {

                            // Example: family 4 and company 17 give 4 * 1000 + 17 = 4017.
                            lo_CoulprogramNumber1 = ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company;
                            lo_CoulprogramNumber2 = ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company;

                            // Strictly greater only. Equal keys stay where they are, so entries
                            // with the same family and company keep their incoming relative order.
                            if (lo_CoulprogramNumber1 > lo_CoulprogramNumber2)
                                {
                                    // The higher-keyed entry at index moves one place back. A
                                    // large key can move many places in one pass, but a small key
                                    // moves only one place forward per pass.
                                    ref_bH_WiseRetUnits_0_Program_Not_UnderRezefKizva_Event_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                                lb_EndOfSorting = false;
                                }
                        }
               }
            }
        }


        /// <summary>
        /// Same bubble sort and the same family * 1000 + company key as the method above, applied
        /// to the list of programs under a single previous maasik event.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_MimushPrevoiuosPizuiimEvent_OneMaasik_UnderRezefKizva(T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet)
        {
            int? lo_CoulprogramNumber1, lo_CoulprogramNumber2;
            bool lb_EndOfSorting;


            if (ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet.Count > 1)
            {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                {
                    lb_EndOfSorting = true;

                    for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet.Count - 2; li_PointerInList++)
                    {

                        lo_CoulprogramNumber1 = ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company;
                        lo_CoulprogramNumber2 = ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company;

                        if (lo_CoulprogramNumber1 > lo_CoulprogramNumber2)
                        {
                            ref_bH_WiseRetUnits_0_OneMaasik_Program_UnderRezefKizva_Event_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                            lb_EndOfSorting = false;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same family * 1000 + company bubble sort, applied to the list of rezef kizva events. The
        /// list passed in is reordered in place.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_RezefKizvaEvent_ProgramKayamRezefKizva_Or_ProgramKayamUnderRezefPizuiimWithoutRezefKizva(T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet)
        {
            int? lo_CoulprogramNumber1, lo_CoulprogramNumber2;
            bool lb_EndOfSorting;


            if (ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet.Count > 1)
            {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                {
                    lb_EndOfSorting = true;

                    for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet.Count - 2; li_PointerInList++)
                    {

                        lo_CoulprogramNumber1 = ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company;
                        lo_CoulprogramNumber2 = ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company;

                        if (lo_CoulprogramNumber1 > lo_CoulprogramNumber2)
                        {
                            ref_bH_WiseRetUnits_0_ProgramKayamRezefKizva_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                            lb_EndOfSorting = false;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Sorts ascending by family, then by company, then by the destination value. Family is
        /// compared directly, so family order holds whatever the company values are. The combined
        /// key only breaks ties inside one family.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet)
        {

            int? lo_CoulprogramNumber1, lo_CoulprogramNumber2;
            bool lb_EndOfSorting;


            if ((ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Count > 1))
                {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                        {
                            lb_EndOfSorting = true;

                            for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Count - 2; li_PointerInList++)
                        {

                            // Key is family * 1000 + company * 100 + destination value. Example:
                            // family 2, company 5 and destination 1 give 2501, while destination 0
                            // gives 2500, so it sorts first. Company 6 with destination 0 gives
                            // 2600, after both.
                            lo_CoulprogramNumber1 = ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company*100+ ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
                             lo_CoulprogramNumber2 = ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company*100+ ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;

                            // Swaps only when both keys are non-null and either the left family is
                            // larger, or the families are equal and the left key is larger. Inside
                            // one family the key difference is (company difference) * 100 +
                            // (destination difference). Company therefore decides whenever the
                            // destination values differ by less than 100.
                            if (lo_CoulprogramNumber1 != null && lo_CoulprogramNumber2 != null &&
                                (ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia > ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ||
                                 (ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia && lo_CoulprogramNumber1 > lo_CoulprogramNumber2)))
                                {

                                    ref_bH_WiseRetUnits_0_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                                lb_EndOfSorting = false;
                                }
                        }
               }
                }
            return;
        }


        /// <summary>
        /// Sorts ascending by family, then by company, with no destination term. Family is again
        /// compared directly, and the key serves only as a tie-break inside one family.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_ListOfOneUsingTagmulimHonEvent(T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet)
        {

            int? lo_CoulprogramNumber1, lo_CoulprogramNumber2;
            bool lb_EndOfSorting;




            if ((ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet.Count > 1))
                {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                        {
                            lb_EndOfSorting = true;

                            for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet.Count - 2; li_PointerInList++)
                        {

                            // Key is family * 1000 + company * 100. Inside one family this reduces
                            // to comparing company * 100, which is plain company order. Example:
                            // family 3, company 7 gives 3700.
                            lo_CoulprogramNumber1 = ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company * 100;
                             lo_CoulprogramNumber2 = ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company * 100;

                            // A null key on either side blocks the swap. Otherwise the left entry
                            // moves back when its family is larger, or when the families are equal
                            // and its company is larger.
                            if (lo_CoulprogramNumber1 != null && lo_CoulprogramNumber2 != null &&
                                (ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia > ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ||
                                 (ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia && lo_CoulprogramNumber1 > lo_CoulprogramNumber2)))
                                {

                                    ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimHonEvent_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                                lb_EndOfSorting = false;
                                }
                        }
               }
                }
            return;
        }


        /// <summary>
        /// Sorts the keren hishtalmut event list ascending by company alone, with the same
        /// pass-until-no-swap loop. Family is not considered.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompany_ListOfOneMimushKerenHishtalmutEvent(T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet ref_bH_WiseRetUnits_0_ListOfOneMimushKerenHishtalmutEvent_Kelet)
        {


            bool lb_EndOfSorting;



            if ((ref_bH_WiseRetUnits_0_ListOfOneMimushKerenHishtalmutEvent_Kelet.Count > 1))
                {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                        {
                            lb_EndOfSorting = true;

                            for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_ListOfOneMimushKerenHishtalmutEvent_Kelet.Count - 2; li_PointerInList++)
                        {



                            // Only company decides. Entries with equal company are not swapped and
                            // keep their incoming order.
                            if (ref_bH_WiseRetUnits_0_ListOfOneMimushKerenHishtalmutEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company > ref_bH_WiseRetUnits_0_ListOfOneMimushKerenHishtalmutEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company)
                                {

                                    ref_bH_WiseRetUnits_0_ListOfOneMimushKerenHishtalmutEvent_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                                lb_EndOfSorting = false;
                                }
                        }
               }
                }
            return;
        }


        /// <summary>
        /// Same company-only bubble sort, applied to the simple GUI-level keren hishtalmut list.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompany_ListOfOne_SimpleGuiLevelKerenHishtalmut(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet)
        {


            bool lb_EndOfSorting;



            if ((ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet.Count > 1))
                {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                        {
                            lb_EndOfSorting = true;

                            for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet.Count - 2; li_PointerInList++)
                        {



                            // Strict greater-than, so entries with equal company values stay in
                            // their incoming order.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company > ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company)
                                {

                                    ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                                lb_EndOfSorting = false;
                                }
                        }
               }
                }
            return;
        }


        /// <summary>
        /// Sorts the tagmulim kizva event list with the same rule as the mekadmei list: family
        /// first, then company, then the destination value.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012_ProgramKayamUsingTagmulimKizvaEvent(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet)
        {

            int? lo_CoulprogramNumber1, lo_CoulprogramNumber2;
            bool lb_EndOfSorting;




            if ((ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet.Count > 1))
            {

                lb_EndOfSorting = false;

                while (!lb_EndOfSorting)
                {
                    lb_EndOfSorting = true;

                    for (int li_PointerInList = 0; li_PointerInList <= ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet.Count - 2; li_PointerInList++)
                    {

                        // Key is family * 1000 + company * 100 + destination value. Example:
                        // family 1, company 12 and destination 0 give 1000 + 1200 + 0 = 2200.
                        lo_CoulprogramNumber1 = ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
                        lo_CoulprogramNumber2 = ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 1000 + ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;

                        // Family is compared on its own before the key. A company value large
                        // enough to push the key past the next family's range therefore cannot
                        // move an entry out of its family group.
                        if (lo_CoulprogramNumber1 != null && lo_CoulprogramNumber2 != null &&
                            (ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia > ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ||
                             (ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[li_PointerInList + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia && lo_CoulprogramNumber1 > lo_CoulprogramNumber2)))
                        {

                            ref_bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet.Swap(li_PointerInList + 1, li_PointerInList);

                            lb_EndOfSorting = false;
                        }
                    }
                }
            }
            return;
        }
    }
}
