/*
 * Converts one program record between its Kelet form and its typed GUI form, in both directions.
 * The first method reads a T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet and writes each field
 * onto a T_BH_SimpleGuiLevel_GeneralProgramKayam that the caller supplies, turning stored values
 * into list types through lookup helpers. The second method mirrors it, using the matching
 * F_BH_Get_Int_ helpers to encode them back. Dates and the policy or account string are copied as
 * they are. Nested parts are passed to BH_CommonKeletUnit_1 or to CopyFrom. Neither method creates
 * a target: both write onto the object passed in and onto the nested members it already holds.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

// *******************************************************************

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        /// <summary>
        /// Fills the typed target from the Kelet source. The flag decides where Family comes from.
        /// When it is true, the caller's family is used and the Kelet's Family and master family
        /// values are not read. When it is false, both are decoded from the Kelet. Despite its
        /// prefix, the target is not a C# ref parameter: the caller's object is changed in place.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(
            bool bH_CommonKeletPeletUnit_2_IsFamily_Known,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_2_Family,
            T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet,
            T_BH_SimpleGuiLevel_GeneralProgramKayam
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam)
        {
            //------------------------------------------------------------------------------

            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate =
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_StartDate;
            // NumDt_StartDate and this aux field both take the Kelet's NumDt_StartDate, so they
            // are equal right after this call. The reverse method instead copies aux to aux.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Aux_NumDt_StartDate_AsCameFromTheKelet =
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_StartDate;
            // The start date calculated by the system passes through unchanged in both directions.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem =
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                        Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;
            // A plain assignment with no conversion, so a null or empty string reaches the target
            // as it is.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon;
            // The deposit date range is copied field by field in the same numeric form. Nothing
            // here compares the first date with the last.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate =
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_Deposite_1stDate;
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate =
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_Deposite_LastDate;
            // The stored deposit-dates option is turned into its list type by the SimpleGui
            // lookup. The reverse method encodes it with the matching F_BH_Get_Int_ helper, so the
            // two lookups must stay in step.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions =
                BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_DepositeDatesOptions_SimpleGui(
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet
                        .Lt_DepositeDatesOptions);

            // When the family is known, the caller's value takes the place of anything stored in
            // the Kelet. The master family is then derived from that family rather than read from
            // storage.
            if (bH_CommonKeletPeletUnit_2_IsFamily_Known)
            {
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Family =
                    bH_CommonKeletPeletUnit_2_Family;
                // Reads Family back from the target that was just set, so this assignment has to
                // stay after the Family assignment above it.
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam
                    .Lt_MasterFamilyInDetailsWhenPensia =
                        BH_CommonUnits_ProgramKayam_0
                            .F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family
                                (ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Family);
            }
            else
            {
                // Family unknown: both Family and the master family are decoded from the values
                // stored in the Kelet.
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Family =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                        bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet
                            .Family);
                // Here the master family comes from its own stored value instead of being derived
                // from Family. true is passed as the helper's first argument.
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam
                    .Lt_MasterFamilyInDetailsWhenPensia =
                        BH_CommonUnits_General_0_Lt
                            .F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                                (true,
                                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                        .Lt_MasterFamilyInDetailsWhenPensia);
            }

            // This flag and the two below are each decoded by the same F_BH_Get_Tlt_BH_Bool
            // lookup. The reverse method encodes them with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam
                .Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                        bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet
                            .Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam
                .Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                        bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet
                            .Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam
                .Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                        bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet
                            .Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
                    );

            // Company decoding takes the target's Family together with the stored company. It must
            // therefore run after the if/else that sets Family; run earlier, it would decode
            // against whatever Family the target held before.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Lt_Company =
                BH_CommonUnits_General_1
                    .F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                        (ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Family,
                            bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.Lt_Company);

            // The duplicate instructions are passed to BH_CommonKeletUnit_1 as plain arguments, so
            // this call cannot reassign the property on the target. It only works with the object
            // that property already holds.
            BH_CommonKeletUnit_1.
                P_BH_Put_DuplicateOneProgramKayam_Instructions_Kelet_Into_DuplicateOneProgramKayam_Instructions(
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                        DuplicateOneProgramKayam_Instructions,
                    ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                        DuplicateOneProgramKayam_Instructions);
            // CopyFrom is called on the target's own instructions object. The target keeps its own
            // instance instead of taking the Kelet's.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                KizvaMukeretCalculation_Instructions
                .CopyFrom(bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                    KizvaMukeretCalculation_Instructions);

            // The Mezaheh program follows the same pattern as the duplicate instructions, through
            // its own helper in BH_CommonKeletUnit_1.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.MezahehProgram,
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                    MezahehProgram);

            // Niud details come last, again through a dedicated BH_CommonKeletUnit_1 helper.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Kelet_Into_T_BH_NiudDetails(
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.NiudDetails,
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.NiudDetails);
            //------------------------------------------------------------------------------
        }

        // *** P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet:
        public static void
            P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                T_BH_SimpleGuiLevel_GeneralProgramKayam
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam,
                T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                    ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet)
        {
            //------------------------------------------------------------------------------

            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_StartDate =
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
            // Aux is copied to aux here, so this direction keeps whatever the typed object held.
            // The forward method resets this field to the incoming start date.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Aux_NumDt_StartDate_AsCameFromTheKelet =
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                        Aux_NumDt_StartDate_AsCameFromTheKelet;
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem =
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                        Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                S_MisparPolisaOrHeshbon =
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam
                        .S_MisparPolisaOrHeshbon;
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                NumDt_Deposite_1stDate =
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                        NumDt_Deposite_1stDate;
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                NumDt_Deposite_LastDate =
                    bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                        NumDt_Deposite_LastDate;

            // The master family is always encoded from the typed value. This direction has no
            // family-known flag, so a value derived on the way in is written back as stored data.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Lt_MasterFamilyInDetailsWhenPensia =
                    BH_CommonUnits_General_0_Lt.
                        F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                            (bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                                Lt_MasterFamilyInDetailsWhenPensia);
            // Company encoding reads Family from the typed source, which this method never
            // changes. Its order relative to the Family assignment below therefore does not
            // matter.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.Lt_Company =
                BH_CommonUnits_General_1.
                    F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                        (bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Family,
                            bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                                Lt_Company);
            // Family is encoded to its stored form. The forward method's unknown-family branch
            // decodes it with F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.Family =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family
                    (bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.Family);
            // The inverse of the SimpleGui deposit-dates lookup used when reading.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Lt_DepositeDatesOptions =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_DepositeDatesOptions_SimpleGui
                        (bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                            Lt_DepositeDatesOptions);
            // Each of the three flags is encoded by the same helper, the inverse of the bool
            // lookup used in the forward method.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                        (bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                            Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                        bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                            Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                        bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                            Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
                    );

            // Nested parts go through the Into_..._Kelet counterparts of the forward helpers, in
            // the same order: duplicate instructions, Kizva instructions, Mezaheh program, Niud
            // details.
            BH_CommonKeletUnit_1.
                P_BH_Put_DuplicateOneProgramKayam_Instructions_Into_DuplicateOneProgramKayam_Instructions_Kelet
                    (bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                        DuplicateOneProgramKayam_Instructions,
                        ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                            DuplicateOneProgramKayam_Instructions);
            // Copies into the Kelet's own instructions instance, so the typed object's instance is
            // not shared with the Kelet.
            ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                KizvaMukeretCalculation_Instructions
                .CopyFrom(bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.
                    KizvaMukeretCalculation_Instructions);

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                    MezahehProgram);

            // The last nested part. Both methods end with NiudDetails and return nothing; the
            // result lives only in the target object passed in.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(
                bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam.NiudDetails,
                ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet.
                    NiudDetails);
            //------------------------------------------------------------------------------
        }
    }
}
