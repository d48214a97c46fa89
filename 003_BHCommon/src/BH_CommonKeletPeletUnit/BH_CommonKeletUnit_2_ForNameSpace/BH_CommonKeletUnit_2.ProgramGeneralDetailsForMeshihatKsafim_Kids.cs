/*
 * Copies a program's general details between two shapes of the same record: a typed object whose
 * flags and categories are Lt values, and a "_Kelet" object that holds those same values as ints
 * plus ready-made display strings. The first two methods mirror each other, converting each Lt
 * field with a matching pair of helpers from BH_CommonUnits_General_0_Lt or
 * BH_CommonUnits_General_1 and handing nested parts to BH_CommonKeletUnit_1. The third method
 * rebuilds a typed kids list from its Kelet list, one kid at a time. None of the methods returns a
 * value; each writes into the destination argument the caller passes in.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        #region Public_Static_Functions

        /// <summary>
        /// Fills the Kelet destination from the typed source. Scalars and dates are copied
        /// unchanged, every Lt value is turned into an int by its converter, and two read-only
        /// display strings are rebuilt from the source instead of being copied. Both arguments are
        /// dereferenced directly, so neither may be null. The ref_ prefix is only part of the name;
        /// there is no ref keyword, and the changes are written into the object the argument refers
        /// to.
        /// </summary>
        public static void P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
            bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet
        )
        {
            // The nested family definition is copied first. The family string built further down
            // reads the source's FullFamilyDefinition.Family, not this copy, so the order of this
            // call does not affect that string.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_ProgramKayamFullFamilyDefinition_Into_ProgramKayamFullFamilyDefinition_Kelet
           (
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition,
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.FullFamilyDefinition
           );

            // Description, pre-sort index, both save dates and both net interest values pass
            // across without conversion, because they have the same type on both sides.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_GeneralDescription =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_GeneralDescription;

            // The pre-sort index is only carried across here; this method does no sorting and does
            // not check the value.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_SaveInformationDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_SaveInformationDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_Original_SaveInformationDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_Original_SaveInformationDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDb_NetInterest_Pizuiim =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDb_NetInterest_Pizuiim;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDb_NetInterest_Tagmulim =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDb_NetInterest_Tagmulim;

            // Every true/false flag in the Kelet goes through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The reverse method turns each one back with
            // F_BH_Get_Tlt_BH_Bool, so the two converters must stay a matching pair.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsThisProgramDefinedAs_PensiaVatika =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsThisProgramDefinedAs_PensiaVatika
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsThisProgramDefinedAs_KerenVatika =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsThisProgramDefinedAs_KerenVatika
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_ProgramStartDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_StartVetekInProgram =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_StartVetekInProgram;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_ProgramZviratZehuiot_StartDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StartDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_ProgramZviratZehuiot_StopDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StopDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_MisparPolisaOrHeshbon_ReadOnly =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly;

            // The master family is stored as an int. The reverse method reads it back with its own
            // converter before it decodes the company.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_MasterFamilyInDetailsWhenPensia =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia
               );

            // The company int is worked out from both the master family and Lt_Company, both read
            // from the source. The same Lt_Company can therefore give a different int under a
            // different master family, and the reverse direction needs the master family to decode
            // it.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_Company =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia,//input
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company//input
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsMekademKizvaMuvtah =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsMekademKizvaMuvtah
               );

            // This picks where the family label comes from. For the Lt_Insurance master family,
            // the label is the string of the finer family in FullFamilyDefinition.Family. For any
            // other master family, the label is the string of the master family itself.
            if (bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia ==
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
            {
                // Insurance branch: the label names the specific family inside the definition, not
                // the broader master family.
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_KupatGemelInsurancePensia_Family_ReadOnly =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family
                    (
                        bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family
                    );
            }
            else
            {
                // Any other master family: the label is built straight from
                // Lt_MasterFamilyInDetailsWhenPensia, and FullFamilyDefinition is not used.
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_KupatGemelInsurancePensia_Family_ReadOnly =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                    (
                        bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia
                    );
            }

            // The company label is rebuilt from three source values: the current
            // S_Company_ReadOnly, the master family and Lt_Company. The reverse method copies this
            // label back as it stands and does not rebuild it.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_Company_ReadOnly =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia
                (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_Company_ReadOnly,//input
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia,//input
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company//input
                );

            // The section choice has its own converter,
            // F_BH_Get_Int_AccordingTo_Tlt_BH_HafkadaHadPeamitType. The reverse method undoes it
            // with F_BH_Get_Tlt_BH_HafkadaHadPeamitType.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_FromSeif_23_A_A2_Or_B2 =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_HafkadaHadPeamitType
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_FromSeif_23_A_A2_Or_B2
               );

            // The three accrual-possibility flags and the destination flag after them are each
            // converted on their own. None depends on another, so their order here does not
            // matter.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_ZvirotIsPossibleInThatProgram_InHon =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InHon
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_ZvirotIsPossibleInThatProgram_InKizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKizva
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva
               );
           
            // This value has its own type and converter, not the bool converter. The reverse
            // method decodes it with
            // F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
               );
           
           
            // The auxiliary number is an int on both sides, so it is copied directly.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumInt_AuxNumberForProgramMisni =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumInt_AuxNumberForProgramMisni;

            // The B_ prefix aside, this member goes through the same bool converter as the Lt
            // flags above, so the Kelet holds it as an int. The reverse method restores it with
            // F_BH_Get_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
               );

           
            // The helper is always called with the fixed pair false and Tlt_BH_HazmadaType.Null.
            // The reverse method passes the same pair, so both directions call the nested copy the
            // same way.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet
            (
                false,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Null,
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.HazmadaDetails,
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.HazmadaDetails
            );

            // The program identifier is a nested record copied by its own helper, so any field
            // added to it is handled there and not here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
            (
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram,
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.MezahehProgram
            );    
        }

        /// <summary>
        /// Fills the typed destination from a Kelet source, undoing the forward method field by
        /// field. There are two differences. The two read-only strings are copied unchanged instead
        /// of rebuilt, and Lt_Company is decoded using the master family already written into the
        /// destination. Neither argument may be null, because both are dereferenced directly.
        /// </summary>
        public static void P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim
        )
        {
            // The nested family definition is restored first, with the Kelet-to-typed helper that
            // pairs with the one used in the forward method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_ProgramKayamFullFamilyDefinition_Kelet_Into_ProgramKayamFullFamilyDefinition
           (
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.FullFamilyDefinition,
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition
           );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_GeneralDescription =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_GeneralDescription;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;
            
            // The original and current save dates appear here in the opposite order to the forward
            // method. Each is an independent assignment, so the order has no effect.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_Original_SaveInformationDate = 
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_Original_SaveInformationDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_SaveInformationDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_SaveInformationDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDb_NetInterest_Pizuiim =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDb_NetInterest_Pizuiim;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDb_NetInterest_Tagmulim =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDb_NetInterest_Tagmulim;

            // Keren is restored before Pensia here, the opposite of the forward order. The two
            // assignments are independent.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsThisProgramDefinedAs_KerenVatika =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsThisProgramDefinedAs_KerenVatika
                );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsThisProgramDefinedAs_PensiaVatika =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsThisProgramDefinedAs_PensiaVatika
                );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_ProgramStartDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_StartVetekInProgram =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_StartVetekInProgram;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StartDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_ProgramZviratZehuiot_StartDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StopDate =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumDt_ProgramZviratZehuiot_StopDate;

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_MisparPolisaOrHeshbon_ReadOnly;

            // The master family must be decoded before Lt_Company, because the next call reads it
            // from the destination. The leading true is an argument that only this direction
            // passes. Its effect lies inside the converter.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
               (
                    true,
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_MasterFamilyInDetailsWhenPensia
               );

            // The first input is the destination's master family, decoded just above, not the raw
            // Kelet int. Moving this assignment above that one would decode the company against
            // whatever master family the destination held before.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia
               (
                    ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia,//input
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_Company//input
               );

            // The guaranteed-annuity flag has its own type and converter, the inverse of
            // F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsMekademKizvaMuvtah =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
                (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsMekademKizvaMuvtah
                );

            // The family label is copied exactly as the Kelet holds it. Unlike the forward method,
            // nothing here rebuilds it from FullFamilyDefinition or the master family, so it is
            // not checked against them.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_KupatGemelInsurancePensia_Family_ReadOnly =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_KupatGemelInsurancePensia_Family_ReadOnly;
            
            // The company label is also taken as is, without the three-input rebuild the forward
            // method uses.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.S_Company_ReadOnly =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.S_Company_ReadOnly;

            // The section choice is decoded back into Tlt_BH_HafkadaHadPeamitType.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_FromSeif_23_A_A2_Or_B2 =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HafkadaHadPeamitType
                (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_FromSeif_23_A_A2_Or_B2
                );

            // Each accrual flag is decoded independently with F_BH_Get_Tlt_BH_Bool, reversing the
            // forward conversions one to one.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InHon =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_ZvirotIsPossibleInThatProgram_InHon
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_ZvirotIsPossibleInThatProgram_InKizva
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva
               );

            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva
               );
           
            // This value needs its dedicated decoder, not the bool one, to match the encoder used
            // going forward.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
               );
           
            // The auxiliary number is copied directly, as in the forward method.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.NumInt_AuxNumberForProgramMisni =
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.NumInt_AuxNumberForProgramMisni;

            // This member is stored as an int in the Kelet and decoded with the same bool
            // converter as the Lt flags.
            ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
               (
                    bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
               );


            // The same fixed false and Tlt_BH_HazmadaType.Null pair is passed here, mirroring the
            // forward call.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails
            (
                false,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Null,
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.HazmadaDetails,
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.HazmadaDetails
            );

            // The program identifier is restored last through its own Kelet-to-typed helper.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
            (
                bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet.MezahehProgram,
                ref_bH_CommonKeletPeletUnit_2_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram
            );    
        }


        /// <summary>
        /// Appends one typed kid to the destination list for each kid in the Kelet list, keeping
        /// the source order. Only this direction is handled here, and the destination argument is
        /// not marked ref, so the changes land in the list object passed in.
        /// </summary>
        public static void P_BH_Put_Kids_Kelet_Into_Kids
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneKid_Kelet
            bH_CommonKeletPeletUnit_2_Kids_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneKid
            bH_CommonKeletPeletUnit_2_Kids
        )
        {
            // With an empty source list nothing is appended and the destination is left untouched.
            if(bH_CommonKeletPeletUnit_2_Kids_Kelet.Count > 0)
            {
                // Indices run from 0 to Count-1 inclusive. With three Kelet kids, for example, the
                // loop visits 0, 1 and 2 in turn.
                for(int Li_NumberOfPreviusKid=0; Li_NumberOfPreviusKid <= bH_CommonKeletPeletUnit_2_Kids_Kelet.Count-1;Li_NumberOfPreviusKid++)
                {
                    // AddOne is called before the indexed write, so the destination is extended
                    // before position Li_NumberOfPreviusKid is read. The same index is used for
                    // both lists, which lines up kid n of the source with entry n of the
                    // destination as long as the destination starts empty.
                    bH_CommonKeletPeletUnit_2_Kids.AddOne();

                    // The loop index is also passed as the helper's first argument, so the helper
                    // receives each kid's position in the list.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneKid_Kelet_Into_OneKid
                    (
                        Li_NumberOfPreviusKid,
                        bH_CommonKeletPeletUnit_2_Kids_Kelet[Li_NumberOfPreviusKid],
                        bH_CommonKeletPeletUnit_2_Kids[Li_NumberOfPreviusKid]
                    );
                }
            }
        }
        #endregion
    }
}
