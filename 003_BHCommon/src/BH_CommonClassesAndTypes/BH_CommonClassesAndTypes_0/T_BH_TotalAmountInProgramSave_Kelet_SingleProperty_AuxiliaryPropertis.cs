/*
 * Holds helper data for one saved total-amount property: a three-way state saying whether the
 * number must be zero, must not be zero or is unconstrained, a flag tied to an assistance option,
 * and a list of explanation strings. Reset clears all three, and CopyFrom resets and then copies
 * each from a source.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_TotalAmountInProgramSave_Kelet_SingleProperty_AuxiliaryPropertis : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumber;

        public bool MustBeZeroBecauseOf_Lt_AssistanceOptionInCalculations;

        public BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ExplainationLine
        {
            get { return m_ExplainationLine; }
        }
        /// <summary>
        /// Created once with the instance and exposed only through a getter, so Reset and CopyFrom
        /// clear and refill this same list instead of replacing it.
        /// </summary>
        private BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_ExplainationLine = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

        public override void Reset()
        {
            StateOfNumber = BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            MustBeZeroBecauseOf_Lt_AssistanceOptionInCalculations = false;
            ExplainationLine.Clear();
        }

        public void CopyFrom(T_BH_TotalAmountInProgramSave_Kelet_SingleProperty_AuxiliaryPropertis source)
        {
            Reset();

            StateOfNumber = source.StateOfNumber;

            MustBeZeroBecauseOf_Lt_AssistanceOptionInCalculations = source.MustBeZeroBecauseOf_Lt_AssistanceOptionInCalculations;

            // Copies the source's entries into this instance's own list, so the two objects do not
            // share one list.
            ExplainationLine.CopyFrom(source.ExplainationLine);

            return;
        }
    }
}
