/*
 * Holds the same groups of data as T_BH_MimushNehasimFinansiim, but the flags and the major option
 * are plain ints, with 1 and 0 for the flags and no separate Null. It adds Lt_GuiSourceCall and a
 * one-shot Lt_SetGlobal_To_DoNot flag, which SetGlobal_To_DoNot consumes. Reset zeroes every int
 * and resets the three sub-objects, and both CopyFrom and SetManufacturerDefault start from it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14
{
    //2.
    public class T_BH_MimushNehasimFinansiim_Kelet : T_OneBaseGenericClass
    {
        //p1.
        public int Lt_GuiSourceCall;


        //p2.
        T_BH_DetailedMimushNehasimFinansiim_Kelet m_DetailedMimushNehasimFinansiim = new T_BH_DetailedMimushNehasimFinansiim_Kelet();
        public T_BH_DetailedMimushNehasimFinansiim_Kelet DetailedMimushNehasimFinansiim { get { return m_DetailedMimushNehasimFinansiim; } }

        //p3.
        T_BH_OneMimushNehesFinancy_Kelet m_GlobalMimushNehasimFinansiim = new T_BH_OneMimushNehesFinancy_Kelet();
        public T_BH_OneMimushNehesFinancy_Kelet GlobalMimushNehasimFinansiim { get { return m_GlobalMimushNehasimFinansiim; } }

        //p4.
        public int Aux_Lt_HadBeenInThisScreen;

        //p5.
        public int Lt_StopFlag;

        //p6.
        public int Lt_SetGlobal_To_DoNot;

        //p7.
        public int Lt_Show;

        //p8.
        public int Lt_MimushNehasimFinansiimMajorOption;

        //p9.
        public int Lt_Show_MimushNehasimFinansiim;


        //46544. p86.
        T_BH_NehasimFinansiimTaxCalculationData_Kelet m_NehasimFinansiimTaxCalculationData = new T_BH_NehasimFinansiimTaxCalculationData_Kelet();
        public T_BH_NehasimFinansiimTaxCalculationData_Kelet NehasimFinansiimTaxCalculationData { get { return m_NehasimFinansiimTaxCalculationData; } }


        /// <summary>
        /// Passes the asset type and its index in that type's list straight to the detailed object
        /// and returns the value unchanged.
        /// </summary>
        public double Get_NetInterest(Tlt_BH_NehesFinancy_Type data_NehesFinancy_Type, int data_ItemIndexInList)
        {
            double value;
            value = DetailedMimushNehasimFinansiim.Get_NetInterest(data_NehesFinancy_Type, data_ItemIndexInList);
            return value;
        }

        public void Reset_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = 0;
        }

        /// <summary>
        /// Lt_GuiSourceCall moves only between 0 and 1 through these two methods and Reset;
        /// CopyFrom can bring in any value from the source.
        /// </summary>
        public void Set_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = 1;
        }

        /// <summary>
        /// Consumes the one-shot flag: when it is 1, it is cleared and the global object is set to
        /// do-not. The out value is then assigned, not added, from the flag, so it is 0 after a 1
        /// or a 0 and equals the flag for any other value. Example: flag 1 leads to one
        /// Set_To_DoNot call and an out value of 0; a second call makes no call and also gives 0.
        /// </summary>
        public void SetGlobal_To_DoNot(ref int ref_NumberOf_TrueValue_Lt_SetGlobal)
        {
            if (Lt_SetGlobal_To_DoNot == 1)
            {
                Lt_SetGlobal_To_DoNot = 0;
                GlobalMimushNehasimFinansiim.Set_To_DoNot();
            }

            ref_NumberOf_TrueValue_Lt_SetGlobal = Lt_SetGlobal_To_DoNot;
        }


        #region set methods - FormState machnine proccess (big logics)

        /// <summary>
        /// Same start state as the Tlt_BH_Bool version, with 0 for false and 1 for true.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 1;
        }

        public void Set_True_In_Lt_StopFlag()
        {
            Lt_StopFlag = 1;
        }

        public void ReSet_False_In_Lt_StopFlag()
        {
            Lt_StopFlag = 0;
        }

        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = 0;
            Lt_Show_MimushNehasimFinansiim = 0;
        }

        public void Set_LtShowTo_ShowState()
        {
            Lt_Show = 1;
            Lt_Show_MimushNehasimFinansiim = 1;
        }

        #endregion



        #region reset and copyTo

        //p1.
        public override void Reset()
        {
            // Zero is both the cleared value and the reset value here, so unlike the Tlt_BH_Bool
            // version, a reset object looks the same as one whose flags were cleared.
            Lt_GuiSourceCall = 0;
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 0;
            Lt_SetGlobal_To_DoNot = 0;
            Lt_Show = 0;
            Lt_MimushNehasimFinansiimMajorOption = 0;
            DetailedMimushNehasimFinansiim.Reset();
            GlobalMimushNehasimFinansiim.Reset();
            Lt_Show_MimushNehasimFinansiim = 0;
            NehasimFinansiimTaxCalculationData.Reset();
        }

        //p2
        public void CopyFrom(T_BH_MimushNehasimFinansiim_Kelet source)
        {
            this.Reset();

            //p3
            Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_SetGlobal_To_DoNot = source.Lt_SetGlobal_To_DoNot;
            Lt_Show = source.Lt_Show;
            Lt_MimushNehasimFinansiimMajorOption = source.Lt_MimushNehasimFinansiimMajorOption;
            DetailedMimushNehasimFinansiim.CopyFrom(source.DetailedMimushNehasimFinansiim);
            GlobalMimushNehasimFinansiim.CopyFrom(source.GlobalMimushNehasimFinansiim);
            Lt_Show_MimushNehasimFinansiim = source.Lt_Show_MimushNehasimFinansiim;
            NehasimFinansiimTaxCalculationData.CopyFrom(source.NehasimFinansiimTaxCalculationData);
        }

        //p3.
        public void SetManufacturerDefault()
        {
            // The default state is the reset state: every int is 0 and the sub-objects are reset.
            Reset();
        }

        #endregion
    }
}
