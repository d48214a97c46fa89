/*
 * Holds a license screen's state with its flags kept as ints. Inititialize loads Hebrew help text,
 * a tab name and the base opening mode. The setters write literal 1, and ReSet_Lt_Existance and
 * ReSet_Lt_Show write literal 0. Reset empties the strings and sets the ints from casts of enum
 * members. CopyFrom resets and then copies the strings and flags.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_T161D_WiseRet_License_Kelet: T_OneBaseGenericClass
    {      
        public string S_YoutubeAddress;

        // Data 
        public string S_HelpString;
        public string S_LeshonitName;

        /// <summary>
        /// Plain ints, not an enum type. Lt_Show takes a Tlt_BH_FormOpeningMode cast in
        /// Inititialize and Reset, but a literal 1 or 0 in its setters.
        /// </summary>
        public int Lt_Show;
        public int Lt_Existance;
        public int Aux_HasBeenInLeshonit; // Set to 1 iff has been in instructions window

        /// <summary>
        /// Inititialize and Reset differ in what they leave behind. Calling Reset after
        /// Inititialize empties the help text and tab name again, so Inititialize has to come last
        /// when the text is wanted.
        /// </summary>
        public void Inititialize()
        {
            this.S_HelpString = "במסך זה יש להזין את רישיון השימוש. לאחר הזנה ראשונית, לא תידרש למסך זה כל עוד הרישיון בתוקף.";
            this.S_LeshonitName = "1. הגדרות";

            this.Lt_Show = (int)Tlt_BH_FormOpeningMode.eLt_0_NotInTreeView_Base;
            this.Aux_HasBeenInLeshonit = 0;
            this.S_YoutubeAddress = "https://www.youtube.com/watch?v=M5Cr2NlQYTo";
        }

        /// <summary>
        /// Has no body, so calling it leaves every field as it was.
        /// </summary>
        public void SetManufacturerDefault()
        {
        }

        /// <summary>
        /// Writes 0, which is not taken from the Tlt_BH_Bool member that Reset uses for this field.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            this.Lt_Existance = 0;
        }

        public void Set_Lt_Existance()
        {
            this.Lt_Existance = 1;
        }


        public void ReSet_Lt_Show()
        {
            this.Lt_Show = 0;
        }

        public void Set_Lt_Show()
        {
            this.Lt_Show = 1;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            this.Aux_HasBeenInLeshonit = 1;
        }


        public override void Reset()
        {
            this.S_HelpString = string.Empty;
            this.S_LeshonitName = string.Empty;

            this.Lt_Show = (int)Tlt_BH_FormOpeningMode.eLt_0_NotInTreeView_Base;
            this.Lt_Existance = (int)Tlt_BH_Bool.eLt_0_Base;

            this.Aux_HasBeenInLeshonit = (int)Tlt_BH_Bool.eLt_0_Base;
        }

        /// <summary>
        /// Copies the help text, tab name and the three int flags after a Reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_License_Kelet source)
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
