/*
 * Fills the Nehasim object for the GimlaotOrCash action in the case the method name calls a
 * non-immediate gimlaot date, though the method itself does not check the date option. It turns
 * two 150-percent ptor settings from the user definitions into allowed or not-allowed values. It
 * updates the financial Nehasim and the program by the gimlaot date already worked out in the
 * GimlaotOrCash object, then calculates the maximum kizva, HadPeami and NPV amounts. Only if the
 * error data still allows calculation are the report lines for the maximum figures put into the
 * Nehasim object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_11_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_12_ForNameSpace
{
    /// <summary>
    /// Stateless; every change goes into the Kelet, Nehasim and error-data objects passed in.
    /// </summary>
    internal static class BH_WiseRetUnits_WebWiseRet_12
    {
        public static void P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction_Actual_When_Lt_GimlaotDateOption_IsOtherThen_Lt_Immediately
        (
            DateTime
                bH_WiseRetUnits_WebWiseRet_12_RequestedDateOfCalculationDate,
            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRetUnits_WebWiseRet_12_UserDef_Kelet,
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash
                bH_WiseRetUnits_WebWiseRet_12_GimlaotOrCash,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRetUnits_WebWiseRet_12_WiseRet_Kelet,
            T_BH_WiseRet_WebWiseRet_Nehasim
                ref_bH_WiseRetUnits_WebWiseRet_12_Nehasim,
            T_BH_ErrorData
                ref_bH_WiseRetUnits_WebWiseRet_12_ErrorData
        )
        {
            // Both flags go through the same converter function from the general Lt unit, each fed
            // its own NohalNezivut field.
            Tlt_General_Allowed_NotAllowed
                Lt_Allow150PercentPtorToSahirRagil =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                    (
                        bH_WiseRetUnits_WebWiseRet_12_UserDef_Kelet.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil
                    );
            Tlt_General_Allowed_NotAllowed
                Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                    (
                        bH_WiseRetUnits_WebWiseRet_12_UserDef_Kelet.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                    );
            // Reads Aux_ActualDateToBeUsed_NumDt_GimlaotDate, so that date must already be set on
            // the GimlaotOrCash object. This runs before the maximum calculation, which receives
            // the Kelet as updated here.
            BH_WiseRetUnits_WebWiseRet_11.P_BH_WiseRet_WebWiseRet_UpdateNehasimFinansiimAndProgramKayam_AccordingTo_Aux_ActualDateToBeUsed_NumDt_GimlaotDate
            (
                Lt_Allow150PercentPtorToSahirRagil,
                Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_WebWiseRet_12_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_WebWiseRet_12_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate,
                ref_bH_WiseRetUnits_WebWiseRet_12_Nehasim,
                ref_bH_WiseRetUnits_WebWiseRet_12_WiseRet_Kelet
            );
            // Gets the same requested date, user definitions and GimlaotOrCash object as this
            // method, with a literal false as its first argument.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Calculate_MaximumKizva_MaximumHadPeami_MaximumNpv
            (
                false,
                bH_WiseRetUnits_WebWiseRet_12_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_WebWiseRet_12_UserDef_Kelet,
                bH_WiseRetUnits_WebWiseRet_12_GimlaotOrCash,
                ref_bH_WiseRetUnits_WebWiseRet_12_WiseRet_Kelet,
                ref_bH_WiseRetUnits_WebWiseRet_12_ErrorData
            );
            // If calculation is not available, DetailsAboutMaximumTozarim is left as it was, and
            // the error data is the only signal the caller gets.
            if ( ref_bH_WiseRetUnits_WebWiseRet_12_ErrorData.IsCalculationAvailable )
            {
                // Hands the GeneralDetails data of the AzivatAvoda instruction's
                // MeshihatKsafimMapping in the Kelet, together with DetailsAboutMaximumTozarim, to
                // the common helper that puts a report-line Pelet list into a report-line list.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine
                (
                    ref_bH_WiseRetUnits_WebWiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.GeneralDetails.Data,
                    ref_bH_WiseRetUnits_WebWiseRet_12_Nehasim.DetailsAboutMaximumTozarim
                );
            }
        }
    }
}
