/*
 * Builds report lines for an action plan. The first method writes one sentence about a money
 * transfer on a given date into a new pension program that still has to be opened. It picks the
 * wording from flags on the transfer, adds the source text from BH_WiseRetUnits_MifratLebitzua_1
 * and a description of the destination program, and appends the sentence as a dated line that
 * carries an Aux_Source_And_Destination record. The second method scans a list of such dated lines
 * and writes a block of source details for each pension-program, internal or central-fund endpoint
 * it finds. After writing a block it clears that endpoint's marker in place, so the dates list is
 * shared state that this method changes.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        #region - general code -
#pragma warning disable S2365 //Properties should not make collection or array copies      

        /// <summary>
        /// Adds exactly one line to ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails, changing
        /// the list in place through AddOne. The line text is the action sentence K, then the
        /// source text L, then the bracketed destination program, then the transfer reason, in that
        /// order.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom(bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGuiLevel, DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date, T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare, T_BH_AuxAbout_Source_And_Destination bH_WiseRetUnits_MifratLebitzua_2_Aux_Source_And_Destination_ProgramDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails)

        {

            #region - declarations -

            bool H;
            bool isPizuiimSource;
            int I;
            string J;
            string K;
            string L;
            string M;
            string what;

            // This readable name of the specific money source appears in the sentence of every
            // wording branch below.
            string specificSourceStr;

            #endregion - declarations -

            specificSourceStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_MoneySpecificSource);

            // This flag controls two things: whether the employer-details text "what" is filled,
            // and which wording case 0 uses when the GUI level is simple.
            isPizuiimSource = BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_PizuiimFromProgramPensioni(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_MoneySpecificSource);

            if (isPizuiimSource)
                {

                // The text gets a leading space and a trailing ". " so it can follow directly
                // after a sentence that ends in a period. Only cases 1 and 2 of the 9a branch and
                // the anona branch append it.
                what = " " + BH_CommonUnits_General_2.F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.MaasikDetails) + ". ";

                }
            else
                {

                // An empty string keeps the later concatenations valid when the source is not
                // pizuiim.
                what = "";

                }

            // The flags are tested in a fixed order: 9a, then anona, then kizva, then the plain
            // fallback. Only the first flag set to LtYes decides the wording, even if more than
            // one is set.
            if (bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_IsToBecomeKizva9a == Tlt_BH_Bool.LtYes)
                {

                K = "";
                I = 0;

                // The helper is called with 0.0099 as its tolerance. If it returns true, the
                // Mukeret part counts. For example, Mukeret 5000 and Mezaka 0 give I = 1.
                H = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret, 0.0099);
                if (H)
                    {
                    I = I + 1;
                    }

                H = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka, 0.0099);
                if (H)
                    {
                    I = I + 2;
                    }

                switch (I)
                    {
                    case 0:

                        // At the complex GUI level, a code of 0 yields a fixed marker text instead
                        // of an instruction. The break leaves the switch early, so the
                        // simple-level wording below is skipped.
                        if (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGuiLevel)
                            {
                            K = "$$$$  חלופה לא מוכרת למערכת $$$$";
                            break;
                            }

                        // The closing words depend on the source. A pizuiim source names only the
                        // Mezaka annuity, while other sources name Mezaka or Mukeret as
                        // appropriate.
                        if (isPizuiimSource)
                            {
                            M = "אשר יהפכו לקצבה מזכה.";
                            }
                        else
                            {
                            M = "אשר יהפכו לקצבה מזכה/מוכרת לפי העניין.";
                            }

                        // No amount is printed here because neither part passed the tolerance. The
                        // sentence leaves it to the user to work out the amount from the choices
                        // made on the other screens.
                        K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " " + M + " בגרסת הממשק בה נעשה שימוש, את הסכום להעברה יהיה עליך לבחון בעצמך לפי הפעילויות עליהן החלטת במסכים השונים.";


                        break;

                    case 1:

                        // Amounts are formatted with 0 decimal places, using the No_0Display
                        // option for zero values.
                        K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " בסך : " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח אשר יהפכו לקצבה מוכרת." + what;

                        break;

                    case 2:

                        K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " בסך : " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח אשר יהפכו לקצבה מזכה. " + what;

                        break;

                    case 3:

                        // Both amounts go into one sentence, Mukeret first and Mezaka second. This
                        // case does not append "what".
                        K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " בסך : " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח אשר יהפכו לקצבה מוכרת ופדיון תגמולים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח אשר יהפכו לקצבה מזכה.";

                        break;

                    }


                }
            else if (bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_IsToBecomeAnona == Tlt_BH_Bool.LtYes)
                {

                // The anona wording prints NumDb_Amount_Total rather than either of the 9a part
                // fields.
                K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " בסך : " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח אשר יהפכו לאנונה." + what;

                }

            else if (bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_IsToBecomeKizva == Tlt_BH_Bool.LtYes)
                {

                // The kizva branch prints the Mezaka part field, not the total. Its fixed wording
                // describes the money as coming from pizuiim after settlement, whatever
                // isPizuiimSource says.
                K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " שמקורם בכספי פיצויים אחרי התחשבנות בסך : " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח אשר יהפכו לקצבה 9ב.";

                }
            else
                {

                // This fallback, reached when no flag is LtYes, prints the total with no wording
                // about what the money becomes.
                K = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + ". בתאריך זה יש להעביר : " + specificSourceStr + " בסך : " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NumDb_Amount_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0Display) + " ש'ח.";


                }

            // L describes where the money comes from. It is built by the shared helper from the
            // source type, the specific source and the program, financial-asset and central-fund
            // source details.
            L = BH_WiseRetUnits_MifratLebitzua_1.F_BH_WiseRet_MifratLebitzuaLists_MoneyTransfareFrom_String(bH_WiseRetUnits_MifratLebitzua_2_IsComplexGuiLevel, bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_SourceType, bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.Lt_MoneySpecificSource, bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.ProgramDetails_Source, bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.NehesFinancy_Source, bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.MezahehKupaMerkazit_Source);


            // The destination program's family, company and policy-number string is wrapped in
            // brackets. S_TransfareReason is then appended as given.
            J = K + " " + L + " אל תוכנית חדשה אותה יש לפתוח [" + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.ProgramDetails_Destination) + "]. " + bH_WiseRetUnits_MifratLebitzua_2_MoneyTransfare.S_TransfareReason;

            // The aux source/destination record is attached to the new dated line. The second
            // method in this file reads Aux_Source_And_Destination from each line of the list it
            // scans.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(J, bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date, Tlt_BH_Bool.LtYes, bH_WiseRetUnits_MifratLebitzua_2_Aux_Source_And_Destination_ProgramDetails, 1);

        }

        #endregion - general code -

        #region - general code -

        /// <summary>
        /// Both lists are changed in place. Dates-detail entries have their handled markers
        /// cleared, and the sources list gains detail blocks, each followed by an empty line.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms(T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails)
        {

            #region - declarations -

            bool H;
            int I;

            #endregion - declarations -

            // The loop runs from 0 to Count-1 inclusive, so an empty list produces no output.
            for (I = 0; I <= bH_WiseRetUnits_MifratLebitzua_2_DatesDetails.Count - 1; I++)
                {

                // Only lines with Lt_SubjectCode equal to 1 are handled. The empty true-branches
                // throughout this loop mean "skip".
                H = bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Lt_SubjectCode != 1;
                if (H)
                    {

                    }
                else
                    {

                    // The checks run in this order: pension source, pension destination, internal
                    // source, internal destination, central-fund source. A line whose source and
                    // destination are both pension programs therefore yields two blocks, source
                    // first.
                    H = bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Source != Tlt_BH_MifratLebitzua_TozarSource.LtFromProgramPensioni;
                    if (H)
                        {

                        }
                    else
                        {

                        // The helper receives the line index and the whole dates list along with
                        // the already-paid flag, its extra details and the source program details.
                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms_SingleSource(I, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_IsKizvaAllreadyPayed, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.SourceProgramDetails, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);
                        // Clearing the marker and resetting the program details means that running
                        // this method again over the same list emits nothing more for this
                        // endpoint.
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Empty;
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.SourceProgramDetails.Reset();

                        // An empty line separates this block from the next one in the sources
                        // list.
                        ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty((int)Tlt_BH_Bool.LtYes);


                        }

                    // The destination side uses DestinationProgramDetails but the same
                    // already-paid values as the source side.
                    H = bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Destination != Tlt_BH_MifratLebitzua_TozarSource.LtFromProgramPensioni;
                    if (H)
                        {

                        }
                    else
                        {

                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms_SingleSource(I, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_IsKizvaAllreadyPayed, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.DestinationProgramDetails, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Destination = Tlt_BH_MifratLebitzua_TozarSource.Empty;
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.DestinationProgramDetails.Reset();

                        ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty((int)Tlt_BH_Bool.LtYes);


                        }



                    // If the source matched a pension program above, Lt_Source is already Empty
                    // here, so this check fails for that line.
                    H = bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Source != Tlt_BH_MifratLebitzua_TozarSource.LtFromInternalMiyutsurist;
                    if (H)
                        {

                        }
                    else
                        {

                        // The internal-source helper receives only the index and the two lists,
                        // with no program details.
                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToMezuman_SingleSource(I, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Empty;
                        // SourceProgramDetails is reset here as well, even though this helper is
                        // not given it.
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.SourceProgramDetails.Reset();

                        ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty((int)Tlt_BH_Bool.LtYes);

                        }

                    // The internal destination is handled the same way as the internal source,
                    // then cleared and separated by an empty line.
                    H = bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Destination != Tlt_BH_MifratLebitzua_TozarSource.LtFromInternalMiyutsurist;
                    if (H)
                        {

                        }
                    else
                        {

                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToMezuman_SingleSource(I, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Destination = Tlt_BH_MifratLebitzua_TozarSource.Empty;
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.DestinationProgramDetails.Reset();

                        ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty((int)Tlt_BH_Bool.LtYes);

                        }

                    // Central funds are checked only on the source side; no destination check for
                    // them follows.
                    H = bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Source != Tlt_BH_MifratLebitzua_TozarSource.LtFromGemelNetunimOrOtherKupaMerkazit;
                    if (H)
                        {

                        }
                    else
                        {

                        // This helper receives the line's MezahehKupaMerkazit_Source together with
                        // the index and both lists.
                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToKupaMerkazit_SingleSource(I, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.MezahehKupaMerkazit_Source, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Empty;
                        bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[I].Aux_Source_And_Destination.SourceProgramDetails.Reset();

                        // Each handled endpoint, this one included, ends with an empty line in the
                        // sources list.
                        ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty((int)Tlt_BH_Bool.LtYes);


                        }

                    }

                }

        }

        #endregion - general code -

    }

}
