/*
 * Holds general instruction settings: a tab name, an int show flag and an auxiliary flag. It also
 * has two int amounts, two nested settings objects, and two lists of string–integer pairs for
 * backward and future income. The nested objects and lists are created with the instance and
 * exposed through getter-only properties. Reset and CopyFrom work on them in place through their
 * own Reset, Clear and CopyFrom. CopyFrom calls Reset first, so each copy starts from the reset
 * state.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_T161_161A_116C_WiseRet_GeneralInstructions_Kelet:T_OneBaseGenericClass
    {
        // Data 

        public string S_LeshonitName;

        /// <summary>
        /// An int set either from a cast of Tlt_BH_FormOpeningMode in Reset or from a literal 1 in
        /// Set_Lt_Show.
        /// </summary>
        public int Lt_Show;

        public int Aux_HasBeenInLeshonit;
        /// <summary>
        /// Whole-number amounts that Reset sets to 0 and CopyFrom copies.
        /// </summary>
        public int NumInt_ManakPaturMevukash;
        public int NumInt_CurrentYearIncome;

        /// <summary>
        /// The backing fields are never reassigned in this class, so references taken from these
        /// properties stay pointed at the same objects across Reset and CopyFrom.
        /// </summary>
        T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet m_TfasimForNezivut_Instructions = new T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet();       
        public T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet TfasimForNezivut_Instructions => this.m_TfasimForNezivut_Instructions;

        T_BH_WiseRet_NohalNezivut_Kelet m_NohalNezivut = new T_BH_WiseRet_NohalNezivut_Kelet();
        public T_BH_WiseRet_NohalNezivut_Kelet NohalNezivut => this.m_NohalNezivut;

        /// <summary>
        /// Each list holds string–integer pairs. Reset empties both lists instead of creating new
        /// ones.
        /// </summary>
        T_BH_ListOfOneStringIntegerPair m_BackwardIncome = new T_BH_ListOfOneStringIntegerPair();
        T_BH_ListOfOneStringIntegerPair m_FutureIncome = new T_BH_ListOfOneStringIntegerPair();
        public T_BH_ListOfOneStringIntegerPair BackwardIncome => this.m_BackwardIncome;
        public T_BH_ListOfOneStringIntegerPair FutureIncome => this.m_FutureIncome;

        // Methods

        public void Set_Lt_Show()
        {
            this.Lt_Show = 1;
        }

        /// <summary>
        /// Scalars go back to empty, 0 or the base opening mode. The nested objects are reset and
        /// both income lists are emptied.
        /// </summary>
        public override void Reset()
        {
            this.S_LeshonitName = string.Empty;

            this.Lt_Show = (int)Tlt_BH_FormOpeningMode.eLt_0_NotInTreeView_Base;

            this.Aux_HasBeenInLeshonit = 0;

            this.NumInt_ManakPaturMevukash = 0;
            this.NumInt_CurrentYearIncome = 0;

            this.TfasimForNezivut_Instructions.Reset();
            this.NohalNezivut.Reset();
            this.BackwardIncome.Clear();
            this.FutureIncome.Clear();
        }

        /// <summary>
        /// After Reset, every scalar, both nested objects and both income lists are taken from the
        /// source through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_161A_116C_WiseRet_GeneralInstructions_Kelet source)
        {
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.NumInt_ManakPaturMevukash = source.NumInt_ManakPaturMevukash;
            this.NumInt_CurrentYearIncome = source.NumInt_CurrentYearIncome;

            this.TfasimForNezivut_Instructions.CopyFrom(source.TfasimForNezivut_Instructions);

            this.NohalNezivut.CopyFrom(source.NohalNezivut);

            this.BackwardIncome.CopyFrom(source.BackwardIncome);
            this.FutureIncome.CopyFrom(source.FutureIncome);
        }




        /// <summary>
        /// Has no body, so calling it changes no state.
        /// </summary>
        public void SetManufacturerDefault()
        {
        }
    }
}
