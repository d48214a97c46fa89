/*
 * Fills in the details for producing a one-time payment from an excess requested amount, choosing
 * the route by the master source of the event. Sources that draw on a source with usages copy the
 * flag, net amount and date straight into the source-with-usages details and ask AutoWorking_1 for
 * the product type. Rezef kizva sources get a preliminary setup from AutoWorking_0 and then a full
 * required-amount calculation from AutoWorking_5, which also receives the by-reference flag.
 * Tagmulim kizva sources get a preliminary setup and then a method and amount chosen by product
 * type and by whether the request came from the calculation program.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Each branch writes into a different one of the three detail objects passed in, so a
        /// caller reads the object that matches the master source it gave. Only the last parameter
        /// is passed by ref, and only the rezef kizva branch forwards it, so only AutoWorking_5 can
        /// replace that flag. Many inputs serve a single branch: the tax-payment flag only the
        /// source-with-usages branch, the mekadmim limits only the rezef kizva branch, and the
        /// kizva zvira and premia figures only the mukeret hivun path.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount(
            bool bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_B_IsAmountToPayTheTax,

            bool bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
            double bH_WiseRet_Event_AutoWorking_6_AdditionalWhenTozarIs_Kizva_NumDb_ZviraAtCalculationDate,
            double bH_WiseRet_Event_AutoWorking_6_AdditionalWhenTozarIs_Kizva_NumDb_NominalPremiaTillCalculationDate,
            double bH_WiseRet_Event_AutoWorking_6_Mekadmin_NumDb_MaxHivunPercent,
            int bH_WiseRet_Event_AutoWorking_6_Mekadmim_NumInt_MaxTkufatHivun,
            double bH_WiseRet_Event_AutoWorking_6_Mekadmim_NumDb_NetInterest_ToBeUsed,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_6_Lt_MasterSource,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar,
            DateTime bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_Lt_OriginalRequest,
            double bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto,
            T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami,

            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_6_AuxData,
            DateTime bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_RezefKizva,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages,
            ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)
        {
            // Created empty and not added to in the shown code; it is only handed to the stop
            // routine in the default branch of the inner switch.
            T_BH_ListOfOneString tembhs_Event_AutoWorking_6_SipurDevonot = new T_BH_ListOfOneString();


            //---------------------------------
            // Prepare Details to produce HadPeami - Itrat
            //---------------------------------
            switch (bH_WiseRet_Event_AutoWorking_6_Lt_MasterSource)
            {
                // These five sources share one treatment: nothing is computed here, the inputs are
                // copied into the source-with-usages details.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                    // The combined rezerva/inheritance/specific-purpose flag is stored under the
                    // inheritance-only field name; the same input flag also feeds the preliminary
                    // calls of the other branches.
                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages.B_HasSpecicUseForInheritance = bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose;
                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages.NumDb_RequestHadPeami_Neto = bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto;
                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages.NumDt_PreCalculatedDateOfCreatingHadPeami = bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami;
                    
                    // The product type is picked by AutoWorking_1 from the tax-payment flag, five
                    // creation methods held in the aux data, the original request type and the
                    // master source, so the result depends on aux data the caller filled in
                    // earlier.
                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages.Lt_TozarType_ToBeUsed =
                        BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Get_TozarType_ToBeUsed(
                            bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_B_IsAmountToPayTheTax,
                            ref_bH_WiseRet_Event_AutoWorking_6_AuxData.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                            ref_bH_WiseRet_Event_AutoWorking_6_AuxData.Lt_CreatingHadPeamiMethod,
                            ref_bH_WiseRet_Event_AutoWorking_6_AuxData.Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                            ref_bH_WiseRet_Event_AutoWorking_6_AuxData.Lt_CreatingSpecificPurposeMethod,
                            ref_bH_WiseRet_Event_AutoWorking_6_AuxData.Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                            bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_Lt_OriginalRequest,
                            bH_WiseRet_Event_AutoWorking_6_Lt_MasterSource);

                    // Ends this group; C# forbids falling into the next case, so each group here
                    // ends with a return.
                    return;

                // Both rezef kizva sources, with or without a previous pizuiim event, use the same
                // two-step preparation.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:

                    // The preliminary step gets only the flag, the pre-calculated date and the
                    // rezef kizva details, and runs before the main calculation below, which then
                    // works on the same details object.
                    BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_RezefKizva_ProgramKayamRezefKizva_Preliminary(
                        bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                        bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_RezefKizva);

                    // The main rezef kizva step gathers the method held in the incoming details,
                    // the calculation date and computed data from the aux data, the mekadmim
                    // limits and net interest, the product type, payment date, net excess amount,
                    // the haratah allowance settings, the prisa definition, and both backward and
                    // forward income, then writes into the rezef kizva details. The flag passed by
                    // ref is the only value here the callee can replace for the caller.
                    BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva(
                        bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva,

                        ref_bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRet_Event_AutoWorking_6_AuxData.NetunimHishuviim,
                        ref_bH_WiseRet_Event_AutoWorking_6_AuxData.TkufatAvodaOverGilZakaut_And_32Years,


                        bH_WiseRet_Event_AutoWorking_6_Mekadmin_NumDb_MaxHivunPercent,
                        bH_WiseRet_Event_AutoWorking_6_Mekadmim_NumInt_MaxTkufatHivun,
                        bH_WiseRet_Event_AutoWorking_6_Mekadmim_NumDb_NetInterest_ToBeUsed,

                        bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar,
                        bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,

                        bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                        bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami.Lt_WhenHaratah_AllowSpecificAmountOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami.PrisaDef,

                        ref_bH_WiseRet_Event_AutoWorking_6_AuxData.BackwardIncome,
                        bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,

                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_RezefKizva,

                        ref ref_bH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                    // Ends the rezef kizva branch; the tagmulim kizva and source-with-usages
                    // details are not touched on this path.
                    return;

                // Tagmulim kizva has a single source but several outcomes, chosen by the product
                // type in the inner switch.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:

                    // Runs first so every inner case works on prepared tagmulim kizva details; the
                    // hivun path below reads the pre-calculated date back from this object rather
                    // than from the parameter.
                    BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Preliminary(
                        bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                        bH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva);

                    // Only five product types are handled; any other value reaches the default and
                    // stops the program.
                    switch (bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar)
                    {
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                            {
                                // For the mezaka till-2000 type the method is always pidion,
                                // whatever the original request was.
                                ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion;
                                // The requested net amount is stored unchanged in the
                                // bruto-by-pidion field; no conversion is done here, so a net
                                // excess of 10,000 is written as 10,000.
                                ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_BrutoByPidion = bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto;

                                break;
                            }

                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                            {
                                // A request from the calculation program takes the pidion route
                                // with the net amount copied unchanged; any other request takes
                                // the hivun route and computes its amount through the tax routine.
                                if (bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_CalculationProgram)
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret;
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom2000_Mukeret = bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto;
                                }
                                else
                                {
                                    // Prisa is switched on and the method marked as hivun 9a
                                    // mukeret before the amount is computed; the tax call below
                                    // does not receive either of these fields.
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisa;
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret;
                                    

                                    // Starts at zero and receives the result through ref; if the
                                    // tax call leaves it untouched, zero is what gets stored.
                                    double tembNumDb_PaturCumulativeZviraOfTagmulimKizva_Plus_CalculationHonCumulativeZvira=0;

                                    // Passes the net interest, a fixed second argument of 15, the
                                    // calculation date, the pre-calculated creation date from the
                                    // details, the kizva zvira and nominal premia at the
                                    // calculation date, and the net excess amount; the computed
                                    // figure comes back in the temporary.
                                    BH_CommonUnits_Tax_6.F_BH_Calculate_RequiredPresentZviraThatIsToBeKizvaMukeretMehuvenetToGetRequestNetoAmount(
                                        bH_WiseRet_Event_AutoWorking_6_Mekadmim_NumDb_NetInterest_ToBeUsed,
                                        15,
                                        ref_bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                                        bH_WiseRet_Event_AutoWorking_6_AdditionalWhenTozarIs_Kizva_NumDb_ZviraAtCalculationDate,
                                        bH_WiseRet_Event_AutoWorking_6_AdditionalWhenTozarIs_Kizva_NumDb_NominalPremiaTillCalculationDate,
                                        bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                                        ref tembNumDb_PaturCumulativeZviraOfTagmulimKizva_Plus_CalculationHonCumulativeZvira);

                                    // Only the two mukeret types reach this point, so the else
                                    // always means kupa lo meshalemet lekizva; each writes the
                                    // same computed figure into its own bruto-by-hivun field.
                                    if (bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva)
                                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_BrutoByHivun = tembNumDb_PaturCumulativeZviraOfTagmulimKizva_Plus_CalculationHonCumulativeZvira;
                                    else
                                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun = tembNumDb_PaturCumulativeZviraOfTagmulimKizva_Plus_CalculationHonCumulativeZvira;
                                }

                                break;
                            }

                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                            {
                                // As in the mukeret case, the calculation program gets pidion with
                                // the net amount unchanged, while other requests are handed to
                                // AutoWorking_1.
                                if (bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_CalculationProgram)
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka;
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom1997_2000_Mezaka = bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto;
                                    // Prisa is cleared only on this pidion path; the mukeret
                                    // pidion path above leaves the prisa definition as it was.
                                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef.SetTo_NoPrisa();
                                }
                                else
                                {
                                    // Hands off with false and 0 as the first two arguments, plus
                                    // the product type, the net amount, the prisa definition from
                                    // the incoming details and both income lists; the called
                                    // routine writes its result into the tagmulim kizva details.
                                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997(
                                        false,
                                        0,
                                        bH_WiseRet_Event_AutoWorking_6_Lt_ZvirotTypeToMakeTozar,
                                        bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                                        bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami.PrisaDef,
                                        ref_bH_WiseRet_Event_AutoWorking_6_AuxData.BackwardIncome,
                                        bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,
                                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva
                                );
                                }

                                break;
                            }

                        // Reached for any product type outside the five cases above; the stop
                        // routine is handed the message list that nothing has filled.
                        default:
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tembhs_Event_AutoWorking_6_SipurDevonot);
                                break;
                            }
                    }

                    // After the inner switch, including the default, the branch returns with
                    // whatever the tagmulim kizva details now hold.
                    return;

                // These four sources are matched but need no preparation here, so they return with
                // all details unchanged; a source matching no case at all also leaves the switch
                // and ends the method with nothing written.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                    return;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                    return;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                    return;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                    return;
            }
        }
    }
}
