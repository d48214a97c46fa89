/*
 * Takes records parsed from Mislaka data (policies, PirteiTaktziv entries, balance breakdowns,
 * employer details and a file's error details) and writes them into program-side objects such as
 * Kelet structures, per-period amount lists, niud details and an error-report email. Most methods
 * build a temporary list or accumulator, delegate the detailed work to BH_CommonUnits_Mislaka_0,
 * _1, _2, _3 or _4, and then copy or add the result into the ref parameter they were given.
 * Several methods share one AuxDataForProgram_PostSetManufacturerDefault object: its usable
 * management-fee list is refilled before each fee or interest fill, and flags set on it stay set
 * for later callers. The Single… and Chk… methods handle one item each; the caller loops and
 * passes indices, which are only forwarded to checks and error-location text. Two methods spread
 * one total over work periods in proportion to each period's length.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace
{
    /// <summary>
    /// Holds no fields and no state of its own. Every method works only on its arguments and on the
    /// shared objects passed in, so the order in which callers invoke these methods matters only
    /// through those shared objects.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_5
    {
        #region P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Universal

        /// <summary>
        /// Copies the landline, extension, cellular, fax and e-mail strings of one YeshutLakoach
        /// into the given Kelet by passing them, in that order, to the Mislaka_4 fill method. All
        /// five are strings, so a swapped argument would still compile but would land in the wrong
        /// field.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_FromMislakaData_NishomData_General_Communicate(BH_CommonClassesAndTypes_0.T_BH_Mislaka_YeshutLakoach BH_CommonUnits_Mislaka_5_YeshutLakoach, BH_CommonClassesAndTypes_0.T_BH_Communicate_Kelet ref_BH_CommonUnits_Mislaka_5_Communicate_Kelet)
        {
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Communicate_Kelet(BH_CommonUnits_Mislaka_5_YeshutLakoach.S_MISPAR_TELEPHONE_KAVI, BH_CommonUnits_Mislaka_5_YeshutLakoach.S_MISPAR_SHLUCHA, BH_CommonUnits_Mislaka_5_YeshutLakoach.S_MISPAR_CELLULARI, BH_CommonUnits_Mislaka_5_YeshutLakoach.S_MISPAR_FAX, BH_CommonUnits_Mislaka_5_YeshutLakoach.S_E_MAIL, ref_BH_CommonUnits_Mislaka_5_Communicate_Kelet);
        }

        /// <summary>
        /// Lets Mislaka_4 finalize dates and actual properties for each YeshutYatzran of one
        /// Mimshak, one entry at a time in list order. The whole Mimshak is passed along with each
        /// entry, so the per-entry routine sees the parent as well. An empty YeshutYatzran list
        /// leaves the Mimshak untouched.
        /// </summary>
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak ref_BH_CommonUnits_Mislaka_5_OneMimshak)
        {
            // `<= Count - 1` is the same bound as `< Count`. With Count 0 the body never runs, and
            // with Count 3 it visits indices 0, 1 and 2.
            for (int BH_CommonUnits_Mislaka_5_TempYeshutYatzran = 0; BH_CommonUnits_Mislaka_5_TempYeshutYatzran <= ref_BH_CommonUnits_Mislaka_5_OneMimshak.YeshutYatzran.Count - 1; BH_CommonUnits_Mislaka_5_TempYeshutYatzran++)
            {
                BH_CommonUnits_Mislaka_4.P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran(ref_BH_CommonUnits_Mislaka_5_OneMimshak, ref_BH_CommonUnits_Mislaka_5_OneMimshak.YeshutYatzran[BH_CommonUnits_Mislaka_5_TempYeshutYatzran]);
            }
        }

        /// <summary>
        /// Fills the DmeiNihulPremia Kelet from one HeshbonOPolisa. It refreshes the shared
        /// usable-fee list, builds a temporary list of MEAFYENEI_MASLUL_DMEI_NIHUL options, lets
        /// Mislaka_4 fill the Tagmulim part, and finally copies Tagmulim into Pizuim so that both
        /// parts hold the same values.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_DmeiNihulPremia_Kelet(BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, BH_CommonClassesAndTypes_1.T_BH_DmeiNihulPremia_Kelet ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia, BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault)
        {
            //Temp
            var BH_CommonUnits_Mislaka_5_ListOfTltMHV_NishloolYitratLo = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();
            // Refills the GOVA_DMEI_NIHUL usable list stored inside the shared aux object. The
            // Mislaka_4 call below receives that same aux object, so it must run after this
            // refresh to see the current list.
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL(ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul);
            // Only the first PirteiTaktziv entry (index 0) is read. The method therefore expects
            // the policy to carry at least one PirteiTaktziv entry, and entries after the first
            // are not consulted here.
            int BH_CommonUnits_Mislaka_5_PerutMimshakPremia_Index = 0;
            // Fills the temporary options list for SUG_HOTZAA Lt_DmeiNihulPremia using the
            // For_T_BH_Interest_UL_Kelet variant. The Pensia method below uses the PutAllOptions
            // variant instead, so the two fills can start from different option sets.
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_UL_Kelet(Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia, BH_CommonUnits_Mislaka_5_ListOfTltMHV_NishloolYitratLo);
            // Passes false as the first argument; the Pensia variant passes true. The result is
            // written only into the Tagmulim part of the Kelet.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet(false, BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa.PirteiTaktziv[BH_CommonUnits_Mislaka_5_PerutMimshakPremia_Index].PerutHotzaot, BH_CommonUnits_Mislaka_5_ListOfTltMHV_NishloolYitratLo, ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia.Tagmulim, ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault);
            // Must follow the Tagmulim fill. Moved earlier, it would copy the values Tagmulim held
            // before the fill into Pizuim.
            ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia.Pizuim.CopyFrom(ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia.Tagmulim);
        }
        /// <summary>
        /// Pensia counterpart of the method above. It uses the same shared-list refresh and the
        /// same first PirteiTaktziv entry, but fills the option list with all options, passes true
        /// to Mislaka_4 and writes straight into a single-item Kelet. Nothing is copied to a second
        /// part.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Pensia(BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonClassesAndTypes_0.T_BH_DmeiNihulPremiaSingleItem_Kelet ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia)
        {
            //Temp
            var BH_CommonUnits_Mislaka_5_ListOfTltMHV_NishloolYitratLo = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL(ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul);
            // As above, only PirteiTaktziv index 0 is used, so at least one entry is expected.
            int BH_CommonUnits_Mislaka_5_PerutMimshakPremia_Index = 0;
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_PutAllOptions(Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia, BH_CommonUnits_Mislaka_5_ListOfTltMHV_NishloolYitratLo);
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet(true, BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa.PirteiTaktziv[BH_CommonUnits_Mislaka_5_PerutMimshakPremia_Index].PerutHotzaot, BH_CommonUnits_Mislaka_5_ListOfTltMHV_NishloolYitratLo, ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia, ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault);
        }

        /// <summary>
        /// Fills a DualInterest Kelet by a round trip. The dual values are put into a temporary
        /// single Interest_Kelet, Mislaka_4 fills that single Kelet from the policy, and the filled
        /// values are put back into the dual Kelet.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_DualInterest_Kelet(BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, BH_CommonClassesAndTypes_1.T_BH_DualInterest_Kelet ref_BH_CommonUnits_Mislaka_5_DualInterest_Kelet, BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault)
        {
            //Temp
            var BH_CommonUnits_Mislaka_5_ForZviraMislakaPayLo_Interest_Kelet = new BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet();
            // Refreshes the shared usable-fee list before the interest fill, as the fee fills
            // above do, because Mislaka_4 receives the same aux object.
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL(ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul);
            // Seeds the temporary Interest_Kelet from the current dual values, with true as the
            // flag argument, so the fill below starts from the caller's data rather than from a
            // blank object.
            ref_BH_CommonUnits_Mislaka_5_DualInterest_Kelet.Put_T_BH_DualInterest_Kelet_Into_T_BH_Interest_Kelet(true, BH_CommonUnits_Mislaka_5_ForZviraMislakaPayLo_Interest_Kelet);
            // Starts at false and is handed by ref to the Mislaka_4 fill, because that method
            // takes a ref bool.
            bool BH_CommonUnits_Mislaka_5_False = false;
            // Turns on the profit-share relevance flag on the shared aux object before the fill.
            // Nothing here resets it afterwards, so later users of the same aux object find it set
            // to true.
            ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = true;
            // The numeric second argument is passed as 0.0 for this dual-interest path.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, 0.0, ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonUnits_Mislaka_5_ForZviraMislakaPayLo_Interest_Kelet, ref BH_CommonUnits_Mislaka_5_False);
            // Writes the filled single Kelet back into the dual one. Without this step the dual
            // Kelet would keep only the values it had on entry.
            ref_BH_CommonUnits_Mislaka_5_DualInterest_Kelet.Put_T_BH_Interest_Kelet_Into_T_BH_DualInterest_Kelet(BH_CommonUnits_Mislaka_5_ForZviraMislakaPayLo_Interest_Kelet);
        }

        /// <summary>
        /// Passes only the Yitrot part of the BlockItrot to Mislaka_4, with the two ref flags
        /// forwarded unchanged. As with every C# ref argument, the caller must assign both flags
        /// before the call, and they come back holding whatever the callee leaves in them.
        /// </summary>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_BlockItrot_InPirteiTaktziv BH_CommonUnits_Mislaka_5_BlockItrot, ref bool ref_BH_CommonUnits_Mislaka_5_IsRezekKizva, ref bool ref_BH_CommonUnits_Mislaka_5_IsRezefPizuiim)
        {
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot(BH_CommonUnits_Mislaka_5_BlockItrot.Yitrot, ref ref_BH_CommonUnits_Mislaka_5_IsRezekKizva, ref ref_BH_CommonUnits_Mislaka_5_IsRezefPizuiim);
        }
        #endregion

        #region P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa
        /// <summary>
        /// Adds ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI from every PirteiTaktziv entry of one policy
        /// into a single accumulator. It first works out, once for the whole list, which Pizuiim /
        /// PizuiimLemas kinds exist in the Yitrot. It then hands that same result to the per-entry
        /// routine for each entry, so every entry is judged against the policy-wide picture.
        /// </summary>
        public static void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa(BH_CommonClassesAndTypes_6.T_BH_ListOfOne_Mislaka_PirteiTaktziv BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv, BH_CommonClassesAndTypes_0.T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_BH_CommonUnits_Mislaka_5_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            //Temp
            var BH_CommonUnits_Mislaka_5_Tlt_Pizuiim_PizuiimLemas_ExistanceInYitrot = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Identify_Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot_In_T_BH_ListOfOne_Mislaka_PirteiTaktziv(BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv);
            // Entries are processed in list order and all add into the same ref accumulator, so
            // the accumulator holds the sum over all entries when the loop ends.
            for (int BH_CommonUnits_Mislaka_5_PirteiTakzivIndex = 0; BH_CommonUnits_Mislaka_5_PirteiTakzivIndex <= BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv.Count - 1; BH_CommonUnits_Mislaka_5_PirteiTakzivIndex++)
            {
                BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv(BH_CommonUnits_Mislaka_5_Tlt_Pizuiim_PizuiimLemas_ExistanceInYitrot, BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv[BH_CommonUnits_Mislaka_5_PirteiTakzivIndex], ref_BH_CommonUnits_Mislaka_5_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
            }
        }
        #endregion

        #region P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa
        /// <summary>
        /// Same loop shape as the method above for YITRAT_PITZUIM_LELO_HITCHASHBENOT, but without a
        /// policy-wide pre-scan. Each PirteiTaktziv entry is handed alone to Mislaka_4, which adds
        /// into the shared accumulator.
        /// </summary>
        public static void P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa(BH_CommonClassesAndTypes_6.T_BH_ListOfOne_Mislaka_PirteiTaktziv BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv, BH_CommonClassesAndTypes_0.T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_BH_CommonUnits_Mislaka_5_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            for (int BH_CommonUnits_Mislaka_5_PirteiTakzivIndex = 0; BH_CommonUnits_Mislaka_5_PirteiTakzivIndex <= BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv.Count - 1; BH_CommonUnits_Mislaka_5_PirteiTakzivIndex++)
            {
                BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv(BH_CommonUnits_Mislaka_5_OnePolisa_PirteiTaktziv[BH_CommonUnits_Mislaka_5_PirteiTakzivIndex], ref_BH_CommonUnits_Mislaka_5_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
            }
        }
        #endregion

        #region P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_Tagmulim_Hishtalmut_Pizuiim
        /// <summary>
        /// Processes one PerutYitrot for one requested KOD_SUG_HAFRASHA category. The three indices
        /// are only forwarded to the can-calculate check. If the item is usable and its own code
        /// matches the category, it is put into fresh local Zvira and Pidion totals, and those
        /// locals are then added into the caller's running totals. The caller loops over items and
        /// categories, and the ref totals grow across calls.
        /// </summary>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_Tagmulim_Hishtalmut_Pizuiim_SinglePerutYitrot(int BH_CommonUnits_Mislaka_5_PerutItrotIndex, int BH_CommonUnits_Mislaka_5_YitrotIndex, int BH_CommonUnits_Mislaka_5_PirteiTakzivIndex, Tlt_Mislaka_General_KOD_SUG_HAFRASHA BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate, BH_CommonClassesAndTypes_0.T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA BH_CommonUnits_Mislaka_5_Possible_KOD_SUG_ITRA, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira, BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion)
        {
            //Temp
            var BH_CommonUnits_Mislaka_Temp_False = false;
            // Fresh per call, so nothing from an earlier item leaks in. When no branch fills them,
            // they are still added to the caller's totals at the end, unchanged.
            var BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira();
            var BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira();

            //---------  This Code Is Only For Update Existing Calculations And Not For Optimization Of Time   --------
            // determine if this perutYitrot can be used (when HEURISTIC is off it must be case.
            bool _IsMislaka_Pizuiim = BH_CommonUnits_Mislaka_4.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_CanCalculate(BH_CommonUnits_Mislaka_5_PerutItrotIndex, BH_CommonUnits_Mislaka_5_YitrotIndex, BH_CommonUnits_Mislaka_5_PirteiTakzivIndex, BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate, ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot, ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonUnits_Mislaka_5_Possible_KOD_SUG_ITRA);
            // True when Mislaka_4 judges this item usable for the requested category, given its
            // position and the aux list of possible KOD_SUG_ITRA values.
            if (_IsMislaka_Pizuiim)
            {
                BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot.Reset();
                BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot.Reset();

                // The requested category must also agree with the item's own Lt_KOD_SUG_HAFRASHA
                // according to the Mislaka_0 predicate. For example, if the request is
                // Lt_Hishtalmut but the predicate does not classify the item's code as Hishtalmut,
                // nothing is put and the locals stay as constructed.
                switch (BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate)
                {
                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim:
                        BH_CommonUnits_Mislaka_Temp_False = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsTagmulim(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot.Lt_KOD_SUG_HAFRASHA);
                        if (BH_CommonUnits_Mislaka_Temp_False)
                        {
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_Tagmulim(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot);
                        }
                        break;

                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut:
                        BH_CommonUnits_Mislaka_Temp_False = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot.Lt_KOD_SUG_HAFRASHA);
                        if (BH_CommonUnits_Mislaka_Temp_False)
                        {
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_To_Hishtalmut(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot);
                        }
                        break;

                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz:
                        BH_CommonUnits_Mislaka_Temp_False = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsPizuiim(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot.Lt_KOD_SUG_HAFRASHA);
                        if (BH_CommonUnits_Mislaka_Temp_False)
                        {
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_To_Pizuiim(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot);
                        }
                        break;

                    // Lt_Shonot and Lt_TagPrat add nothing on the usable path. TagPrat is handled
                    // only in the else branch below.
                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Shonot:
                        break;
                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat:
                        break;

                }
            }
            else
            {
                // a special case only for "T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv.Lt_IsHeuristicPerutYitrotMislaka = False".
                if ((BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate == Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat) && (ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot.Lt_KOD_SUG_HAFRASHA == Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat))
                {
                    BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_Tagmulim(ref_BH_CommonUnits_Mislaka_5_OnePerutYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot, BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot);
                }
            }

            // Runs on every path, so each call adds its local Zvira total into the caller's total.
            // The caller's object is both the instance and the second argument, so the sum lands
            // back in it.
            ref_BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira.AddInto1st(BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira_FromYitrot, ref_BH_CommonUnits_Mislaka_5_PerutYitrot_TotalZvira);
            // Same for the Pidion totals. For example, if the caller's Pidion held 100 and this
            // item put 25, the caller's Pidion now holds 125.
            ref_BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion.AddInto1st(BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion_Yitrot, ref_BH_CommonUnits_Mislaka_5_PerutYitrot_TotalPidion);
        }
        #endregion

        #region P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_Tagmulim_Hishtalmut_TotalAmounts
        /// <summary>
        /// Processes one PerutYitraLeTkufa for one requested category and adds the result into one
        /// of three caller objects: the Tagmulim Kelet, the Hishtalmut Kelet or the Piz
        /// TotalAmounts Kelet. Matching uses the item's Lt_REKIV_ITRA_LETKUFA. For Tagmulim and
        /// Piz, when the put finds no Zvira, a second search (ZvirotAnyWay) runs using family, the
        /// one-time-deposit flag and the date booleans. Unlike the PerutYitrot method, a failed
        /// can-calculate check adds nothing at all.
        /// </summary>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_Tagmulim_Hishtalmut_TotalAmounts_SinglePerutYitraLeTkufa(int BH_CommonUnits_Mislaka_5_PerutItraLetkufaIndex, int BH_CommonUnits_Mislaka_5_YitrotIndex, int BH_CommonUnits_Mislaka_5_PirteiTakzivIndex, TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Mislaka_5_Lt_Family, bool BH_CommonUnits_Mislaka_5_B_IsHafkadaHadPeamit, Tlt_Mislaka_General_KOD_SUG_HAFRASHA BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate, BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates BH_CommonUnits_Mislaka_5_BooleanRelatedToDates, BH_CommonClassesAndTypes_0.T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA BH_CommonUnits_Mislaka_5_Possible_KOD_SUG_ITRA, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet ref_BH_CommonUnits_Mislaka_5_Tagmulim_Kelet, BH_CommonClassesAndTypes_0.T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_BH_CommonUnits_Mislaka_5_Hishtalmut_Kelet, BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet ref_BH_CommonUnits_Mislaka_5_TotalAmounts_Piz_Kelet)
        {
            //Temp
            bool BH_CommonUnits_Mislaka_5_IsAny, BH_CommonUnits_Mislaka_5_False;
            // Three local accumulators, one per destination type. Each branch resets only the one
            // it uses before filling it.
            var BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet();
            var BH_CommonUnits_Mislaka_5_Hishtalmut_TotalZvira_FromYitrot = new BH_CommonClassesAndTypes_0.T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();
            var BH_CommonUnits_Mislaka_5_PerutYitraLeTkufa_TotalZvira_FromYitrot = new BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet();

            //---------  This Code Is Only For Update Existing Calculations And Not For Optimization Of Time   --------
            // determine if this perutYitrot can be used (when HEURISTIC is off it must be case.
            var BH_CommonUnits_Mislaka_5_IsMislaka_Pizuiim = BH_CommonUnits_Mislaka_4.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_CanCalculate(BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_B_IsHafkadaHadPeamit, BH_CommonUnits_Mislaka_5_PerutItraLetkufaIndex, BH_CommonUnits_Mislaka_5_YitrotIndex, BH_CommonUnits_Mislaka_5_PirteiTakzivIndex, BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate, BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonUnits_Mislaka_5_Possible_KOD_SUG_ITRA);
            // On false, the method returns without touching any caller Kelet.
            if (BH_CommonUnits_Mislaka_5_IsMislaka_Pizuiim)
            {
                switch (BH_CommonUnits_Mislaka_5_General_KOD_SUG_HAFRASHA_ChkForCalculate)
                {
                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim:
                        // The match here is on Lt_REKIV_ITRA_LETKUFA, not on a KOD_SUG_HAFRASHA
                        // field, using the same Mislaka_0 predicate family as the PerutYitrot
                        // method.
                        BH_CommonUnits_Mislaka_5_False = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsTagmulim(BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);
                        if (BH_CommonUnits_Mislaka_5_False)
                        {
                            // Clears the amounts so that only this item's values are added below.
                            BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot.ResetAmount();
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Tagmulim(BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot);
                            // we have to check the ZvirotAnyWay, because in the end of updating for the table form, we copmare not the first piz and not the second, so we have to addthe entire way
                            BH_CommonUnits_Mislaka_5_IsAny = BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot.IsAnyZvira();
                            // The ZvirotAnyWay search runs only when the direct put left no Zvira
                            // by IsAnyZvira. A Zvira found directly is never replaced by the
                            // fallback.
                            if (!BH_CommonUnits_Mislaka_5_IsAny)
                            {
                                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_TryToFindZvirotAnyWay_Tagmulim(BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_B_IsHafkadaHadPeamit, BH_CommonUnits_Mislaka_5_BooleanRelatedToDates, BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot);
                            }
                            // Adds the local result by family, with no threshold, into the
                            // caller's Tagmulim Kelet. The caller's Kelet is both the instance and
                            // the second argument, so the sum lands in it.
                            ref_BH_CommonUnits_Mislaka_5_Tagmulim_Kelet.AddTagmulimByFamilyToTotalAmountTagmulim_NoThreshold(BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot, ref_BH_CommonUnits_Mislaka_5_Tagmulim_Kelet);
                        }
                        break;

                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut:
                        // The Hishtalmut path takes no family argument and has no ZvirotAnyWay
                        // fallback. An empty put is simply added as is.
                        BH_CommonUnits_Mislaka_5_False = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);
                        if (BH_CommonUnits_Mislaka_5_False)
                        {
                            BH_CommonUnits_Mislaka_5_Hishtalmut_TotalZvira_FromYitrot.ResetAmount();
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Hishtalmut(BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonUnits_Mislaka_5_Hishtalmut_TotalZvira_FromYitrot);
                            ref_BH_CommonUnits_Mislaka_5_Hishtalmut_Kelet.AddHishtalmutTotalAmountHishtalmut_NoThreshold(BH_CommonUnits_Mislaka_5_Hishtalmut_TotalZvira_FromYitrot, ref_BH_CommonUnits_Mislaka_5_Hishtalmut_Kelet);
                        }
                        break;

                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz:
                        // The Piz path mirrors the Tagmulim path but tests IsAnyZviratPizuiim and
                        // uses the Pizuiim fallback before adding into the TotalAmounts Kelet.
                        BH_CommonUnits_Mislaka_5_False = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsPizuiim(BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);
                        if (BH_CommonUnits_Mislaka_5_False)
                        {
                            BH_CommonUnits_Mislaka_5_PerutYitraLeTkufa_TotalZvira_FromYitrot.ResetAmount();
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Pizuiim(BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonUnits_Mislaka_5_PerutYitraLeTkufa_TotalZvira_FromYitrot);
                            BH_CommonUnits_Mislaka_5_IsAny = BH_CommonUnits_Mislaka_5_PerutYitraLeTkufa_TotalZvira_FromYitrot.IsAnyZviratPizuiim();
                            if (!BH_CommonUnits_Mislaka_5_IsAny)
                            {
                                // we have to check the ZvirotAnyWay, because in the end of updating for the table form, we copmare not the first piz and not the second, so we have to addthe entire way
                                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_TryToFindZvirotAnyWay_Pizuiim(BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_B_IsHafkadaHadPeamit, BH_CommonUnits_Mislaka_5_BooleanRelatedToDates, BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonUnits_Mislaka_5_PerutYitraLeTkufa_TotalZvira_FromYitrot);
                            }
                            // Added without a threshold, so small amounts are kept as well.
                            ref_BH_CommonUnits_Mislaka_5_TotalAmounts_Piz_Kelet.AddPizuiimComponents_NoThreshold(BH_CommonUnits_Mislaka_5_PerutYitraLeTkufa_TotalZvira_FromYitrot, ref_BH_CommonUnits_Mislaka_5_TotalAmounts_Piz_Kelet);
                        }
                        break;

                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat:
                        // TagPrat is matched by direct equality rather than through a predicate,
                        // so only an item whose code is exactly Lt_TagPrat qualifies.
                        BH_CommonUnits_Mislaka_5_False = (BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA == Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat);
                        if (BH_CommonUnits_Mislaka_5_False)
                        {
                            BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot.ResetAmount();
                            // TagPrat goes through the Tagmulim put routine and, below, into the
                            // caller's Tagmulim Kelet. Its amount is expected in
                            // NumDb_TagPrat_UsedOnlyForKlitatMislaka.
                            BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Tagmulim(BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_OnePerutYitraLeTkufa, BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot);
                            // a special case, no need to ZvirotAnyWay
                            BH_CommonUnits_Mislaka_5_IsAny = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot.NumDb_TagPrat_UsedOnlyForKlitatMislaka, 0.00999999);
                            // Added by family with no threshold, like the Tagmulim path, but
                            // without the ZvirotAnyWay fallback.
                            ref_BH_CommonUnits_Mislaka_5_Tagmulim_Kelet.AddTagmulimByFamilyToTotalAmountTagmulim_NoThreshold(BH_CommonUnits_Mislaka_5_PerutYitraLeTkufaTagmulim_TotalZvira_FromYitrot, ref_BH_CommonUnits_Mislaka_5_Tagmulim_Kelet);
                        }

                        break;

                    // Lt_Shonot adds nothing for PerutYitraLeTkufa items.
                    case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Shonot:
                        break;
                }
            }
        }
        #endregion

        #region P_BH_Mislaka_Chk_OnePirteiTaktziv_One_PerutHafrashotLePolisa_AndIf_CanBeUsed_AddItInto_PerutHafrashotLePolisa_ToBeUsed_Begin
        /// <summary>
        /// Decides whether one PerutHafrashotLePolisa entry may be used and, if so, appends it to
        /// the ToBeUsed list. The two indices are turned into location text for messages, and the
        /// usability check receives that text, the plan type, the family and the aux
        /// ListOfProblems. An entry that fails the check is not added.
        /// </summary>
        public static void P_BH_Mislaka_Chk_OnePirteiTaktziv_One_PerutHafrashotLePolisa_AndIf_CanBeUsed_AddItInto_PerutHafrashotLePolisa_ToBeUsed(int BH_CommonUnits_Mislaka_5_PerutHafrashotIndex, int BH_CommonUnits_Mislaka_5_PirteiTakzivIndex, Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON BH_CommonUnits_Mislaka_5_SUG_TOCHNIT_O_CHESHBON, TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonClassesAndTypes_0.T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv BH_CommonUnits_Mislaka_5_One_PerutHafrashotLePolisa, BH_CommonClassesAndTypes_6.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv ref_BH_CommonUnits_Mislaka_5_PerutHafrashotLePolisa_ToBeUsed)
        {
            //Temp
            string BH_CommonUnits_Mislaka_5_Temp_S_Where = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage(BH_CommonUnits_Mislaka_5_PerutHafrashotIndex, BH_CommonUnits_Mislaka_5_PirteiTakzivIndex);
            // Mislaka_4 makes the decision. Any problem text it records goes to the aux object's
            // ListOfProblems, not to the return value.
            bool BH_CommonUnits_Mislaka_Temp_True = BH_CommonUnits_Mislaka_4.F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse(BH_CommonUnits_Mislaka_5_Temp_S_Where, BH_CommonUnits_Mislaka_5_SUG_TOCHNIT_O_CHESHBON, BH_CommonUnits_Mislaka_5_Lt_Family, BH_CommonUnits_Mislaka_5_One_PerutHafrashotLePolisa, ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems);
            if (BH_CommonUnits_Mislaka_Temp_True)
            {
                // Appends to the ToBeUsed list. This method does not compare the entry against
                // those already in the list.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Add_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed(BH_CommonUnits_Mislaka_5_One_PerutHafrashotLePolisa, ref_BH_CommonUnits_Mislaka_5_PerutHafrashotLePolisa_ToBeUsed);
            }
        }
        #endregion


        #region P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneHeshbonOPolisa_FromOneOirteiTakziv

        /// <summary>
        /// Adds the employer from one PirteiTaktziv to a running list, or merges it into an
        /// existing entry. Only plan types classified as Sahir are processed. The employer number
        /// and the payment-start date are converted from strings, and a default date is replaced by
        /// today minus five years. A matching employer keeps the older of the two start dates; a
        /// new one is appended.
        /// </summary>
        public static void P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneHeshbonOPolisa_FromOneOirteiTakziv(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_One_Mislaka_PirteiTaktziv BH_CommonUnits_Mislaka_5_OnePirteiTaktziv, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved)
        {
            //Temp
            var BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad = new BH_CommonClassesAndTypes_0.T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
            // The same flag is handed by ref to the classifier and to both conversions, and it is
            // reset to false before each so that each call starts from false.
            bool BH_CommonUnits_Mislaka_5_IsOk = false;

            // Entries whose SUG_TOCHNIT_O_CHESHBON is not classified as Sahir leave the list
            // unchanged.
            bool BH_CommonUnits_Mislaka_5_IsSahir = BH_CommonUnits_Mislaka_2.F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir(BH_CommonUnits_Mislaka_5_OnePirteiTaktziv.PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON, ref BH_CommonUnits_Mislaka_5_IsOk);
            if (BH_CommonUnits_Mislaka_5_IsSahir)
            {
                BH_CommonUnits_Mislaka_5_IsOk = false;
                int BH_CommonUnits_Mislaka_5_MisparBaalPolisa = 0;
                // MisparBaalPolisa starts at 0 and is filled by ref from the string field.
                BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(BH_CommonUnits_Mislaka_5_OnePirteiTaktziv.PirteiOved.S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH, ref BH_CommonUnits_Mislaka_5_MisparBaalPolisa, ref BH_CommonUnits_Mislaka_5_IsOk);
                BH_CommonUnits_Mislaka_5_IsOk = false;
                // The start date is parsed in the YYYYmmdd format.
                DateTime BH_CommonUnits_Mislaka_5_TchilatTashlum = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(BH_CommonUnits_Mislaka_5_OnePirteiTaktziv.PirteiHaasaka.S_TAARICH_TCHILAT_TASHLUM, Tlt_DateTimeFormats.Lt_YYYYmmdd, ref BH_CommonUnits_Mislaka_5_IsOk);
                bool BH_CommonUnits_Mislaka_5_IsDefaultDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonUnits_Mislaka_5_TchilatTashlum, BH_CommonConst_0.L_BH_DefaultDate);
                // If the parsed date equals the default-date constant, it is replaced by today
                // minus five years. For example, a run on day D stores D less five years as the
                // start.
                if (BH_CommonUnits_Mislaka_5_IsDefaultDate)
                {
                    BH_CommonUnits_Mislaka_5_TchilatTashlum = DateTime.Today.AddYears(-5);
                }
                BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad.Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad(BH_CommonUnits_Mislaka_5_OnePirteiTaktziv.PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON, BH_CommonUnits_Mislaka_5_OnePirteiTaktziv.PirteiOved.Lt_STATUS_MAASIK, BH_CommonUnits_Mislaka_5_MisparBaalPolisa, BH_CommonUnits_Mislaka_5_OnePirteiTaktziv.PirteiOved.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH, BH_CommonUnits_Mislaka_5_TchilatTashlum);
                // The first employer is appended without the comparability check that later ones
                // must pass.
                if (ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved.Count == 0)
                {
                    ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved.AddItemToList(BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad);
                    // Re-checks the stored first item's date against the default and applies the
                    // same five-year replacement.
                    BH_CommonUnits_Mislaka_5_IsDefaultDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[0].NumDt_TAARICH_TCHILAT_TASHLUM, BH_CommonConst_0.L_BH_DefaultDate);
                    if (BH_CommonUnits_Mislaka_5_IsDefaultDate)
                    {
                        ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[0].NumDt_TAARICH_TCHILAT_TASHLUM = DateTime.Today.AddYears(-5);
                    }
                }
                else
                {
                    // For later entries, only items that report themselves comparable are matched
                    // or added. The rest are dropped without a message.
                    bool BH_CommonUnits_Mislaka_5_CanBeCompared = BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad.Is_MaasikInPirteiOved_ForHakamatMuamad_CanBeCompared();
                    if (BH_CommonUnits_Mislaka_5_CanBeCompared)
                    {
                        // 99999999 is only a starting value. The list search sets the index when
                        // it finds a match, and the index is used only in the found branch.
                        int BH_CommonUnits_Mislaka_5_Index = 99999999;
                        bool BH_CommonUnits_Mislaka_5_IsOnTheList = ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved.IsItemOnTheList(BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad, ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved, ref BH_CommonUnits_Mislaka_5_Index);
                        if (BH_CommonUnits_Mislaka_5_IsOnTheList)
                        {
                            // For a duplicate employer, the older of the two start dates is kept.
                            // For example, if the stored date is later than the new one, the
                            // stored date becomes the new one.
                            ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[BH_CommonUnits_Mislaka_5_Index].NumDt_TAARICH_TCHILAT_TASHLUM = BH_CommonUnits_Time_1.F_BH_GetOldestDate(BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad.NumDt_TAARICH_TCHILAT_TASHLUM, ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[BH_CommonUnits_Mislaka_5_Index].NumDt_TAARICH_TCHILAT_TASHLUM);
                        }
                        else
                        {
                            // Not found: the new employer is appended, so the list grows by one.
                            ref_BH_CommonUnits_Mislaka_5_ListOfMassikim_FromHeshbonotOPolisotPirteiOved.AddItemToList(BH_CommonUnits_Mislaka_5_OneMaasikInPirteiOved_ForHakamatMuamad);
                        }
                    }
                }
            }
        }
        #endregion
        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram_Niud

        /// <summary>
        /// Fills NiudDetails for one program. It first asks whether niud is possible at all for the
        /// family and start date, storing the explanation. If not, the status becomes
        /// Lt_NotPossibleToHaveNiudIntoThatProgram and S_Explain is set to that status's text.
        /// Otherwise Mislaka_4 detects the niud status from the policy and fills S_Explain, the
        /// first vetek date and the TAARICH_HITZTARFUT comparison flag.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram_Niud(TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Mislaka_5_Family, DateTime BH_CommonUnits_Mislaka_5_NumDt_StartDate, BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, BH_CommonClassesAndTypes_1.T_BH_NiudDetails ref_BH_CommonUnits_Mislaka_5_NiudDetails)
        {
            ref_BH_CommonUnits_Mislaka_5_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram = BH_CommonUnits_ProgramKayam_1.F_BH_IsPossibleToHaveNiudIntoThatProgram(BH_CommonUnits_Mislaka_5_Family, BH_CommonUnits_Mislaka_5_NumDt_StartDate, ref ref_BH_CommonUnits_Mislaka_5_NiudDetails.Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram);
            // Only an explicit Lt_False blocks the detection. Any other Tlt_BH_Bool value leads to
            // the else branch.
            if (ref_BH_CommonUnits_Mislaka_5_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Lt_False)
            {
                ref_BH_CommonUnits_Mislaka_5_NiudDetails.Lt_IsNiud = Tlt_BH_Niud.Lt_NotPossibleToHaveNiudIntoThatProgram;
                // Overwrites S_Explain with the status's display text.
                ref_BH_CommonUnits_Mislaka_5_NiudDetails.S_Explain = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(ref_BH_CommonUnits_Mislaka_5_NiudDetails.Lt_IsNiud);
            }
            else
            {
                ref_BH_CommonUnits_Mislaka_5_NiudDetails.Lt_IsNiud = BH_CommonUnits_Mislaka_4.F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud(BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, ref ref_BH_CommonUnits_Mislaka_5_NiudDetails.S_Explain, ref ref_BH_CommonUnits_Mislaka_5_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, ref ref_BH_CommonUnits_Mislaka_5_NiudDetails.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR);
            }
        }
        #endregion

        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnder_RezefPizuiim_Or_RezefKizva_Before_Or_After2000

        /// <summary>
        /// Spreads one global Pizuiim-under-rezef amount over the program's work periods in
        /// proportion to each period's length in years, inside a date window chosen by rezef kind.
        /// The window is the whole range for RezefPizuiim. For RezefKizva it runs up to the
        /// L_LateBeginRezefKizva constant when the period-until flag is set, and from the day after
        /// it otherwise. With no period in the window, a RezefKizva case clears the matching OK
        /// flag on the error object and no amount is written.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnder_RezefPizuiim_Or_RezefKizva_Before_Or_After2000(bool BH_CommonUnits_Mislaka_5_IsRezefKizva, bool BH_CommonUnits_Mislaka_5_IsRezefKizva_Until_31_12_1999, double BH_CommonUnits_Mislaka_5_GlobalPizuiimUnderRezefFromMislaka, BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault_GeneralError, BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram)
        {
            //Temp
            DateTime BH_CommonUnits_Mislaka_5_MinDate, BH_CommonUnits_Mislaka_5_MaxDate;
            var BH_CommonUnits_Mislaka_5_TkufotData_IndexOfTkufa_And_TkufaPeriodInYears = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex();

            if (BH_CommonUnits_Mislaka_5_IsRezefKizva)
            {
                if (BH_CommonUnits_Mislaka_5_IsRezefKizva_Until_31_12_1999)
                {
                    BH_CommonUnits_Mislaka_5_MinDate = BH_CommonConst_0.L_BH_DefaultDate;
                    // The first window includes the constant day itself.
                    BH_CommonUnits_Mislaka_5_MaxDate = BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000;
                }
                else
                {
                    // The second window starts one day after the constant, so no date belongs to
                    // both windows.
                    BH_CommonUnits_Mislaka_5_MinDate = BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000.AddDays(1.0);
                    BH_CommonUnits_Mislaka_5_MaxDate = BH_CommonConst_0.L_BH_FutureMaxDate;
                }
            }
            else
            {
                // Not RezefKizva: the window spans from the default date to the future maximum
                // date.
                BH_CommonUnits_Mislaka_5_MinDate = BH_CommonConst_0.L_BH_DefaultDate;
                BH_CommonUnits_Mislaka_5_MaxDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            }

            // Filled by Mislaka_4 with the sum of the selected periods' lengths, and used below as
            // the denominator.
            double BH_CommonUnits_Mislaka_5_RelatedTkufotPeriodInYears = 0.0;
            // Mislaka_4 lists the selected periods as (period index, length in years) pairs inside
            // the window and returns their total length.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Create_TkufotAvodaWithRezefKizva_IndexOfTkufa_And_TkufaPeriodInYears(BH_CommonUnits_Mislaka_5_IsRezefKizva, BH_CommonUnits_Mislaka_5_MinDate, BH_CommonUnits_Mislaka_5_MaxDate, ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram, BH_CommonUnits_Mislaka_5_TkufotData_IndexOfTkufa_And_TkufaPeriodInYears, ref BH_CommonUnits_Mislaka_5_RelatedTkufotPeriodInYears);

            // With no period in the window, nothing is distributed. Only the RezefKizva cases
            // record this, by setting the matching OK flag to false. A RezefPizuiim case leaves no
            // trace.
            if (BH_CommonUnits_Mislaka_5_TkufotData_IndexOfTkufa_And_TkufaPeriodInYears.Count == 0)
            {
                if (BH_CommonUnits_Mislaka_5_IsRezefKizva)
                {
                    if (BH_CommonUnits_Mislaka_5_IsRezefKizva_Until_31_12_1999)
                    {
                        ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK = false;
                    }
                    else
                    {
                        ref_BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK = false;
                    }
                }
            }
            else
            {
                for (int BH_CommonUnits_Mislaka_5_PeriodIndex = 0; BH_CommonUnits_Mislaka_5_PeriodIndex <= BH_CommonUnits_Mislaka_5_TkufotData_IndexOfTkufa_And_TkufaPeriodInYears.Count - 1; BH_CommonUnits_Mislaka_5_PeriodIndex++)
                {
                    // NumInt_Index points into the TkufotData list, not into the pair list, so the
                    // result goes to the period it was derived from.
                    int TkufaIndex_ = BH_CommonUnits_Mislaka_5_TkufotData_IndexOfTkufa_And_TkufaPeriodInYears[BH_CommonUnits_Mislaka_5_PeriodIndex].NumInt_Index;
                    // Share equals global amount times period length over total length. For
                    // example, a global 12000 with periods of 2 and 4 years (total 6) gives 4000
                    // and 8000.
                    double BH_CommonUnits_Mislaka_5_TempAmount = BH_CommonUnits_Mislaka_5_GlobalPizuiimUnderRezefFromMislaka * (BH_CommonUnits_Mislaka_5_TkufotData_IndexOfTkufa_And_TkufaPeriodInYears[BH_CommonUnits_Mislaka_5_PeriodIndex].NumDb_Amount / BH_CommonUnits_Mislaka_5_RelatedTkufotPeriodInYears);
                    if (BH_CommonUnits_Mislaka_5_IsRezefKizva)
                    {
                        // Assignment rather than addition, so any earlier value in this field is
                        // replaced.
                        ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram[TkufaIndex_].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefKizva = BH_CommonUnits_Mislaka_5_TempAmount;
                    }
                    else
                    {
                        // The RezefPizuiim case writes a different field, so the two kinds never
                        // overwrite each other.
                        ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram[TkufaIndex_].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefPizuiim = BH_CommonUnits_Mislaka_5_TempAmount;
                    }
                }
            }
        }
        #endregion

        #region P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet

        /// <summary>
        /// Fills the Klasi-specific Kelet for one policy. It marks the shared aux object as Klasi
        /// and, when the TOM_KISUY_Yesodi date converted correctly, computes the GilSium from the
        /// birth date and that date. It then lets Mislaka_4 compute six SehumBituah / SehumMesulak
        /// figures and stores one pair of them, chosen by IsGimla.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet(BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa, bool BH_CommonUnits_Mislaka_5_IsGimla, int BH_CommonUnits_Mislaka_5_Lt_Status, DateTime BH_CommonUnits_Mislaka_5_PolisaStartDate, BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet BH_CommonUnits_Mislaka_5_SaveInformationDate, BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_WiseRetUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet ref_BH_CommonUnits_Mislaka_5_SpecificKlasi)
        {
            // Set on the shared aux object before any check, so later users see Klasi marked even
            // when no GilSium is computed.
            ref_bH_WiseRetUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsKlasi = true;
            // Turns the Kelet's stored program-name code into the enum that the GilSium
            // calculation needs.
            var BH_CommonUnits_Mislaka_5_Lt_ProgramName_ = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KlasiProgram_Name(ref_BH_CommonUnits_Mislaka_5_SpecificKlasi.Lt_ProgramName);
            BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSium BH_CommonUnits_Mislaka_5_Lt_GilSium_;
            bool BH_CommonUnits_Mislaka_5_GilSium_Flag;
            // When the conversion flag is false, Lt_GiluSium keeps whatever value it held before
            // the call.
            if (ref_bH_WiseRetUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi)
            {
                BH_CommonUnits_Mislaka_5_GilSium_Flag = false;
                BH_CommonUnits_Mislaka_5_Lt_GilSium_ = BH_CommonUnits_Insurance_1.F_BH_CalculateInsuranceProgramKlasi_Lt_GiluSium(ref_bH_WiseRetUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.NumDt_BirthDate, ref_bH_WiseRetUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDt_TAARICH_TOM_KISUY_Yesodi, BH_CommonUnits_Mislaka_5_Lt_ProgramName_, ref BH_CommonUnits_Mislaka_5_GilSium_Flag);
                // Stored as an int code derived from the enum.
                ref_BH_CommonUnits_Mislaka_5_SpecificKlasi.Lt_GiluSium = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_GilSium(BH_CommonUnits_Mislaka_5_Lt_GilSium_);
            }
            double BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram = 0.0;
            double BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram = 0.0;
            double BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram_AchshavNosaf = 0.0;
            double BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram_AchshavNosaf = 0.0;
            double BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram_AchshavNosaf_Net = 0.0;
            double BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram_AchshavNosaf_Net = 0.0;

            // Mislaka_4 returns the six figures by ref, based on status, policy start, the
            // save-information date and the policy's YitraLefiGilPrisha. It also receives the aux
            // Klasi part.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_SehumBituah_And_SehumMesulak_AccordingToMadadYesodi(BH_CommonUnits_Mislaka_5_IsGimla, BH_CommonUnits_Mislaka_5_Lt_Status, BH_CommonUnits_Mislaka_5_PolisaStartDate, BH_CommonUnits_Mislaka_5_SaveInformationDate, BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa.YitraLefiGilPrisha, ref BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram, ref BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram, ref BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram_AchshavNosaf, ref BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram_AchshavNosaf, ref BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram_AchshavNosaf_Net, ref BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram_AchshavNosaf_Net, ref_bH_WiseRetUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Klasi);
            // Non-Gimla stores the PrevProgram pair; Gimla stores the AchshavNosaf_Net pair.
            if (!BH_CommonUnits_Mislaka_5_IsGimla)
            {
                ref_BH_CommonUnits_Mislaka_5_SpecificKlasi.NumDb_SehumBituahMemudadToStartDate = BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram;
                ref_BH_CommonUnits_Mislaka_5_SpecificKlasi.NumDb_SehumMesulakMemudadToStartDate = BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram;
            }
            else
            {
                ref_BH_CommonUnits_Mislaka_5_SpecificKlasi.NumDb_SehumBituahMemudadToStartDate = BH_CommonUnits_Mislaka_5_SehumBituah_PrevProgram_AchshavNosaf_Net;
                ref_BH_CommonUnits_Mislaka_5_SpecificKlasi.NumDb_SehumMesulakMemudadToStartDate = BH_CommonUnits_Mislaka_5_SehumMesulak_PrevProgram_AchshavNosaf_Net;
            }
        }
        #endregion

        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart

        /// <summary>
        /// Spreads one Zvira type's total over past periods clipped to [MinDate, MaxDate], in
        /// proportion to each clipped period's length, and writes each share into the matching
        /// TotalAmounts field. The clipping changes the caller's period list in place.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart_SingleZviraType(DateTime BH_CommonUnits_Mislaka_5_MinDate, DateTime BH_CommonUnits_Mislaka_5_MaxDate, BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA BH_CommonUnits_Mislaka_5_ZviraType, double BH_CommonUnits_Mislaka_5_TotalZvira, bool BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro BH_CommonUnits_Mislaka_5_PastTkufot_Specific, BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram)
        {
            // Carried by ref through every clipping call, starting at 0, and then used as the
            // total length and denominator.
            double BH_CommonUnits_Mislaka_5_TempPeriod = 0;

            for (int TkufaIndex = 0; TkufaIndex <= BH_CommonUnits_Mislaka_5_PastTkufot_Specific.Count - 1; TkufaIndex++)
            {
                // Each period's start date, stop date and NumDb_Priod are adjusted in place to the
                // window, so the caller's list is left holding the clipped values.
                BH_CommonUnits_Time_4.P_BH_LimitTkufaDates_And_CalcultePeriodIfOverlapping(BH_CommonUnits_Mislaka_5_MinDate, BH_CommonUnits_Mislaka_5_MaxDate, ref BH_CommonUnits_Mislaka_5_PastTkufot_Specific[TkufaIndex].NumDt_StartDate, ref BH_CommonUnits_Mislaka_5_PastTkufot_Specific[TkufaIndex].NumDt_StopDate, ref BH_CommonUnits_Mislaka_5_PastTkufot_Specific[TkufaIndex].NumDb_Priod, ref BH_CommonUnits_Mislaka_5_TempPeriod);
            }

            // With no overlapping length, nothing is written and the division below never runs
            // with a zero denominator.
            if (BH_CommonUnits_Mislaka_5_TempPeriod > 0)
            {
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Mislaka_5_Temp_S_Where;
                for (int BH_CommonUnits_Mislaka_5_TempPeriodIndex = 0; BH_CommonUnits_Mislaka_5_TempPeriodIndex <= BH_CommonUnits_Mislaka_5_PastTkufot_Specific.Count - 1; BH_CommonUnits_Mislaka_5_TempPeriodIndex++)
                {
                    // For example, a total of 9000 with clipped periods of 1 and 2 (total 3) gives
                    // 3000 and 6000.
                    double BH_CommonUnits_Mislaka_5_TempAmount = BH_CommonUnits_Mislaka_5_TotalZvira * (BH_CommonUnits_Mislaka_5_PastTkufot_Specific[BH_CommonUnits_Mislaka_5_TempPeriodIndex].NumDb_Priod / BH_CommonUnits_Mislaka_5_TempPeriod);
                    int TkufaIndex_ = BH_CommonUnits_Mislaka_5_PastTkufot_Specific[BH_CommonUnits_Mislaka_5_TempPeriodIndex].NumInt_PeriodIndex;

                    // The Zvira type selects the field. Lt_Kizva has two targets, depending on
                    // whether the program itself is Kizva.
                    switch (BH_CommonUnits_Mislaka_5_ZviraType)
                    {
                        case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                            ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram[TkufaIndex_].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPizHon = BH_CommonUnits_Mislaka_5_TempAmount; break;
                        // A Kizva program takes the amount into NumDb_TotalPiz; otherwise it goes
                        // into NumDb_TotalPizKizva.
                        case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                            if (BH_CommonUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva)
                            {
                                ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram[TkufaIndex_].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz = BH_CommonUnits_Mislaka_5_TempAmount;
                            }
                            else
                            {
                                ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram[TkufaIndex_].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPizKizva = BH_CommonUnits_Mislaka_5_TempAmount;
                            }
                            break;
                        case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                            ref_BH_CommonUnits_Mislaka_5_TkufotData_ForNonHadPeamiProgram[TkufaIndex_].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = BH_CommonUnits_Mislaka_5_TempAmount;
                            break;
                        // Any other KOD_SUG_ITRA calls the stop routine with an empty location
                        // list. This happens inside the loop, on the first period processed.
                        default:
                            BH_CommonUnits_Mislaka_5_Temp_S_Where = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_CommonUnits_Mislaka_5_Temp_S_Where);
                            break;
                    }
                }
            }
        }
        #endregion

        #region P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual

        /// <summary>
        /// Fills the email details for one Mimshak's error report. It parses the file's execution
        /// date, builds the subject, sets one attachment and display on, names the PDF from the
        /// prefix and file number, and has Mislaka_3 build the final report. It then writes body
        /// lines, whose second line depends on whether the date parsed, followed by fixed closing
        /// lines, the sender and the recipient flags.
        /// </summary>
        public static void P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual(string BH_CommonUnits_Mislaka_5_PdfFileNamePrefix, string BH_CommonUnits_Mislaka_5_MailSubjectPrefix, string BH_CommonUnits_Mislaka_5_TextHeaderPrefix, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Mislaka_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, Tlt_BH_Bool BH_CommonUnits_Mislaka_5_Lt_ActualSendEmail, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Mislaka_5_DeleteExplenation, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimshak_EmailFullDetails_Kelet ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails)
        {
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK = false; //prevent missuage from upper files
            // The date is parsed in the Lt_YYYYmmyyHHmmss format. The success flag, reset just
            // above, decides which body text is used below.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.NumDt_TAARICH_BITZUA = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_TAARICH_BITZUA, Tlt_DateTimeFormats.Lt_YYYYmmyyHHmmss, ref ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK);

            //Begin mail fill
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.S_Subject = "דוח שגיאות - " + BH_CommonUnits_Mislaka_5_MailSubjectPrefix + " - בקובץ מסלקה מספר " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_MISPAR_HAKOVETZ + " מחברת " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_SHEM_SHOLEACH + ".";

            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Lt_AttachmentType = 1; // always put as one attachment
            // Turns the Tlt_BH_Bool input into the int code that EmailProperties stores.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Lt_ActualSendEmail = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonUnits_Mislaka_5_Lt_ActualSendEmail);

            // Display of the file is switched on by a fixed 1.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Lt_DisplayFile = 1;
            // The name is built only from the prefix and the file number, so two calls with the
            // same prefix and S_MISPAR_HAKOVETZ produce the same name.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.S_FileName = "JalteRia  -" + BH_CommonUnits_Mislaka_5_PdfFileNamePrefix + " - MislakaErrors  - " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_MISPAR_HAKOVETZ + ".Pdf";

            // Built from the header prefix, the error display level, the delete explanations, the
            // file details, all contacts of the YeshutYatzran and the error details, and stored in
            // EmailProperties.FinalReport.
            BH_CommonUnits_Mislaka_3.P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual_FinalReport(BH_CommonUnits_Mislaka_5_TextHeaderPrefix, BH_CommonUnits_Mislaka_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, BH_CommonUnits_Mislaka_5_DeleteExplenation, ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails, ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.AllAnsheiKesherYeshutYatzran, ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.MislakaErrorDetailsForPdfFile, ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.FinalReport);

            // Only when the date parsed is it written into the body, as short date / short time.
            // Otherwise a line without the date is used.
            if (ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK)
            {
                ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "שלום רב!";
                ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "רצ'ב דו'ח שגיאות - " + BH_CommonUnits_Mislaka_5_MailSubjectPrefix + " - שאותרו בקובץ מסלקה שמספרו " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_MISPAR_HAKOVETZ + " אשר נשלח על ידי חברת " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_SHEM_SHOLEACH + " בתאריך " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.NumDt_TAARICH_BITZUA.ToShortDateString() + " / " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.NumDt_TAARICH_BITZUA.ToShortTimeString() + ".";
            }
            else
            {
                ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "שלום רב!";
                ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "רצ'ב דו'ח שגיאות - " + BH_CommonUnits_Mislaka_5_MailSubjectPrefix + " - שאותרו בקובץ מסלקה שמספרו " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_MISPAR_HAKOVETZ + " אשר נשלח על ידי חברת " + ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.FileFromYazranDetails.S_SHEM_SHOLEACH + " בתאריך שפיענוחו לא צלח.";
            }
            // AddOne without a value appends an empty line that serves as a spacer in the body.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne();

            // Fixed closing and signature lines, then two empty lines and two fixed explanatory
            // lines. None of them depend on the inputs.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "בכבוד רב,";
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "ישראל ישראלי, אשף הבדיקות";
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "חברת דוגמה - מערכות אוטומטיות לבדיקה מקיפה של קבצי מסלקה";
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne();
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne();
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "אם הכל הולך כשורה, קבצים אלה נשלחים אליך במייל במהלך המצגת בזמן אמת כחלק מהדגמת קליטה וניתוח קבצי זיפ של המסלקה.";
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Body.AddOne().S_Value = "בזיפ הנוכחי, 3 קבצים משלושה יצרנים. המערכת בודקת נתונים בשתי פאזות ולכן קיבלת בסך הכל 6 קבצים של שגיאות.";

            // The sender is set from fixed values rather than from the inputs.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.From.SetValues("ישראל ישראלי", "reports@mail.example");
            // The flags are positional. For To only the first is true, and for Cc none is, so the
            // Cc list selects no recipient.
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.To.PutAddressOfFreinds(true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            ref_BH_CommonUnits_Mislaka_5_Onemimshak_EmailFullDetails.EmailProperties.Cc.PutAddressOfFreinds(false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            //End mail fill
        }
        #endregion
    }
}
