/*
 * Holds one license screen's state: help text, a tab name and three tri-state flags. The setters
 * only ever move a flag to true, except ReSet_Lt_Existance, which sets false. Reset returns every
 * field to empty or eLt_0_Base. CopyFrom resets and then copies all five fields.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_T161D_WiseRet_License: T_OneBaseGenericClass
    {      
        // Data 
        public string S_HelpString;

        public string S_LeshonitName;

        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        /// <summary>
        /// Sets false rather than eLt_0_Base, so after this call the flag is no longer in its reset
        /// state.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            this.Lt_Existance = Tlt_BH_Bool.eLt_1_False;
        }

        public void Set_Lt_Existance()
        {
            this.Lt_Existance = Tlt_BH_Bool.eLt_2_True;
        }

        public void Set_Lt_Show()
        {
            this.Lt_Show = Tlt_BH_Bool.eLt_2_True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            this.Aux_HasBeenInLeshonit = Tlt_BH_Bool.eLt_2_True;
        }


        public override void Reset()
        {
            this.S_HelpString = string.Empty;
            this.S_LeshonitName = string.Empty;

            this.Lt_Show = Tlt_BH_Bool.eLt_0_Base;
            this.Lt_Existance = Tlt_BH_Bool.eLt_0_Base;

            this.Aux_HasBeenInLeshonit = Tlt_BH_Bool.eLt_0_Base;
        }

        /// <summary>
        /// Reset runs first, but every field is then overwritten, so the result matches the source
        /// in all five fields.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_License source)
        {
            this.Reset();

            this.S_HelpString = source.S_HelpString;
            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;
            this.Lt_Existance = source.Lt_Existance;

            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
        }
    }
}
