/*
 * Builds entries of the available-zvirot-type list for a single program, in three variants that
 * all grow the same list object the caller passes in. The first routes a rezef-kizva program to
 * the single-type builder of BH_WiseRet_Event_AutoWorking_3. It picks one of two read-only amounts
 * by the money source and skips family 13. The other two read a using-tagmulim-kizva program at
 * progIndex_InKelet, compute the hivun limits and the family, append one blank entry and let
 * BH_WiseRet_Event_AutoWorking_1 fill it at the last index. The third first asks
 * BH_WiseRet_Event_AutoWorking_3 whether the requested type applies and adds nothing if it does
 * not.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Adds entries for one rezef-kizva program only when its family code is not 13; otherwise
        /// it returns with the list untouched. The money source decides which read-only pizuiim
        /// amount of the program is handed on. Every other argument, including the list to grow, is
        /// forwarded unchanged to the single-type builder, so this method appends nothing itself
        /// and any growth of the list happens inside that builder.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva_SingleProgram(Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_PizuiimType,
                                                                                                                                           Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                                                                                           Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_4_PropertyEventNameForErrorWizard,
                                                                                                                                           int bH_WiseRet_Event_AutoWorking_4_ProgIndex_InKelet,
                                                                                                                                           T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid_CurrentMaavid,
                                                                                                                                           T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_CurrentMaavid,
                                                                                                                                           T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_4_OneProgram,
                                                                                                                                           T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                           T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // Family 13 is excluded outright: neither branch runs for it, so the caller's list
            // keeps the count it had before the call.
            if (bH_WiseRet_Event_AutoWorking_4_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family != 13)
            {
                // Only this one money source value takes the kizva amount. Any other value of
                // bH_WiseRet_Event_AutoWorking_4_PizuiimType, whatever it is, falls to the else
                // branch and uses the kupa-lo-meshalemet amount.
                if (bH_WiseRet_Event_AutoWorking_4_PizuiimType == Tlt_BH_MoneySpecificSource.FromProgramKayamRezefKizva_ZviratTagmulimAfter2000_1997_Kizva_PartToBeKizvaMukeret)
                {
                    // The first argument is the only one that differs between the two calls. The
                    // money source itself is still passed, so the builder also receives the value
                    // that chose the amount.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva_SingleProgram_SingleType(bH_WiseRet_Event_AutoWorking_4_OneProgram.NumDb_PizuiimKizvaAmount_ReadOnly,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_PizuiimType,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_PropertyEventNameForErrorWizard,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_ProgIndex_InKelet,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid_CurrentMaavid,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_CurrentMaavid,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_OneProgram,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar);
                }
                else
                {
                    // Same forwarding as the branch above, but with
                    // NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly as the amount.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva_SingleProgram_SingleType(bH_WiseRet_Event_AutoWorking_4_OneProgram.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_PizuiimType,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_PropertyEventNameForErrorWizard,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_ProgIndex_InKelet,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid_CurrentMaavid,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_CurrentMaavid,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_OneProgram,
                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar);
                }
            }
        }




        /// <summary>
        /// Always appends exactly one entry, with no check beforehand, for the program at
        /// progIndex_InKelet. That index must address an existing program in
        /// bH_WiseRet_Event_AutoWorking_4_AllProgram, since it is read several times. The type is
        /// fixed to the Mezaka_From2000_1997_Kizva value. Unlike the AccordingTo variant below, its
        /// amount comes from the pension-vatika-or-takzivit pre-event data, and every mukeret
        /// amount, all four zvirot amounts and the hishtatfut argument are passed as 0.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit_SingleProgram(int progIndex_InKelet,
                                                                                                                                                     T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_4_AllProgram,
                                                                                                                                                     T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                     T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // Assigned from the program's family code before its only use, so it needs no initial
            // value.
            TLt_BH_KupatGemelInsurancePensia_Family family_Entered;
            // Both limits start at 0 because C# requires a ref argument to be definitely assigned
            // before the call. The values that reach the entry are whatever the preparation call
            // writes back into them.
            int yearsCountInMaximumTkufatZihuyInYears = 0;
            double maxHivunPercent_InPecent = 0;

            // The employer, period, nehes and previous-pizuiim arguments get newly constructed
            // empty objects here. They are created on each call, so two calls of this method never
            // pass the same instance to the builder.
            T_BH_OneMezahehMaavid_Kelet OneMezahehMaavid_Kelet_Empty_PreEvent = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet OneTkufaKelet_Empty = new T_BH_OneTkufa_Kelet();
            T_BH_NehesFinansiIdentifiers_Kelet Nehes_Kelet_Empty_PreEvent = new T_BH_NehesFinansiIdentifiers_Kelet();
            T_BH_OneMezahehMaavid_Kelet OneMezahehMaavid_Kelet_Empty = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva listOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_OneMezahehMaavid_Kelet OneMezahehMaavid_Kelet_Empty_PreEvent_For_Zniut = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet tkufat_Hivun_Empty_Kelet = new T_BH_OneTkufa_Kelet();


            // Reads the program's general details together with the mekadmei list and writes the
            // maximum hivun period in years and the maximum hivun percent into the two locals.
            // Both are then handed on unchanged to the entry builder.
            BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                              bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails,
                              bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                              ref yearsCountInMaximumTkufatZihuyInYears,
                              ref maxHivunPercent_InPecent);



            // Converts the program's raw family number into the
            // TLt_BH_KupatGemelInsurancePensia_Family value that the entry builder takes.
            family_Entered = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails.FullFamilyDefinition.Family);


            // Growing the list must come before reading Count, because the builder fills the
            // element at Count - 1. For a list that held 3 entries, AddOne makes Count 4 and the
            // new entry is filled at index 3.
            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.AddOne();
            // Entries already in the list are not touched; only the element at this index is
            // passed on to be filled.
            int index = ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1;

            // The arguments are positional and follow the builder's parameter order, so inserting
            // or reordering one shifts the meaning of every later value. Here fromTkufaUsingRatz
            // and toTkufaUsingRatz both get 99999999 and the date is
            // BH_CommonConst_0.L_BH_FutureMaxDate. The amount slot gets
            // NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly. The four zvirot amounts, both mukeret
            // hivun values and the hishtatfut argument before the empty objects are all 0.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar(
                                                                                   Tlt_BH_PizuiimFromWhichTkuatAvoda.Lo_Relevanti,
                                                                                   Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva,
                                                                                   Tlt_BH_MoneySpecificSource.FromTagmulim_For_AvailableZvirotTypeToMakeTozar_Open,
                                                                                   Tlt_BH_NehesFinancy_Type.Zihuy_Or_Awaiting,
                                                                                   family_Entered,
                                                                                   Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva,
                                                                                   true,
                                                                                   BH_CommonConst_0.L_BH_FutureMaxDate,
                                                                                   progIndex_InKelet,
                                                                                   99999999, // fromTkufaUsingRatz
                                                                                   99999999, // toTkufaUsingRatz
                                                                                   bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly,
                                                                                   0, // _0_FirstZviratType_AmountBeforeSplit_Mezaka
                                                                                   0, // _0_FirstZviratType_AmountBeforeSplitAndAfterSplit_Mukeret
                                                                                   0, // _0_SecondZviratType_AmountBeforeSplit_Mezaka
                                                                                   0, // _0_SecondZviratType_AmountBeforeSplitAndAfterSplit_Mukeret
                                                                                   yearsCountInMaximumTkufatZihuyInYears,
                                                                                   maxHivunPercent_InPecent,
                                                                                   bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].HivunDef.NumDb_MekademHivun_Mezaka, // mekademHivun_Mezaka
                                                                                   0,    // mekademHivun_Mukeret
                                                                                   bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka, // period_In_1_Years_Before_Now_Bishvil_Mekadem_Hivun
                                                                                   0,    // period_In_1_Years_Mukeret
                                                                                   0,
                                                                                   OneMezahehMaavid_Kelet_Empty_PreEvent,
                                                                                   OneTkufaKelet_Empty,
                                                                                   listOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva, // listOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                   bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails,
                                                                                   OneMezahehMaavid_Kelet_Empty,
                                                                                   OneMezahehMaavid_Kelet_Empty_PreEvent_For_Zniut,
                                                                                   tkufat_Hivun_Empty_Kelet,
                                                                                   Nehes_Kelet_Empty_PreEvent,
                                                                                   ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[index]); // oneAvailableZvirotTypeToMakeTozar_AsOut
        }


        /// <summary>
        /// Appends one entry of the requested type only when BH_WiseRet_Event_AutoWorking_3
        /// confirms that the type applies to the program at progIndex_InKelet; otherwise the list
        /// is left as it was. When it applies, the first zvirot amounts come from the program's
        /// pre-event data and the second from its AmountDef. Both mezaka and mukeret hivun values
        /// are passed, and the program's NumDb_NetInterest_Tagmulim becomes the hishtatfut
        /// argument.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
                                                                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                        int progIndex_InKelet,
                                                                        T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_4_AllProgram,
                                                                        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                        T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // Declared without values because each is assigned before it is read. hishtatfutResha
            // is read only inside the branch that assigns it.
            TLt_BH_KupatGemelInsurancePensia_Family family_Entered;
            bool tempResult_bool;


            double hishtatfutResha;
            // These start at 0 only to satisfy C#'s definite-assignment rule for ref arguments.
            // When the check fails they stay 0 and are never used.
            int yearsCountInMaximumTkufatZihuyInYears = 0;
            double maxHivunPercent_InPecent = 0;

            // Newly constructed empty objects for the employer, period, nehes and previous-pizuiim
            // arguments. They are built before the check, so they are created even when no entry
            // ends up being added.
            T_BH_OneMezahehMaavid_Kelet OneMezahehMaavid_Kelet_Empty_PreEvent = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet OneTkufaKelet_Empty = new T_BH_OneTkufa_Kelet();
            T_BH_NehesFinansiIdentifiers_Kelet Nehes_Kelet_Empty_PreEvent = new T_BH_NehesFinansiIdentifiers_Kelet();
            T_BH_OneMezahehMaavid_Kelet OneMezahehMaavid_Kelet_Empty = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva listOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_OneMezahehMaavid_Kelet OneMezahehMaavid_Kelet_Empty_PreEvent_For_Zniut = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet tkufat_Hivun_Empty_Kelet = new T_BH_OneTkufa_Kelet();


            // The check sees only the requested type, the index and the program list. Its result
            // therefore depends neither on the mekadmei list nor on entries already in the output
            // list.
            tempResult_bool = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                                                                                                                                                                    progIndex_InKelet,
                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_4_AllProgram);

            // On false the method ends without touching the list, so calling it for several types
            // appends entries only for those that pass.
            if (tempResult_bool == true)
            {
              // Read from the program's general details and passed to the builder as the
              // hishtatfut argument, just before the empty objects.
              hishtatfutResha = bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim;

              // Same preparation as in the method above. It fills the hivun year and percent
              // limits from the general details and the mekadmei list.
              BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                                                         bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails,
                                                         bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                         ref yearsCountInMaximumTkufatZihuyInYears,
                                                         ref maxHivunPercent_InPecent);

              // Family value for the entry, taken from the same program whose limits were just
              // prepared.
              family_Entered = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails.FullFamilyDefinition.Family);

              // The entry is appended only after the check and the preparation calls, so a false
              // check leaves Count unchanged. The new entry is again the last one, at Count - 1.
              ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.AddOne();
              int index = ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1;

              // Here the type is the caller's value rather than a fixed one, and the amount slot
              // after toTkufaUsingRatz is 0. The first mezaka amount is the sum of two read-only
              // pre-event parts; for example, 1000 and 250 give 1250. Its mukeret amount is the
              // nominal-premia part. The second pair comes from AmountDef, and the hivun values
              // come from HivunDef as mezaka and mukeret pairs.
              BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar(
                                                                                     Tlt_BH_PizuiimFromWhichTkuatAvoda.Lo_Relevanti,
                                                                                     Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva,
                                                                                     Tlt_BH_MoneySpecificSource.FromTagmulim_For_AvailableZvirotTypeToMakeTozar_Open,
                                                                                     Tlt_BH_NehesFinancy_Type.Zihuy_Or_Awaiting,
                                                                                     family_Entered,
                                                                                     bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                                     true,
                                                                                     BH_CommonConst_0.L_BH_FutureMaxDate,
                                                                                     progIndex_InKelet,
                                                                                     99999999, // fromTkufaUsingRatz
                                                                                     99999999, // toTkufaUsingRatz
                                                                                     0,
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, // _0_FirstZviratType_AmountBeforeSplit_Mezaka
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, // _0_FirstZviratType_AmountBeforeSplitAndAfterSplit_Mukeret
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka, // _0_SecondZviratType_AmountBeforeSplit_Mezaka
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret, // _0_SecondZviratType_AmountBeforeSplitAndAfterSplit_Mukeret
                                                                                     yearsCountInMaximumTkufatZihuyInYears,
                                                                                     maxHivunPercent_InPecent,
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].HivunDef.NumDb_MekademHivun_Mezaka, // mekademHivun_Mezaka
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].HivunDef.NumDb_MekademHivun_Mukeret, // mekademHivun_Mukeret
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka, // period_In_1_Years_Before_Now_Bishvil_Mekadem_Hivun
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret, // period_In_1_Years_Mukeret
                                                                                     hishtatfutResha,
                                                                                     OneMezahehMaavid_Kelet_Empty_PreEvent,
                                                                                     OneTkufaKelet_Empty,
                                                                                     listOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva, // listOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                     bH_WiseRet_Event_AutoWorking_4_AllProgram[progIndex_InKelet].ProgramGeneralDetails,
                                                                                     OneMezahehMaavid_Kelet_Empty,
                                                                                     OneMezahehMaavid_Kelet_Empty_PreEvent_For_Zniut,
                                                                                     tkufat_Hivun_Empty_Kelet,
                                                                                     Nehes_Kelet_Empty_PreEvent,
                                                                                     ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[index]); // oneAvailableZvirotTypeToMakeTozar_AsOut
            }
        }
    }
}
