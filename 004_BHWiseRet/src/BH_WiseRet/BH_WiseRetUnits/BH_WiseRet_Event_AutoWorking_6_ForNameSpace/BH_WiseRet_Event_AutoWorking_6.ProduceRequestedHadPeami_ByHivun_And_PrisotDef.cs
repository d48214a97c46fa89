/*
 * Decides whether a requested HadPeami amount is produced by hivun from one
 * ProgramKayamUsingTagmulimKizva entry of the Kelet, and builds the T_BH_SimpleBasic_PrisaDef that
 * goes with such a production for two kinds of source. The first method checks three gates in turn
 * against Data[sourceProgramToBeUsedIndex_InKelet]. Only if all three pass does it hand its inputs
 * to BH_WiseRet_Event_AutoWorking_3, which writes the ref results. The other two methods each
 * reset the caller's PrisaDef to no prisa, then use an enum value to choose between copying a
 * PrisaDef and calling a BH_WiseRet_Event_AutoWorking_5 helper to fill it. Enum values outside the
 * listed cases go to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf, and the methods
 * keep no state of their own beyond the objects passed in.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Runs the hivun production for one program entry, but only when that entry is set up for
        /// it and due on the given date. sourceProgramToBeUsedIndex_InKelet must be a valid index
        /// into ProgramKayamUsingTagmulimKizva.Data, since every gate reads that entry. When any
        /// gate fails, the method returns without writing the B_IsZvira flag, the Bruto amount or
        /// the Neto amount, so those three keep whatever values the caller put in them before the
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit(
                    bool bH_WiseRet_Event_AutoWorking_6_Activate_P_BH_WiseRet_UntilStopFlag,
                    DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                    int bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
                    BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_PrisaDef,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_6_IncomeExactType,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_6_Lt_IsPrisaAndPrisaDirection,
                    BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                    int sourceProgramToBeUsedIndex_InKelet,
                    double bH_WiseRet_Event_AutoWorking_6_Request_HadPeami,
                    DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
                    bool bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                    BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                    BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                    BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit ref_bH_WiseRet_Event_AutoWorking_6_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit,
                    ref bool ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira,
                    ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                    ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Neto)
        {

            // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_IsPossibleToMakeThatHivun
            bool b_IsPossibleToMakeThatHivun;

            // First gate: an entry whose Lt_MainAmountOptionRequest is 0 is skipped entirely, with
            // no date check and no call to the feasibility function. For example, an entry holding
            // 0 here produces nothing at all, whatever amount was requested.
            if (ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].AmountDef.Lt_MainAmountOptionRequest != 0)
            {
                // Second gate: production goes on only when F_BH_IsSameDate returns true for the
                // precalculated HadPeami creation date and the entry's
                // MumDt_MimushDate_Mezka_ReadOnly. For any other result the method ends here and
                // the ref outputs stay untouched.
                if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                        bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.MumDt_MimushDate_Mezka_ReadOnly))
                {
                    // Third gate: the AutoWorking_1 check decides from six values: the entry's
                    // family, its Lt_MainHivunOptionRequest, its precalculated
                    // Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate,
                    // its NumDb_MekademHivun_Mezaka, the creation date and the requested amount.
                    // Its answer is held only in b_IsPossibleToMakeThatHivun and is not passed on
                    // to the call below.
                    b_IsPossibleToMakeThatHivun =
                          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_IsPossibleToMakeThatHivun(
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].ProgramGeneralDetails.FullFamilyDefinition.Family,
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].HivunDef.Lt_MainHivunOptionRequest,
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate,
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].HivunDef.NumDb_MekademHivun_Mezaka,
                                bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
                                bH_WiseRet_Event_AutoWorking_6_Request_HadPeami);


                    // With all gates passed, the inputs are forwarded in their own order to
                    // AutoWorking_3. The three ref values are passed by ref, so whatever it writes
                    // into B_IsZvira, the Bruto amount at the hivun date and the Neto amount
                    // reaches this method's caller directly.
                    if (b_IsPossibleToMakeThatHivun)
                    {
                        // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_Actual
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_Actual(
                                    bH_WiseRet_Event_AutoWorking_6_Activate_P_BH_WiseRet_UntilStopFlag,
                                    bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
                                    bH_WiseRet_Event_AutoWorking_6_PrisaDef,
                                    bH_WiseRet_Event_AutoWorking_6_IncomeExactType,
                                    bH_WiseRet_Event_AutoWorking_6_Lt_IsPrisaAndPrisaDirection,
                                    bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                                    sourceProgramToBeUsedIndex_InKelet,
                                    bH_WiseRet_Event_AutoWorking_6_Request_HadPeami,
                                    bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
                                    ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                                    ref_bH_WiseRet_Event_AutoWorking_6_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit,
                                    ref ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira,
                                    ref ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                                    ref ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Neto);
                    }
                }
            }
        }




        //----------------------------------------------
        //    BH_WiseRet
        //    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual
        //    Prepare_DetailsToProduceHadPeami_PrisotDef
        //    Lt_RezefKizva
        //    ProgramKayamRezefKizva
        //----------------------------------------------
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef_Lt_RezefKizva_ProgramKayamRezefKizva(
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_Lt_MethodFromZviraInRezefKizva,
                DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                DateTime bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                DateTime bH_WiseRet_Event_AutoWorking_6_AuxData_PersonalDetails_NumDt_DeathDate,
                DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_BirthDate,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                int bH_WiseRet_Event_AutoWorking_6_HivunPeriod,
                BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_6_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda,
                BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim,
                BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef)
        {
            //   Local variables

                   BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_ErrorComment_WhenIndexOutOfRangeOverFlow = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            //   Code

                   ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef.SetTo_NoPrisa();

                   // SetTo_NoPrisa has just reset the caller's PrisaDef, so every path starts from
                   // no prisa. The Lt_Immediate case overwrites it by copying, the other two
                   // listed cases pass it to an AutoWorking_5 helper to fill, and the default case
                   // stops the program. The birth date, the Kupa flag and HivunPeriod are used
                   // only by the Lt_GetKizvaAndHivun case. The requested calculation date is used
                   // only by Lt_FutureHaratah, and the pizuiim PrisaDef only by Lt_Immediate.
                   switch (bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_Lt_MethodFromZviraInRezefKizva)
                   {
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:

                           // CopyFrom is called on the caller's object because assigning to the
                           // parameter itself would not reach the caller. The source is the
                           // PrisaDef passed in for pizuiim.
                           ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim);

                           break;

                       // Lt_FutureHaratah builds the PrisaDef from the requested calculation date,
                       // the precalculated creation date, the death date and the tkufa passed in
                       // as the last tkufat avoda or the earlier pizuiim tkufa under rezef kizva.
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:

                           // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva
                           BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva(
                                   bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                                   bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                                   bH_WiseRet_Event_AutoWorking_6_AuxData_PersonalDetails_NumDt_DeathDate,
                                   bH_WiseRet_Event_AutoWorking_6_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda,
                                   ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef);

                           break;

                       // Lt_GetKizvaAndHivun calls the Kizva9aHivunKadin helper with that same
                       // passed-in tkufa. The UsingTagmulimKizva2012 method below calls the same
                       // helper with a tkufa built from the program's own start and stop dates
                       // instead.
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:

                           // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin
                           BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin(
                                   bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                                   bH_WiseRet_Event_AutoWorking_6_AuxData_PersonalDetails_NumDt_DeathDate,
                                   bH_WiseRet_Event_AutoWorking_6_NumDt_BirthDate,
                                   bH_WiseRet_Event_AutoWorking_6_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                                   bH_WiseRet_Event_AutoWorking_6_HivunPeriod,
                                   bH_WiseRet_Event_AutoWorking_6_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda,
                                   ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef);

                           break;

                       // Any value of Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami that
                       // has no case here reaches the stop routine with the newly created comment
                       // list. If that routine returns, the PrisaDef is still at no prisa.
                       default:

                           BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                   l_ErrorComment_WhenIndexOutOfRangeOverFlow);

                           break;
                   }
        }




        //----------------------------------------------
        //    BH_WiseRet
        //    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual
        //    Prepare_DetailsToProduceHadPeami_PrisotDef
        //    Lt_UsingTagmulimKizva2012
        //----------------------------------------------
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef_Lt_UsingTagmulimKizva2012(
                BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar,
                DateTime bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                DateTime bH_WiseRet_Event_AutoWorking_6_AuxData_PersonalDetails_NumDt_DeathDate,
                DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_BirthDate,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                int bH_WiseRet_Event_AutoWorking_6_HivunPeriod,
                DateTime bH_WiseRet_Event_AutoWorking_6_ProgramTkufatZviratZehuyot_StartDate,
                DateTime bH_WiseRet_Event_AutoWorking_6_ProgramTkufatZviratZehuyot_StopDate,
                BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef)
        {
            //   Local variables

                   BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet l_EmptyTkufa = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                   // l_EmptyTkufa starts as a fresh T_BH_OneTkufa_Kelet for each call. In the
                   // From2000 cases its start and stop dates are set from the program's
                   // TkufatZviratZehuyot before it is passed on, so the helper receives that
                   // program period and nothing carries over from one call to the next.
                   BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_ErrorComment_WhenIndexOutOfRangeOverFlow = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            //   Code

                   ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef.SetTo_NoPrisa();

                   // The Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar value decides whether a
                   // PrisaDef is built at all. Of the five listed values, only the two
                   // From2000_1997 ones can fill it; Till2000_1997_Kizva and both Mukeret values
                   // leave it as SetTo_NoPrisa set it. For example, Mukeret_Kizva goes to an empty
                   // case and the caller gets a no-prisa definition back with no error.
                   switch (bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar)
                   {
                       // Till2000_1997_Kizva builds nothing, so the result stays at no prisa.
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:

                           break;

                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:

                           // Even for a From2000 type, an original request of Lt_Tozeret skips the
                           // helper and the result stays at no prisa. Every other
                           // Tlt_BH_TazrimRequest value goes on to build the PrisaDef. For
                           // example, From2000_1997_KupaLoMeshalemetLekizva with Lt_Tozeret
                           // returns no prisa, while the same type with any other request calls
                           // the helper.
                           if (bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest != BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Tozeret)
                           {
                               // Both dates must be set before the call, since the helper receives
                               // this local tkufa where the rezef kizva method passes its last
                               // tkufat avoda or pizuiim tkufa.
                               l_EmptyTkufa.NumDt_StartDate = bH_WiseRet_Event_AutoWorking_6_ProgramTkufatZviratZehuyot_StartDate;
                               l_EmptyTkufa.NumDt_StopDate = bH_WiseRet_Event_AutoWorking_6_ProgramTkufatZviratZehuyot_StopDate;

                               // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin
                               BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin(
                                       bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                                       bH_WiseRet_Event_AutoWorking_6_AuxData_PersonalDetails_NumDt_DeathDate,
                                       bH_WiseRet_Event_AutoWorking_6_NumDt_BirthDate,
                                       bH_WiseRet_Event_AutoWorking_6_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                                       bH_WiseRet_Event_AutoWorking_6_HivunPeriod,
                                       l_EmptyTkufa,
                                       ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_PrisaDef);
                           }

                           break;

                       // Both Mukeret values also leave the result at no prisa and raise no error,
                       // unlike values with no case, which stop the program.
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                       case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:

                           break;

                       default:

                           // Unlisted values reach the stop routine with this method's fresh
                           // comment list, just as in the rezef kizva method above, and the
                           // PrisaDef is still at no prisa if that routine returns.
                           BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                   l_ErrorComment_WhenIndexOutOfRangeOverFlow);

                           break;
                   }
        }
    }
}
