/*
 * Two static predicates on one partial class classify withdrawal-related events. The first maps a
 * single event kind to a yes/no answer through a switch. The second reads the one-time-addition
 * details in a fixed priority order. On the first match it writes an income type into its ref
 * argument and returns true. The two methods do not call each other in the code shown, and they
 * keep no shared state.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace

	{


    //-----------------------------------------------------------------------------

    internal static partial class BH_WiseRet_Event_AutoWorking_0

		{

        /// <summary>
        /// Six case labels are stacked and yield true. Any other value yields false: the four
        /// explicitly listed cases below and every value the switch does not name at all.
        /// </summary>
        public static  bool F_BH_WiseRet_IsWorkingAccordingToUsagesMethod(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource)

            {

            // Starting at false is what makes unnamed enum values return false, since the switch
            // has no default branch.
            bool b_Returned = false;

            switch(bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource)
                {

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                    b_Returned = true;
                    break;

                // These explicit cases only break, so they behave exactly as if they were left out
                // and return false. Moving one of them into the stacked group above would flip its
                // answer to true.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                    break;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                    break;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                    break;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                    break;

                }





            return b_Returned;

            }



        /// <summary>
        /// The branches are tested top to bottom and the first match wins. For example, if the
        /// tagmulim method is Lt_Hivun9a_Mukeret and the rezef method is Lt_Immediate, the result
        /// is Lt_InsideBuildingGrants, not Lt_Mimush_CurrentPizuiim. On a false return the ref
        /// argument is left untouched, so the caller's prior value survives. Both detail members of
        /// the additional argument are read without any null check.
        /// </summary>
        public static  bool aaF_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleMaanak_CanUseHonPatur(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard 

                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource,

                                                                                                                
                                                                                                                                                                                     T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami,

                                                                                                                 ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_0_ManakType)
            {

            // Each matching branch sets this to true and returns at once, so reaching the final
            // return means it is still false.
            bool b_Returned = false;


           

            //// //$Hivun מוקרא
            if(bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva ==
                                                                                                                    Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret
               )

                {
                b_Returned = true;
                ref_bH_WiseRet_Event_AutoWorking_0_ManakType = Tlt_BH_IncomeExactType.Lt_InsideBuildingGrants;

                return b_Returned;

                }

            //// //$Hivun מזקק
            else if (bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva ==
                                                                                                                    Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka
                                                                                                                    ||

                     bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva ==
                                                                                                                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun

               )



                {
                // This branch is reached only when the tagmulim method is not Mukeret. It then
                // fires when that method is Mezaka or when the rezef method is
                // Lt_GetKizvaAndHivun.
                b_Returned = true;
                ref_bH_WiseRet_Event_AutoWorking_0_ManakType = Tlt_BH_IncomeExactType.Lt_KySelkalcala;
                return b_Returned;
                }

            //// //$Hivun כמיות
            else if (bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva ==
                                                                                                                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate
            ||

                 bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource ==
                                                                                                                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim

               )
                {
                 // This branch also matches on the master source alone. However, an event with
                 // source Lt_MimushCurrentPizuiim still takes one of the earlier types if its
                 // details matched a branch above.
                 b_Returned = true;
                ref_bH_WiseRet_Event_AutoWorking_0_ManakType = Tlt_BH_IncomeExactType.Lt_Mimush_CurrentPizuiim;
                return b_Returned;
                }


            //// //$Hivun עתידה
            if (bH_WiseRet_Event_AutoWorking_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva ==
                                                                                                                    Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)

                {
                // Although this is a plain if rather than an else-if, every earlier branch
                // returns. It therefore runs only when nothing above matched, and it is checked
                // last.
                b_Returned = true;
                ref_bH_WiseRet_Event_AutoWorking_0_ManakType = 
                Tlt_BH_IncomeExactType.Lt_Mimush_NehasimFinansiim;
                return b_Returned;
                }

            // Returning false here means no known method or source matched, and the ref income
            // type keeps whatever value the caller passed in.
            return b_Returned;

            }



        }


    //--------------------------------------------------------------------------

    }
