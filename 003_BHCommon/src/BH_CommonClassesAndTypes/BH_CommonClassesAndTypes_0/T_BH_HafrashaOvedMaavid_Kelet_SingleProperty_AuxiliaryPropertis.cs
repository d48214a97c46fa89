/*
 * Keeps, for one amount field, a required state (must be zero, must not be zero, don't care, or
 * Null after a reset) and a list of explanation lines saying why, plus flags recording why a
 * nonzero value is allowed. The setter methods choose the state from a premia amount, a flag or a
 * given state, and write the matching explanation lines. The combining methods merge two or three
 * such objects: they derive the result state and join the explanations under headings or dash
 * separators. Several methods work only on their arguments, not on the instance they are called
 * on, and write results back through CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    //============================================================================================
    public class T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis : T_OneBaseGenericClass
    {
        //============================================================================================
        #region Definitions
        #endregion Definitions
        //============================================================================================
        public Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumber;

        /// <summary>
        /// Set to true only by
        /// SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
        /// when premia is not positive, cleared by Reset, and carried over by CopyFrom.
        /// </summary>
        public bool IfNotZero_ThisIsBecauseOfRibitPizuiim;

        /// <summary>
        /// Set to true only when a positive premia decided the state; nothing in this class sets it
        /// back to false except Reset, so CopyFrom leaves it false on the target.
        /// </summary>
        public bool IsPremia;

        /// <summary>
        /// Only cleared here, by Reset; nothing in this class sets it to true or copies it.
        /// </summary>
        public bool IsNispahKizva;

        /// <summary>
        /// Created once with the object and exposed through a get-only property, so callers change
        /// this same list in place and CopyFrom fills it rather than replacing it.
        /// </summary>
        private T_BH_ListOfOneString m_ExplainationLine = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString ExplainationLine 
        { 
            get { return m_ExplainationLine; }
        }

        //============================================================================================

        public double Basic_DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(double premia, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis auxiliaryPropertis)
        {
            // Uses the passed object's state, not this instance's. Premia passes through unchanged
            // for MustNotBeZero or DoNotCare and becomes 0 for MustBeZero or Null; for example,
            // 120 with MustBeZero returns 0.
            double ret = 0;
            if ((auxiliaryPropertis.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero) || (auxiliaryPropertis.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare))
            {
                ret = premia;
            }
            return ret;
        }

        //============================================================================================
        public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis first, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis second)
        {
            // The merge is built in a separate object because first's explanation lines are read
            // while the result is assembled; writing into first directly would overwrite them with
            // the preliminary lines before they were appended.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis new_Auxiliarypropertis = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

            new_Auxiliarypropertis.ExplainationLine.CopyFrom(preliminaryExplainationLine);

            // MustNotBeZero outweighs DoNotCare, which outweighs MustBeZero, and the result keeps
            // only the explanation of the operand that decided it. Both explanations are kept,
            // split by a dash line, when the two states are equal and not MustNotBeZero. If first
            // is Null or another unmatched value, no case runs and first gets only the preliminary
            // lines.
            switch (first.StateOfNumber)
            {
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                    // First must be zero, so second's state decides: two MustBeZero results keep
                    // both explanations, and otherwise second's state and explanation win.
                    switch (second.StateOfNumber)
                    {
                        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                            new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(first.ExplainationLine);
                            new_Auxiliarypropertis.ExplainationLine.AddOne().S_Value = "----------------------------------------------------------------------------------------------------------------------------------";
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(second.ExplainationLine);
                            break;
                        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                            new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(second.ExplainationLine);
                            break;
                        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                            new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(second.ExplainationLine);
                            break;
                    }
                    break;
                // When first must not be zero, second is ignored entirely, including its
                // explanation.
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                    new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                    new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(first.ExplainationLine);
                    break;
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                    // First is DoNotCare: against MustBeZero it stays DoNotCare with its own
                    // reason, and against MustNotBeZero the second state and reason take over.
                    switch (second.StateOfNumber)
                    {
                        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                            new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(first.ExplainationLine);
                            break;
                        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                            new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(second.ExplainationLine);
                            break;
                        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                            new_Auxiliarypropertis.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(first.ExplainationLine);
                            new_Auxiliarypropertis.ExplainationLine.AddOne().S_Value = "----------------------------------------------------------------------------------------------------------------------------------";
                            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(second.ExplainationLine);
                            break;
                    }
                    break;

            }

            // Replaces first's state, IfNotZero flag and explanation with the merged result; the
            // new object's flags are false, so first's IfNotZero flag ends false.
            first.CopyFrom(new_Auxiliarypropertis);
        }

        //============================================================================================
        public void SummationOf_2_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine, string firstLinePrelimianry, string firstLine_Dash, string secondLinePrelimianry, string secondLine_Dash, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis first, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis second)
        {
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis new_Auxiliarypropertis = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();

            // Unlike the selective merge above, this one always keeps both explanations and takes
            // the state from the shared two-state summation function.
            new_Auxiliarypropertis.StateOfNumber = BH_CommonUnits_BasicGeneral.F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(first.StateOfNumber, second.StateOfNumber);
            new_Auxiliarypropertis.ExplainationLine.CopyFrom(preliminaryExplainationLine);
            // The entries added with no value act as spacers. The resulting order is: preliminary
            // lines, spacer, first heading, first dash line, first's lines, spacer, second
            // heading, second dash line, second's lines.
            new_Auxiliarypropertis.ExplainationLine.AddOne();
            new_Auxiliarypropertis.ExplainationLine.AddOne().S_Value = firstLinePrelimianry;
            new_Auxiliarypropertis.ExplainationLine.AddOne().S_Value = firstLine_Dash;
            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(first.ExplainationLine);
            new_Auxiliarypropertis.ExplainationLine.AddOne();
            new_Auxiliarypropertis.ExplainationLine.AddOne().S_Value = secondLinePrelimianry;
            new_Auxiliarypropertis.ExplainationLine.AddOne().S_Value = secondLine_Dash;
            new_Auxiliarypropertis.ExplainationLine.AddStringListIfThereAreItems(second.ExplainationLine);

            // Written back into first last, after both inputs have been read, so first may also
            // appear among its own inputs without losing lines.
            first.CopyFrom(new_Auxiliarypropertis);
        }

        //============================================================================================
        public void Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string propertyOfWho_String)
        {
            // Clears the list and sets the state first;
            // SetExplainationLine_For_TotalAmountProperty clears the list again before writing, so
            // the list always ends with only the new lines.
            ExplainationLine.Clear();
            StateOfNumber = numberState;
            SetExplainationLine_For_TotalAmountProperty(firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, propertyOfWho_String);
        }

        public void SetExplainationLine_For_TotalAmountProperty(string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string propertyOfWho_String)
        {
            // Produces firstLine, then a sentence built from propertyOfWho_String that states the
            // required state, then the matching reason string. For Null or any other state, only
            // firstLine is written.
            ExplainationLine.Clear();
            ExplainationLine.AddOne().S_Value = firstLine;
            switch (numberState)
            {
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                    ExplainationLine.AddOne().S_Value = "שדה " + propertyOfWho_String + " יכול שיהיה או לא יהיה אפס. הסיבה :";
                    ExplainationLine.AddOne().S_Value = doNotCare_String;
                    break;
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                    ExplainationLine.AddOne().S_Value = "שדה " + propertyOfWho_String + " חייב להיות אפס. הסיבה :";
                    ExplainationLine.AddOne().S_Value = mustBeZero_String;
                    break;
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                    ExplainationLine.AddOne().S_Value = "שדה " + propertyOfWho_String + " חייב להיות שונה מאפס. הסיבה :";
                    ExplainationLine.AddOne().S_Value = mustNotBeZero_String;
                    break;
            }
        }
        //============================================================================================
        public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String, string tilOrFromSpecificYear_String, string tagmulimOfWho_String) 
        {
            // Same three-line layout as the total-amount version, except that the sentence names
            // tagmulimOfWho_String followed by tilOrFromSpecificYear_String, joined with a space.
            ExplainationLine.Clear();
            StateOfNumber = numberState;
            ExplainationLine.AddOne().S_Value = firstLine;
            switch (numberState)
            {
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                    ExplainationLine.AddOne().S_Value = "שדה " + tagmulimOfWho_String + " " + tilOrFromSpecificYear_String + " יכול שיהיה או לא יהיה אפס. הסיבה :";
                    ExplainationLine.AddOne().S_Value = doNotCare_String;
                    break;
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                    ExplainationLine.AddOne().S_Value = "שדה " + tagmulimOfWho_String + " " + tilOrFromSpecificYear_String + " חייב להיות אפס. הסיבה :";
                    ExplainationLine.AddOne().S_Value = mustBeZero_String;
                    break;
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                    ExplainationLine.AddOne().S_Value = "שדה " + tagmulimOfWho_String + " " + tilOrFromSpecificYear_String + " חייב להיות שונה מאפס. הסיבה :";
                    ExplainationLine.AddOne().S_Value = mustNotBeZero_String;
                    break;
            }
        }

        //============================================================================================
        public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
        {
            // Changes only the state; the explanation lines and flags are left as they were.
            StateOfNumber = state;
        }
        //============================================================================================
        public void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(bool ifNotZero_ThisIsBecauseOfRibitPizuiim, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare pizuiimState, double premia, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare propertyRequiredState)
        {
            // The checks run in priority order: a positive premia gives propertyRequiredState,
            // otherwise the Ribit Pizuiim flag gives pizuiimState, otherwise MustBeZero. A premia
            // of 0 or less falls through; for example, premia 0 with the flag true gives
            // pizuiimState.
            if (premia > 0)
            {
                StateOfNumber = propertyRequiredState;
                IsPremia = true;
            }
            else if (ifNotZero_ThisIsBecauseOfRibitPizuiim)
            {
                // The flags are only ever raised here, never lowered, so a true value left from an
                // earlier call stays true unless Reset runs.
                IfNotZero_ThisIsBecauseOfRibitPizuiim = true;
                StateOfNumber = pizuiimState;
            }
            else
            {
                StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
            }        
        }
        //============================================================================================
        public void SetStateOfNumberAccordingToPremia(double premia)
        {
            // Zero, negative and NaN premia all fail the > 0 test, so each of them gives
            // MustBeZero.
            if (premia > 0)
            {
                StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
            }
            else
            {
                StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
            }
        }

        //============================================================================================
        public void MakeSpecificStateWithExplainationLine_Simple(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, string explainationLine) 
        {
            // Reset clears all flags and earlier lines, so afterwards the object holds only the
            // given state and a single explanation line.
            Reset();
            StateOfNumber = stateOfNumber;
            ExplainationLine.AddOne().S_Value = explainationLine;
        }
        //============================================================================================
        public void SetState_And_MakeExplainationLine_AccordingTo_3_Components(string first_Name, string second_Name,string third_Name, string result_Name, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis first, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis second,T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis third, T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis ref_Result)
        {
            // Works on ref_Result rather than this. The state comes from the three component
            // states, and the explanation is appended to ref_Result's existing lines without
            // clearing them first.
            ref_Result.StateOfNumber = ref_Result.SetState_AccordingTo_3_Components(first.StateOfNumber, second.StateOfNumber, third.StateOfNumber);
            ref_Result.MakeExplainationLine_AccordingTo_3_Components(first_Name, first.ExplainationLine, second_Name, second.ExplainationLine, third_Name, third.ExplainationLine, result_Name, ref_Result.ExplainationLine);
        }
        //============================================================================================

        public Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare SetState_AccordingTo_3_Components(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare firstState, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare secondState, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare thirdState)
        {
            // Returns the combined state and does not assign it; only the three arguments are
            // read.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state;

            // A MustNotBeZero first component decides at once, and second and third are not
            // consulted.
            if (firstState == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
            {
                state = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
            }
            else
            {
                // Second and third are combined first. If that pair gives MustNotBeZero it is the
                // result; otherwise the pair result is combined with firstState by the same
                // summation function.
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare componentOrForTheTwo_of_SecondState_and_ThirdState = BH_CommonUnits_BasicGeneral.F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(secondState, thirdState);
                if (componentOrForTheTwo_of_SecondState_and_ThirdState == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                {
                    state = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                }
                else
                {
                    state = BH_CommonUnits_BasicGeneral.F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(componentOrForTheTwo_of_SecondState_and_ThirdState, firstState);
                }
            }
            return state;
        }

        //============================================================================================

        public void MakeExplainationLine_AccordingTo_3_Components(string first_Name, T_BH_ListOfOneString first_ExplainationLine, string second_Name, T_BH_ListOfOneString second_ExplainationLine, string third_Name, T_BH_ListOfOneString third_ExplainationLine, string result_Name, T_BH_ListOfOneString ref_Result_ExplainationLine)
        {
            // Writes one header sentence naming the result field and the three component fields.
            // After it, each component gets a heading line followed by copies of its explanation
            // strings, in first, second, third order.
            ref_Result_ExplainationLine.AddOne().S_Value = "מצבו של שדה " + result_Name + " נקבע בהתאם למצבם של שדות " + first_Name + ", " + second_Name + " ו" + third_Name + ".";
            ref_Result_ExplainationLine.AddOne().S_Value = "*** מבחינת" + first_Name + ", להלן ההסבר למצבו :";
            // Copies the S_Value text of each line into a new entry of the result list, rather
            // than adding the line objects themselves.
            for (int i = 0; i <= first_ExplainationLine.Count - 1; i++)
            {
                ref_Result_ExplainationLine.AddOne().S_Value = first_ExplainationLine[i].S_Value;
            }
            ref_Result_ExplainationLine.AddOne().S_Value = "*** מבחינת" + second_Name + ", להלן ההסבר למצבו :";
            for (int i = 0; i <= second_ExplainationLine.Count - 1; i++)
            {
                ref_Result_ExplainationLine.AddOne().S_Value = second_ExplainationLine[i].S_Value;
            }
            ref_Result_ExplainationLine.AddOne().S_Value = "*** מבחינת" + third_Name + ", להלן ההסבר למצבו :";
            for (int i = 0; i <= third_ExplainationLine.Count - 1; i++)
            {
                ref_Result_ExplainationLine.AddOne().S_Value = third_ExplainationLine[i].S_Value;
            }
        }

        //============================================================================================
        public override void Reset()
        {
            // Clears every field this class declares. The state becomes Null, which the setter and
            // merge switches treat as matching none of their three cases.
            IfNotZero_ThisIsBecauseOfRibitPizuiim = false;
            IsPremia = false;
            IsNispahKizva = false;
            StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            ExplainationLine.Clear();
        }
        //============================================================================================
        public void CopyFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            // Reset runs first, so IsPremia and IsNispahKizva end false on the target. Only the
            // IfNotZero flag, the state and the explanation text are taken from source.
            Reset();
            IfNotZero_ThisIsBecauseOfRibitPizuiim = source.IfNotZero_ThisIsBecauseOfRibitPizuiim;
            StateOfNumber = source.StateOfNumber;
            ExplainationLine.CopyFrom(source.ExplainationLine);

        }

        //============================================================================================
        #region Check validity
        #endregion Check validity
        //============================================================================================
    }
}
