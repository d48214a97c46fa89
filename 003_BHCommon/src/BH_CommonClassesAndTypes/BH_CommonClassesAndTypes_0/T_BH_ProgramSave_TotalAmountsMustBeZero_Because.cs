/*
 * Holds fifteen independent boolean flags. Each name pairs a MustBeZero rule for total amounts
 * with a cause, and most flags are split three ways by the suffixes Pizuiim, Pizuiim_Lemas and
 * Tagmulim. Reset sets every flag to false, and CopyFrom clears and then copies all fifteen from
 * another instance, so the result matches the source exactly. Nothing in the class reads the
 * flags, so their meaning for the amounts is settled by the code that sets and tests them. A new
 * instance starts with all flags false through C# default initialisation, the same state Reset
 * leaves.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; 
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_ProgramSave_TotalAmountsMustBeZero_Because : T_OneBaseGenericClass
    {
        /// <summary>
        /// Unlike the matching flag in the Tagmulim class, this one carries the AllProperties_
        /// prefix. It has no Pizuiim or Tagmulim suffix, so it stands for the object as a whole.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseIsRiscZmani;
       
        /// <summary>
        /// This is the other whole-object flag for the assistance-option cause. The three flags
        /// below repeat that cause separately for the Pizuiim, Pizuiim_Lemas and Tagmulim data.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts;
       
        public bool AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim;
        public bool AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas;
        public bool AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim;

        /// <summary>
        /// The NoPremiaInThatPeriod group and the AssistanceOptionInCalculations group below each
        /// hold one flag per suffix, three per group. Each flag is independent of the others for
        /// its suffix.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim;

        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim;

        /// <summary>
        /// By their names, these three leave Num_Total out of the zero rule, and the Pizuiim one
        /// also leaves out AmountsUnderRezafim.
        /// </summary>
        public bool AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim;
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas;
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim;
        /// <summary>
        /// This is the only flag with the FullHithashbenutIsDoneInThePast cause. It is not split by
        /// suffix, and its name joins Pizuiim_Lemas with AmountsUnderRezefPizuiim in a single flag.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim;


        /// <summary>
        /// Sets all fifteen flags to false in declaration order. CopyFrom relies on it to start
        /// from a cleared object.
        /// </summary>
        public override void Reset()
        {
            AllProperties_MustBeZeroBecauseIsRiscZmani = false;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts = false;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim = false;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas = false;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim = false;

            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim = false;

            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim = false;

            AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim = false;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = false;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim = false;
            AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim = false;
        }

        /// <summary>
        /// Turns this object into a copy of source by clearing it and then assigning each of the
        /// fifteen flags, so none of its old state is kept. A null source throws
        /// NullReferenceException at the first read of source, after Reset has already cleared this
        /// object. Passing this same object as source ends with every flag false, because Reset
        /// clears the values before they are read back.
        /// </summary>
        public void CopyFrom(T_BH_ProgramSave_TotalAmountsMustBeZero_Because  source)
        {
            Reset();
            AllProperties_MustBeZeroBecauseIsRiscZmani = source.AllProperties_MustBeZeroBecauseIsRiscZmani;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts = source.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim = source.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas = source.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas;
            AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim = source.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim;

            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim;

            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim;

            AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim = source.AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim;
            AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim = source.AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim;
        }
        /// <summary>
        /// Adds nothing beyond the base constructor. The flags are false from default
        /// initialisation.
        /// </summary>
        public T_BH_ProgramSave_TotalAmountsMustBeZero_Because()
            : base()
        {
        }
    }
}
