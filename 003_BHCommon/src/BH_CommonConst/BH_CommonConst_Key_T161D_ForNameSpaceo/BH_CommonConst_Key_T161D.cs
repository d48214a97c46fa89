/*
 * Holds two process-wide lists of T_BH_OnePairForTemporaryUse entries, created with collection and
 * object initialisers when the class is first touched. Each entry couples a display code with a
 * user entry code, starts with B_IsUsed false, sets Lt_GuiLevelUnderLisense to the expert-system
 * level and sets B_IsMainUser true. The class only holds data and defines no lookup or matching of
 * its own. Both fields are public, static and not readonly, so every caller shares the same list
 * instances and can change their entries or replace a list outright.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_Key_T161D_ForNameSpaceo;


namespace BH_Common.BH_CommonConst.BH_CommonConst_Key_T161D_ForNameSpaceo
{
    /// <summary>
    /// Being static, the class builds both lists once per application domain in its type
    /// initialiser, in declaration order, before either field is first read.
    /// </summary>
    public static class BH_CommonConst_Key_T161D
    {
        #region Definition of variations        
        /// <summary>
        /// Ten entries whose flags and GUI level are identical, so only the two code strings tell
        /// them apart. Because the list is shared and mutable, setting B_IsUsed on an entry lasts
        /// for the rest of the process. Nothing here writes that change anywhere, so after a
        /// restart every entry starts as unused again.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOnePairForTemporaryUse L_BH_PairForUse_T164D = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOnePairForTemporaryUse()
        {
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                // Both strings are four hyphen-separated groups of four digits, nineteen
                // characters in all. Nothing in this class derives the entry code from the display
                // code, so adding an entry means choosing both values by hand and keeping the same
                // shape as the others.
                S_DisplayCode= "6056-5556-0665-2005",
                S_UserEntryCode= "9960-9652-0055-5660",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "2124-9682-9163-1574",
                S_UserEntryCode= "3941-8064-4907-4062",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "7987-0183-5541-4888",
                S_UserEntryCode= "8516-6790-7847-0987",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "5529-6092-6950-5690",
                S_UserEntryCode= "0990-2950-2902-6250",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "9920-4426-5984-4805",
                S_UserEntryCode= "5905-0998-4490-0245",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "9282-6060-8589-1166",
                S_UserEntryCode= "7870-5302-9383-1028",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "9909-0205-5562-6000",
                S_UserEntryCode= "0526-6990-9069-0909",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "6295-0022-5260-5025",
                S_UserEntryCode= "5052-9656-2999-6562",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "0622-8362-4745-4032",
                S_UserEntryCode= "7712-9487-5516-5910",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,

            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "1101-7368-4605-0683",
                S_UserEntryCode= "5927-7275-9009-0010",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
        };
        #endregion Definition of variations



        #region Definition of variations        
        /// <summary>
        /// A second, independent list with two entries built the same way as the first. Since it is
        /// a separate instance, marking an entry used in one list has no effect on the other, even
        /// if an equal code were placed in both.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOnePairForTemporaryUse L_BH_PairForUse_T164D_FullYear = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOnePairForTemporaryUse()
        {
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                // These entries carry the same flags and expert-system level as the ten-entry
                // list, so nothing in the data itself tells the two lists apart. Any difference in
                // how they are treated comes only from which field a caller reads.
                S_DisplayCode= "4295-0022-5260-5025",
                S_UserEntryCode= "5052-9456-2999-4562",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
            ,
            
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OnePairForTemporaryUse ()
            {
                S_DisplayCode= "2556-2949-5969-5245",
                S_UserEntryCode= "6956-2995-4945-2229",
                B_IsUsed = false,
                Lt_GuiLevelUnderLisense = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_Level_ExpertSystem,
                B_IsMainUser=true,
            }
        };
        #endregion Definition of variations   
    }
}
