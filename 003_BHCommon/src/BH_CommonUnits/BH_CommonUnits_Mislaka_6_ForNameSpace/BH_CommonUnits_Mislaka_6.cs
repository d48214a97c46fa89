/*
 * Turns parsed Mislaka structures into program, client and amount data. Most methods walk one list
 * (Mimshak entries, PerutYitraLeTkufa, PerutYitrot, PerutHafrashotLePolisa, PirteiTaktziv) and
 * hand each element, with its index, to a BH_CommonUnits_Mislaka_5 routine; others derive flags,
 * dates and KodMutzar codes. No state is kept here: results travel through the objects passed in
 * and through parameters marked ref. P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet may raise
 * Lt_Status to 1 and set NumDt_SilukDate, and the Prepare_OneProgram method reads both from the
 * general program to set its status and date flags. Pizuiim amounts are spread onto TkufotData
 * period lists.
 */
using System;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace
{
    /// <summary>
    /// A static class with no fields, so each method works only on its arguments and two calls
    /// share nothing except objects the caller passes to both. Many parameters carry a ref_ prefix,
    /// but only those that also have the C# ref keyword can rebind the caller's variable. The
    /// others can only change members of the object they receive, and assigning to the parameter
    /// itself would stay local.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_6
    {
        
        // ------------------------------------------------------------------------------
        public static void P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_NishomData(   T_BH_ListOfOne_Mislaka_Mimshak        bH_CommonUnits_Mislaka_6_Mimshak,
                                                                                                  T_BH_NishomData_Kelet               ref_bH_CommonUnits_Mislaka_6_NishomData_Kelet)
        {
            // b records whether the Mislaka_4 lookup found a YeshutLakoach in the Mimshak list;
            // nothing else in the method runs unless it is true.
            Boolean                                                b;
            // c is created empty so the lookup has an object to work on; it is read below only
            // after b came back true, as the single source for both the address and the
            // communication details.
            T_BH_Mislaka_YeshutLakoach                             c = new T_BH_Mislaka_YeshutLakoach();

            // The boolean result of this search is the only gate for the method; the Mimshak list
            // itself is not changed here.
            b = BH_CommonUnits_Mislaka_4.F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_And_IdYes_GetIt(   bH_CommonUnits_Mislaka_6_Mimshak,
                                                                                                                          c);

            // When nothing is found, the NishomData is left exactly as it was. Neither Address nor
            // Communicate is touched, so any defaults already in them survive.
            if (!b)
                return; // WiseRet
            // Address and Communicate are filled from the same c into separate GeneralData
            // sub-objects, so neither call depends on the other's result. Both depend on c having
            // been handed to the lookup above first.
            BH_CommonUnits_Mislaka_1.P_BH_WiseRet_SetManufacturerDefault_FromMislakaData_NishomData_General_Address(   c,
                                                                                              ref_bH_CommonUnits_Mislaka_6_NishomData_Kelet.GeneralData.Address);
            
            // Uses the Mislaka_5 routine, while the address above uses Mislaka_1; both receive the
            // same c and write only into their own target sub-object.
            BH_CommonUnits_Mislaka_5.P_BH_WiseRet_SetManufacturerDefault_FromMislakaData_NishomData_General_Communicate(   c,
                                                                                                 ref_bH_CommonUnits_Mislaka_6_NishomData_Kelet.GeneralData.Communicate);
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(    TLt_BH_KupatGemelInsurancePensia_Family                bH_CommonUnits_Mislaka_6_Family,
                                                                                T_BH_One_Mislaka_HeshbonOPolisa                        bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                T_BH_Mislaka_KidudAchidComponents                      bH_CommonUnits_Mislaka_6_KidudAchidComponents,
                                                                             ref Tlt_BH_ProgramType                                    ref_bH_CommonUnits_Mislaka_6_Lt_ProgramTypeWhenStarted,
                                                                                 T_BH_GeneralProgramKayam_Kelet                        ref_bH_CommonUnits_Mislaka_6_General)
        {
            Boolean                                                         b = false;

            // The program type is derived from the account's SUG_TOCHNIT_O_CHESHBON and written
            // straight to the caller's ref variable. The caller therefore holds the type as an
            // enum, while General gets its integer form on the next line.
            ref_bH_CommonUnits_Mislaka_6_Lt_ProgramTypeWhenStarted = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Get_Tlt_BH_ProgramType_From_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Lt_SUG_TOCHNIT_O_CHESHBON,
                                                                                                                                                  ref b);
            // Must follow the line above, because it converts the value that line just assigned.
            // Swapping the two would store the integer of whatever type the caller passed in.
            ref_bH_CommonUnits_Mislaka_6_General.Lt_ProgramTypeWhenStarted = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_ProgramType(ref_bH_CommonUnits_Mislaka_6_Lt_ProgramTypeWhenStarted);

            // Promotes an unset status. When the account status is Lt_Mukpa_Mesulak_LoPayil and
            // Lt_Status is still 0, it becomes 1. Any other status already on General is kept; for
            // example, 2 stays 2 even for that account status.
            if (bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Lt_STATUS_POLISA_O_CHESHBON ==   Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mukpa_Mesulak_LoPayil)
            {
                if (ref_bH_CommonUnits_Mislaka_6_General.Lt_Status == 0)
                    ref_bH_CommonUnits_Mislaka_6_General.Lt_Status = 1;
            }

            // Only status 1 gets a NumDt_SilukDate computed here, whether it arrived as 1 or was
            // just raised from 0. For status 0 or 2, the date already on General stays as it is.
            // Example: Lt_Status 0 with account status Lt_Mukpa_Mesulak_LoPayil becomes 1, and the
            // date is computed.
            if (ref_bH_CommonUnits_Mislaka_6_General.Lt_Status == 1)
            {
                Boolean                                             c, d;

                // c and d only receive the two flags the Mislaka_4 date routine writes through
                // ref. They start false for each call and are not carried out of this block.
                c          = false;
                d          = false;

                // The date comes from the family, the KidudAchid components and the account's
                // Kisuim, with a fixed true as the first argument.
                ref_bH_CommonUnits_Mislaka_6_General.NumDt_SilukDate = BH_CommonUnits_Mislaka_4.F_BH_Mislaka_GetSilukDate( true,
                                                                                                  bH_CommonUnits_Mislaka_6_Family,
                                                                                                  bH_CommonUnits_Mislaka_6_KidudAchidComponents,
                                                                                                  bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Kisuim,
                                                                                               ref   c,
                                                                                               ref   d);
            }
            // Runs for every status, after the status and date handling. It reads
            // General.NumDt_StartDate, which this method never sets, so the start date must
            // already be on General. The asset components are written into
            // General.AssetDetails.AssetComponent.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_T_BH_ListOfOne_AssetComponent_Kelet(  ref_bH_CommonUnits_Mislaka_6_General.NumDt_StartDate,
                                                                    bH_CommonUnits_Mislaka_6_Family,
                                                                    bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                   ref_bH_CommonUnits_Mislaka_6_General.AssetDetails.AssetComponent);
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties(T_BH_Mislaka_Mimshak ref_bH_CommonUnits_Mislaka_6_Mimshak)
        {
            // Visits every Mimshak entry in index order and lets Mislaka_5 finalize dates and
            // properties of each one. The bound i <= Count - 1 equals i < Count; for an empty list
            // it is -1, so the body never runs and nothing changes.
            for (Int32 i = 0; i <= ref_bH_CommonUnits_Mislaka_6_Mimshak.Mimshak.Count - 1; i++)
                BH_CommonUnits_Mislaka_5.P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak(ref_bH_CommonUnits_Mislaka_6_Mimshak.Mimshak[i]);
        }


        // ------------------------------------------------------------------------------
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_Tagmulim_Hishtalmut_TotalAmounts(     Int32                                                                  bH_CommonUnits_Mislaka_6_YitrotIndex,
                                                                                                                                                 Int32                                                                  bH_CommonUnits_Mislaka_6_PirteiTakzivIndex,
                                                                                                                                                 TLt_BH_KupatGemelInsurancePensia_Family                                bH_CommonUnits_Mislaka_6_Lt_Family,
                                                                                                                                                 Boolean                                                                bH_CommonUnits_Mislaka_6_B_IsHafkadaHadPeamit,
                                                                                                                                                 Tlt_Mislaka_General_KOD_SUG_HAFRASHA                                   bH_CommonUnits_Mislaka_6_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                                                                                                                                                 T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates bH_CommonUnits_Mislaka_6_BooleanRelatedToDates,
                                                                                                                                                 T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv  bH_CommonUnits_Mislaka_6_PerutYitraLeTkufa,
                                                                                                                                                 T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA                                bH_CommonUnits_Mislaka_6_Possible_KOD_SUG_ITRA,
                                                                                                                                                 T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                 T_BH_Tagmulim_NotAdif_Kelet                                            ref_bH_CommonUnits_Mislaka_6_Tagmulim_Kelet,
                                                                                                                                                 T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet                             ref_bH_CommonUnits_Mislaka_6_Hishtalmut_Kelet,
                                                                                                                                                 T_BH_TotalAmountInProgramSave_Kelet                                    ref_bH_CommonUnits_Mislaka_6_TotalAmounts_Piz_Kelet          )

        {
            // Each PerutYitraLeTkufa item is passed with its position i plus the outer Yitrot and
            // PirteiTakziv indexes. The aux list and the Tagmulim, Hishtalmut and TotalAmounts
            // objects are the same for every iteration, so whatever each call adds or sets builds
            // up across items in list order. An empty list leaves all of them unchanged.
            for (Int32 i = 0; i <= bH_CommonUnits_Mislaka_6_PerutYitraLeTkufa.Count - 1; i++)
                BH_CommonUnits_Mislaka_5.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_Tagmulim_Hishtalmut_TotalAmounts_SinglePerutYitraLeTkufa( i,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_YitrotIndex,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_PirteiTakzivIndex,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_Lt_Family,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_B_IsHafkadaHadPeamit,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_BooleanRelatedToDates,
                                                                                                                                                            bH_CommonUnits_Mislaka_6_PerutYitraLeTkufa[i],
                                                                                                                                                            bH_CommonUnits_Mislaka_6_Possible_KOD_SUG_ITRA,
                                                                                                                                                         ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                         ref_bH_CommonUnits_Mislaka_6_Tagmulim_Kelet,
                                                                                                                                                         ref_bH_CommonUnits_Mislaka_6_Hishtalmut_Kelet,
                                                                                                                                                         ref_bH_CommonUnits_Mislaka_6_TotalAmounts_Piz_Kelet);
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_Tagmulim_Hishtalmut_Pizuiim(   Int32                                                            bH_CommonUnits_Mislaka_YitrotIndex,
                                                                                                                                          Int32                                                            bH_CommonUnits_Mislaka_PirteiTakzivIndex,
                                                                                                                                          Tlt_Mislaka_General_KOD_SUG_HAFRASHA                             bH_CommonUnits_Mislaka_6_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                                                                                                                                          T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv   ref_bH_CommonUnits_Mislaka_6_PerutYitrot,
                                                                                                                                          T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA                          bH_CommonUnits_Mislaka_6_Possible_KOD_SUG_ITRA,
                                                                                                                                          T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                          T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_6_PerutYitrot_TotalZvira,
                                                                                                                                          T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_6_PerutYitrot_TotalPidion)
                                                                                                                       
        {
            // The same pattern for PerutYitrot: each element goes to Mislaka_5 with its index i
            // and the outer indexes, and both totals objects are shared by all iterations. The
            // Zvira and Pidion totals have the same type, so swapping the two arguments would
            // still compile; keep the order Zvira then Pidion.
            for (Int32 i = 0; i <= ref_bH_CommonUnits_Mislaka_6_PerutYitrot.Count - 1; i++)
                BH_CommonUnits_Mislaka_5.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_Tagmulim_Hishtalmut_Pizuiim_SinglePerutYitrot(   i,
                                                                                                                                                bH_CommonUnits_Mislaka_YitrotIndex,
                                                                                                                                                bH_CommonUnits_Mislaka_PirteiTakzivIndex,
                                                                                                                                                bH_CommonUnits_Mislaka_6_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                                                                                                                                             ref_bH_CommonUnits_Mislaka_6_PerutYitrot[i],
                                                                                                                                                bH_CommonUnits_Mislaka_6_Possible_KOD_SUG_ITRA,
                                                                                                                                             ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                             ref_bH_CommonUnits_Mislaka_6_PerutYitrot_TotalZvira,
                                                                                                                                             ref_bH_CommonUnits_Mislaka_6_PerutYitrot_TotalPidion);
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv( T_BH_One_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_6_PirteiTaktziv,
                                                                                                                                                  ref Boolean ref_bH_CommonUnits_Mislaka_6_IsRezekKizva,
                                                                                                                                                  ref Boolean ref_bH_CommonUnits_Mislaka_6_IsRezefPizuiim)
        {
             // Only the BlockItrot of the given PirteiTaktziv is examined. The two flags are
             // passed on by ref, so the caller's variables change only if the Mislaka_5 routine
             // assigns them, and whatever the caller set beforehand stays otherwise. This lets one
             // pair of flags be passed through the calls for several PirteiTaktziv.
             BH_CommonUnits_Mislaka_5.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot(  bH_CommonUnits_Mislaka_6_PirteiTaktziv.BlockItrot,
                                                                                                                                                 ref ref_bH_CommonUnits_Mislaka_6_IsRezekKizva,
                                                                                                                                                 ref ref_bH_CommonUnits_Mislaka_6_IsRezefPizuiim);
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Put_OnePirteiTaktziv_Into_PerutHafrashotLePolisa(   Int32                                                          bH_CommonUnits_Mislaka_6_PirteiTakzivIndex,
                                                                                            Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON                            bH_CommonUnits_Mislaka_6_SUG_TOCHNIT_O_CHESHBON,
                                                                                            TLt_BH_KupatGemelInsurancePensia_Family                       bH_CommonUnits_Mislaka_6_Lt_Family,
                                                                                            T_BH_One_Mislaka_PirteiTaktziv                                bH_CommonUnits_Mislaka_6_OnePirteiTaktziv,
                                                                                            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa   ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                            T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_6_PerutHafrashotLePolisa_ToBeUsed)
        {
            Int32                                                   i;

            // A non-empty PerutHafrashotLePolisa list is screened item by item; an empty one is
            // recorded as a problem instead. This branch is what reports emptiness, since the loop
            // alone would simply do nothing.
            if (bH_CommonUnits_Mislaka_6_OnePirteiTaktziv.PerutHafrashotLePolisa.Count > 0)
            {
                // Each item is checked with its index j, the PirteiTakziv index, the account type
                // and the family. The aux data and the ToBeUsed list are passed to every iteration
                // and are not cleared here, so anything already in them stays and new entries
                // follow in list order.
                for (Int32 j = 0; j <= bH_CommonUnits_Mislaka_6_OnePirteiTaktziv.PerutHafrashotLePolisa.Count - 1; j++)
                    BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Chk_OnePirteiTaktziv_One_PerutHafrashotLePolisa_AndIf_CanBeUsed_AddItInto_PerutHafrashotLePolisa_ToBeUsed( j, 
                                                                                                                                            bH_CommonUnits_Mislaka_6_PirteiTakzivIndex, 
                                                                                                                                            bH_CommonUnits_Mislaka_6_SUG_TOCHNIT_O_CHESHBON,
                                                                                                                                            bH_CommonUnits_Mislaka_6_Lt_Family,
                                                                                                                                            bH_CommonUnits_Mislaka_6_OnePirteiTaktziv.PerutHafrashotLePolisa[j],
                                                                                                                                            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                            ref_bH_CommonUnits_Mislaka_6_PerutHafrashotLePolisa_ToBeUsed);
            }
            else
            {
                // The next line takes Count - 1 as its index, so this Prepare call must append a
                // new entry to ListOfProblems. If it added nothing, the previous last problem
                // would be edited instead, and an empty list would give index -1.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems);
                i = ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1;

                // Both fields are written on the entry just appended: the flag first, then the
                // message text.
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = false;
                // The message text is Hebrew. It embeds the PirteiTakziv index in words, from
                // F_BH_Get_L_BH_NumbersInWords with true as its first argument, and names the
                // empty PerutHafrashotLePolisa list by its tag.
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = "הפרט הנבדק עתה נמצא בפרטי התקציב ה" +
                                                                                                                                             BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(   true,
                                                                                                                                                                             bH_CommonUnits_Mislaka_6_PirteiTakzivIndex) +
                                                                                                                                             ". הרשימה <פירוט הפרשות לפוליסה - PerutHafrashotLePolisa> ריקה ולא קיימים בה איברים";

            }
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneHeshbonOPolisa(   T_BH_One_Mislaka_HeshbonOPolisa                      bH_CommonUnits_Mislaka_6_HeshbonOPolisa,
                                                                                                                                             T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_6_ListOfMassikim_FromHeshbonotOPolisotPirteiOved)
                                                                                            
        {
            // Only accounts with at least one PirteiTaktziv contribute. Each entry is forwarded
            // with the same Massikim list, so items gathered from several entries, and from
            // earlier calls with that list, end up together. Unlike the PerutHafrashotLePolisa
            // method, an empty list records no problem here.
            if (bH_CommonUnits_Mislaka_6_HeshbonOPolisa.PirteiTaktziv.Count > 0)
            {
                for (Int32 j = 0; j <= bH_CommonUnits_Mislaka_6_HeshbonOPolisa.PirteiTaktziv.Count - 1; j++)
                    BH_CommonUnits_Mislaka_5.P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneHeshbonOPolisa_FromOneOirteiTakziv( bH_CommonUnits_Mislaka_6_HeshbonOPolisa.PirteiTaktziv[j],
                                                                                                                                                     ref_bH_CommonUnits_Mislaka_6_ListOfMassikim_FromHeshbonotOPolisotPirteiOved);
            }
        }







        // isSuccees of F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_KlasiGimla_Or_KlasiMeorav
        // isSuccees of F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_Adif
        // isSuccees of F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_UL

        // ------------------------------------------------------------------------------
        public static Boolean F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_KlasiGimla_Or_KlasiMeorav(   TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_6_Lt_Company,
                                                                                                                                                             DateTime                       bH_CommonUnits_Mislaka_6_NumDt_TaarichhitztarfutMUtzar,
                                                                                                               String                         bH_CommonUnits_Mislaka_6_S_SHEM_TOCHNIT,
                                                                                                            ref Int64                         ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar)
        {
            // c says whether the plan name is any Klasi Gimla or Klasi Meorav. d, e and f are
            // further classification flags and h2 the Klasi program name, all written by the
            // Mislaka_4 check through ref.
            Boolean                                        c;
            Boolean                                        d = false;
            Boolean                                        e = false;
            Boolean                                        f = false;
            Tlt_BH_General_Trom1991_1991_Post1991            h;
            // h2 starts as Null, so it holds a defined value even if the check does not assign it.
            // It is read only in the Gimla branch.
            Tlt_BH_KlasiProgram_Name h2 = Tlt_BH_KlasiProgram_Name.Null;

            // Classification uses S_SHEM_TOCHNIT alone; the company and join date matter only in
            // the lookups further down.
            c = BH_CommonUnits_Mislaka_4.F_BH_Is_AnyKindOf_KlasiGimla_Or_KlasiMeorav_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(bH_CommonUnits_Mislaka_6_S_SHEM_TOCHNIT,
                                                                                                                  ref d,
                                                                                                                  ref e,
                                                                                                                  ref f,
                                                                                                                  ref h2);
            // The output is zeroed before any branch. A name that does not classify, or a lookup
            // that yields nothing, therefore always ends with 0 and false, whatever value the
            // caller passed in.
            ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar = 0;
            if (c)
            {
                // The d case yields one fixed code without consulting the company or the join
                // date, and it is tested before e.
                if (d) // F_BH_Is_Klasi_Meorav_AccordingTo_S_SHEM_TOCHNIT_FromMislaka
                    ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar = 10080000000745;
                else
                {
                    // For the other Klasi cases, the join date is first reduced to a
                    // Tlt_BH_General_Trom1991_1991_Post1991 value. Only .Year is passed, so any
                    // two dates in the same calendar year give the same value and the same code.
                    h = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_General_Trom1991_1991_Post1991_AccordingToYear(bH_CommonUnits_Mislaka_6_NumDt_TaarichhitztarfutMUtzar.Year);
                    // e selects the Meorav lookup, keyed by that year value and the company.
                    // Otherwise the Gimla lookup runs, which also needs the program name h2 from
                    // the classification.
                    if (e) // F_BH_Is_Klasi_Meorav1991_1992_AccordingTo_S_SHEM_TOCHNIT_FromMislaka
                        ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar = BH_CommonUnits_Mislaka_1.F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_KlasiMeorav_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company(  h,
                                                                                                                                                                                                                               bH_CommonUnits_Mislaka_6_Lt_Company);
                    else
                        ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar = BH_CommonUnits_Mislaka_1.F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_KlasiGimla_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company( h2,
                                                                                                                                                                                                                           h,
                                                                                                                                                                                                                           bH_CommonUnits_Mislaka_6_Lt_Company);
                }
            }
            // Success means a code above zero. A lookup that returns 0 or a negative number counts
            // as failure, and that value is still left in the ref output.
            if (ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar > 0)
                return true;
            else
                return false;

        }

        // ------------------------------------------------------------------------------
        public static Boolean F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_Adif(     TLt_BH_KupatGemelInsurancePensia_Company     bH_CommonUnits_Mislaka_6_Lt_Company,
                                                                                                                                         DateTime                       bH_CommonUnits_Mislaka_6_NumDt_TaarichhitztarfutMUtzar,
                                                                                                           String                         bH_CommonUnits_Mislaka_6_S_SHEM_TOCHNIT,
                                                                                                        ref Int64                         ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar)
        {
            // c is the Adif classification result and d the year value of the join date; e is the
            // list of terms passed to the check.
            Boolean                                        c;
            Tlt_BH_General_Trom1991_1991_Post1991            d;
            T_BH_ListOfOneString                           e = new T_BH_ListOfOneString();

            // Four fixed Hebrew terms are added in this order, and the Adif check receives them
            // together with S_SHEM_TOCHNIT. Adding or removing a term changes what the check is
            // given for every call.
            e.AddOne().S_Value = "עדיף";
            e.AddOne().S_Value = "מניב";
            e.AddOne().S_Value = "עתיר הון";
            e.AddOne().S_Value = "עתיר קצבה";
            
            c = BH_CommonUnits_Mislaka_1.F_BH_Is_AnyKindOf_Adif_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(  bH_CommonUnits_Mislaka_6_S_SHEM_TOCHNIT,
                                                                                e);

            // Only a name classed as Adif assigns the output, from the join year's value, the plan
            // name itself and the company. Unlike the Klasi method, the output is not zeroed
            // first. When c is false, the return depends on the caller's incoming value: an
            // incoming 0 gives false, a positive one gives true.
            if (c)
            {
                // As in the Klasi method, only the year of the join date counts, so dates within
                // one calendar year are treated alike.
                d = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_General_Trom1991_1991_Post1991_AccordingToYear(bH_CommonUnits_Mislaka_6_NumDt_TaarichhitztarfutMUtzar.Year);
                ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar = BH_CommonUnits_Mislaka_1.F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_Adif_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company(d,
                                                                                                                                                                                                          bH_CommonUnits_Mislaka_6_S_SHEM_TOCHNIT,
                                                                                                                                                                                                          bH_CommonUnits_Mislaka_6_Lt_Company);
            }
            // Success is judged the same way as in the Klasi method: a code above zero.
            if (ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar > 0)
                return true;
            else
                return false;

        }

        // ------------------------------------------------------------------------------
        public static Boolean F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka_UL( TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_6_Lt_Company,
                                                                                                                                         DateTime bH_CommonUnits_Mislaka_6_NumDt_TaarichhitztarfutMUtzar,
                                                                                                                                     ref Int64 ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar)
        {
            // The UL code depends only on the company. It is looked up only when
            // F_BH_Is1stDatePriorTo2ndDate does not report the join date as prior to
            // L_BH_MinDateToStartInsurance_UL. The output is not reset here either, so for an
            // earlier join date the return reflects whatever the caller passed in.
            if (!BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Mislaka_6_NumDt_TaarichhitztarfutMUtzar,
                                              BH_CommonConst_0.L_BH_MinDateToStartInsurance_UL))
            {
                // No plan name is consulted on this path, unlike the Klasi and Adif methods.
                ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar = BH_CommonUnits_Mislaka_1.F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_UL_AccordingTo_Lt_Company(bH_CommonUnits_Mislaka_6_Lt_Company);

            }
            // A code above zero counts as success, the same rule as the two methods above.
            if (ref_bH_CommonUnits_Mislaka_6_KidudAchidComponents_NumLong_KodMutzar > 0)
                return true;
            else
                return false;

        }
        






        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(   TLt_BH_KupatGemelInsurancePensia_Family                                 bH_CommonUnits_Mislaka_6_Family,
                                                                                                                       T_BH_GeneralProgramKayam_Kelet                                          bH_CommonUnits_Mislaka_6_GeneralProgramKayam,
                                                                                                                       T_BH_Mislaka_KidudAchidComponents                                       bH_CommonUnits_Mislaka_6_KidudAchidComponents_Yesodi,
                                                                                                                       T_BH_One_Mislaka_HeshbonOPolisa                                         bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                                                       T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault               ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault)
        {
            // b holds the Adif test, c the program type derived from the account.
            Boolean                                                                    b;
            Tlt_BH_ProgramType                                                         c;
            // d is a scratch full-family definition. Only its Family is set, which is all the
            // F_BH_IsProgram_Kizva query below is given.
            T_BH_ProgramKayamFullFamilyDefinition                                      d = new T_BH_ProgramKayamFullFamilyDefinition();
            
            Int32                                                                      e = ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi;

            // Niud details are filled first, from the family, the program's start date and the
            // account, into GeneralData.NiudDetails.
            BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram_Niud(  bH_CommonUnits_Mislaka_6_Family,
                                                                    bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_StartDate,
                                                                    bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                    ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NiudDetails);

            // Lt_Family is stored before everything derived from it. The Kizva, master-family,
            // TsuaMuvtahat and Pizuiim-equals-Lemas flags below all read it from GeneralData, so
            // moving this line later would feed them the previous family.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family = bH_CommonUnits_Mislaka_6_Family;
            d.Family = ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family;
            
            // Asked through d rather than GeneralData, which is why d.Family was copied on the
            // line above.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsProgram_Kizva = BH_CommonUnits_ProgramKayam_1.F_BH_IsProgram_Kizva(d);
            // Each of the helpers here answers one question about the same family, and each answer
            // goes to its own GeneralData field. All are assigned every time, so values left by an
            // earlier program in the same aux object are replaced.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_MasterFamily    = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family);
            
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsProgramTsuaMuvtahat = BH_CommonUnits_ProgramKayam_0.P_BH_IsProgramTsuaMuvtahat(ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family);
            
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsPizuiimEqualsToLemas_InProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family);
            

            // Lt_Status maps to two flags: 2 sets B_IsHafkadaHadPeamit, 0 sets B_IsMeshulemet, and
            // any other value, such as 1, leaves both false. Both are always assigned, never left
            // over from a previous call.
            if (bH_CommonUnits_Mislaka_6_GeneralProgramKayam.Lt_Status == 2)
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsHafkadaHadPeamit = true;
            else
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsHafkadaHadPeamit = false;

            // Independent of the test above; a status can match at most one of them, since each
            // compares against a different value.
            if (bH_CommonUnits_Mislaka_6_GeneralProgramKayam.Lt_Status == 0)
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsMeshulemet = true;
            else
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsMeshulemet = false;

            // The start date is copied into GeneralData for later readers; the date checks below
            // read the same value directly from the general program.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumDt_ProgramStartDate = bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_StartDate;
            // Four cutoffs are tested with the same start date, NumDt_SilukDate and Lt_Status,
            // each filling its own StartPriorTo / PayedFrom pair in BooleanRelatedToDates. The
            // first cutoff is one day after L_BH_1997_4_30 via AddDays(1); the others are used as
            // given. NumDt_SilukDate is the date the Fill method sets for status 1.
            BH_CommonUnits_ProgramKayam_2.P_BH_IsProgram_StartPriorToSpecificDate_And_PayedFromSpecificDate(BH_CommonConst_0.L_BH_1997_4_30.AddDays(1),
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_StartDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_SilukDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.Lt_Status,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsStartPriorTo1997,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsPayedFrom1997);
            // The 2000 cutoff is used without adjustment; its two results go only to the 2000
            // fields.
            BH_CommonUnits_ProgramKayam_2.P_BH_IsProgram_StartPriorToSpecificDate_And_PayedFromSpecificDate(BH_CommonConst_0.L_BH_2000_1_1,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_StartDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_SilukDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.Lt_Status,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsStartPriorTo2000,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsPayedFrom2000);
            
            // The 2005 cutoff fills only B_IsStartPriorTo2005 and B_IsPayedFrom2005.
            BH_CommonUnits_ProgramKayam_2.P_BH_IsProgram_StartPriorToSpecificDate_And_PayedFromSpecificDate(BH_CommonConst_0.L_BH_2005_1_1,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_StartDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_SilukDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.Lt_Status,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsStartPriorTo2005,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsPayedFrom2005);

            // Each constant must stay matched to its own pair of flags. Passing the 2006 constant
            // with the 2005 fields would still compile but mix the results.
            BH_CommonUnits_ProgramKayam_2.P_BH_IsProgram_StartPriorToSpecificDate_And_PayedFromSpecificDate(BH_CommonConst_0.L_BH_2006_1_1,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_StartDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.NumDt_SilukDate,
                                                                              bH_CommonUnits_Mislaka_6_GeneralProgramKayam.Lt_Status,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsStartPriorTo2006,
                                                                              ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.BooleanRelatedToDates.B_IsPayedFrom2006);

            
            
            // Checks whether the Yesodi KodMutzar exists among the account's Kisuim. Besides the
            // found flag, it writes the Kisui index into GeneralData.NumInt_KisuiIndexOfYesodi and
            // flags a KidudAchid value that could not be converted to an integer.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsFound_KisuiIndexOfYesodi = BH_CommonUnits_Mislaka_3.F_BH_Mislaka_IsProgramKodMutzarOfBituahYesodi_ExistsIn_Kisuim(    bH_CommonUnits_Mislaka_6_Family,
                                                                                                                                                                                        bH_CommonUnits_Mislaka_6_KidudAchidComponents_Yesodi,
                                                                                                                                                                                        bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Kisuim,
                                                                                                                                                                                        ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsProblemInConversionKidudAchidOfKisui_IntoInteger,
                                                                                                                                                                                        ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi);
            // This and the next call read NumInt_KisuiIndexOfYesodi, so they must run after the
            // search above. They use the index the search just wrote, not the earlier value held
            // in e.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDt_TAARICH_TOM_KISUY_Yesodi = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_GetKlasiTomTkufatBituahDate(     ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi, 
                                                                                                                                                                                    bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Kisuim, 
                                                                                                                                                                                    ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi);
            // Reads TAARICH_HAFSAKAT_TASHLUM for the same Kisui and returns a conversion flag plus
            // a string, so a failed conversion can still be reported with the received text.
            ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDt_TAARICH_HAFSAKAT_TASHLUM_Yesodi = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_GetSilukDate( ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi, 
                                                                                                                                                                                            bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Kisuim, 
                                                                                                                                                                                            ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi, 
                                                                                                                                                                                            ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String);
            
            // c is the program type for this account, and the success flag of the conversion goes
            // to GeneralError.
            c = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Get_Tlt_BH_ProgramType_From_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Lt_SUG_TOCHNIT_O_CHESHBON, 
                                                                                           ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok);

            // When the SUG_TOCHNIT_O_CHESHBON value was not recognized, a Hebrew message is
            // stored. It quotes the received value and the name of program type c, so the report
            // shows both.
            if (!ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok)
                ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.S_Lt_SUG_TOCHNIT_O_CHESHBON_String = "לשדה [סוג תוכנית/חשבון - SUG-TOCHNIT-O-CHESHBON] נקלט ערך <" + 
                                                                                                                                            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Lt_SUG_TOCHNIT_O_CHESHBON) + ">. במצב זה, ההתייחסות לתוכנית תהיה לפי <" + 
                                                                                                                                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(c) + ">.";
            
            // Adif families get one more step on the Yesodi Kisui at the index found above. The
            // call is made for the validity flag it writes into GeneralError.
            b = BH_CommonUnits_Adif_0.F_BH_IsAdif(ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family);
            if (b)
                BH_CommonUnits_Mislaka_1.F_BH_Mislaka_GetAdif_Lt_MaslulBituah_Kelet(     ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi, 
                                                                bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa.Kisuim, 
                                                                ref ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH);
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnderRezefKizva( T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa_PirteiTaktziv,
                                                                                                                                                                                Double bH_CommonUnits_Mislaka_6_GlobalPizuiimUnderRezefKizvaFromMislaka,
                                                                                                                                                                                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError,
                                                                                                                                                                                T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram)
        {
            Boolean                                            b;
            Boolean                                            c;
            // d is the portion up to 31_12_1999, as returned by the PirteiTaktziv list getter.
            Double                                             d = bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa_PirteiTaktziv.GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999();

            // The portion is forwarded only when
            // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon accepts it with 0.0099.
            b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d, 
                                                                           0.0099);
            if (b)
            {
                // The first flag is true here and false in the RezefPizuiim method below; the
                // second flag is true only for this portion up to 31_12_1999.
                BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnder_RezefPizuiim_Or_RezefKizva_Before_Or_After2000(  true,
                                                                                                                                                                                                                     true,
                                                                                                                                                                                                                     d,
                                                                                                                                                                                                                     ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError,
                                                                                                                                                                                                                     ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram);
            }
            

            // The remainder is the global Mislaka amount minus that portion. Example: global 1000
            // and d 300 give e = 700, so two updates follow, 300 with the second flag true and 700
            // with it false. With d = 0, only the second runs, with 1000. With global 250 and d
            // 300, e is -50 and goes to the same check.
            Double e = bH_CommonUnits_Mislaka_6_GlobalPizuiimUnderRezefKizvaFromMislaka - d;

            c = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(e, 
                                                                           0.0099);
            if (c)
            {
                // The same routine for the remainder, now with the second flag false.
                BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnder_RezefPizuiim_Or_RezefKizva_Before_Or_After2000( true,
                                                                                                                                                                                                                    false,
                                                                                                                                                                                                                    e,
                                                                                                                                                                                                                    ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError,
                                                                                                                                                                                                                    ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram);
            }
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnderRezefPizuiim(   Double bH_CommonUnits_Mislaka_6_GlobalPizuiimUnderRezefPizuiimFromMislaka,
                                                                                                                                                                                       T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError,
                                                                                                                                                                                       T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram)
        {

            // RezefPizuiim gets no split here. The whole global amount is forwarded with both
            // flags false and without the epsilon check, so the routine is called even for a zero
            // amount.
            BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimUnder_RezefPizuiim_Or_RezefKizva_Before_Or_After2000( false,
                                                                                                                                                                                                             false,
                                                                                                                                                                                                             bH_CommonUnits_Mislaka_6_GlobalPizuiimUnderRezefPizuiimFromMislaka,
                                                                                                                                                                                                             ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError,
                                                                                                                                                                                                             ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram);

        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram_SpecificProgramGeneral(  T_BH_One_Mislaka_HeshbonOPolisa             bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                                                                                                  Int32                                 bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                                                                                                  DateTime                              bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                                                                                                  T_BH_DateOption_Kelet                 bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                                                                                                  T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                                  T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet    ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam)
            
        {
            // The four Specific Klasi methods differ only in the boolean they pass and in which
            // SpecificKlasi sub-object receives the result. The two Meorav variants pass false,
            // the two Gimla variants pass true, and the other arguments are forwarded unchanged.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet(   bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                        false,
                                                                                        bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                        bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                        bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                        ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                        ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam.SpecificKlasi);
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram_SpecificProgramGeneral(    T_BH_One_Mislaka_HeshbonOPolisa             bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                                                                                                      Int32                                 bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                                                                                                      DateTime                              bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                                                                                                      T_BH_DateOption_Kelet                 bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                                                                                                      T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                                      T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet    ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet)
            
        {
            // Meorav 1991_1992: same call and same false flag as Meorav Trom1991, writing into
            // this type's own SpecificKlasi.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet(   bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                        false,
                                                                                        bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                        bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                        bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                        ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                        ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet.SpecificKlasi);
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasGimlaTrom1991_OneProgram_SpecificProgramGeneral(   T_BH_One_Mislaka_HeshbonOPolisa             bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                                                                                                    Int32                                 bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                                                                                                    DateTime                              bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                                                                                                    T_BH_DateOption_Kelet                 bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                                                                                                    T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                                    T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet    ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet)
       
        {
            // Gimla Trom1991 passes true, unlike the two Meorav variants above.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet(   bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                        true,
                                                                                        bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                        bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                        bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                        ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                        ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet.SpecificKlasi);
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram_SpecificProgramGeneral(  T_BH_One_Mislaka_HeshbonOPolisa             bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                                                                                                    Int32                                 bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                                                                                                    DateTime                              bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                                                                                                    T_BH_DateOption_Kelet                 bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                                                                                                    T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                                    T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet    ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam_InsuranceGimla1991_1992_Kelet_Kelet)
        {
            // Gimla 1991_1992: same call as Gimla Trom1991, with true, into its own SpecificKlasi.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet(   bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                        true,
                                                                                        bH_CommonUnits_Mislaka_6_Lt_Status,
                                                                                        bH_CommonUnits_Mislaka_6_PolisaStartDate,
                                                                                        bH_CommonUnits_Mislaka_6_SaveInformationDate,
                                                                                        ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                        ref_bH_CommonUnits_Mislaka_6_SpecificAddditinalGeneralProgramKayam_InsuranceGimla1991_1992_Kelet_Kelet.SpecificKlasi);
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart( Boolean bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva,
                                                                                                                                                                                            T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_6_Compact_HistoriatMaasikim,
                                                                                                                                                                                            T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa,
                                                                                                                                                                                            T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka,
                                                                                                                                                                                            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram)
        {
            // b tests each period against the list, c holds the calculated KupaLoMeshalemetLekizva
            // amount, and d gates the whole method.
            Boolean                                            b;
            Double                                             c;
            Boolean                                            d;

            // e collects the qualifying periods once. f is a working copy, refreshed before each
            // of the three calls below.
            T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro e        = new T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro();
            T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro f        = new T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro();

            // Nothing changes unless the Pturim Zvira amount passes the 0.0099 positive check. For
            // a zero amount, the selection loop and all three updates are skipped.
            d = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM,
                                                                           0.0099);
            if (d) // caclulate only if needed
            {
                // c is derived from the Pturim Zvira amount and the two Pidion amounts, Lekitzba
                // and Lehon, and is used only by the third update.
                c = BH_CommonUnits_Mislaka_0.F_BH_PizuiimAmountAfterHithashbenut_PturimPart_Calculate_Aux_NumDb_ERECH_PIDION_PITZUIM_KupaLoMeshalemtLekizva_MAAVIDIM_KODMIM_CalculatedValue(  bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, 
                                                                                                                                                                bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, 
                                                                                                                                                                bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM);
                // A period qualifies when its MezahehMaavid is in the compact HistoriatMaasikim
                // list and its Lt_IsRiscZmani is 0. Example: periods 0, 1 and 2 are all in the
                // list, and period 1 has Lt_IsRiscZmani 1; then e = {0, 2}.
                for (Int32 i = 0; i <= ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    b = ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram[i].Is_MezahehMaavid_InList(bH_CommonUnits_Mislaka_6_Compact_HistoriatMaasikim);
                    if (b)
                    {
                        if (ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram[i].Lt_IsRiscZmani == 0)
                        {
                            Int32                                                       j;

                            // AddOne appends an item and Count - 1 then addresses it, so the index
                            // and dates are set on the item just added.
                            e.AddOne();
                            j = e.Count - 1;
                            // The index i is stored so the later updates can refer back to the
                            // period in the TkufotData list, together with the start and stop
                            // dates of its TkufatHafrasha.
                            e[j].NumInt_PeriodIndex = i;
                            e[j].NumDt_StartDate    = ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StartDate;
                            e[j].NumDt_StopDate     = ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StopDate;
                        }
                    }
                }
                // f is reloaded from e before every call, so each update starts from the same
                // selected periods, whatever the previous call did with f. If no period qualified,
                // all three calls still run with an empty f.
                f.CopyFrom(e);
                // The Lehon Pidion amount is applied as Hon over the range DefaultDate to
                // 2007_12_31.
                BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart_SingleZviraType( BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                                                                                                                  BH_CommonConst_0.L_BH_2007_12_31,
                                                                                                                                                                                                                  Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, 
                                                                                                                                                                                                                  bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM, 
                                                                                                                                                                                                                  bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva,
                                                                                                                                                                                                                  f,
                                                                                                                                                                                                                  ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram);

                f.CopyFrom(e);
                // The Lekitzba Pidion amount is applied as Kizva over DefaultDate to
                // FutureMaxDate.
                BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart_SingleZviraType( BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                                                                                                                    BH_CommonConst_0.L_BH_FutureMaxDate,
                                                                                                                                                                                                                    Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, 
                                                                                                                                                                                                                    bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, 
                                                                                                                                                                                                                    bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva,
                                                                                                                                                                                                                    f,
                                                                                                                                                                                                                    ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram);

                f.CopyFrom(e);
                // The calculated c is applied as KupaLoMeshalemetLekizva from 2008_1_1 to
                // FutureMaxDate. All three calls also receive the program's Kizva flag.
                BH_CommonUnits_Mislaka_5.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPart_SingleZviraType( BH_CommonConst_0.L_BH_2008_1_1,
                                                                                                                                                                                                                    BH_CommonConst_0.L_BH_FutureMaxDate,
                                                                                                                                                                                                                    Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva, 
                                                                                                                                                                                                                    c, 
                                                                                                                                                                                                                    bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva,
                                                                                                                                                                                                                    f,
                                                                                                                                                                                                                    ref_bH_CommonUnits_Mislaka_6_TkufotData_ForNonHadPeamiProgram);
            }
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_ComplexGuiLevel_Update_PizuiimAmountAfterHithashbenut_PturimPartOrOther(    Boolean bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva,
                                                                                                                                                                                                  T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka,
                                                                                                                                                                                                  T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts)
        {
            // b holds the calculated KupaLoMeshalemetLekizva amount; c and g are the two positive
            // checks that choose the data source.
            Double b;
            Boolean c;
            Boolean g;

            // Two sources are checked in order. When the Pturim Zvira amount is positive, the
            // Pidion amounts are used. Otherwise the Rezef totals are used, but only if their sum
            // is positive. If neither applies, the totals object is left as it was.
            g = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, 
                                                                                  0.0099);
            if (g)
            {
                // b is the same KupaLoMeshalemetLekizva calculation used by the non-HadPeami
                // method above.
                b = BH_CommonUnits_Mislaka_0.F_BH_PizuiimAmountAfterHithashbenut_PturimPart_Calculate_Aux_NumDb_ERECH_PIDION_PITZUIM_KupaLoMeshalemtLekizva_MAAVIDIM_KODMIM_CalculatedValue(bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, 
                                                                                                                                                                      bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, 
                                                                                                                                                                      bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM);
                // TotalPizHon is set from the Lehon Pidion amount on every run of this branch.
                ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizHon          = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
                
                // The Kizva flag picks the target field, not the value. The Lekitzba Pidion amount
                // goes to NumDb_TotalPiz for a Kizva program and to NumDb_TotalPizKizva otherwise,
                // and the other field keeps its earlier value.
                if  (bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva) // B_IsProgram_Kizva
                    ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPiz       = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
                else
                    ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizKizva   = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
                // The calculated b, not a Mislaka field, becomes the KupaLoMeshalemetLekizva
                // total.
                ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = b;
            }
            else
            {
                // The test is on the sum, so parts that cancel out count as nothing. RezefKizva
                // 100 with RezefPizuiim -100 sums to 0 and nothing is copied, while 100 and 0
                // copies the totals.
                c = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefKizva + bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.NumDb_PizuiimUnderRezefPizuiim, 
                                                                                      0.0099);
                if (c)
                {
                    // Copies totals already held on the Mislaka totals object, with the same
                    // Kizva-dependent choice of target field as the branch above.
                    ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizHon    = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizHon;
                    
                    if (bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_B_IsProgram_Kizva) // B_IsProgram_Kizva
                        ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPiz   = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizKizva;
                    else
                        ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizKizva = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizKizva;
                    
                    // Here the KupaLoMeshalemetLekizva total is copied as held, with no
                    // calculation.
                    ref_bH_CommonUnits_Mislaka_6_OneTkufaDataInProgramKayam_SaveFromTkufa_ForNonAdifProgram_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_Mislaka_6_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizKupaLoMeshalemetLekizva;
                }
            }
        }

        // ------------------------------------------------------------------------------
        public static void P_BH_Craete_T_BH_ListOf_OneMislakaErrorDetailsForPdfFile_From_T_BH_ListOfOneErrorData(  T_BH_ListOfOneErrorData                          bH_CommonUnits_Mislaka_6_ErrorData,
                                                                                                                  T_BH_ListOfOneString                           bH_CommonUnits_Mislaka_6_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile_ToBeUsed,
                                                                                                                  T_BH_ListOf_OneMislakaErrorDetailsForPdfFile  ref_bH_CommonUnits_Mislaka_6_MislakaErrorDetailsForPdfFile)
        {
            // Builds the PDF error list from the error data first. Removal must come after,
            // because it works on the items just built.
            ref_bH_CommonUnits_Mislaka_6_MislakaErrorDetailsForPdfFile.Cretae_T_BH_ListOf_OneMislakaErrorDetailsForPdfFile_From_T_BH_ListOfOneErrorData(bH_CommonUnits_Mislaka_6_ErrorData);
            // Only runs when the removal list has entries. Items whose error text equals one of
            // those strings are dropped, and an empty removal list leaves the built list
            // untouched.
            if (bH_CommonUnits_Mislaka_6_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile_ToBeUsed.Count > 0)
                ref_bH_CommonUnits_Mislaka_6_MislakaErrorDetailsForPdfFile.RemoveFrom_ErrorText_EqualString(bH_CommonUnits_Mislaka_6_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile_ToBeUsed);
        }





    }
}
