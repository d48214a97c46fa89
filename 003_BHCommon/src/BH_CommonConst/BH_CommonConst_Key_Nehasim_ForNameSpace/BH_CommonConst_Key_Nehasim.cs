//System 


using System.IO.Ports;

using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;


//GALBENO

using BH_Common.BH_CommonConst.BH_CommonConst_Key_Nehasim_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;


namespace BH_Common.BH_CommonConst.BH_CommonConst_Key_Nehasim_ForNameSpace
{
    /// <summary>
    /// Holds two shared lists of code pairs, built once when the class is first used and readable
    /// from anywhere as public static fields. Each pair couples a display code with a user entry
    /// code, starts with B_IsUsed set to false, carries the Lt_Level_ExpertSystem GUI level and is
    /// flagged as main user. The fields are not readonly, so any caller can replace a list or
    /// change a pair, such as setting B_IsUsed, and every other reader in the process then sees
    /// that change.
    /// </summary>
    static public class BH_CommonConst_Key_Nehasim
    {
        /// <summary>
        /// The short list holds a single pair. Because the field is static and mutable, marking
        /// that pair as used affects every later lookup until the process restarts, since nothing
        /// in this class resets it.
        /// </summary>
        static public T_BH_ListOfOnePairForTemporaryUse L_BH_PairForUse_Nehasim = new T_BH_ListOfOnePairForTemporaryUse
                                                                            {
                                                                             new T_BH_OnePairForTemporaryUse{
                                                                                                        // These are short three-digit strings, unlike the
                                                                                                        // hyphenated codes in the full-year list, so code
                                                                                                        // that reads both lists cannot assume a single code
                                                                                                        // format.
                                                                                                        S_DisplayCode = "111",
                                                                                                        S_UserEntryCode = "222",
                                                                                                        B_IsUsed = false,
                                                                                                        Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                                                                                                        B_IsMainUser = true
                                                                                                        }
                                                                             };

        /// <summary>
        /// The full-year list holds two pairs in initializer order. Both share the same level and
        /// main-user flag and differ only in their codes, so either one grants the same settings.
        /// </summary>
        static public T_BH_ListOfOnePairForTemporaryUse L_BH_PairForUse_Nehasim_FullYear = new T_BH_ListOfOnePairForTemporaryUse
                                                                            {
                                                                             new T_BH_OnePairForTemporaryUse{
                                                                                                        // Each code is four hyphen-separated groups of four
                                                                                                        // digits, stored as text with the hyphens included,
                                                                                                        // so an exact string match needs the hyphens too.
                                                                                                        S_DisplayCode = "5605-6695-2960-9550",
                                                                                                        S_UserEntryCode = "5529-9266-6966-2295",
                                                                                                        B_IsUsed = false,
                                                                                                        Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                                                                                                        B_IsMainUser = true
                                                                                                        },
                                                                             new T_BH_OnePairForTemporaryUse{
                                                                                                        S_DisplayCode = "2595-2986-4825-9906",
                                                                                                        S_UserEntryCode = "8292-0626-0594-9524",
                                                                                                        B_IsUsed = false,
                                                                                                        Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                                                                                                        B_IsMainUser = true
                                                                                                        }
                                                                             };
    }
}
