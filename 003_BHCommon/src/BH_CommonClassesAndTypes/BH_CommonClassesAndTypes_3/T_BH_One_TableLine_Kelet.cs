using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// This structure keeps properties for table line for Kelet.
    /// </summary>
    public class T_BH_One_TableLine_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This variable keeps the enum of type BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_RovedTelnofenType.
        /// This variable keeps the enum of the option that we want to dispaly and is mentioned in Lt_Option_ToDisplay.
        /// </summary>
        public int Lt_Option_ToDisplay;

        /// <summary>
        /// This property keeps the properties of option 1.
        /// </summary>
        public T_BH_One_TableLine_Option_1_Kelet Option_1
        {
            // Each option object is created once and returned by reference.
            get { return m_Option_1; }
        }

        /// <summary>
        /// This property keeps the properties of option 2.
        /// </summary>
        public T_BH_One_TableLine_Option_2_Kelet Option_2
        {
            get { return m_Option_2; }
        }

        /// <summary>
        /// This property keeps the properties of option 3.
        /// </summary>
        public T_BH_One_TableLine_Option_3_Kelet Option_3
        {
            get { return m_Option_3; }
        }

        /// <summary>
        /// All three options always exist, whichever one Lt_Option_ToDisplay selects, so each can
        /// be reset and copied without null checks.
        /// </summary>
        private T_BH_One_TableLine_Option_1_Kelet m_Option_1 = new T_BH_One_TableLine_Option_1_Kelet();
        private T_BH_One_TableLine_Option_2_Kelet m_Option_2 = new T_BH_One_TableLine_Option_2_Kelet();
        private T_BH_One_TableLine_Option_3_Kelet m_Option_3 = new T_BH_One_TableLine_Option_3_Kelet();

        #region Each time a function is added, please remember to Reset and CopyFrom.

        /// <summary>
        /// This function resets all the variables that need to be restarted
        /// before inserting new values.
        /// It should be overrided by inheretied classes.
        /// </summary>
        public override void Reset()
        {
            // Zero means no option is selected.
            Lt_Option_ToDisplay = 0;

            // All options are reset, not only the displayed one, so no stale data remains in the
            // hidden ones.
            Option_1.Reset();
            Option_2.Reset();
            Option_3.Reset();
        }

        /// <summary>
        /// This function copy all the properties of the inserted object and copies them to 
        /// the current object. It preferables that before it resets current object.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine_Kelet source)
        {
            // Reset runs before the copy, so the result does not depend on the previous state.
            Reset();

            Lt_Option_ToDisplay = source.Lt_Option_ToDisplay;

            // All three options are copied, including the ones not displayed, so switching
            // Lt_Option_ToDisplay after a copy still finds the source's data.
            Option_1.CopyFrom(source.Option_1);
            Option_2.CopyFrom(source.Option_2);
            Option_3.CopyFrom(source.Option_3);
        }
        #endregion

    }
}
