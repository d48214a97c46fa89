/*
 * Holds the state of one form step: integer show flags, option choices, an age and a date, plus
 * three sub-objects it owns (slider details, cash action and a list of report lines). Reset puts
 * every field back to zero, an empty string or the shared default date, and empties the
 * sub-objects. CopyFrom calls Reset and then copies each field and sub-object from another
 * instance. Inititialize_OnlyNonKeletItems sets the label and the continue button, then
 * re-initializes the slider without losing its current value.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    // ***********************************************************
    public class T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet : T_OneBaseGenericClass
    {
        // ***********************************************************
        public int Lt_Show = 0;

        /// <summary>
        /// Set_Lt_Show sets these two flags to 1 together with Lt_Show, and Reset sets all three
        /// back to 0.
        /// </summary>
        public int Lt_Show_GimlaotCalculation = 0;
        public int Lt_Show_CashAction = 0;
        // ***********************************************************
        public string S_LeshonitName;

        public int Lt_ShowContinueButton = 0;
        public int Lt_GimlaotCalculationOption = 0;
        public int Lt_GimlaotOrCashAction = 0;
        public int Lt_GimlaotDateOption = 0;

        public int NumInt_GimlaotAge = 0;
        /// <summary>
        /// Until Reset runs, this holds default(DateTime); Reset replaces it with the shared
        /// default date constant.
        /// </summary>
        public DateTime NumDt_GimlaotDate;

        /// <summary>
        /// Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copies this value straight into Lt_Show,
        /// so after Reset that call yields Lt_Show = 0.
        /// </summary>
        public int Aux_HasBeenInLeshonit = 0;

        /// <summary>
        /// Each sub-object is created once with the instance and exposed through a get-only
        /// property. Reset and CopyFrom change their contents in place and never replace them, so
        /// references taken earlier stay valid.
        /// </summary>
        T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();
        public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails { get { return m_SliderDetails; } }

        T_BH_WiseRet_CashAction_Kelet m_CashAction = new T_BH_WiseRet_CashAction_Kelet();
        public T_BH_WiseRet_CashAction_Kelet CashAction { get { return m_CashAction; } }

        T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }

        // ***********************************************************
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit() { Lt_Show = Aux_HasBeenInLeshonit; }
        // ***********************************************************
        public void Inititialize_SliderDetails()
        { SliderDetails.Inititialize_For_T_BH_WiseRet_WebWiseRet_GimlaotOrCash(); }

        public void Inititialize_SliderDetails_OnlyNonKeletItems() {
            // The value is saved before the full initializer runs and written back afterwards. The
            // slider therefore keeps its current position whatever the initializer assigns to it.
            int c = SliderDetails.NumInt_SliderValue;
            Inititialize_SliderDetails();
            SliderDetails.NumInt_SliderValue = c;
        }

        /// <summary>
        /// Only the label, the continue button and the slider are touched here. The options, age,
        /// date and show flags keep their current values.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "4. מה לחשב";
            Lt_ShowContinueButton = 1;

            Inititialize_SliderDetails_OnlyNonKeletItems();
        } // Inititialize_OnlyNonKeletItems()
        // ***********************************************************
        public void Set_Lt_Show() {
            Lt_Show = 1;
            Lt_Show_GimlaotCalculation = 1;
            Lt_Show_CashAction = 1;
        }        
        // ***********************************************************
        public override void Reset()
        {
            S_LeshonitName = string.Empty;

            Lt_Show = 0;
            Lt_Show_GimlaotCalculation = 0;
            Lt_Show_CashAction = 0;
            Lt_ShowContinueButton = 0;
            Lt_GimlaotCalculationOption = 0;
            Lt_GimlaotOrCashAction = 0;
            Lt_GimlaotDateOption = 0;

            NumInt_GimlaotAge = 0;
            // Reset uses the shared default date constant here, not default(DateTime).
            NumDt_GimlaotDate = BH_CommonConst_0.L_BH_DefaultDate;

            Aux_HasBeenInLeshonit = 0;

            // The sub-objects are cleared in place rather than recreated.
            SliderDetails.Reset();
            CashAction.Reset();
            PreliminaryInformation.Clear();
        } // Reset
        // ***********************************************************
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet source)
        {
            // If source is null, the next line throws a NullReferenceException after this instance
            // has already been reset.
            Reset();

            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;
            Lt_Show_GimlaotCalculation = source.Lt_Show_GimlaotCalculation;
            Lt_Show_CashAction = source.Lt_Show_CashAction;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;
            Lt_GimlaotCalculationOption = source.Lt_GimlaotCalculationOption;
            Lt_GimlaotOrCashAction = source.Lt_GimlaotOrCashAction;
            Lt_GimlaotDateOption = source.Lt_GimlaotDateOption;

            NumInt_GimlaotAge = source.NumInt_GimlaotAge;
            NumDt_GimlaotDate = source.NumDt_GimlaotDate;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            // The sub-objects are filled through their own CopyFrom rather than by assigning the
            // source's instances, so this object keeps its own three references.
            SliderDetails.CopyFrom(source.SliderDetails);
            CashAction.CopyFrom(source.CashAction);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        } // CopyFrom        
        // ***********************************************************
    } // public class T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet : T_OneBaseGenericClass
    // ***********************************************************
} // namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
