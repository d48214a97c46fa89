/*
 * Chooses the Tlt_BH_IncomeExactType for a Tozar built as HadPeami from the kind of Zvirot that
 * funds it. One switch over the Zvirot type fixes the result; for several groups the result also
 * depends on a Prisa direction or on the RezefKizva method, read from the details object for that
 * group or from the separate CurrentMaasik direction argument. Cases with no mapping end in the
 * common stop routine rather than returning a value. The method is stateless and reads each
 * details argument only inside the branches that need it.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;   //P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Returns default(Tlt_BH_IncomeExactType) when no branch assigns a value. That happens for
        /// both NehasimFinansiim cases, and for an unknown RezefKizva method under a Program
        /// RezefKizva type when bH_WiseRet_Event_AutoWorking_1_IsCreatingHadPeami is false and the
        /// request is TazrimHatal. The creating flag and the Tazrim request are read only in that
        /// one fallback. Every Prisa test checks for Lt_AssetIncome alone, so any other direction
        /// value, not just the opposite one, takes the else branch.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami(bool bH_WiseRet_Event_AutoWorking_1_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_TazrimRequest, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar, T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva, T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_TagmulimKizva, Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection)
        {
            // A new empty list is made on each call and is only handed to the stop routine;
            // nothing in this method adds text to it.
            var MessageErrorsToShow = new T_BH_ListOfOneString();
            // Starts at the enum default so that branches that set nothing still return a defined
            // value.
            Tlt_BH_IncomeExactType ltIncomeExactType = default(Tlt_BH_IncomeExactType);

            // Cases are grouped by comment headers, and several enum values share one body through
            // stacked case labels. Any value not listed here reaches the outer default and stops.
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
	            {
                    //--------------------------------
                    //אצל שכיר
                    //--------------------------------
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                        // This Till2000 type maps to one result without looking at any Prisa
                        // direction.
                        ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_Till2000_Kizva_Or_1997_Kizva;
                        break;
                    // Both Mukeret values, Kizva and KupaLoMeshalemetLekizva, give the same
                    // result.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                        ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mukeret_EshMishtamshetEzelEmployerTzarich_Bneeret;
                        break;
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                        // In this group the direction comes from the TagmulimKizva details, not
                        // from the RezefKizva details or the CurrentMaasik argument.
                        if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_TagmulimKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_AssetIncome)
                            {
                                ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_From2000_1997_Kizva_AndBeetkatPrisaNechsim;
                            }
                        else
                            {
                                ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_From2000_1997_Kizva_AndBeetkatPrisaAvcholet;
                            }  
                        break;

                    //--------------------------------
                    //אצל עצמאי
                    //--------------------------------
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                    // All five Not_UnderRezefKizva values, whether Hon or Kizva and whether
                    // Till2008 or From2008, collapse into one income type with no further test.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                        ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MimushPizuiimEvent_For_NotUnderRezefKizva;
                        break;

                    // For the UnderRezefKizva group the result depends on the RezefKizva method
                    // stored in the RezefKizva details.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                        // Only FutureHaratah and GetKizvaAndHivun are handled here. Any other
                        // method, including Lt_Immediate, reaches the stop call below.
                        switch (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                        {
                            // FutureHaratah ignores PrisaDef in this group, unlike the Program
                            // RezefKizva group further down.
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MimushPizuiimEvent_For_UnderRezefKizva_AndFutureHaratah;
                                break;
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                // GetKizvaAndHivun gives the same two From2000 results as the
                                // TagmulimKizva Mezaka case, but the choice uses the RezefKizva
                                // details' PrisaDef.
                                if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_AssetIncome)
                                {
                                    ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_From2000_1997_Kizva_AndBeetkatPrisaNechsim;
                                }
                                else
                                {
                                    ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_From2000_1997_Kizva_AndBeetkatPrisaAvcholet;
                                }

                                break;
                            // An unexpected method stops the program here whether or not a
                            // HadPeami is being created.
                            default:
                                //The following call "P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf" will throw an exception 

                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(MessageErrorsToShow);
                                break;
                        }

                        break;

                    // Program RezefKizva types: all three RezefKizva methods are mapped here, and
                    // the direction source changes with the method.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                        switch (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                        {
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                // Example: method Lt_FutureHaratah with the details' PrisaDef
                                // direction Lt_AssetIncome gives ..._FutureHaratah_AssetIncome;
                                // any other direction gives ..._FutureHaratah_AssetMinus.
                                if(bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_AssetIncome)
                                {
                                    ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_FutureHaratah_AssetIncome;
                                }
                                else
                                {
                                    ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_FutureHaratah_AssetMinus;
                                }
                                break;
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                 // This reads the RezefKizva details' PrisaDef, the same source
                                 // the FutureHaratah branch uses.
                                 if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_AssetIncome)
                                 {
                                     ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_From2000_1997_Kizva_AndBeetkatPrisaNechsim;
                                 }
                                 else
                                 {
                                     ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MashehuPoalimIsKayam_Shechir_Mezake_PizuimVehafrashaBesachaUFenimLaPoelEzelEmployerTzarich_Bneeret_From2000_1997_Kizva_AndBeetkatPrisaAvcholet;
                                 }

                                break;
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                                 // Lt_Immediate ignores the details' PrisaDef and uses the
                                 // separate CurrentMaasik direction argument, the same test the
                                 // MimushCurrentPizuiimEvent cases use.
                                 if (bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_AssetIncome)
                                 {
                                     ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MaasikIsKayam_msShehitrosemInterestieti_Oved_Asakh_BizExceptKupChlila_kizva;
                                 }
                                 else
                                 {
                                     ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MaasikIsKayam_msShehitrosemInterestieti_Oved_Asakh_BizExceptKupChlila_hon;
                                 }

                                break;
                            default: //This should never happen
                                // When a HadPeami is being created, an unmapped method is always
                                // fatal; otherwise the outcome depends on the Tazrim request.
                                if (bH_WiseRet_Event_AutoWorking_1_IsCreatingHadPeami)
                                {
                                    //The following call "P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf" will throw an exception 
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(MessageErrorsToShow);
                                }
                                else
                                {
                                    // Only the Tazrim request type decides here whether an
                                    // unmapped method is tolerated.
                                    switch (bH_WiseRet_Event_AutoWorking_1_TazrimRequest)
                                    {
                                        case Tlt_BH_TazrimRequest.TazrimHatal:
                                            // TazrimHatal leaves the result at its default and
                                            // returns normally.
                                            break;
                                        // TazrimYashan gets no tolerance and stops like the
                                        // creating case.
                                        case Tlt_BH_TazrimRequest.TazrimYashan:
                                            //The following call "P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf" will throw an exception 
                                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(MessageErrorsToShow);
                                            break;
                                        default: //This should never happen
                                            //The following call "P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf" will throw an exception 
                                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(MessageErrorsToShow);
                                            break;
                                    }
                                }


                                break;
                        }

	                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                     // All three current Pizuiim event values are resolved only by the
                     // CurrentMaasik direction argument. Lt_AssetIncome maps to the _kizva variant
                     // and any other value maps to the _hon variant.
                     if (bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_AssetIncome)
                        {
                            ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MaasikIsKayam_msShehitrosemInterestieti_Oved_Asakh_BizExceptKupChlila_kizva;
                        }
                     else
                        {
                            ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_MaasikIsKayam_msShehitrosemInterestieti_Oved_Asakh_BizExceptKupChlila_hon;
                        }
                    break;


                    //--------------------------------
                    //תשלום שהיינה הונית
                    //--------------------------------
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                    // The Tagmulim Hon type maps to one fixed income type with no direction test.
                    ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_TagmulimKavuimLeIshim_SechirAmutza_Hon;
                    break;

                    //--------------------------------
                    //תשלום קרן השתלמות 
                    //--------------------------------
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                    // KerenHishtalmut is also a fixed mapping with no direction test.
                    ltIncomeExactType = Tlt_BH_IncomeExactType.Lt_Mimush_KerenHishtalmut;
                    break;

                //--------------------------------
                //תשלום נכסים פיננסיים
                //--------------------------------
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                // Both NehasimFinansiim values are accepted but assign nothing, so the caller
                // receives default(Tlt_BH_IncomeExactType).
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    break;

	            // Reached for any Zvirot type value that none of the case labels above lists.
	            default:
                    //The following call "P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf" will throw an exception 
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(MessageErrorsToShow);
                    break;
	            }

            // Only branches that assigned a value or intentionally left the default get here. The
            // stop-routine branches do not reach this line unless that routine returns instead of
            // throwing.
            return ltIncomeExactType;
        }

    }
}
