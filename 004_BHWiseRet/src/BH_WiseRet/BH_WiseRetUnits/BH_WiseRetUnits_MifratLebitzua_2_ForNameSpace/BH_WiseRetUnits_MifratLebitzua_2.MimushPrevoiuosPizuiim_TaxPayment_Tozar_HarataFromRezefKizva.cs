/*
 * Two methods append entries to the caller's T_BH_WiseRet_ListOfOneItemOfMifratLebitzua. Both end
 * by calling BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment,
 * which adds the items to the list object the caller passes in. The first method walks every
 * source entry and every usage inside it, and adds a tax-payment item for each usage flagged as a
 * one-time tax payment. The second fills a tozar item and a follow-up instruction item for one
 * maasik and one date. It adds a tax-payment item only when the tax on the taxable amount is above
 * an epsilon threshold.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
    
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

    
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// For each flagged usage, adds one tax-payment item to the list. The item's subject is
        /// derived from the usage's Lt_MoneySpecificSource, and its explanation text is built from
        /// the usage itself. Usages whose Lt_IsHadPeamiTaxPayment is not Lt_True add nothing, and
        /// an empty source list leaves the output list unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_AddIItemOfMifratLebitzua_Lt_TaxPayment(

        T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment
        bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua,
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
        ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua


            )
        {
            // One program-level GUI object serves the whole run. It is overwritten with each outer
            // entry's ProgramDetails, so every item added for that entry's usages sees that
            // entry's program data at the moment it is added.
            T_BH_SimpleGuiLevel_GeneralProgramKayam BH_WiseRetUnits_MifratLebitzua_2_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

            // Stays empty and is passed unchanged to every added item; no program identifiers are
            // filled in here.
            T_BH_NehesFinansiIdentifiers BH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
            // Empty placeholder passed in the last identifier slot of every added item.
            T_BH_OneMezahehMaavid BH_WiseRetUnits_MifratLebitzua_2_MezahehMaavid_Empty = new T_BH_OneMezahehMaavid();

            Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject BH_WiseRetUnits_MifratLebitzua_2_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject;
            string BH_WiseRetUnits_MifratLebitzua_2_S_HadpeamiTaxPaymentSubject;
            string BH_WiseRetUnits_MifratLebitzua_2_S_BH_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Explain;

            // Runs from zero to Count - 1 inclusive, so with Count 0 the bound is -1 and the body
            // never runs.
            for (int BH_WiseRetUnits_MifratLebitzua_2_i = 0 ;
                BH_WiseRetUnits_MifratLebitzua_2_i <=
                bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua.Count - 1;
                BH_WiseRetUnits_MifratLebitzua_2_i++)
                {
                    // Must run before the inner loop, because the items that loop adds read this
                    // shared object. If it were moved after the loop, each entry's usages would
                    // carry the previous entry's program details.
                    BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
                        bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].ProgramDetails
                        , BH_WiseRetUnits_MifratLebitzua_2_SimpleGuiLevel_GeneralProgramKayam);
            // Walks every usage of the current entry. Each usage is tested on its own, so one
            // entry can yield zero, one or several items.
            for (int BH_WiseRetUnits_MifratLebitzua_2_j = 0 ;
                BH_WiseRetUnits_MifratLebitzua_2_j <= (bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages.Count - 1); 
                BH_WiseRetUnits_MifratLebitzua_2_j++)
                    {
                        // Only usages explicitly marked Lt_True go on. Any other value of the flag
                        // skips the usage.
                        if(bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j].Lt_IsHadPeamiTaxPayment ==
                            Tlt_BH_Bool.Lt_True)
                        {
                            // The payment subject is derived from the usage's money source, not
                            // chosen by the caller, so two usages from different sources get
                            // different subjects.
                            BH_WiseRetUnits_MifratLebitzua_2_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject =
                                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject_From_Tlt_BH_MoneySpecificSource(
                                    bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j].Lt_MoneySpecificSource);
                            BH_WiseRetUnits_MifratLebitzua_2_S_HadpeamiTaxPaymentSubject =
                                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(
                                    BH_WiseRetUnits_MifratLebitzua_2_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject);
                            // The explanation text is built by the common unit from the whole
                            // usage record, with false as its first argument.
                            BH_WiseRetUnits_MifratLebitzua_2_S_BH_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Explain =
                                BH_CommonUnits_NehasimFinansiim_3.F_BH_Create_S_Explain_From_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                                    false
                                    , bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j]
                                        );

                            // Adds the item. It is dated by the usage's NumDt_MimushDate and
                            // carries the usage's MaasikimDetails, NumDb_HadPeamiHayav and
                            // NumDb_HadPeamiTax. It also gets Lt_True for the first flag, Lt_Empty
                            // as the pizuiim source and Lt_False for the second flag. The entry's
                            // MezahehKupaMerkazit is passed alongside the shared program object.
                            BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.
                            P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment(
                                bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j].MaasikimDetails,
                                bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j].NumDt_MimushDate,
                                Tlt_BH_Bool.Lt_True,
                                BH_WiseRetUnits_MifratLebitzua_2_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject,
                                Tlt_BH_WiseRest_PizuiimSource.Lt_Empty,
                                Tlt_BH_Bool.Lt_False,
                                BH_WiseRetUnits_MifratLebitzua_2_S_BH_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Explain,
                                bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j].NumDb_HadPeamiHayav,
                                bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].Usages[BH_WiseRetUnits_MifratLebitzua_2_j].NumDb_HadPeamiTax,
                                BH_WiseRetUnits_MifratLebitzua_2_SimpleGuiLevel_GeneralProgramKayam,
                                bH_WiseRetUnits_MifratLebitzua_2_TaxToPayToBeUsedInMifratLebizua[BH_WiseRetUnits_MifratLebitzua_2_i].MezahehKupaMerkazit,
                                BH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers,
                                BH_WiseRetUnits_MifratLebitzua_2_MezahehMaavid_Empty,
                                ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                            );
                        }
                        
                    }   

                }
        }
        /// <summary>
        /// Builds the entries for one maasik on one date in up to three steps. First it fills a
        /// tozar item, then it adds an instruction item taken from that tozar item, and finally,
        /// when the tax is positive, it adds a tax-payment item. Each step appends to the same
        /// list, and the second step reads what the first one added.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva_OneDate_OneMaasik(
            
        Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType
        , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject
        , T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
        , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
        , ref       bool                                       ref_bH_WiseRetUnits_MifratLebitzua_2_IsMeshihaHadPeamitWhichIsOnTazrim 
            )
        {
            // Set to true at the start, before any other work, so the caller sees true whether or
            // not the tax step below adds an item.
            ref_bH_WiseRetUnits_MifratLebitzua_2_IsMeshihaHadPeamitWhichIsOnTazrim = true;
            // The instruction type is derived from the tozar type by the common mapping, with
            // false as its first argument. It is then passed on together with the tozar type
            // itself.
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type LtT_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type =
                BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type(
                    false
                    , bH_WiseRetUnits_MifratLebitzua_2_TozarType);

            // This call fills the tozar item into the list. The next statement reads the list's
            // last element, so it depends on this call having appended that item.
            BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva(
                            bH_WiseRetUnits_MifratLebitzua_2_MasterSubject
                            , bH_WiseRetUnits_MifratLebitzua_2_TozarType
                            , LtT_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                            , bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
                            , ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);

            // The last element of the list is taken as the item just filled. Its date and its
            // HaratahFromRezefKizva details feed the instruction item below, which keeps the two
            // items consistent.
            T_BH_WiseRet_OneItemOfMifratLebitzua BH_WiseRetUnits_MifratLebitzua_2_OneItemOfMifratLebitzua =
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1];

            // A new, empty details list. It is passed as the details argument of the tax-payment
            // item, so that item carries no per-usage details of its own.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetUnits_MifratLebitzua_2_Pratim_HaratahFromRezefKizva =
            new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            // Created but not passed to any call in this method.
            T_BH_SimpleGuiLevel_GeneralProgramKayam BH_WiseRetUnits_MifratLebitzua_2_SimpleGuiLevel_GeneralProgramKayam_Empty =
                new T_BH_SimpleGuiLevel_GeneralProgramKayam();

            T_BH_NehesFinansiIdentifiers BH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers_Empty =
                new T_BH_NehesFinansiIdentifiers();

            // Empty program object for the tax-payment item; no program details are attached to
            // it.
            T_BH_SimpleGuiLevel_GeneralProgramKayam BH_WiseRetUnits_MifratLebitzua_2_SimpleGuiLevel_GeneralProgramKayam_Empty2 =
                new T_BH_SimpleGuiLevel_GeneralProgramKayam();

            T_BH_OneMezahehMaavid BH_WiseRetUnits_MifratLebitzua_2_MezahehMaavid_Empty =
            new T_BH_OneMezahehMaavid();


            // Adds an instruction item that is not tied to the tozar type. It uses the tozar
            // item's NumDt_Date and the HarataFromRezefKizvaDetails stored on that item, rather
            // than the raw input, so it reflects whatever the fill step wrote.
            BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizva(

                 BH_WiseRetUnits_MifratLebitzua_2_OneItemOfMifratLebitzua.NumDt_Date
                , bH_WiseRetUnits_MifratLebitzua_2_MasterSubject
                , BH_WiseRetUnits_MifratLebitzua_2_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails
                , ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua

                );

            // The tax-payment item is added only when Aux_NumDb_AmountHayav_TaxAmountOnHayav
            // counts as positive above epsilon under the common helper, which is given 1 as its
            // second argument. A zero or near-zero tax adds nothing, while the two items above are
            // still added.
            if(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav,
                1
                ))
                {
                

                    // Builds the explanation from a fixed Hebrew heading, two empty strings and
                    // the figures, with an empty string as the last argument. The figures are
                    // NumDb_TotalAmount, NumDb_AmountPatur, NumDb_AmountHayav and the tax,
                    // followed by the net amount computed as total minus tax. For example, a total
                    // of 10000 with a tax of 2500 gives a net of 7500.
                    string BH_WiseRetUnits_MifratLebitzua_2_S_TaxByHarataFromRezefKizva = 
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
                        "להלן פירוט סכום המס",
                        "",
                        "",
                        bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav,
                                bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount - 
                            bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav

                        ,""
                        );
                        


                    string BH_WiseRetUnits_MifratLebitzua_2_S_HadpeamiTaxPaymentSubject =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(
                                            Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HaratahFromRezefKizva);

                // Adds the tax-payment item dated by NumDt_HarataDate with subject
                // Lt_HaratahFromRezefKizva. It carries the taxable amount NumDb_AmountHayav and
                // the tax amount, plus empty program and identifier objects. The input's
                // PirteiMaavid_MezahehMaavid goes in the last identifier slot, so this item is
                // tied to the maasik through that field.
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment(
                BH_WiseRetUnits_MifratLebitzua_2_Pratim_HaratahFromRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDt_HarataDate,
                Tlt_BH_Bool.Lt_True,
                Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HaratahFromRezefKizva,
                Tlt_BH_WiseRest_PizuiimSource.Lt_Empty,
                Tlt_BH_Bool.Lt_False,
                BH_WiseRetUnits_MifratLebitzua_2_S_TaxByHarataFromRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav,
                bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav,
                BH_WiseRetUnits_MifratLebitzua_2_SimpleGuiLevel_GeneralProgramKayam_Empty2,
                BH_WiseRetUnits_MifratLebitzua_2_MezahehMaavid_Empty,
                BH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers_Empty,
                bH_WiseRetUnits_MifratLebitzua_2_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.PirteiMaavid_MezahehMaavid,
                ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                );
            
            }


        }


    }
}
