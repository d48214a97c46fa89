/*
 * Builds items for a caller-owned list of MifratLebitzua items, plus one method that writes report
 * lines into a caller-owned action-details list, from several kinds of input: a program's earlier
 * pizuiim usages, future income data, a single prisa request, a 2012 ptor request event and a
 * specific pensioni amount. The class holds no state of its own. Each method works out the master
 * subject, tozar type or instruction type it needs, then calls into
 * BH_WiseRetUnits_MifratLebitzua_0 and BH_WiseRetUnits_MifratLebitzua_1 once per element, always
 * passing the same list object. Callees therefore see the items added by earlier calls, and items
 * land in the order the loops visit their sources. An empty source collection makes its loop run
 * zero times, so that input adds nothing.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        //-------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram
            (
             Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
             T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,
             T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
            )
        {
            // Starts as Lt_PolicyData, but it is reassigned without any condition after the
            // master-subject check, so this first value never reaches a callee.
            var
                i_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                    //
                    = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_PolicyData;
            // Fixed tozar type for every master subject other than Lt_Pizuiim. It is kept as is
            // when the check below fails, and then it drives both the instruction type and each
            // per-usage call.
            var
                i_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                    //
                    = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami;


            // Only the Lt_Pizuiim master subject derives its tozar type from the program's own
            // pizuiim source. Any other subject keeps the fixed default set above.
            if (bH_WiseRetUnits_MifratLebitzua_2_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim)
            {
                // The pizuiim source is read from the program as a whole, not from each usage, so
                // all of the program's usages share the one tozar type computed here.
                var
                    i_Tlt_BH_WiseRest_PizuiimSource
                        //
                        = bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource;

                // The mapping from pizuiim source to tozar type lives in BH_WiseRetUnits_0. The
                // resulting value is then fed to the instruction-type lookup that follows.
                i_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                    //
                    = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarType_From_Tlt_BH_WiseRest_PizuiimSource
                            (
                              i_Tlt_BH_WiseRest_PizuiimSource
                            );
            }

            //.........................................................
            i_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                    //
                    = BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                            (
                              true, // for pensioni we default is_it_policy = true
                              i_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                            );

            //.........................................................
            for (int i1 = 0; i1 <= bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1; i1++)
            {
                // Only usages whose flag is exactly Lt_True produce items. Any other value of the
                // flag skips the usage, so a program with no flagged usages adds nothing to the
                // list. Each flagged usage passes its own pizuiim type, basic details and maasik
                // details, together with the program-level general details and central fund
                // identifier that all its usages share.
                if (bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[i1].Aux_Lt_IsToBeLoadedIntoTazrim != Tlt_BH_Bool.Lt_True)
                    continue;

                //.........................................................
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram_OneUsage
                        (
                          bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                          i_Tlt_BH_WiseRest_MifratLebitzua_TozarType,
                          i_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                          bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[i1].Aux_Lt_PizuiimType,
                          bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramGeneralDetails,

                          bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit,

                          bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[i1].BasicDetails,
                          bH_WiseRetUnits_MifratLebitzua_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[i1].Aux_MaasikDetails,

                          ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                        );

            } // for i1

        } // P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram
        //-------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_FutureIncome_Actual
            (
             T_BH_FutureIncome bH_WiseRetUnits_MifratLebitzua_2_FutureIncome,
             T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
            )
        {
            // Computed once, before the loop, with the policy flag false and the fixed
            // Lt_FutureIncome tozar type. Every future income entry therefore gets the same
            // instruction type, whatever it contains.
            var
                i_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                    //
                    = BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                            (
                              false, // this is not policy
                              Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome
                            );
            //.........................................................
            for (int i1 = 0; i1 <= bH_WiseRetUnits_MifratLebitzua_2_FutureIncome.Data.Count - 1; i1++)
            {
                // One call per Data entry, in list order, with the master subject and tozar type
                // fixed to Lt_FutureIncome. The entry itself is the only thing that varies between
                // calls.
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_FutureIncome
                        (
                          Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_FutureIncome,
                          Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome,
                          i_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                          bH_WiseRetUnits_MifratLebitzua_2_FutureIncome.Data[i1],


                          ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                        );


            } // for i1
        } // P_BH_WiseRet_CreateMifratLebitzuaSource_FutureIncome_Actual
        //-------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_SingleDate_SingleManak
            (
             DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_PrisaDate,
             T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_PrisaRequest_SingleDate_SingleManak,
             T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
             T_BH_ListOfOneInteger ref_bH_WiseRetUnits_MifratLebitzua_2_ForwardTotalShnotPrisa
            )
        {
            // A direct pass-through that does no work of its own. The integer list is handed on as
            // the same object the caller holds, so whatever the callee records in it stays visible
            // to the caller. It is also visible to later calls for other dates or manakim that
            // receive that same list.
            BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest
                    (
                      bH_WiseRetUnits_MifratLebitzua_2_NumDt_PrisaDate,
                      bH_WiseRetUnits_MifratLebitzua_2_PrisaRequest_SingleDate_SingleManak,
                      ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
                      ref_bH_WiseRetUnits_MifratLebitzua_2_ForwardTotalShnotPrisa
                    );

        } // P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_SingleDate_SingleManak
        //-------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_PtorRequestEvent_2012_Actual
           (
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
           )
        {
            //.........................................................
            for (int i1 = 0; i1 <= bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; i1++)
            {
                // For each detailed ptor request entry, the start date comes from the read-only
                // pre-event data and the item content from the read-only post-event data. All of
                // these items are added before any from the future-use collection below, because
                // the two loops run one after the other.
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequestEvent_2012
                    (
                      bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[i1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                      bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[i1].PostEventCalculatedData_ReadOnly,
                      ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                    );
            } // for i1

            //.........................................................
            if (bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count > 0)
                for (int i1 = 0; i1 <= bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count - 1; i1++)
                {
                    // Entries in the future-use kizvaot collection go through the same callee and
                    // take the same pre-event start date and post-event data, so they yield items
                    // of the same kind as the detailed request. They come after those items in the
                    // list.
                    BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequestEvent_2012
                                        (
                                          bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[i1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                          bH_WiseRetUnits_MifratLebitzua_2_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[i1].PostEventCalculatedData_ReadOnly,
                                          ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                                        );
                } // for i1




        } // P_BH_WiseRet_CreateMifratLebitzuaSource_PtorRequestEvent_2012_Actual
        //-------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_HarataFromRezefKizva
            (
             DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
             T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest bH_WiseRetUnits_MifratLebitzua_2_HarataFromRezefKizvaRequest,
             T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails
            )
        {


            // The maasik text is built once from the whole harata details object, not from each
            // manak. The same wording is then repeated on every program line added in the loop.
            var
                i_MaasikText
                    //
                    = BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.F_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva_MaasikText
                        (
                          bH_WiseRetUnits_MifratLebitzua_2_HarataFromRezefKizvaRequest.HarataFromRezefKizvaDetails
                        );
            //.........

            var
                i_Tlt_BH_WiseRest_PeulatTashlumText
                    //
                    = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע " + i_MaasikText;


            //..........

            for (int i1 = 0; i1 <= bH_WiseRetUnits_MifratLebitzua_2_HarataFromRezefKizvaRequest.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails.Count - 1; i1++)
            {
                // Each manak detail adds one line to the action-details list, and all of them
                // carry the same date and the same action text. ToShortDateString formats the date
                // using the current thread culture, so the date's appearance in that text depends
                // on the machine's culture settings.
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva_AddOneProgramLine
                        (
                         bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                         i_Tlt_BH_WiseRest_PeulatTashlumText,

                         bH_WiseRetUnits_MifratLebitzua_2_HarataFromRezefKizvaRequest.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails[i1],

                         ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails
                        );




            } // for i1

        } // P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_HarataFromRezefKizva
        //-------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other_SpoecificItem
            (
             Boolean bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
             DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_RequestedDateOfCalculationDate,
             Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
             Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType,
             Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject bH_WiseRetUnits_MifratLebitzua_2_HadPeamiTaxPaymentSubject,
             Tlt_BH_MoneySpecificSource bH_WiseRetUnits_MifratLebitzua_2_MoneySpecificSource,
             double bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount,
             double bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount_TaxAmountOnHayav,
             T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
            )
        {

            // This object and the six after it are created with their default constructors, and
            // nothing in this method fills them in. They serve only as arguments to the tax-string
            // builder and the tax-payment call further down. The method then takes two separate
            // decisions. First, an amount that the common helper does not treat as positive beyond
            // 0.0099 gives one no-instructions item, built from a prefix and the master subject's
            // display string; any larger amount gives a Lt_KabalatMezuman item carrying the amount
            // and its tax. Second, tax above the 1.0 threshold adds a tax-payment item no matter
            // how the first decision went.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva i_MekorotMimunMaaviday_MerkaziNetuneiSpecific = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid i_Lo_KayamZehutMaavidMerkazi = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam i_SimpleGuiLevel_GeneralProgramKayam = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers i_Lo_NehesFinansiIdentifiers = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();
            // A distinct instance from the central employer identifier above. The
            // ForMisyaProcedures objects go only to the tax-payment call, while the others go to
            // the tax-string builder, so neither callee shares these two objects with the other.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid i_Lo_KayamZehutMaavid_ForMisyaProcedures = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
            // A third separate T_BH_OneMezahehMaavid instance. It is passed only to the
            // tax-payment call and stays at its default state here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid i_Lo_KayamZehutHevraAhziHachazaKranit = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
            // A second T_BH_SimpleGuiLevel_GeneralProgramKayam, kept apart from the one given to
            // the tax-string builder. It is passed only to the tax-payment call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam i_SimpleGuiLevel_GeneralProgramKayam_ForMisyaProcedures = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam();
            //.........
            var
                i_MalelMasterType
                    //
                    = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                            (
                              bH_WiseRetUnits_MifratLebitzua_2_MasterSubject
                            );
            //.........
            if (!(BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount, 0.0099)))
                BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                        (
                          "אין קבלת " + i_MalelMasterType,
                          bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,

                          ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                        );
            else
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Other
                        (
                         bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                         bH_WiseRetUnits_MifratLebitzua_2_TozarType,
                         Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman,
                         bH_WiseRetUnits_MifratLebitzua_2_MoneySpecificSource,
                         bH_WiseRetUnits_MifratLebitzua_2_NumDt_RequestedDateOfCalculationDate,
                         bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount,
                         bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount_TaxAmountOnHayav,
                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                        );
            //.........
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount_TaxAmountOnHayav, 1.0))
            {
                // Runs only when the tax amount passes the common helper's positive check with a
                // threshold of 1.0, a stricter bar than the 0.0099 used for the amount. The
                // helper's name lists Total, Patur, Hayav, Tax and Net, and the arguments follow
                // that order: whole amount, zero, whole amount, tax, and amount minus tax. For
                // example, an amount of 10000 with tax 2500 passes 10000, 0, 10000, 2500 and 7500.
                // The extra flag controls whether the complex GUI form of the text is built.
                var
                    i_TaxPaymentToBeDone_TotalShnatiStatus_Hayav_LoHayav
                        //
                        = BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace.BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                                (
                                  bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                  "להלן פירוט סכום המס. ",
                                  "",
                                  bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount,
                                  0,
                                  bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount,
                                  bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount_TaxAmountOnHayav,
                                  bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount - bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount_TaxAmountOnHayav,
                                  bH_WiseRetUnits_MifratLebitzua_2_MoneySpecificSource,

                                  i_MekorotMimunMaaviday_MerkaziNetuneiSpecific,
                                  i_SimpleGuiLevel_GeneralProgramKayam,
                                  i_Lo_KayamZehutMaavidMerkazi,
                                  i_Lo_NehesFinansiIdentifiers
                                );
                //..........
                var
                    i_instructionAux
                        //
                        = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject
                                (
                                  bH_WiseRetUnits_MifratLebitzua_2_HadPeamiTaxPaymentSubject
                                );
                // Adds the tax-payment item dated at the requested calculation date, with pizuiim
                // source fixed to Lt_NotFromPizuiim and the string built above as its description.
                // The subject's display string fetched just before this call is not passed here.
                // Because this branch does not depend on the amount check, an amount at or below
                // 0.0099 with tax above 1.0 gives a no-instructions item followed by a tax-payment
                // item. The specific-details list passed here is the same object that was given to
                // the tax-string builder.
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                        (
                          i_MekorotMimunMaaviday_MerkaziNetuneiSpecific,
                          bH_WiseRetUnits_MifratLebitzua_2_NumDt_RequestedDateOfCalculationDate,
                          Tlt_BH_Bool.Lt_True,
                          bH_WiseRetUnits_MifratLebitzua_2_HadPeamiTaxPaymentSubject,
                          Tlt_BH_WiseRest_PizuiimSource.Lt_NotFromPizuiim,
                          Tlt_BH_Bool.Lt_False,
                          i_TaxPaymentToBeDone_TotalShnatiStatus_Hayav_LoHayav,
                          bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount,
                          bH_WiseRetUnits_MifratLebitzua_2_SpoecificItem_Amount_TaxAmountOnHayav,
                          i_SimpleGuiLevel_GeneralProgramKayam_ForMisyaProcedures,
                          i_Lo_KayamZehutMaavid_ForMisyaProcedures,
                          i_Lo_NehesFinansiIdentifiers,
                          i_Lo_KayamZehutHevraAhziHachazaKranit,

                          ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                        );


            }

        } // P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other_SpoecificItem
        //-------------------------------------------------------------------------------------
    } // BH_WiseRetUnits_MifratLebitzua_2
} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
