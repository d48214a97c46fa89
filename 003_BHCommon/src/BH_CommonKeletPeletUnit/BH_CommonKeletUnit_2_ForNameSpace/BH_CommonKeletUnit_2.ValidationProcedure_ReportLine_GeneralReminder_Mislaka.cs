/*
 * Copies data between pairs of related types, one method per type pair and direction: "_Kelet" to
 * the plain type, the plain type to "_Kelet", and report-line lists to and from "_Pelet". Each
 * method reads a source argument and writes into a destination argument, and returns nothing.
 * Scalar fields are assigned directly, and some go through conversion helpers in BH_CommonUnits.
 * Nested objects are copied with CopyFrom or handed to a per-element method in
 * BH_CommonKeletUnit_1. Lists are rebuilt by calling AddOne and then filling element i from source
 * element i; the only shared state is a local line counter passed by ref into successive
 * report-line conversions.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        /// <summary>
        /// Fills the "_Kelet" destination from the plain source. The four NumDb amounts are
        /// assigned as they are, the flag goes through a conversion helper, and the two nested
        /// blocks, TkufatAvoda and MezahehMaavid, are copied one level down. Fields that are not
        /// named here keep whatever value the destination already held.
        /// </summary>
        public static void P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_PizuiimAmount = bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_PizuiimAmount;
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_RibitAmount = bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_RibitAmount;
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_AvarageTaxPercentOnRibit = bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_AvarageTaxPercentOnRibit;
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_TaxAmountOnRibit = bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_TaxAmountOnRibit;
            // The destination flag is produced by F_BH_Get_Int_AccordingTo_Tlt_BH_Bool rather than
            // by plain assignment, so the two types hold this flag in different forms. If either
            // field's type changes, this call must change with it.
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.B_IsPizuiimAmountThatRequires_TaxOnProfit =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                        bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.B_IsPizuiimAmountThatRequires_TaxOnProfit);
            // The false argument matches the TkufatAvoda copies in the MezahehMaavid_Tkufa methods
            // further down, so all three copy this block the same way.
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.TkufatAvoda.CopyFrom(false, bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.TkufatAvoda);
            // MezahehMaavid is not copied with CopyFrom. It is delegated to the
            // BH_CommonKeletUnit_1 converter for the plain-to-Kelet direction, which is the one
            // matching this method's direction.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.MezahehMaavid,
                    ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.MezahehMaavid);
        }


        /// <summary>
        /// Kelet-to-plain direction for the additional validation property. It is the exact mirror
        /// of the next method, so a field added to one pair of types needs a line in both.
        /// PropertyValueToBeUsed goes through a typed converter, while the error-wizard details are
        /// copied with CopyFrom.
        /// </summary>
        public static void P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure)
        {
            // PropertyValueToBeUsed has its own Kelet and plain types, so it needs the
            // BH_CommonKeletUnit_1 converter rather than a CopyFrom.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_GeneralPropertyValue_Kelet_Into_T_BH_GeneralPropertyValue(bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet.PropertyValueToBeUsed,
                    ref_bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure.PropertyValueToBeUsed);
            // RelevantPropertiesFullErrorWizardDetails is copied with CopyFrom straight from the
            // Kelet source. The same CopyFrom call is used in both directions, so this field is
            // handled the same way on each side.
            ref_bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails.CopyFrom(bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet.RelevantPropertiesFullErrorWizardDetails);
        }


        /// <summary>
        /// Plain-to-Kelet direction, the mirror of the method above: the same two fields are copied
        /// in the same order, using the opposite converter for PropertyValueToBeUsed.
        /// </summary>
        public static void P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet ref_bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet)
        {
            // The converter here is the plain-to-Kelet one. Swapping it for the method above's
            // would not match the argument types.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_GeneralPropertyValue_Into_T_BH_GeneralPropertyValue_Kelet(bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure.PropertyValueToBeUsed,
                    ref_bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet.PropertyValueToBeUsed);
            ref_bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet.RelevantPropertiesFullErrorWizardDetails.CopyFrom(bH_CommonKeletPeletUnit_2_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails);
        }

        /// <summary>
        /// Rebuilds the whole "_Pelet" list from the plain report-line list, converting one line at
        /// a time. After the call, the destination has as many elements as the source, and element
        /// i comes from source line i. For example, with 3 source lines there are 3 AddOne calls,
        /// and elements 0, 1 and 2 are filled in order.
        /// </summary>
        public static void P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine bH_WiseRetKeletUnit_1_Report,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetKeletUnit_1_Report_Kelet)
        {
            // This is a running counter that starts at 1. It is passed by ref into every line
            // conversion, so any change the callee makes to it carries over to the next line
            // instead of resetting for each line.
            int i_160B_BuildReportLineNum = 1;
            // Clearing first makes the element created by the i-th AddOne sit at index i, given
            // that AddOne adds at the end. Without the clear, leftover elements would hold the low
            // indices: they would be overwritten, while the newly added elements stayed unfilled.
            ref_bH_WiseRetKeletUnit_1_Report_Kelet.Clear();
            // The upper bound is Count - 1 inclusive. With an empty source the loop does not run,
            // and the destination stays empty after the Clear.
            for (int i = 0; i <= bH_WiseRetKeletUnit_1_Report.Count - 1; i++)
            {
                ref_bH_WiseRetKeletUnit_1_Report_Kelet.AddOne();
                // Element i must already exist when this call runs, which is why AddOne comes
                // first in each pass.
                BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref i_160B_BuildReportLineNum,
                        bH_WiseRetKeletUnit_1_Report[i], ref_bH_WiseRetKeletUnit_1_Report_Kelet[i]);
            }
        }


        /// <summary>
        /// Reverse of the method above: each "_Pelet" line is turned back into a plain report line.
        /// This direction takes no line counter, so it carries nothing from one line to the next.
        /// The destination is cleared and rebuilt, so after the call its length equals the source
        /// count.
        /// </summary>
        public static void P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet bH_WiseRetKeletUnit_1_Report_Pelet,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetKeletUnit_1_Report)
        {
            // Clearing keeps the destination indices aligned with the source indices, exactly as
            // in the list-to-Pelet method.
            ref_bH_WiseRetKeletUnit_1_Report.Clear();
            for (int i = 0; i <= bH_WiseRetKeletUnit_1_Report_Pelet.Count - 1; i++)
            {
                ref_bH_WiseRetKeletUnit_1_Report.AddOne();
                BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_Report_Pelet[i],
                        ref_bH_WiseRetKeletUnit_1_Report[i]);
            }
        }

        /// <summary>
        /// Fills a plain GeneralReminder from its "_Kelet" form. The date and text are assigned
        /// directly. Each Aux_One_GeneralReminder_ForPrint element, held in Pelet form on the Kelet
        /// side, is converted back to a plain report line.
        /// </summary>
        public static void P_BH_Put_One_GeneralReminder_Kelet_Into_One_GeneralReminder(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_GeneralReminder_Kelet bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_GeneralReminder ref_bH_WiseRetKeletUnit_1_One_GeneralReminder)
        {
            ref_bH_WiseRetKeletUnit_1_One_GeneralReminder.NumDt_Date = bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.NumDt_Date;
            ref_bH_WiseRetKeletUnit_1_One_GeneralReminder.S_Text = bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.S_Text;
            // With a zero count the loop would not run anyway, so this check only skips an empty
            // loop; behaviour is the same either way.
            if (bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.Aux_One_GeneralReminder_ForPrint.Count > 0)
            {
                // Destination elements are appended and then written at index i. The indices line
                // up with the source only when the destination's Aux list starts empty, because
                // this method does not clear it.
                for (int i = 0; i <= bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.Aux_One_GeneralReminder_ForPrint.Count - 1; i++)
                {
                    ref_bH_WiseRetKeletUnit_1_One_GeneralReminder.Aux_One_GeneralReminder_ForPrint.AddOne();
                    // This is the same per-line converter the Pelet-to-list method uses, so print
                    // lines inside a reminder are converted exactly like standalone report lines.
                    BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine
                            (bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.Aux_One_GeneralReminder_ForPrint[i], ref_bH_WiseRetKeletUnit_1_One_GeneralReminder.Aux_One_GeneralReminder_ForPrint[i]);
                }
            }
        }


        /// <summary>
        /// Fills a GeneralReminder "_Kelet" from the plain reminder: date and text directly, then
        /// every print line converted to its Pelet form. The Aux list is cleared first, so calling
        /// this again on the same destination does not stack duplicate lines.
        /// </summary>
        public static void P_BH_Put_One_GeneralReminder_Into_One_GeneralReminder_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_GeneralReminder bH_WiseRetKeletUnit_1_One_GeneralReminder,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_GeneralReminder_Kelet ref_bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet)
        {
            // The line counter starts at 0 here. It is shared by ref across all print lines of
            // this one reminder, so whatever value the callee leaves after line i is what line i +
            // 1 receives.
            int i_160B_BuildReportLineNum = 0;
            ref_bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.NumDt_Date = bH_WiseRetKeletUnit_1_One_GeneralReminder.NumDt_Date;
            ref_bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.S_Text = bH_WiseRetKeletUnit_1_One_GeneralReminder.S_Text;
            // Without this Clear, a reused destination would keep its old print lines, and the
            // AddOne/[i] pairing would write over those old lines instead of the new ones.
            ref_bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.Aux_One_GeneralReminder_ForPrint.Clear();
            if (bH_WiseRetKeletUnit_1_One_GeneralReminder.Aux_One_GeneralReminder_ForPrint.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetKeletUnit_1_One_GeneralReminder.Aux_One_GeneralReminder_ForPrint.Count - 1; i++)
                {
                    ref_bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.Aux_One_GeneralReminder_ForPrint.AddOne();
                    // i_160B_BuildReportLineNum must be passed by ref so that the counter's
                    // progress carries from one print line to the next. A by-value copy would give
                    // every line the starting value.
                    BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref i_160B_BuildReportLineNum, bH_WiseRetKeletUnit_1_One_GeneralReminder.Aux_One_GeneralReminder_ForPrint[i],
                            ref_bH_WiseRetKeletUnit_1_One_GeneralReminder_Kelet.Aux_One_GeneralReminder_ForPrint[i]);
                }
            }
        }

        /// <summary>
        /// Kelet-to-plain copy of a MezahehMaavid_Tkufa pair. TkufatAvoda is copied with
        /// CopyFrom(false, ...), and MezahehMaavid is handed to the matching BH_CommonKeletUnit_1
        /// converter. Its twin below does the same in the other direction.
        /// </summary>
        public static void P_BH_Put_OneMezahehMaavid_Tkufa_Kelet_Into_OneMezahehMaavid_Tkufa(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_MezahehMaavid_Tkufa_Kelet bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Tkufa_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_MezahehMaavid_Tkufa ref_BH_CommonKeletPeletUnit_1_MezahehMaavid_Tkufa)
        {
            ref_BH_CommonKeletPeletUnit_1_MezahehMaavid_Tkufa.TkufatAvoda.CopyFrom(false, bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Tkufa_Kelet.TkufatAvoda);
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Tkufa_Kelet.MezahehMaavid,
                    ref_BH_CommonKeletPeletUnit_1_MezahehMaavid_Tkufa.MezahehMaavid);
        }

        /// <summary>
        /// Plain-to-Kelet twin of the method above. It uses the same CopyFrom flag and the opposite
        /// MezahehMaavid converter, so the two directions stay symmetric.
        /// </summary>
        public static void P_BH_Put_OneMezahehMaavid_Tkufa_Into_OneMezahehMaavid_Tkufa_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_MezahehMaavid_Tkufa bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Tkufa,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_MezahehMaavid_Tkufa_Kelet ref_BH_CommonKeletPeletUnit_1_MezahehMaavid_Tkufa_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_MezahehMaavid_Tkufa_Kelet.TkufatAvoda.CopyFrom(false, bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Tkufa.TkufatAvoda);
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Tkufa.MezahehMaavid,
                    ref_BH_CommonKeletPeletUnit_1_MezahehMaavid_Tkufa_Kelet.MezahehMaavid);
        }

        /// <summary>
        /// Fills the plain Itrot block from its "_Kelet" form. The order is: the date string, then
        /// the PerutYitrot list, then the PerutYitraLeTkufa list, then the single YitrotShonot
        /// object. Neither destination list is cleared, so the appended elements land at the source
        /// indices only when those lists start empty.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_Itrot_InPirteiTaktziv(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_2_Itrot_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_Itrot_InPirteiTaktziv ref_BH_CommonKeletPeletUnit_2_Itrot)
        {
            ref_BH_CommonKeletPeletUnit_2_Itrot.S_TAARICH_ERECH_TZVIROT = bH_CommonKeletPeletUnit_2_Itrot_Kelet.S_TAARICH_ERECH_TZVIROT;
            // This count check only skips the loop. An empty PerutYitrot list leaves the
            // destination list untouched.
            if (bH_CommonKeletPeletUnit_2_Itrot_Kelet.PerutYitrot.Count > 0)
            {
                for (int i_y = 0; i_y <= bH_CommonKeletPeletUnit_2_Itrot_Kelet.PerutYitrot.Count - 1; i_y++)
                {
                    ref_BH_CommonKeletPeletUnit_2_Itrot.PerutYitrot.AddOne();
                    // Each PerutYitrot element is converted by the BH_CommonKeletUnit_1 routine
                    // for that element type. The element at index i_y must already exist, which is
                    // why AddOne comes first.
                    BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_WiseRet_Put_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv
                            (bH_CommonKeletPeletUnit_2_Itrot_Kelet.PerutYitrot[i_y], ref_BH_CommonKeletPeletUnit_2_Itrot.PerutYitrot[i_y]);                
                }
            }
            // The second list uses its own index, i_yraL, and its own AddOne calls. Its length is
            // therefore independent of PerutYitrot: for example, 2 and 5 source elements give 2
            // and 5 destination elements.
            if (bH_CommonKeletPeletUnit_2_Itrot_Kelet.PerutYitraLeTkufa.Count > 0)
            {
                for (int i_yraL = 0; i_yraL <= bH_CommonKeletPeletUnit_2_Itrot_Kelet.PerutYitraLeTkufa.Count - 1; i_yraL++)
                {
                    ref_BH_CommonKeletPeletUnit_2_Itrot.PerutYitraLeTkufa.AddOne();
                    BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_WiseRet_Put_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
                            (bH_CommonKeletPeletUnit_2_Itrot_Kelet.PerutYitraLeTkufa[i_yraL], ref_BH_CommonKeletPeletUnit_2_Itrot.PerutYitraLeTkufa[i_yraL]);                
                }
            }
            // YitrotShonot is a single nested block, not a list, so it is converted once and after
            // both lists.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv
                    (bH_CommonKeletPeletUnit_2_Itrot_Kelet.YitrotShonot, ref_BH_CommonKeletPeletUnit_2_Itrot.YitrotShonot);
        }

        /// <summary>
        /// Fills the plain ZihuiKisui from its "_Kelet" form. Three strings are copied directly,
        /// one Lt field goes through a Mislaka conversion helper, and the nested blocks are copied
        /// with CopyFrom. SchumeiBituahYesodi additionally goes through a converter.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_ZihuiKisui_Kelet_Into_T_BH_Mislaka_ZihuiKisui(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_ZihuiKisui_Kelet bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_ZihuiKisui ref_BH_CommonKeletPeletUnit_2_ZihuiKisui)
        {
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.S_MISPAR_KISUI_BE_YATZRAN = bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.S_MISPAR_KISUI_BE_YATZRAN;
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.S_SHEM_KISUI_YATZRAN = bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.S_SHEM_KISUI_YATZRAN;
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.S_MISPAR_POLISA_O_HESHBON_NEGDI = bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.S_MISPAR_POLISA_O_HESHBON_NEGDI;
            // Lt_SUG_KISUI_ETZEL_YATZRAN goes through
            // F_BH_Mislaka_Get_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN rather than direct assignment,
            // so the Kelet side and the plain side hold this value in different forms.
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.Lt_SUG_KISUI_ETZEL_YATZRAN =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN(
                        bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.Lt_SUG_KISUI_ETZEL_YATZRAN);
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.PirteiMevutach.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.PirteiMevutach);

            // SchumeiBituahYesodi is first copied with CopyFrom and then passed to the
            // BH_CommonKeletUnit_1 converter. Because the converter runs second, any field it
            // writes replaces the value CopyFrom placed there.
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.SchumeiBituahYesodi.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.SchumeiBituahYesodi);
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet_Into_T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui
                    (bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.SchumeiBituahYesodi, ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.SchumeiBituahYesodi);

            // The remaining nested blocks, PirteiKisuiBeMutzar through Miktsoa_Isuk_Tachviv, are
            // copied with CopyFrom only, with no converter afterwards.
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.PirteiKisuiBeMutzar.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.PirteiKisuiBeMutzar);
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.PirteiTosafot.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.PirteiTosafot);
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.Mutav.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.Mutav);
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.KisuiBKerenPensia.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.KisuiBKerenPensia);
            ref_BH_CommonKeletPeletUnit_2_ZihuiKisui.Miktsoa_Isuk_Tachviv.CopyFrom(bH_CommonKeletPeletUnit_2_ZihuiKisui_Kelet.Miktsoa_Isuk_Tachviv);
        }


        /// <summary>
        /// Appends a converted copy of each PerutAlveliaDmeiNihul element from the "_Kelet" block
        /// to the plain block's list, and copies nothing else. The destination list is not cleared,
        /// so element i matches source element i only when that list starts empty.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv ref_BH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv)
        {
            if (bH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet.PerutAlveliaDmeiNihul.Count > 0)
            {
                for (int i = 0; i <= bH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet.PerutAlveliaDmeiNihul.Count - 1; i++)
                {
                    ref_BH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv.PerutAlveliaDmeiNihul.AddOne();
                    // Each element is converted by the per-element BH_CommonKeletUnit_1 routine
                    // right after AddOne has created the destination slot at index i.
                    BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv
                            (bH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet.PerutAlveliaDmeiNihul[i], ref_BH_CommonKeletPeletUnit_2_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv.PerutAlveliaDmeiNihul[i]);
                }
            }
        }


        /// <summary>
        /// Fills the plain ProgramSave_GeneralDef from its "_Kelet" form. All four Lt fields are
        /// converted by helper functions, and none is assigned directly. The Family argument is
        /// used only by the Lt_AssistanceOptionInCalculations conversion, so the same Kelet input
        /// with a different Family can change that one field only.
        /// </summary>
        public static void P_BH_Put_ProgramSave_GeneralDef_Kelet_Into_ProgramSave_GeneralDef(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_1_Family,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef)
        {
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_AssistanceAccuracyInCalculations =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Accurate_Or_Proximatiom(bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_AssistanceAccuracyInCalculations);
            // This is the one family-dependent conversion: the Family value and the stored
            // Lt_AssistanceOptionInCalculations value together select the result.
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_AssistanceOptionInCalculations =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave_AccordingToFamily(
                        bH_CommonKeletPeletUnit_1_Family, bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_AssistanceOptionInCalculations);
            // Lt_PidionBase_Or_ZviraBase and the Kizva/Manak field below use single-argument
            // helpers from BH_CommonUnits_General_0_Lt, so their results depend only on the Kelet
            // value.
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_PidionBase_Or_ZviraBase =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PidionBase_Or_ZviraBase(bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_PidionBase_Or_ZviraBase);
            ref_bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Kizva_Or_Manak(
                        bH_CommonKeletPeletUnit_1_ProgramSave_GeneralDef_Kelet.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
        }
    }
}
