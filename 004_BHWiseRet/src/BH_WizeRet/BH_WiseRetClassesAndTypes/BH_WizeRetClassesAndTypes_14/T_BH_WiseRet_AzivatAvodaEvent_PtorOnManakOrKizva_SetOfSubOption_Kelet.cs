/*
 * Holds four parallel sub-option objects, one for each value of a four-way selector enum, plus a
 * header string and a calculation flag for the set as a whole. Most methods take that selector and
 * switch to exactly one of A_No, A_Yes, B_No or B_Yes. A selector value outside the four cases
 * matches nothing and changes nothing. Methods ending in _Into_SetOfSubOption push a caller's
 * object into the chosen sub-option of a passed set, and their counterparts pull from a passed set
 * into a caller's object. A smaller group applies one call or one source to all four sub-options
 * of this instance, and CopyFrom resets the whole set before it copies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    /// <summary>
    /// Extends T_OneBaseGenericClass and overrides its Reset. Every selector switch below uses the
    /// same mapping: Lt_PtorOnManak_NoPrisa goes to A_No, Lt_PtorOnManak_YesPrisa to A_Yes,
    /// Lt_PtorOnKizva_NoPrisa to B_No, and Lt_PtorOnKizva_YesPrisa to B_Yes. If the enum gains
    /// another value, every switch needs a case for it. Otherwise those methods skip the new value
    /// without any error.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once when the set is built and never reassigned in this class. A_No has only a
        /// getter, so every caller reaches this same object and changes its contents through the
        /// object's own methods.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_A_No = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
        /// <summary>
        /// Reached by the Lt_PtorOnManak_NoPrisa case in every selector switch of this class.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet A_No
        {
            get { return m_A_No; }
        }

        /// <summary>
        /// Built like m_A_No: created with the set, never replaced in this class, and exposed only
        /// through a getter.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_A_Yes = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
        /// <summary>
        /// Reached by the Lt_PtorOnManak_YesPrisa case in every selector switch of this class.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet A_Yes
        {
            get { return m_A_Yes; }
        }

        /// <summary>
        /// Built like the other three sub-option fields: created with the set and never replaced
        /// here.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_B_No = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
        /// <summary>
        /// Reached by the Lt_PtorOnKizva_NoPrisa case in every selector switch of this class.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet B_No
        {
            get { return m_B_No; }
        }

        /// <summary>
        /// Last of the four sub-option fields. It is created with the set and kept for its whole
        /// life.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_B_Yes = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
        /// <summary>
        /// Reached by the Lt_PtorOnKizva_YesPrisa case in every selector switch of this class.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet B_Yes
        {
            get { return m_B_Yes; }
        }

        /// <summary>
        /// Reset clears this to an empty string. CopyFrom does not take it from the source, so
        /// after CopyFrom it is empty whatever the source held.
        /// </summary>
        public string S_Header;
        /// <summary>
        /// Flag for the whole set, separate from the Lt_ShouldCalculate of each sub-option. Reset
        /// sets it to 0, SetAllAccordingToParameters assigns its first argument here, and CopyFrom
        /// copies it from the source. Reset_PtorOnManakOrKizva_SetOfSubOption leaves it as it is.
        /// </summary>
        public int Lt_ShouldCalculate;


        /// <summary>
        /// Forwards to SetGlobal_To_DoNot on the chosen sub-option and hands the resulting count
        /// back through the ref parameter. Each case passes a fresh local, never the caller's
        /// incoming value, so only what the sub-option leaves in that local reaches the caller. If
        /// the selector matches no case, no call is made and the ref argument keeps the value the
        /// caller put in it.
        /// </summary>
        public void SetGlobal_To_DoNot(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
            ref int ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                // Each case declares its own local inside braces, which is what lets all four
                // cases reuse the same variable name.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        // Seeded before the ref call. If the sub-option's method leaves the local
                        // unchanged, the caller receives 100; if the method changes it, the caller
                        // receives the changed value.
                        int NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = 100;
                        A_No.SetGlobal_To_DoNot(ref NumberOf_TrueValue_Lt_SetGlobal_To_DoNot);
                        // The copy-back happens only after the sub-option's call returns. An
                        // exception there leaves the caller's ref argument unchanged.
                        ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = NumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        int NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = 100;
                        A_Yes.SetGlobal_To_DoNot(ref NumberOf_TrueValue_Lt_SetGlobal_To_DoNot);
                        ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = NumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        int NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = 100;
                        B_No.SetGlobal_To_DoNot(ref NumberOf_TrueValue_Lt_SetGlobal_To_DoNot);
                        ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = NumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        int NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = 100;
                        B_Yes.SetGlobal_To_DoNot(ref NumberOf_TrueValue_Lt_SetGlobal_To_DoNot);
                        ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = NumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
                        break;
                    }
            }
        }


        /// <summary>
        /// Clears the header to an empty string and the set-level flag to 0, then resets the
        /// sub-options in the order A_No, A_Yes, B_No, B_Yes. Each sub-option's own
        /// Lt_ShouldCalculate ends as that sub-option's Reset leaves it.
        /// Reset_PtorOnManakOrKizva_SetOfSubOption below keeps those values instead.
        /// </summary>
        public override void Reset()
        {
            S_Header = string.Empty;
            Lt_ShouldCalculate = 0;
            // If one sub-option's Reset throws, the sub-options after it in this sequence are not
            // reset.
            A_No.Reset();
            A_Yes.Reset();
            B_No.Reset();
            B_Yes.Reset();
        }

        /// <summary>
        /// Resets all four sub-options but keeps each one's Lt_ShouldCalculate. For each sub-option
        /// the value is read first, the sub-option is reset, and the saved value is written back.
        /// For example, if B_Yes.Lt_ShouldCalculate is 1 before the call, it is still 1 afterwards,
        /// whatever B_Yes.Reset sets it to. S_Header and the set-level Lt_ShouldCalculate are not
        /// touched.
        /// </summary>
        public void Reset_PtorOnManakOrKizva_SetOfSubOption()
        {
            // The read must come before Reset; reading afterwards would save the reset value and
            // lose the setting. The one local is overwritten right before each sub-option's Reset,
            // so no value carries over from one sub-option to the next.
            int ShouldCalculate = A_No.Lt_ShouldCalculate;
            A_No.Reset();
            A_No.Lt_ShouldCalculate = ShouldCalculate;

            // Same save, reset and restore step as for A_No, now on A_Yes.
            ShouldCalculate = A_Yes.Lt_ShouldCalculate;
            A_Yes.Reset();
            A_Yes.Lt_ShouldCalculate = ShouldCalculate;

            // Same step for B_No; the local now holds B_No's own value, not A_Yes's.
            ShouldCalculate = B_No.Lt_ShouldCalculate;
            B_No.Reset();
            B_No.Lt_ShouldCalculate = ShouldCalculate;

            // Last of the four. After this line every sub-option has been reset with its
            // calculation flag kept.
            ShouldCalculate = B_Yes.Lt_ShouldCalculate;
            B_Yes.Reset();
            B_Yes.Lt_ShouldCalculate = ShouldCalculate;
        }

        /// <summary>
        /// Returns the stop flag that the chosen sub-option reports for the given error-wizard
        /// property name. The argument is passed through unchanged, so the sub-option alone decides
        /// how to read it.
        /// </summary>
        public int Get_Lt_StopFlag(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard propertyNameForErrorWizard)
        {
            // Returned as it is when the selector matches none of the four cases. A caller then
            // sees this number rather than an exception.
            int Lt_StopFlag = 99999999;
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        // Each case overwrites the initial value with whatever the sub-option
                        // returns, including 99999999 if the sub-option returns that itself.
                        Lt_StopFlag = A_No.Get_Lt_StopFlag(propertyNameForErrorWizard);

                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        Lt_StopFlag = A_Yes.Get_Lt_StopFlag(propertyNameForErrorWizard);

                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        Lt_StopFlag = B_No.Get_Lt_StopFlag(propertyNameForErrorWizard);

                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        Lt_StopFlag = B_Yes.Get_Lt_StopFlag(propertyNameForErrorWizard);

                        break;
                    }
            }

            return Lt_StopFlag;
        }
        
        /// <summary>
        /// Calls the same-named method on all four sub-options of this instance, in the order A_No,
        /// A_Yes, B_No, B_Yes. No selector is involved, so all four are brought to the same start
        /// condition in one call.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            A_No.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            A_Yes.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            B_No.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            B_Yes.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
        }

        /// <summary>
        /// Sets the stop flag on all four sub-options of this instance through each one's
        /// Set_True_In_Lt_StopFlag. A single sub-option's flag can be read through Get_Lt_StopFlag,
        /// but this class only sets or clears the flag on all four together.
        /// </summary>
        public void Set_True_In_Lt_StopFlag()
        {
            A_No.Set_True_In_Lt_StopFlag();
            A_Yes.Set_True_In_Lt_StopFlag();
            B_No.Set_True_In_Lt_StopFlag();
            B_Yes.Set_True_In_Lt_StopFlag();
        }

        /// <summary>
        /// Counterpart of Set_True_In_Lt_StopFlag: it clears the flag through each sub-option's
        /// ReSet_False_In_Lt_StopFlag, covering all four in the same order.
        /// </summary>
        public void ReSet_False_In_Lt_StopFlag()
        {
            A_No.ReSet_False_In_Lt_StopFlag();
            A_Yes.ReSet_False_In_Lt_StopFlag();
            B_No.ReSet_False_In_Lt_StopFlag();
            B_Yes.ReSet_False_In_Lt_StopFlag();
        }


        /// <summary>
        /// Puts all four sub-options into their do-not-show state, with the argument fixed at true.
        /// To reach only one sub-option, or to pass false, use
        /// Set_LtShowTo_DoNotShowState_IntoSubOption.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            A_No.Set_LtShowTo_DoNotShowState(true);
            A_Yes.Set_LtShowTo_DoNotShowState(true);
            B_No.Set_LtShowTo_DoNotShowState(true);
            B_Yes.Set_LtShowTo_DoNotShowState(true);
        }

        /// <summary>
        /// Single-sub-option form of Set_LtShowTo_DoNotShowState. includeResult goes unchanged to
        /// the chosen sub-option only, and the other three keep their current show state. A
        /// selector that matches no case changes nothing.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState_IntoSubOption(bool includeResult,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        A_No.Set_LtShowTo_DoNotShowState(includeResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        A_Yes.Set_LtShowTo_DoNotShowState(includeResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        B_No.Set_LtShowTo_DoNotShowState(includeResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        B_Yes.Set_LtShowTo_DoNotShowState(includeResult);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the first argument to the set-level Lt_ShouldCalculate and the second to the
        /// Lt_ShouldCalculate of all four sub-options. For example, arguments (1, 0) leave 1 here
        /// and 0 in A_No, A_Yes, B_No and B_Yes. A later Reset_PtorOnManakOrKizva_SetOfSubOption
        /// keeps those four values.
        /// </summary>
        public void SetAllAccordingToParameters(int nushatShiluv_SetOfSubOption_ShouldCalculate, int ptorOnManakOrKizva_SubOption_ShouldCalculate)
        {
            Lt_ShouldCalculate = nushatShiluv_SetOfSubOption_ShouldCalculate;
            A_No.Lt_ShouldCalculate = ptorOnManakOrKizva_SubOption_ShouldCalculate;
            A_Yes.Lt_ShouldCalculate = ptorOnManakOrKizva_SubOption_ShouldCalculate;
            B_No.Lt_ShouldCalculate = ptorOnManakOrKizva_SubOption_ShouldCalculate;
            B_Yes.Lt_ShouldCalculate = ptorOnManakOrKizva_SubOption_ShouldCalculate;
        }

        /// <summary>
        /// Stores source_Lt_Show in Results.Lt_Show of the chosen sub-option of this instance, not
        /// of a passed set. The three Copy_Lt_Show_Into_ methods that follow do the same for other
        /// members. In each, the value is assigned as given and the other three sub-options are
        /// left alone.
        /// </summary>
        public void Copy_Lt_Show_Into_AzivatAvodaEventResults(int source_Lt_Show, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        A_No.Results.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        A_Yes.Results.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        B_No.Results.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        B_Yes.Results.Lt_Show = source_Lt_Show;
                        break;
                    }
            }
        }

        /// <summary>
        /// Same routing as Copy_Lt_Show_Into_AzivatAvodaEventResults, but the value goes to
        /// RezefPizuiim.Lt_Show of the chosen sub-option of this instance.
        /// </summary>
        public void Copy_Lt_Show_Into_AzivatAvodaEventRezefPizuiim(int source_Lt_Show, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        A_No.RezefPizuiim.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        A_Yes.RezefPizuiim.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        B_No.RezefPizuiim.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        B_Yes.RezefPizuiim.Lt_Show = source_Lt_Show;
                        break;
                    }
            }
        }

        /// <summary>
        /// Same routing again, this time into RezefKizva.Lt_Show of the chosen sub-option of this
        /// instance. Other members of that sub-option keep their show values.
        /// </summary>
        public void Copy_Lt_Show_Into_AzivatAvodaEventRezefKizva(int source_Lt_Show, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        A_No.RezefKizva.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        A_Yes.RezefKizva.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        B_No.RezefKizva.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        B_Yes.RezefKizva.Lt_Show = source_Lt_Show;
                        break;
                    }
            }
        }

        /// <summary>
        /// Last of the Lt_Show setters. It writes MimushPrevoiuosPizuiimEvent.Lt_Show of the chosen
        /// sub-option of this instance.
        /// </summary>
        public void Copy_Lt_Show_Into_AzivatAvodaEventMimushPrevoiuosPizuiim(int source_Lt_Show, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        A_No.MimushPrevoiuosPizuiimEvent.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        A_Yes.MimushPrevoiuosPizuiimEvent.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        B_No.MimushPrevoiuosPizuiimEvent.Lt_Show = source_Lt_Show;
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        B_Yes.MimushPrevoiuosPizuiimEvent.Lt_Show = source_Lt_Show;
                        break;
                    }
            }
        }


        /// <summary>
        /// Fills ref_Target_SubOption from one sub-option of source_SetOfSubOption. Like the Copy
        /// and Get methods after it, it reads only its parameters and none of this instance's
        /// fields, so the set you call it on does not matter. The target changes through its own
        /// CopyFrom. The parameter is not declared ref and is never reassigned, so it must already
        /// point to an object.
        /// </summary>
        public void Put_SubOption_In_SetOfSubOption_Into_SubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet source_SetOfSubOption, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_Target_SubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        // The target takes its contents from A_No of the passed set, not from this
                        // instance's A_No, unless the caller passed this instance as the source.
                        ref_Target_SubOption.CopyFrom(source_SetOfSubOption.A_No);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_Target_SubOption.CopyFrom(source_SetOfSubOption.A_Yes);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_Target_SubOption.CopyFrom(source_SetOfSubOption.B_No);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_Target_SubOption.CopyFrom(source_SetOfSubOption.B_Yes);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies Results.Aux_FinalResult of the chosen sub-option of setOfSubOption into
        /// ref_Aux_FinalResult through the target's CopyFrom.
        /// CopyAzivatAvodaEvent_Result_Aux_FinalResult_Into_SetOfSubOption does the same in the
        /// other direction.
        /// </summary>
        public void GetSubOptionResults_Aux_FinalResult(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_Aux_FinalResult_Kelet ref_Aux_FinalResult)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_Aux_FinalResult.CopyFrom(setOfSubOption.A_No.Results.Aux_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_Aux_FinalResult.CopyFrom(setOfSubOption.A_Yes.Results.Aux_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_Aux_FinalResult.CopyFrom(setOfSubOption.B_No.Results.Aux_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_Aux_FinalResult.CopyFrom(setOfSubOption.B_Yes.Results.Aux_FinalResult);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies Results.Aux_ListOfOneYear_FinalResult of the chosen sub-option into the caller's
        /// object. The reverse is
        /// CopyAzivatAvodaEvent_Result_Aux_ListOfOneYear_FinalResult_Into_SetOfSubOption. Nothing
        /// of this instance is read unless it is passed as setOfSubOption.
        /// </summary>
        public void GetSubOptionResults_Aux_ListOfOneYear_FinalResult(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_ListOfOneYear_FinalResult ref_Aux_ListOfOneYear_FinalResult)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.A_No.Results.Aux_ListOfOneYear_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.A_Yes.Results.Aux_ListOfOneYear_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.B_No.Results.Aux_ListOfOneYear_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.B_Yes.Results.Aux_ListOfOneYear_FinalResult);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies Results.RikuzTazrimComparedToDemmands of the chosen sub-option of the passed set
        /// into the caller's table. The reverse is
        /// CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption.
        /// </summary>
        public void CopyRikuzTazrimComparedToDemmands(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet SetOfSubOption, T_BH_Pelet_General_Tavla ref_RikuzTazrimComparedToDemmands)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_RikuzTazrimComparedToDemmands.CopyFrom(SetOfSubOption.A_No.Results.RikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_RikuzTazrimComparedToDemmands.CopyFrom(SetOfSubOption.A_Yes.Results.RikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_RikuzTazrimComparedToDemmands.CopyFrom(SetOfSubOption.B_No.Results.RikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_RikuzTazrimComparedToDemmands.CopyFrom(SetOfSubOption.B_Yes.Results.RikuzTazrimComparedToDemmands);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the table into Results.RikuzTazrimComparedToDemmands of the chosen sub-option of
        /// ref_SetOfSubOption.
        /// CopyAzivatAvodaEvent_Result_RikuzTazrimComparedToDemmands_Into_SetOfSubOption writes the
        /// same member from the same parameter type through the same call, so callers reach one
        /// result either way.
        /// </summary>
        public void CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_General_Tavla rikuzTazrimComparedToDemmands, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.RikuzTazrimComparedToDemmands.CopyFrom(rikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.RikuzTazrimComparedToDemmands.CopyFrom(rikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.RikuzTazrimComparedToDemmands.CopyFrom(rikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.RikuzTazrimComparedToDemmands.CopyFrom(rikuzTazrimComparedToDemmands);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies Results.Tazrim of the chosen sub-option of the passed set into ref_tazrim. The
        /// reverse is CopyTazrim_Into_SetOfSubOption.
        /// </summary>
        public void CopyTazrim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet SetOfSubOption, T_BH_WiseRet_Pelet_Tazrim ref_tazrim)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_tazrim.CopyFrom(SetOfSubOption.A_No.Results.Tazrim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_tazrim.CopyFrom(SetOfSubOption.A_Yes.Results.Tazrim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_tazrim.CopyFrom(SetOfSubOption.B_No.Results.Tazrim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_tazrim.CopyFrom(SetOfSubOption.B_Yes.Results.Tazrim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies the whole Results object of the chosen sub-option, not one member of it, into
        /// ref_TargetResults. CopyAzivatAvodaEventResults_Into_SetOfSubOption is the reverse. Use
        /// the member-level methods when only part of Results should move.
        /// </summary>
        public void CopyResults(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_AzivatAvodaEventResult_Kelet ref_TargetResults)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetResults.CopyFrom(setOfSubOption.A_No.Results);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetResults.CopyFrom(setOfSubOption.A_Yes.Results);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetResults.CopyFrom(setOfSubOption.B_No.Results);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetResults.CopyFrom(setOfSubOption.B_Yes.Results);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes tazrim into Results.Tazrim of the chosen sub-option of ref_SetOfSubOption and
        /// leaves the other Results members and the other sub-options as they are.
        /// </summary>
        public void CopyTazrim_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Pelet_Tazrim tazrim, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.Tazrim.CopyFrom(tazrim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Tazrim.CopyFrom(tazrim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Tazrim.CopyFrom(tazrim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Tazrim.CopyFrom(tazrim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies into Results.Aux_Tazrim_WithNpv_And_TaxPv of the chosen sub-option with the
        /// three-argument CopyFrom. The start index is 0 and the end index is the source's
        /// Data.Count - 1, which asks for the whole of the source's Data. With 12 entries the range
        /// is 0 to 11. With an empty source the end index is -1, and the result then depends on
        /// that CopyFrom.
        /// </summary>
        public void CopyAux_Tazrim_WithNpv_And_TaxPv_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Tazrim_WithNpv_And_TaxPv aux_Tazrim_WithNpv_And_TaxPv_Source, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        // The source's Data is read while the arguments are built, before CopyFrom
                        // runs. A null source therefore throws here, and only for a selector that
                        // matches a case.
                        ref_SetOfSubOption.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, aux_Tazrim_WithNpv_And_TaxPv_Source.Data.Count - 1, aux_Tazrim_WithNpv_And_TaxPv_Source);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, aux_Tazrim_WithNpv_And_TaxPv_Source.Data.Count - 1, aux_Tazrim_WithNpv_And_TaxPv_Source);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, aux_Tazrim_WithNpv_And_TaxPv_Source.Data.Count - 1, aux_Tazrim_WithNpv_And_TaxPv_Source);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, aux_Tazrim_WithNpv_And_TaxPv_Source.Data.Count - 1, aux_Tazrim_WithNpv_And_TaxPv_Source);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies Results.ProgramKayam_And_NehasimFinansiim_Interest of the chosen sub-option of
        /// the passed set into the caller's object.
        /// CopyAzivatAvodaEvent_Result_InterestOfProgramKayam_And_NehasimFinansiim_Into_SetOfSubOption,
        /// which follows, is the reverse.
        /// </summary>
        public void GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ref_InterestOfProgramKayam_And_NehasimFinansiim)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_InterestOfProgramKayam_And_NehasimFinansiim.CopyFrom(setOfSubOption.A_No.Results.ProgramKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_InterestOfProgramKayam_And_NehasimFinansiim.CopyFrom(setOfSubOption.A_Yes.Results.ProgramKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_InterestOfProgramKayam_And_NehasimFinansiim.CopyFrom(setOfSubOption.B_No.Results.ProgramKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_InterestOfProgramKayam_And_NehasimFinansiim.CopyFrom(setOfSubOption.B_Yes.Results.ProgramKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the interest object into Results.ProgramKayam_And_NehasimFinansiim_Interest of
        /// the chosen sub-option of ref_SetOfSubOption, through that member's CopyFrom.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_InterestOfProgramKayam_And_NehasimFinansiim_Into_SetOfSubOption(
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, 
            T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet programKayam_And_NehasimFinansiim_Interest, 
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(programKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(programKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(programKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(programKayam_And_NehasimFinansiim_Interest);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes searchTargetInterest into Results.SearchTargetInterest of the chosen sub-option
        /// of ref_SetOfSubOption. The other three sub-options keep their own search target.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_SearchTargetInterest_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SearchTargetInterest_Kelet searchTargetInterest, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.SearchTargetInterest.CopyFrom(searchTargetInterest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.SearchTargetInterest.CopyFrom(searchTargetInterest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.SearchTargetInterest.CopyFrom(searchTargetInterest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.SearchTargetInterest.CopyFrom(searchTargetInterest);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes into TaxCalculationData.Pensioni_ReadOnly.Anona_ReadOnly of the chosen
        /// sub-option. The path is walked from the sub-option down on every call: the _ReadOnly
        /// getters are only read, and the change is made by calling CopyFrom on the object the last
        /// getter returns. Each object along the path must be non-null.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Anona_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet result_TaxCalculationData_Pensioni_Anona, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.TaxCalculationData.Pensioni_ReadOnly.Anona_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Anona);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.Anona_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Anona);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.TaxCalculationData.Pensioni_ReadOnly.Anona_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Anona);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.Anona_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Anona);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same path as the Anona method, but ends at Kizva9aShotefet_ReadOnly and takes the
        /// matching Kizva9aShotefet data type.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9aShotefet_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet result_TaxCalculationData_Pensioni_Kizva9aShotefet, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9aShotefet);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9aShotefet);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9aShotefet);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9aShotefet);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same path again, ending at Kizva9bShotefet_ReadOnly. The 9a and 9b members are written
        /// separately, so each needs its own call.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9bShotefet_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet result_TaxCalculationData_Pensioni_Kizva9bShotefet, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9bShotefet);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9bShotefet);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9bShotefet);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_Kizva9bShotefet);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes into TaxCalculationData.Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly of the
        /// chosen sub-option. The parameter type is the one that member's CopyFrom takes. This
        /// member is not the sub-option's top-level MimushCurrentPizuiim, which
        /// CopyMimushCurrentPizuiim_Into_SetOfSubOption writes.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_MimushCurrentPizuiim_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet result_TaxCalculationData_Pensioni_MimushCurrentPizuiim, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.TaxCalculationData.Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_MimushCurrentPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_MimushCurrentPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.TaxCalculationData.Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_MimushCurrentPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.TaxCalculationData.Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly.CopyFrom(result_TaxCalculationData_Pensioni_MimushCurrentPizuiim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes result_Aux_FinalResult into Results.Aux_FinalResult of the chosen sub-option of
        /// ref_SetOfSubOption. GetSubOptionResults_Aux_FinalResult reads the same member back.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_Aux_FinalResult_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Aux_FinalResult_Kelet result_Aux_FinalResult, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.Aux_FinalResult.CopyFrom(result_Aux_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Aux_FinalResult.CopyFrom(result_Aux_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Aux_FinalResult.CopyFrom(result_Aux_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Aux_FinalResult.CopyFrom(result_Aux_FinalResult);
                        break;
                    }
            }            
        }

        /// <summary>
        /// Writes the one-year final-result list into Results.Aux_ListOfOneYear_FinalResult of the
        /// chosen sub-option. GetSubOptionResults_Aux_ListOfOneYear_FinalResult reads it back.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_Aux_ListOfOneYear_FinalResult_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_ListOfOneYear_FinalResult result_Aux_ListOfOneYear_FinalResult, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.Aux_ListOfOneYear_FinalResult.CopyFrom(result_Aux_ListOfOneYear_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Aux_ListOfOneYear_FinalResult.CopyFrom(result_Aux_ListOfOneYear_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Aux_ListOfOneYear_FinalResult.CopyFrom(result_Aux_ListOfOneYear_FinalResult);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Aux_ListOfOneYear_FinalResult.CopyFrom(result_Aux_ListOfOneYear_FinalResult);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same target member and same CopyFrom call as
        /// CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption, so the two can be used
        /// interchangeably.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_RikuzTazrimComparedToDemmands_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_General_Tavla result_RikuzTazrimComparedToDemmands, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.RikuzTazrimComparedToDemmands.CopyFrom(result_RikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.RikuzTazrimComparedToDemmands.CopyFrom(result_RikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.RikuzTazrimComparedToDemmands.CopyFrom(result_RikuzTazrimComparedToDemmands);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.RikuzTazrimComparedToDemmands.CopyFrom(result_RikuzTazrimComparedToDemmands);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes result_Inheritance into Results.Inheritance of the chosen sub-option, through
        /// that member's CopyFrom.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_Inheritance result_Inheritance, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.Inheritance.CopyFrom(result_Inheritance);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Inheritance.CopyFrom(result_Inheritance);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Inheritance.CopyFrom(result_Inheritance);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Inheritance.CopyFrom(result_Inheritance);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes result_Rezerva into Results.Rezerva of the chosen sub-option of
        /// ref_SetOfSubOption. The other sub-options are not touched.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_Rezerva result_Rezerva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.Rezerva.CopyFrom(result_Rezerva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Rezerva.CopyFrom(result_Rezerva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Rezerva.CopyFrom(result_Rezerva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Rezerva.CopyFrom(result_Rezerva);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes result_Miscellaneous into Results.Miscellaneous of the chosen sub-option.
        /// </summary>
        public void CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_Miscellaneous result_Miscellaneous, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
                        break;
                    }
            }
        }

        /// <summary>
        /// Replaces the contents of the chosen sub-option's whole Results through Results.CopyFrom,
        /// so one call can stand in for the member-level _Into_ methods above, as far as that
        /// CopyFrom covers them. A member-level call made afterwards overwrites just that member
        /// again.
        /// </summary>
        public void CopyAzivatAvodaEventResults_Into_SetOfSubOption(
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_AzivatAvodaEventResult_Kelet results,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Results.CopyFrom(results);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Results.CopyFrom(results);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Results.CopyFrom(results);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Results.CopyFrom(results);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the event into the chosen sub-option's top-level MimushCurrentPizuiim, not into
        /// the copy of that data under TaxCalculationData.Pensioni_ReadOnly.
        /// CopyMimushCurrentPizuiim is the reverse.
        /// </summary>
        public void CopyMimushCurrentPizuiim_Into_SetOfSubOption(
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet mimushCurrentPizuiimEvent,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies MimushCurrentPizuiim of the chosen sub-option of the passed set into
        /// ref_MimushCurrentPizuiimEvent.
        /// </summary>
        public void CopyMimushCurrentPizuiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_MimushCurrentPizuiimEvent)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.A_No.MimushCurrentPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.A_Yes.MimushCurrentPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.B_No.MimushCurrentPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.B_Yes.MimushCurrentPizuiim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes prisaRequest into PrisaRequest of the chosen sub-option. The member holds
        /// TaxCalculationData_Prisot data, the type that member's CopyFrom takes. CopyPrisaRequest
        /// reads it back.
        /// </summary>
        public void CopyPrisaRequest_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet prisaRequest, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.PrisaRequest.CopyFrom(prisaRequest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.PrisaRequest.CopyFrom(prisaRequest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.PrisaRequest.CopyFrom(prisaRequest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.PrisaRequest.CopyFrom(prisaRequest);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies PrisaRequest of the chosen sub-option of setOfSubOption into
        /// ref_TargetPrisaRequest.
        /// </summary>
        public void CopyPrisaRequest(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet ref_TargetPrisaRequest)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetPrisaRequest.CopyFrom(setOfSubOption.A_No.PrisaRequest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetPrisaRequest.CopyFrom(setOfSubOption.A_Yes.PrisaRequest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetPrisaRequest.CopyFrom(setOfSubOption.B_No.PrisaRequest);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetPrisaRequest.CopyFrom(setOfSubOption.B_Yes.PrisaRequest);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes mimushNehasimFinansiim into MimushNehasimFinansiim of the chosen sub-option of
        /// ref_SetOfSubOption. CopyMimushNehasimFinansiim is the reverse.
        /// </summary>
        public void CopyMimushNehasimFinansiim_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_MimushNehasimFinansiim_Kelet mimushNehasimFinansiim, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies MimushNehasimFinansiim of the chosen sub-option of the passed set into the
        /// caller's target object.
        /// </summary>
        public void CopyMimushNehasimFinansiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_MimushNehasimFinansiim_Kelet ref_Target_MimushNehasimFinansiim)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_Target_MimushNehasimFinansiim.CopyFrom(setOfSubOption.A_No.MimushNehasimFinansiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_Target_MimushNehasimFinansiim.CopyFrom(setOfSubOption.A_Yes.MimushNehasimFinansiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_Target_MimushNehasimFinansiim.CopyFrom(setOfSubOption.B_No.MimushNehasimFinansiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_Target_MimushNehasimFinansiim.CopyFrom(setOfSubOption.B_Yes.MimushNehasimFinansiim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the event into SimpleGuiLevel_KerenHishtalmut of the chosen sub-option.
        /// CopySimpleGuiLevel_KerenHishtalmut is the reverse.
        /// </summary>
        public void CopySimpleGuiLevel_KerenHishtalmut_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet simpleGuiLevel_KerenHishtalmutEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.SimpleGuiLevel_KerenHishtalmut.CopyFrom(simpleGuiLevel_KerenHishtalmutEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.SimpleGuiLevel_KerenHishtalmut.CopyFrom(simpleGuiLevel_KerenHishtalmutEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.SimpleGuiLevel_KerenHishtalmut.CopyFrom(simpleGuiLevel_KerenHishtalmutEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.SimpleGuiLevel_KerenHishtalmut.CopyFrom(simpleGuiLevel_KerenHishtalmutEvent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies SimpleGuiLevel_KerenHishtalmut of the chosen sub-option of the passed set into
        /// the caller's object.
        /// </summary>
        public void CopySimpleGuiLevel_KerenHishtalmut(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet ref_TargeSimpleGuiLevel_KerenHishtalmut)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.A_No.SimpleGuiLevel_KerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.A_Yes.SimpleGuiLevel_KerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.B_No.SimpleGuiLevel_KerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.B_Yes.SimpleGuiLevel_KerenHishtalmut);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes mimushKerenHishtalmut into MimushKerenHishtalmut of the chosen sub-option.
        /// CopyMimushKerenHishtalmut is the reverse.
        /// </summary>
        public void CopyMimushKerenHishtalmut_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet mimushKerenHishtalmut, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies MimushKerenHishtalmut of the chosen sub-option of setOfSubOption into
        /// ref_TargetMimushKerenHishtalmut.
        /// </summary>
        public void CopyMimushKerenHishtalmut(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_TargetMimushKerenHishtalmut)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {   
                        ref_TargetMimushKerenHishtalmut.CopyFrom(setOfSubOption.A_No.MimushKerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetMimushKerenHishtalmut.CopyFrom(setOfSubOption.A_Yes.MimushKerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetMimushKerenHishtalmut.CopyFrom(setOfSubOption.B_No.MimushKerenHishtalmut);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetMimushKerenHishtalmut.CopyFrom(setOfSubOption.B_Yes.MimushKerenHishtalmut);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the whole MimushPrevoiuosPizuiimEvent of the chosen sub-option. The next method
        /// replaces only one nested member of it, and CopyMimushPrevoiuosPizuiimIntoAllProperties
        /// writes all four sub-options of this instance at once.
        /// </summary>
        public void CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet mimushPrevoiuosPizuiimEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Replaces only MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva inside the chosen
        /// sub-option's MimushPrevoiuosPizuiimEvent. The rest of that event stays as it was. A
        /// later whole-event copy overwrites this member as well.
        /// </summary>
        public void CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet maasikimMimushPrevoiuosPizuiim_UnderRezefKizva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(maasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(maasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(maasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(maasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes into Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases of
        /// the chosen sub-option. That member takes a ProgramKayamRezefKizvaEvent object, whatever
        /// its name suggests.
        /// </summary>
        public void CopyAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes usingTagmulimHon into UsingTagmulimHon of the chosen sub-option.
        /// CopyUsingTagmulimHonEvent is the reverse.
        /// </summary>
        public void CopyUsingTagmulimHon_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimHonEvent_Kelet usingTagmulimHon, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.UsingTagmulimHon.CopyFrom(usingTagmulimHon);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.UsingTagmulimHon.CopyFrom(usingTagmulimHon);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.UsingTagmulimHon.CopyFrom(usingTagmulimHon);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.UsingTagmulimHon.CopyFrom(usingTagmulimHon);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies UsingTagmulimHon of the chosen sub-option of the passed set into
        /// ref_TargetUsingTagmulimHonEvent.
        /// </summary>
        public void CopyUsingTagmulimHonEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_UsingTagmulimHonEvent_Kelet ref_TargetUsingTagmulimHonEvent)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.A_No.UsingTagmulimHon);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.A_Yes.UsingTagmulimHon);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.B_No.UsingTagmulimHon);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.B_Yes.UsingTagmulimHon);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes ptorRequestEvent_2012 into PtorRequestEvent_2012 of the chosen sub-option.
        /// CopyPtorRequestEvent_2012 is the reverse.
        /// </summary>
        public void CopyPtorRequestEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ptorRequestEvent_2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies PtorRequestEvent_2012 of the chosen sub-option of setOfSubOption into the
        /// caller's target.
        /// </summary>
        public void CopyPtorRequestEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_TargetPtorRequestEvent_2012)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.A_No.PtorRequestEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.A_Yes.PtorRequestEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.B_No.PtorRequestEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.B_Yes.PtorRequestEvent_2012);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the event into SimpleGuiLevel_TagmulimAndKizvaEvent_2012 of the chosen sub-option
        /// of ref_SetOfSubOption.
        /// </summary>
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet simpleGuiLevel_TagmulimAndKizvaEvent_2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
            }
            
            
        }

        /// <summary>
        /// Same body as CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption: the
        /// parameter keeps the _2012 name and the write goes to
        /// SimpleGuiLevel_TagmulimAndKizvaEvent_2012. Both methods therefore reach the same member.
        /// </summary>
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet simpleGuiLevel_TagmulimAndKizvaEvent_2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
            }


        }

        /// <summary>
        /// Reads SimpleGuiLevel_TagmulimAndKizvaEvent_2012 of the chosen sub-option, the only
        /// member of that type here, into the caller's target. It is the reverse of both Into
        /// methods above.
        /// </summary>
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent.CopyFrom(setOfSubOption.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent.CopyFrom(setOfSubOption.A_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent.CopyFrom(setOfSubOption.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent.CopyFrom(setOfSubOption.B_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes usingTagmulimKizva2012 into UsingTagmulimKizva2012 of the chosen sub-option.
        /// CopyUsingTagmulimKizvaEvent_2012 is the reverse.
        /// </summary>
        public void CopyUsingTagmulimKizva2012_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet usingTagmulimKizva2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizva2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizva2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizva2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizva2012);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies UsingTagmulimKizva2012 of the chosen sub-option of the passed set into
        /// ref_UsingTagmulimKizvaEvent_2012.
        /// </summary>
        public void CopyUsingTagmulimKizvaEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet ref_UsingTagmulimKizvaEvent_2012)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_UsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.A_No.UsingTagmulimKizva2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_UsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.A_Yes.UsingTagmulimKizva2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_UsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.B_No.UsingTagmulimKizva2012);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_UsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.B_Yes.UsingTagmulimKizva2012);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes finalization into Finalization of the chosen sub-option of ref_SetOfSubOption.
        /// The other three sub-options keep their own Finalization.
        /// </summary>
        public void CopyFinalization_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet finalization, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Finalization.CopyFrom(finalization);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Finalization.CopyFrom(finalization);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Finalization.CopyFrom(finalization);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Finalization.CopyFrom(finalization);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes into Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b of the chosen sub-option.
        /// That member takes a ProgramKayamRezefKizvaUsageOfMimushAsKizva object.
        /// </summary>
        public void CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.CopyFrom(aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.CopyFrom(aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.CopyFrom(aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.CopyFrom(aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies RezefKizva of the chosen sub-option of setOfSubOption into ref_TargetRezefKizva.
        /// CopyRezefKizva_Into_SetOfSubOption is the reverse.
        /// </summary>
        public void CopyRezefKizva(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_RezefKizvaEvent_Kelet ref_TargetRezefKizva)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetRezefKizva.CopyFrom(setOfSubOption.A_No.RezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetRezefKizva.CopyFrom(setOfSubOption.A_Yes.RezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetRezefKizva.CopyFrom(setOfSubOption.B_No.RezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetRezefKizva.CopyFrom(setOfSubOption.B_Yes.RezefKizva);
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads the chosen sub-option's MimushPrevoiuosPizuiimEvent member into the caller's
        /// target. It is the reverse of CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption.
        /// </summary>
        public void CopyMimushPrevoiuosPizuiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet ref_TargetMimushPrevoiuosPizuiim)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetMimushPrevoiuosPizuiim.CopyFrom(setOfSubOption.A_No.MimushPrevoiuosPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetMimushPrevoiuosPizuiim.CopyFrom(setOfSubOption.A_Yes.MimushPrevoiuosPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetMimushPrevoiuosPizuiim.CopyFrom(setOfSubOption.B_No.MimushPrevoiuosPizuiimEvent);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetMimushPrevoiuosPizuiim.CopyFrom(setOfSubOption.B_Yes.MimushPrevoiuosPizuiimEvent);
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Writes rezefKizva into RezefKizva of one chosen sub-option of a passed set.
        /// CopyRezefKizvaIntoAllProperties writes all four sub-options of this instance instead.
        /// </summary>
        public void CopyRezefKizva_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefKizvaEvent_Kelet rezefKizva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.RezefKizva.CopyFrom(rezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.RezefKizva.CopyFrom(rezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.RezefKizva.CopyFrom(rezefKizva);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.RezefKizva.CopyFrom(rezefKizva);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies RezefPizuiim of the chosen sub-option of the passed set into
        /// ref_TargetRezefPizuiim. CopyRezefPizuiim_Into_SetOfSubOption is the reverse.
        /// </summary>
        public void CopyRezefPizuiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet setOfSubOption, T_BH_WiseRet_RezefPizuiimEvent_Kelet ref_TargetRezefPizuiim)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.A_No.RezefPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.A_Yes.RezefPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.B_No.RezefPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.B_Yes.RezefPizuiim);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes rezefPizuiim into RezefPizuiim of the chosen sub-option of ref_SetOfSubOption.
        /// </summary>
        public void CopyRezefPizuiim_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefPizuiimEvent_Kelet rezefPizuiim, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet ref_SetOfSubOption)
        {
            switch (ptorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    {
                        ref_SetOfSubOption.A_No.RezefPizuiim.CopyFrom(rezefPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    {
                        ref_SetOfSubOption.A_Yes.RezefPizuiim.CopyFrom(rezefPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    {
                        ref_SetOfSubOption.B_No.RezefPizuiim.CopyFrom(rezefPizuiim);
                        break;
                    }
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    {
                        ref_SetOfSubOption.B_Yes.RezefPizuiim.CopyFrom(rezefPizuiim);
                        break;
                    }
            }
        }

        /// <summary>
        /// The all-four group starts here. These methods take no selector and write all four
        /// sub-options of this instance itself, not a passed set. Each sub-option copies from the
        /// same source object, in the order A_No, A_Yes, B_No, B_Yes. If one call throws, the
        /// sub-options after it keep their old values.
        /// </summary>
        public void CopyProgramKayamWithPizuiim_MaanakShanimOdfot(
            T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet programKayamWithPizuiim_MaanakShanimOdfot)
        {
            A_No.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
            A_Yes.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
            B_No.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
            B_Yes.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
        }

        /// <summary>
        /// Copies the same ManakHehzerDmeiGmulim source into
        /// ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim of all four sub-options of this instance.
        /// </summary>
        public void CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties(T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet programKayamWithPizuiim_ManakHehzerDmeiGmulim)
        {
            A_No.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
            A_Yes.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
            B_No.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
            B_Yes.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
        }

        /// <summary>
        /// Copies the same source into ProgramKayamWithPizuiimHon of all four sub-options.
        /// Afterwards all four hold the same source data for that member.
        /// </summary>
        public void CopyProgramKayamWithPizuiimHonIntoAllProperties(T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet programKayamWithPizuiimHon)
        {
            A_No.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
            A_Yes.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
            B_No.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
            B_Yes.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
        }

        /// <summary>
        /// All-four form of CopyRezefKizva_Into_SetOfSubOption, applied to this instance. Every
        /// sub-option's RezefKizva is filled from sourceRezefKizva.
        /// </summary>
        public void CopyRezefKizvaIntoAllProperties(T_BH_WiseRet_RezefKizvaEvent_Kelet sourceRezefKizva)
        {
            A_No.RezefKizva.CopyFrom(sourceRezefKizva);
            A_Yes.RezefKizva.CopyFrom(sourceRezefKizva);
            B_No.RezefKizva.CopyFrom(sourceRezefKizva);
            B_Yes.RezefKizva.CopyFrom(sourceRezefKizva);
        }

        /// <summary>
        /// All-four form of CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption. It replaces the
        /// whole event in every sub-option of this instance, including the nested UnderRezefKizva
        /// member.
        /// </summary>
        public void CopyMimushPrevoiuosPizuiimIntoAllProperties(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet sourceMimushPrevoiuosPizuiimEvent)
        {
            A_No.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiimEvent);
            A_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiimEvent);
            B_No.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiimEvent);
            B_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiimEvent);    
        }


        /// <summary>
        /// Makes this set match source in the set-level flag and in the four sub-options. Each
        /// sub-option copies from the one in the same position, A_No from source.A_No and so on,
        /// never across positions. Anything not copied below keeps the state Reset gave it. In
        /// particular, S_Header is not taken from source and stays empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet source)
        {
            // Reset must come before the copies; calling it afterwards would wipe the values just
            // copied.
            Reset();

            Lt_ShouldCalculate = source.Lt_ShouldCalculate;
            A_No.CopyFrom(source.A_No);
            A_Yes.CopyFrom(source.A_Yes);
            B_No.CopyFrom(source.B_No);
            B_Yes.CopyFrom(source.B_Yes);
        }
    }
}
