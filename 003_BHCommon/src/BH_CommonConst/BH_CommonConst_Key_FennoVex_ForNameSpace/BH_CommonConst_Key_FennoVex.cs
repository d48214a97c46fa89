/*
 * Holds two fixed tables of code pairs. Each entry pairs a display code with a user entry code,
 * both written as four hyphen-separated groups of four digits, and adds a GUI level and two flags.
 * Both tables are public static fields, built once by the class's static initialization, so every
 * reader in the process shares the same list objects and entry objects. The class has no methods,
 * so matching a typed code to its pair, choosing a table, and changing B_IsUsed all happen in
 * callers. Any flag a caller sets on an entry lasts only while the process runs, because nothing
 * here writes it anywhere.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_Common.BH_CommonConst.BH_CommonConst_Key_FennoVex_ForNameSpace
{
    /// <summary>
    /// Being static, the class cannot be instantiated and exists only to hold the two fields. The
    /// fields are initialized in the order they are written, and neither refers to the other, so
    /// reordering them changes nothing. They are not readonly, so other code may assign a new list
    /// to either name, and every later reader would then see the replacement.
    /// </summary>
    public static class BH_CommonConst_Key_FennoVex
    {
        /// <summary>
        /// The main table has 29 entries. The braces form a collection initializer, which becomes
        /// one Add call per entry, so T_BH_ListOfOnePairForTemporaryUse must be enumerable and
        /// offer an Add that takes T_BH_OnePairForTemporaryUse. Each entry is built with an object
        /// initializer, which sets the five members after the default constructor runs, and entries
        /// stay in the order written. Every entry here starts with B_IsUsed false,
        /// Lt_GuiLevelUnderLisense at Lt_Level_ExpertSystem and B_IsMainUser true, so entries
        /// differ only in their two codes. When adding an entry, keep the same digit-group format
        /// as its neighbours and set all five members, since any member left out keeps whatever
        /// default the type gives it. Nothing here checks that a code is unique within this table
        /// or across both tables.
        /// </summary>
        public static T_BH_ListOfOnePairForTemporaryUse
            L_BH_PairForUse_FennoVex = new T_BH_ListOfOnePairForTemporaryUse
                                    {
                                        
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "2502-5265-6056-2506", S_UserEntryCode = "2060-5292-5656-2290", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9056-2400-2259-0890", S_UserEntryCode = "2225-2585-2955-9209", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "8368-6554-5684-9325", S_UserEntryCode = "0430-8111-8691-1135", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "0540-0822-9155-4726", S_UserEntryCode = "6317-8813-7827-1698", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "6466-9868-9029-8262", S_UserEntryCode = "5055-5592-6522-6988", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5894-2244-0629-4259", S_UserEntryCode = "0908-8662-0998-9980", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "0690-9202-9656-6602", S_UserEntryCode = "0692-2029-2602-6595", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "8908-1420-3873-1142", S_UserEntryCode = "8436-1877-1446-1579", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9925-5995-6690-9020", S_UserEntryCode = "0556-9055-0660-2225", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "3020-2072-4079-5438", S_UserEntryCode = "6445-7712-3708-3778", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "8420-2926-5959-2955", S_UserEntryCode = "9588-6899-0626-8656", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5879-4142-4346-3651", S_UserEntryCode = "4129-0962-1399-3585", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5622-2229-0869-8285", S_UserEntryCode = "9990-9899-5829-8590", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5605-0262-9595-2699", S_UserEntryCode = "2255-0625-2922-9256", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9655-6596-5056-6226", S_UserEntryCode = "2550-5260-5909-2026", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "2050-2590-5055-5665", S_UserEntryCode = "9299-6252-6625-4992", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "6990-0620-9000-2060", S_UserEntryCode = "0599-9290-6259-2002", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "2656-5060-0995-9956", S_UserEntryCode = "9595-2696-6206-0502", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "2909-5929-0205-6520", S_UserEntryCode = "9622-6250-9222-5606", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "2193-2007-0972-2088", S_UserEntryCode = "6835-3958-9957-7172", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5622-9000-2969-5902", S_UserEntryCode = "6560-6205-5565-6629", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "6225-3881-7292-5544", S_UserEntryCode = "4711-8054-9387-2819", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5954-2594-5629-6892", S_UserEntryCode = "2200-2545-4082-5299", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "5292-0864-6649-5559", S_UserEntryCode = "6428-6408-8825-5899", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9566-2924-5956-6996", S_UserEntryCode = "8026-4295-5462-6254", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "2322-4319-9741-7328", S_UserEntryCode = "4265-7091-2197-5045", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "8835-1187-6764-5798", S_UserEntryCode = "9036-4494-8663-4811", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "6529-0960-9205-9259", S_UserEntryCode = "0299-9690-9692-2900", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9529-2292-6905-5555", S_UserEntryCode = "5962-5082-6282-0529", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true }

 };

        /// <summary>
        /// The second table has 4 entries. It is built the same way as the first, and its entries
        /// start with the same level and flag values. The two tables are separate objects, so a
        /// search that walks only L_BH_PairForUse_FennoVex never reaches these entries, and the
        /// reverse also holds. A pair placed here is found only by callers that read
        /// L_BH_PairForUse_FennoVex_FullYear. Like the first table, this list is shared by the
        /// whole process, so setting B_IsUsed on one of its entries is visible to every other
        /// reader until the process ends.
        /// </summary>
        public static T_BH_ListOfOnePairForTemporaryUse
          L_BH_PairForUse_FennoVex_FullYear = new T_BH_ListOfOnePairForTemporaryUse
                                    {
                                        new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9999-9999-9999-9999", S_UserEntryCode = "8888-8888-8888-8888", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
                                        new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9002-3602-2763-0424", S_UserEntryCode = "8825-8262-6582-8040", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
                                        new T_BH_OnePairForTemporaryUse { S_DisplayCode = "0290-9542-5968-8259", S_UserEntryCode = "9068-2265-6862-9892", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true },
                                        new T_BH_OnePairForTemporaryUse { S_DisplayCode = "9055-6599-5552-4584", S_UserEntryCode = "9250-9548-0992-5256", B_IsUsed = false, Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem, B_IsMainUser = true }

 };


    }

}
