/*
 * Holds the state of one step, named by S_LeshonitName, that chooses between a gimlaot calculation
 * and a cash action: slider details, a cash-action object, preliminary report lines, show flags,
 * option enums, an age and two dates. Inititialize sets the name and flags and fully initializes
 * the slider. The OnlyNonKeletItems variants rerun the slider setup but restore the slider value,
 * and leave Lt_Show and Aux_HasBeenInLeshonit untouched. Reset clears everything in place, and
 * CopyFrom resets and then copies every field and sub-object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_WebWiseRet_GimlaotOrCash : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three sub-objects are created once and never reassigned; Reset and CopyFrom work on
        /// them in place.
        /// </summary>
        public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails { get { return m_SliderDetails; } }
        private T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();

        public T_BH_WiseRet_CashAction CashAction {  get {  return m_CashAction; }  }
        private T_BH_WiseRet_CashAction m_CashAction = new T_BH_WiseRet_CashAction();

        public T_BH_ListOfOneReportLine PreliminaryInformation { get {  return m_PreliminaryInformation; } }
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();

        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Show_GimlaotCalculation;
        public Tlt_BH_Bool Lt_Show_CashAction;
        public Tlt_BH_Bool Lt_ShowContinueButton;
        public Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption Lt_GimlaotCalculationOption;
        public Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction Lt_GimlaotOrCashAction;
        public Tlt_BH_MimushDateOption Lt_GimlaotDateOption;
        public int NumInt_GimlaotAge;
        public DateTime NumDt_GimlaotDate;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate like NumDt_GimlaotDate. In this
        /// class only Reset and CopyFrom write it.
        /// </summary>
        public DateTime Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        public void Inititialize_SliderDetails()
        {
            SliderDetails.Inititialize_For_T_BH_WiseRet_WebWiseRet_GimlaotOrCash();
        }

        /// <summary>
        /// Saves NumInt_SliderValue, reruns the full slider initialization, then puts the value
        /// back. For example, a value of 7 is still 7 afterwards, while the other slider fields
        /// take whatever the initializer sets.
        /// </summary>
        public void Inititialize_SliderDetails_OnlyNonKeletItems()
        {
            Lt_ShowContinueButton = Tlt_BH_Bool.Existant;

            int tempSliderValue = SliderDetails.NumInt_SliderValue;

            Inititialize_SliderDetails();

            SliderDetails.NumInt_SliderValue = tempSliderValue;
        }

        /// <summary>
        /// Turns on all three show flags together. Only Reset and CopyFrom set them to anything
        /// else.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Existant;
            Lt_Show_GimlaotCalculation = Tlt_BH_Bool.Existant;
            Lt_Show_CashAction = Tlt_BH_Bool.Existant;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Existant;
        }

        /// <summary>
        /// Sets Lt_Show to NoneExistant but leaves Lt_Show_GimlaotCalculation and
        /// Lt_Show_CashAction as they were.
        /// </summary>
        public void Inititialize()
        {
            S_LeshonitName = "4. מה לחשב";
            Lt_Show = Tlt_BH_Bool.NoneExistant;
            Lt_ShowContinueButton = Tlt_BH_Bool.Existant;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.NoneExistant;

            Inititialize_SliderDetails();
        }

        /// <summary>
        /// Unlike Inititialize, this leaves Lt_Show and Aux_HasBeenInLeshonit as they were and
        /// keeps the current slider value.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "4. מה לחשב";
            Lt_ShowContinueButton = Tlt_BH_Bool.Existant;

            Inititialize_SliderDetails_OnlyNonKeletItems();
        }

        /// <summary>
        /// The WebWiseRet enums reset to their Null member, while the date option and the flags
        /// reset to None.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            Lt_Show = Tlt_BH_Bool.None;
            Lt_Show_GimlaotCalculation = Tlt_BH_Bool.None;
            Lt_Show_CashAction = Tlt_BH_Bool.None;
            Lt_ShowContinueButton = Tlt_BH_Bool.None;
            Lt_GimlaotCalculationOption = Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Null;
            Lt_GimlaotOrCashAction = Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Null;
            Lt_GimlaotDateOption = Tlt_BH_MimushDateOption.None;
            NumInt_GimlaotAge = 0;
            NumDt_GimlaotDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_ActualDateToBeUsed_NumDt_GimlaotDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.None;

            SliderDetails.Reset();
            CashAction.Reset();

            PreliminaryInformation.Clear();
        }

        /// <summary>
        /// Reset runs first, so a null source throws after this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_GimlaotOrCash source)
        {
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
            Aux_ActualDateToBeUsed_NumDt_GimlaotDate = source.Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            SliderDetails.CopyFrom(source.SliderDetails);
            CashAction.CopyFrom(source.CashAction);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }
    }
}
