/*
 * Converts data between each *_Kelet type and its counterpart type, in both directions, for three
 * shapes: a list of SourceDetailsForCashAction items, a single RequestForTazrim_Short, and a
 * FennoVex_CurrentMaasik_SpecialZone_1. Each method takes a source and a destination and writes
 * the result into the destination instead of returning it. Lists are rebuilt by clearing the
 * destination, appending one element per source item and converting item by item. Single objects
 * pass their Lt_ fields through helpers in BH_WiseRetUnits_General_0_Lt or
 * BH_CommonUnits_General_0_Lt, and hand their nested parts to converters in BH_WiseRetKeletUnit_1
 * and BH_CommonKeletUnit_2. The methods come in mirrored pairs, so a field handled in one
 * direction needs the same handling in the other to survive a round trip.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    //Copies of objects

    internal static partial class BH_WiseRetKeletUnit_2
    {
        //Between 2 types of objects

        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction(T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction)
        {
            // Clearing first pairs destination index i with source index i, provided AddOne
            // appends a single element at the end. Example: the source holds 3 items and the
            // destination still holds 5 from an earlier call; after Clear and three AddOne calls
            // the destination holds exactly 3, and none of the old 5 remain.
            ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction.Clear();
            // With an empty source the loop is skipped, and the Clear above leaves the destination
            // empty.
            if (wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet.Count > 0)
            {
                // The bound i <= Count - 1 visits indices 0 through Count - 1, the same range as i
                // < Count.
                for (int i = 0; i <= wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet.Count - 1; i++)
                {
                    // AddOne has to come before the conversion call, because the converter writes
                    // into the destination element at index i, which exists only once this
                    // iteration has appended it.
                    ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction.AddOne();
                    // BH_WiseRetKeletUnit_1's single-item converter fills the newly appended
                    // destination element from the Kelet element at the same index.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet_Into_T_BH_WiseRet_One_SourceDetailsForCashAction(wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet[i], ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction[i]);
                }
            }
        }

        /// <summary>
        /// Mirror of the method above: it turns a plain list back into its Kelet form with the same
        /// clear, append and convert-by-index sequence.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet(T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet)
        {
            // As in the other direction, clearing drops elements left from an earlier call and
            // keeps destination index i paired with source index i.
            ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet.Clear();
            if (wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction.Count - 1; i++)
                {
                    // The element is appended before it is filled, so index i exists when the
                    // converter on the next line writes to it.
                    ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet.AddOne();
                    // Each item goes through the single-item converter in the opposite direction
                    // from the one used in the list method above.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_SourceDetailsForCashAction_Into_T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet(wiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction[i], ref_WiseRetKeletUnit_2_ListOfOne_SourceDetailsForCashAction_Kelet[i]);
                }
            }
        }

        /// <summary>
        /// Fills a RequestForTazrim_Short from its Kelet form. Three Lt_ fields go through
        /// conversion helpers, two requests are filled with CopyFrom, and four nested
        /// HadPeamiRequest_Short parts are passed to BH_WiseRetKeletUnit_1.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_One_RequestForTazrim_Short_Kelet_Into_T_BH_WiseRet_One_RequestForTazrim_Short(T_BH_WiseRet_One_RequestForTazrim_Short_Kelet wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet, T_BH_WiseRet_One_RequestForTazrim_Short ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short)
        {
            // The calculation phase uses the WiseRet-specific helper in
            // BH_WiseRetUnits_General_0_Lt. The next two fields use helpers from
            // BH_CommonUnits_General_0_Lt, and the reverse method calls the matching helpers from
            // the same two units.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.Lt_CalculationPhase = BH_WiseRetUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Lt_CalculationPhase);
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.Lt_TazrimRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TazrimRequest(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Lt_TazrimRequest);
            // The flag is passed through F_BH_Get_Tlt_BH_Bool instead of being assigned directly.
            // Its reverse conversion is F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution);
            // CopyFrom is called on the destination's existing KizvaRequest, so that member must
            // already be non-null. This line fills it from the source's object and does not
            // replace the destination's reference.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.KizvaRequest.CopyFrom(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.KizvaRequest);
            // AnonaRequest follows the same rule. The four nested parts below are also passed as
            // existing destination objects, so they must be present before this method runs.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.AnonaRequest.CopyFrom(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.AnonaRequest);
            //BH_WiseRet_One_RequestForTazrim_Short - BH_WiseRet_One_RequestForTazrim_Short_Kelet
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.HadPeamiRequest, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.HadPeamiRequest);
            //BH_WiseRet_One_RequestForTazrim_Short - BH_WiseRet_One_RequestForTazrim_Short_Kelet
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Inheritance, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.Inheritance);
            //BH_WiseRet_One_RequestForTazrim_Short - BH_WiseRet_One_RequestForTazrim_Short_Kelet
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Rezerva, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.Rezerva);
            //BH_WiseRet_One_RequestForTazrim_Short - BH_WiseRet_One_RequestForTazrim_Short_Kelet
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short(wiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.SpecificPurpose, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short.SpecificPurpose);
        }

        /// <summary>
        /// Fills the Kelet form from a RequestForTazrim_Short, reversing the method above field for
        /// field, with the same two CopyFrom calls and four nested conversions.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_One_RequestForTazrim_Short_Into_T_BH_WiseRet_One_RequestForTazrim_Short_Kelet(T_BH_WiseRet_One_RequestForTazrim_Short wiseRetKeletUnit_2_One_RequestForTazrim_Short, T_BH_WiseRet_One_RequestForTazrim_Short_Kelet ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet)
        {
            // Each Lt_ field uses the reverse of the helper the method above uses for the same
            // field, so a value that goes out and back passes through both of a matching pair.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Lt_CalculationPhase = BH_WiseRetUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(wiseRetKeletUnit_2_One_RequestForTazrim_Short.Lt_CalculationPhase);
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Lt_TazrimRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_TazrimRequest(wiseRetKeletUnit_2_One_RequestForTazrim_Short.Lt_TazrimRequest);
            // The flag goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of
            // the helper used when reading the Kelet form.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_One_RequestForTazrim_Short.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution);
            // The Kelet destination's KizvaRequest must already exist, since CopyFrom is called on
            // it rather than assigning a new object.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.KizvaRequest.CopyFrom(wiseRetKeletUnit_2_One_RequestForTazrim_Short.KizvaRequest);
            // The same requirement holds for AnonaRequest and for the four nested Kelet parts
            // converted below.
            ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.AnonaRequest.CopyFrom(wiseRetKeletUnit_2_One_RequestForTazrim_Short.AnonaRequest);
            //BH_WiseRet_One_RequestForTazrim_Short_Kelet - BH_WiseRet_One_RequestForTazrim_Short
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet(wiseRetKeletUnit_2_One_RequestForTazrim_Short.HadPeamiRequest, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.HadPeamiRequest);
            //BH_WiseRet_One_RequestForTazrim_Short_Kelet - BH_WiseRet_One_RequestForTazrim_Short
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet(wiseRetKeletUnit_2_One_RequestForTazrim_Short.Inheritance, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Inheritance);
            //BH_WiseRet_One_RequestForTazrim_Short_Kelet - BH_WiseRet_One_RequestForTazrim_Short
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet(wiseRetKeletUnit_2_One_RequestForTazrim_Short.Rezerva, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.Rezerva);
            //BH_WiseRet_One_RequestForTazrim_Short_Kelet - BH_WiseRet_One_RequestForTazrim_Short
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet(wiseRetKeletUnit_2_One_RequestForTazrim_Short.SpecificPurpose, ref_WiseRetKeletUnit_2_One_RequestForTazrim_Short_Kelet.SpecificPurpose);
        }

        /// <summary>
        /// Fills a CurrentMaasik_SpecialZone_1 from its Kelet form. Members of the destination that
        /// are not set here keep their previous values.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet, T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1)
        {
            // Lt_SugOved goes through the SpecialZone_1 helper in BH_CommonUnits_General_0_Lt.
            ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.Lt_SugOved = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_SugOved(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.Lt_SugOved);
            // S_SugOvedKoteret is assigned as it is, with no conversion in either direction.
            ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.S_SugOvedKoteret = wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.S_SugOvedKoteret;
            // TableLines is rebuilt from scratch in the same way as the list methods above. For
            // example, a source with 2 lines leaves the destination with exactly 2, whatever it
            // held before.
            ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.TableLines.Clear();
            // An empty source table leaves the destination table empty after the Clear above.
            if (wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.TableLines.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.TableLines.Count - 1; i++)
                {
                    // The line is appended before it is filled, so TableLines[i] exists when the
                    // next call writes to it.
                    ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.TableLines.AddOne();
                    // Table lines use the per-line converter in BH_CommonKeletUnit_2 rather than
                    // one in BH_WiseRetKeletUnit_1.
                    BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_TableLine_Kelet_Into_T_BH_One_TableLine(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.TableLines[i], ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.TableLines[i]);
                }
            }
            // The four additional-details blocks are converted after the table. Each is passed
            // with the destination's existing sub-object, which its BH_WiseRetKeletUnit_1
            // converter fills.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.AdditionalDetailsForPidionYemeiMahala, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.AdditionalDetailsForPidionYemeiMahala);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.AdditionalDetailsForPensiaTzoveret, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.AdditionalDetailsForPensiaTzoveret);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.AdditionalDetailsForPensiaTakzivit, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.AdditionalDetailsForPensiaTakzivit);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1_Kelet.AdditionalGeneralDetails, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1.AdditionalGeneralDetails);
        }

        /// <summary>
        /// Fills the Kelet form from a CurrentMaasik_SpecialZone_1, reversing the method above step
        /// by step.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1, T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet)
        {
            // Lt_SugOved goes through F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_SugOved, the
            // counterpart of the helper used in the method above.
            ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.Lt_SugOved = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_SugOved(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.Lt_SugOved);
            ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.S_SugOvedKoteret = wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.S_SugOvedKoteret;
            // Clearing drops lines from any earlier fill of this Kelet object and pairs index i on
            // both sides.
            ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.TableLines.Clear();
            if (wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.TableLines.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.TableLines.Count - 1; i++)
                {
                    ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.TableLines.AddOne();
                    // Each line is converted into its Kelet form by the reverse per-line converter
                    // in BH_CommonKeletUnit_2.
                    BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_TableLine_Into_T_BH_One_TableLine_Kelet(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.TableLines[i], ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.TableLines[i]);
                }
            }
            // The four additional-details blocks go through the reverse converters in
            // BH_WiseRetKeletUnit_1. Each fills the Kelet destination's existing sub-object, which
            // must already be present.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.AdditionalDetailsForPidionYemeiMahala, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.AdditionalDetailsForPidionYemeiMahala);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.AdditionalDetailsForPensiaTzoveret, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.AdditionalDetailsForPensiaTzoveret);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.AdditionalDetailsForPensiaTakzivit, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.AdditionalDetailsForPensiaTakzivit);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet(wiseRetKeletUnit_2_CurrentMaasik_SpecialZone_1.AdditionalGeneralDetails, ref_WiseRetKeletUnit_1_CurrentMaasik_SpecialZone_1_Kelet.AdditionalGeneralDetails);
        }
    }
}
