/*
 * Two dispatchers over the eleven insurance program families handled here, one per family field of
 * the program object. P_BH_BuildTavlatHafrashotProgramKayam_Insurance picks a single program by
 * the family and index named in its instructions. It passes that program's
 * TkufotData_ForNonHadPeamiProgram and General to BH_CommonUnits_ProgramKayam_6's
 * validate-and-build routine, together with the property hierarchy, validation settings and error
 * data. P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram instead
 * walks every family, handing each to its own BH_CommonUnits_Insurance_7 routine with the
 * calculation date and one shared list. The two methods share no state and need no calling order;
 * the first reads a T_BH_InsuranceProgram_Kelet, the second a T_BH_InsuranceProgram.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_8
        {

        /// <summary>
        /// Routes one existing program to the shared validate-and-build routine. Family and index
        /// both come from the instructions object, which is also forwarded whole, so the callee
        /// sees the same values that picked the program. The index is reused for both the period
        /// data and the General argument, so both always come from the same element of one family's
        /// Data. This method writes nothing to the error data itself; only the callee receives it.
        /// </summary>
        public static void P_BH_BuildTavlatHafrashotProgramKayam_Insurance
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam

            , T_BH_ValidationControlPropertis bH_CommonUnits_Insurance_8_ValidationControlPropertis

            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions 

            , T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet

            , T_BH_ErrorData ref_bH_CommonUnits_Insurance_8_ErrorData

            )
            {
            // Read once before the switch. The index counts within one family only, so the same
            // number names a different program under each Aux_Lt_Family value.
            int aux_NumInt_IndexInFamily = bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions.Aux_NumInt_IndexInFamily;
            // Each case reads the Data field of the family that matches its enum value. A family
            // value with no case here falls to default, and nothing is validated or built for it.
            switch (bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions.Aux_Lt_Family)
                {
                // Argument order is the same in every case: hierarchy, validation settings,
                // instructions, period data, General, error data. Only the family field that
                // supplies the last program-specific pair differs.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeoravTrom1991.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeoravTrom1991.Data[aux_NumInt_IndexInFamily].General

                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    // Each case ends in break, so at most one program is handled per call.
                    break;

                // Index 0 here names the first KlasiMeorav1991_1992 program, not the program at
                // index 0 under KlasiMeoravTrom1991.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeorav1991_1992.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeorav1991_1992.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // The enum value and the Data field must name the same family. Reading another
                // family here would build the wrong program, while the instructions forwarded to
                // the callee would still name KlasiGimlaTrom1991.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimlaTrom1991.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimlaTrom1991.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // The instructions object goes to the callee unchanged, so its Aux_Lt_Family and
                // Aux_NumInt_IndexInFamily still match this case inside the build routine.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimla1991_1992.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimla1991_1992.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // The index must address an existing element of AdifTrom1991.Data; the same holds
                // for each family in the cases that follow.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifTrom1991.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifTrom1991.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.Adif1991_1992.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.Adif1991_1992.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // AdifHon is treated exactly like the dated families: same routine, same argument
                // order, same two fields of the chosen element.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifHon.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifHon.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifKizva2001.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifKizva2001.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // AdifDallalioHashkaot takes the same path; this switch adds no family-specific
                // handling.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifDallalioHashkaot.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifDallalioHashkaot.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.PelvovexProfile.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,

                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.PelvovexProfile.Data[aux_NumInt_IndexInFamily].General
                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // Last handled family; the General argument again comes from the same indexed
                // element as the period data.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild
                        (
                        bH_CommonUnits_Insurance_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam
                        ,

                        bH_CommonUnits_Insurance_8_ValidationControlPropertis
                        ,

                        bH_CommonUnits_Insurance_8_BuildTavlatHafrashotProgram_Instructions

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.UL.Data[aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram

                        ,
                        ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.UL.Data[aux_NumInt_IndexInFamily].General

                        ,
                        ref_bH_CommonUnits_Insurance_8_ErrorData
                        );
                    break;

                // Any other Aux_Lt_Family value leaves the program and the error data untouched.
                // No error is recorded here for an unmatched family.
                default:
                    break;
                }
            }

     /// <summary>
     /// Calls the matching BH_CommonUnits_Insurance_7 routine for each of the eleven families, in a
     /// fixed order, with no branching. Every call gets the same calculation date and the same list
     /// object. Whatever the routines put into that list therefore ends up in one place, in the
     /// order of the calls below. Nothing is returned, and no error data is taken or passed.
     /// </summary>
     public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram
        (
         DateTime bH_CommonUnits_Insurance_8_CalculationDate

        ,T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram

        ,T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
        )
        {
            // Each family field of the program goes to the routine named after it. Swapping the
            // fields between calls would send one family's data to another family's routine.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            // No check here on whether a family holds any programs; every call is made regardless,
            // and handling an empty family is left to the routine.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            // The calculation date is passed unchanged to every call, so all families are measured
            // at the same date.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            // The shared list reaches each routine after the earlier families have already been
            // given to it, so later routines see what earlier ones left there.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            // AdifHon goes through its own routine like the dated families.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            // Results show only through the shared list; this method gets no value back from any
            // routine.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );

            // Last call. When it returns, each of the eleven families has been passed once, in the
            // order of this method.
            BH_CommonUnits_Insurance_7_ForNameSpace.BH_CommonUnits_Insurance_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL
                (
                 bH_CommonUnits_Insurance_8_CalculationDate

                ,bH_CommonUnits_Insurance_8_InsuranceProgram.UL

                ,ref_bH_CommonUnits_Insurance_8_ListOfOne_ProgramKayamAmountInRezafim
                );
        }
        }
    }
