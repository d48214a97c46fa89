/*
 * Prepares mapping inputs. P_BH_WiseRet_Mapping_Actual_Preparations takes a user definition,
 * NishomData, program and asset collections, a present Zikna payment, an event and a Kelet
 * sub-option, and fills six caller-supplied objects, one per call. BH_WiseRetKeletUnit_7 fills the
 * first of them from the Kelet sub-option. Each of the other five is filled by a
 * BH_WiseRetUnits_Mapping_1 helper that reads its own slice of the inputs. Each output object is
 * handed to exactly one call, and no call here reads an object another call writes, so the method
 * carries no state from step to step.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_9_ForNameSpace {
    using System;
 
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_7_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

    static class BH_WiseRetUnits_Mapping_9 {

        /// <summary>
        /// All ref_ parameters are passed without the ref keyword, so the callees write into the
        /// objects the caller supplied. bH_WiseRetUnits_Mapping_9_IsMappimgPartOfAzivatAvoda is
        /// used only by the last call.
        /// </summary>
        public static void P_BH_WiseRet_Mapping_Actual_Preparations(
            Boolean bH_WiseRetUnits_Mapping_9_IsMappimgPartOfAzivatAvoda,

            T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_9_UserDef,
            T_BH_NishomData bH_WiseRetUnits_Mapping_9_NishomData,

            T_BH_ProgramKayam bH_WiseRetUnits_Mapping_9_ProgramKayam,
            T_BH_NehasimFinansiim bH_WiseRetUnits_Mapping_9_NehasimFinansiim,

            T_BH_KizvaMeshulemet bH_WiseRetUnits_Mapping_9_Present_KizvaMeshulemet_Zikna,

            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Mapping_9_ManakPrishaMezumanAndKupaMerkazit,

            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_9_MaximumKizvaShotefet_SubOption_Kelet,

            T_BH_WiseRet_BaseDataForMapping_From_SubOtpion ref_bH_WiseRetUnits_Mapping_9_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,

            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_WiseRetUnits_Mapping_9_ProgramKayamDetailsForMapping,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_WiseRetUnits_Mapping_9_NehesFinansiDetailsForMapping,

            T_BH_MekorotBenZugForMapping ref_bH_WiseRetUnits_Mapping_9_MekorotBenZugForMapping,
            T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping ref_bH_WiseRetUnits_Mapping_9_Muamad_SourcesThatPayOnlyKizvaForMapping,
            T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories ref_bH_WiseRetUnits_Mapping_9_Muamad_SourcesThatAreNotSpecifiedInOtherKategories ) {


            // This copies the Kelet form of the sub-option into the BaseDataForMapping object, and
            // nothing else in this method reads that object.
            BH_WiseRetKeletUnit_7.P_BH_WiseRet_Put_T_BH_WiseRet_BaseDataForMapping_Kelet_Into_T_BH_WiseRet_BaseDataForMapping(
                bH_WiseRetUnits_Mapping_9_MaximumKizvaShotefet_SubOption_Kelet,
                ref_bH_WiseRetUnits_Mapping_9_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption );

            // The program call here and the asset call below take UserDef alongside their
            // collection, unlike the three calls that follow them.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Get_DetailsForMapping_ProgramKayam(
                bH_WiseRetUnits_Mapping_9_ProgramKayam,
                bH_WiseRetUnits_Mapping_9_UserDef,
                ref_bH_WiseRetUnits_Mapping_9_ProgramKayamDetailsForMapping );

            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Get_DetailsForMapping_NehasimFinansiim(
                bH_WiseRetUnits_Mapping_9_NehasimFinansiim,
                bH_WiseRetUnits_Mapping_9_UserDef,
                ref_bH_WiseRetUnits_Mapping_9_NehesFinansiDetailsForMapping );

            // This reads NishomData.Benzug.GeneralData directly. If NishomData, Benzug or
            // GeneralData is null, this line throws NullReferenceException; the outputs of the
            // earlier calls are already filled by then, and the later ones are not.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Get_DetailsForMapping_MekorotBenZug(
                bH_WiseRetUnits_Mapping_9_NishomData.Benzug.GeneralData.VetekBituahLeumi,
                bH_WiseRetUnits_Mapping_9_NishomData.Benzug.Sorted_NetPersonalGlobalSources,
                ref_bH_WiseRetUnits_Mapping_9_MekorotBenZugForMapping );

            // This uses the VetekBituahLeumi of NishomData.GeneralData, not the Benzug one used
            // just above, together with the present Zikna payment.
            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Get_DetailsForMapping_SourcesThatPayOnlyKizvaForMapping(
                bH_WiseRetUnits_Mapping_9_NishomData.GeneralData.VetekBituahLeumi,
                bH_WiseRetUnits_Mapping_9_Present_KizvaMeshulemet_Zikna,
                ref_bH_WiseRetUnits_Mapping_9_Muamad_SourcesThatPayOnlyKizvaForMapping );

            BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Get_DetailsForMapping_SourcesThatAreNotSpecifiedInOtherKategories(
                bH_WiseRetUnits_Mapping_9_IsMappimgPartOfAzivatAvoda,
                bH_WiseRetUnits_Mapping_9_ManakPrishaMezumanAndKupaMerkazit,
                ref_bH_WiseRetUnits_Mapping_9_Muamad_SourcesThatAreNotSpecifiedInOtherKategories );
        }

        public static void P_BH_WiseRet_Create_KizvaotForReport_DisplayKizvaotForReport_Actual_Preparations(

            T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_9_UserDef,

            T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_9_Data )

        {

        }
    }
}
