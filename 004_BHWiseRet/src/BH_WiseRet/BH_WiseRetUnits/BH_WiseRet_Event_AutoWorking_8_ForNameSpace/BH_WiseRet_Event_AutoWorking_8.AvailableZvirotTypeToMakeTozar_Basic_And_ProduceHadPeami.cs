/*
 * Builds two lists of the ways a one-time amount can be produced, and carries out one such
 * production from earlier payouts under a continuous-annuity setup. The first method passes each
 * group of flags in the AvailableZvirotToMake input to its own builder in
 * BH_WiseRet_Event_AutoWorking_7, in a fixed order, giving every builder the same two list
 * objects: the list of available types and the list of types not allowed to be used. Some builders
 * also get the programs list, and one also gets the current employer's details and work period.
 * The second method reads the production method from the details object and, after a feasibility
 * check, hands the work to the matching routine in BH_WiseRet_Event_AutoWorking_7. The amounts and
 * flags it produces go back to the caller through ref parameters and the shared list objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_13 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRetClassesAndTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_8
    {

        //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic
            (
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar
            , BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet
            , BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_8_PirteiMaavid_MezahehMaavid_CurrentMaavid
            , BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_8_TkufatAvoda_CurrentMaavid
            , BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            , BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
            , BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
            )
        {

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaTakzivit
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaTakzivit
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_PensiaTakzivit

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , bH_WiseRet_Event_AutoWorking_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaVatikaBahesder
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaVatikaBahesder
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_PensiaVatikaBahesder

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , bH_WiseRet_Event_AutoWorking_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva

                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , bH_WiseRet_Event_AutoWorking_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva

                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , bH_WiseRet_Event_AutoWorking_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_Lt_RezefKizva_ProgramKayamRezefKizva_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_Lt_RezefKizva_ProgramKayamRezefKizva_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva

                , bH_WiseRet_Event_AutoWorking_8_PirteiMaavid_MezahehMaavid_CurrentMaavid
                , bH_WiseRet_Event_AutoWorking_8_TkufatAvoda_CurrentMaavid

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , bH_WiseRet_Event_AutoWorking_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008

                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008

                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushCurrentPizuiimEvent
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushCurrentPizuiimEvent
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushCurrentPizuiimEvent_Hon_From2008
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimHon
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimHon
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_UsingTagmulimHon

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushKerenHishtalmut
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushKerenHishtalmut
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushKerenHishtalmut

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

            //P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushNehasimFinansiim
            BH_WiseRet_Event_AutoWorking_7.
            P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushNehasimFinansiim
                (
                bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi
                , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar.B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi

                , bH_WiseRet_Event_AutoWorking_8_SubOption_Kelet

                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );

        }


        //P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva
            (
            bool bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag
            , ref Int32 ref_bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand

            , BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet

            , BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData

            , Int32 sourceProgramToBeUsedIndex_InKelet
            , Int32 maasikToBeUsedIndex_InKelet
            , BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar
            , bool bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_B_IsAmountToPayTheTax
            , string bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description
            , BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest

            , BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva

            , BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet
            , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData

            , BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
            , BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ef_bH_WiseRet_Event_AutoWorking_8_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
            , BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_8_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors

            , ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiNetoAmount

            , ref bool ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
            , BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits ref_bH_WiseRet_Event_AutoWorking_8_CannotMakeHarathBecauseThereWasOdefOverLimits

            , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_8_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata

            )
        {

            // Left unassigned on purpose: each of the two handled cases assigns it before reading
            // it, and the default branch never reads it, so definite assignment holds without an
            // initial value.
            Boolean B_IsPossible_UseInZvira;
            // Created fresh on every call. In the future-haratah case this same object goes first
            // to the feasibility check and then to the worker, so whatever source indexes the
            // check records reach the producer unchanged. The GetKizvaAndHivun case does not use
            // it.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger Lt_ListOf_SourceIndexeCreatingHadPeamiDemmand_ThatMadePossible_ActualConditions_UsedForHarata = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger();
            // Created on every call and never added to in this method. It is only passed to the
            // overflow helper in the default branch, so on that path the helper gets a list with
            // nothing added here.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lt_ListOfWarningsOfOverflow = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Dispatches on the production method held in the details object. Only the two enum
            // members below are handled; any other value, including one added to the enum later,
            // falls to the default branch. A new method must get its own case here, or it will
            // reach the overflow helper.
            switch (bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
            {

                // Future-haratah path: it first checks whether the employer's earlier payout
                // programs can support the request at the precalculated date, and only then asks
                // the worker to produce the amount.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:

                    // Starts as false. The feasibility check can change it through ref, and its
                    // final value is passed by value to the worker, so the worker sees the
                    // date-range result of this call's check only.
                    Boolean B_AsDateRangeReached = default(Boolean);

                    // The check uses the precalculated creation date and the whole Programs
                    // collection of the employer entry at maasikToBeUsedIndex_InKelet. That index
                    // must be valid for the Data collection of
                    // MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.
                    // sourceProgramToBeUsedIndex_InKelet is not used in this case; choosing
                    // programs is left to the check, which may record source indexes in the list
                    // declared above.
                    B_IsPossible_UseInZvira =
                      BH_WiseRet_Event_AutoWorking_1.
                      F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_IsPossible
                      (
                      bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami

                      , (ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data)[maasikToBeUsedIndex_InKelet].Programs

                      , Lt_ListOf_SourceIndexeCreatingHadPeamiDemmand_ThatMadePossible_ActualConditions_UsedForHarata
                      , ref B_AsDateRangeReached

                      );

                    // A false result means this earlier-payout route cannot supply the request at
                    // that date.
                    if (B_IsPossible_UseInZvira == false)
                    {
                        // Leaves the switch without calling the worker. No ref output is assigned
                        // in this method, so all amounts, the source index and B_IsZvira keep the
                        // values the caller passed in, and the caller must read that as "nothing
                        // produced".
                        break;
                    }

                    // Hands over to the future-haratah worker. The source index goes by ref, so
                    // the worker can move the caller's counter forward. The worker also receives
                    // the date-range flag and the source-index list from the check, the request
                    // details, the shared available and used-zvirot lists and the post-error list.
                    // It writes the haratah amount, the bruto used to create the tozar and the
                    // neto amount, and can fill the multiple-source amount list and the over-limit
                    // record. The hivun amount and B_IsZvira are not passed, so this path leaves
                    // them unchanged.
                    BH_WiseRet_Event_AutoWorking_7.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah
                        (
                        bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag
                        , ref ref_bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand

                        , bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
                        , bH_WiseRet_Event_AutoWorking_8_AuxData

                        , maasikToBeUsedIndex_InKelet
                        , B_AsDateRangeReached
                        , Lt_ListOf_SourceIndexeCreatingHadPeamiDemmand_ThatMadePossible_ActualConditions_UsedForHarata
                        , bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_B_IsAmountToPayTheTax
                        , bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description
                        , bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest

                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva

                        , ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                        , ref_bH_WiseRet_Event_AutoWorking_8_ErrorData

                        , ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_AvailableZvirotTypeToMakeTozar
                        , ef_bH_WiseRet_Event_AutoWorking_8_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
                        , ref_bH_WiseRet_Event_AutoWorking_8_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors

                        , ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate
                        , ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
                        , ref ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiNetoAmount
                        , ref_bH_WiseRet_Event_AutoWorking_8_CannotMakeHarathBecauseThereWasOdefOverLimits

                        , ref_bH_WiseRet_Event_AutoWorking_8_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
                        );

                    // Ends the future-haratah case; only one method runs per call.
                    break;

                // Annuity-and-conversion path: it uses a single chosen program, not the employer's
                // whole program set.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:

                    // Possible only when that program's stored flag equals Lt_MakeHivunHilufi. The
                    // flag is kept as an int, so the enum is cast to int for the comparison; any
                    // other stored value, including an unset one, gives false. Both
                    // maasikToBeUsedIndex_InKelet and sourceProgramToBeUsedIndex_InKelet must be
                    // valid indexes, as they are used directly here.
                    B_IsPossible_UseInZvira =
                        (
                        (ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data)[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
                        == (int)BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_IfToDoHivunHilufiMatbeiaKizva.Lt_MakeHivunHilufi
                        );

                    // False means the deposits of the chosen program do not permit the alternative
                    // conversion, so nothing is produced from it.
                    if (B_IsPossible_UseInZvira == false)
                    {
                        // Leaves the switch. As in the other case, no ref output is assigned here,
                        // so the caller's incoming values stay in place.
                        break;
                    }

                    // Calls the annuity-and-conversion worker. Unlike the future-haratah call, the
                    // source index is passed by value, so whatever the worker does with it, the
                    // caller's counter does not change through this call. The worker gets the
                    // program and employer indexes, the zvirot type, the original request and the
                    // description. It writes the hivun amount, the bruto used to create the tozar,
                    // the neto amount and B_IsZvira. It does not get the used-zvirot list, the
                    // post-error list, the over-limit record or the multiple-source list, and the
                    // haratah amount is left unchanged.
                    BH_WiseRet_Event_AutoWorking_7.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun
                        (
                        bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag
                        , ref_bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand

                        , bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet

                        , sourceProgramToBeUsedIndex_InKelet
                        , maasikToBeUsedIndex_InKelet
                        , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar

                        , bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest

                        , bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description

                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva

                        , bH_WiseRet_Event_AutoWorking_8_AuxData

                        , ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                        , ref_bH_WiseRet_Event_AutoWorking_8_ErrorData

                        , ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate
                        , ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
                        , ref ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiNetoAmount
                        , ref ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
                        );

                    // Ends the annuity-and-conversion case.
                    break;

                // Reached for any production method other than the two handled above.
                default:

                    // Passes the warnings list, with nothing added to it in this method, to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. No production
                    // is attempted and no ref output is assigned on this path.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfWarningsOfOverflow);

                    // If the helper returns, the method ends here with every ref output and the
                    // shared lists as they were before this branch ran.
                    break;

            }

        }


    }
}
