/*
 * Five static methods each turn one kind of holding collection into entries of a combined list and
 * merge them into a list the caller passes in. Each method fills a fresh local list with one entry
 * per source item, or per usable item for real estate. Each entry gets the item's current value as
 * its amount, a fixed base rank, its source index, an unknown money source and a type tag. The
 * local list is then handed to the caller's list through AddToList. Only the first method also
 * fetches a per-entry value through a shared helper and sorts the entries before ranking them, and
 * only the last one filters items through a usage policy.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Builds entries for the PizuiimPturimOverTikra details. Before merging, it fetches a
        /// NumDb_MekademHamara for each entry, sorts the local list with the shared sort routine,
        /// and turns the flat base rank of 600 into 600 plus the sorted position. Sex and birth
        /// date are used only to fill the personal details that the helper reads. The collection of
        /// all programs is passed through unchanged to that helper.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PizuiimPturimOverTikra
        (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex BH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MuamadSex
        , System.DateTime BH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_MuamadBirth
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra BH_WiseRetUnits_FennoVex_WiseRet_3_PizuiimPturimOverTikra
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_FennoVex_WiseRet_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva
        )
        {
            // Entries are built in this local list first and merged into the caller's list only
            // once, at the end. Sorting and rank offsets therefore apply only to this method's
            // entries and never reorder entries that other calls already added to the target.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
            BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            // One personal-details object is created once and refilled with the same sex and birth
            // date on every pass of the loop.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails
            BH_WiseRetUnits_FennoVex_WiseRet_3_PersonalDetails =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails();

            // This variable and the next one are passed by ref to the helper on each pass. Both
            // are reset before every call so that one entry's result does not carry into the next.
            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_YearOfMekademHamara = 0;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun
            BH_WiseRetUnits_FennoVex_WiseRet_3_Lt_TkufatHivun_Current = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Ezrachi;

            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0;

            // With an empty Details.Data nothing is built, sorted or merged, and the caller's list
            // is left as it was.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_PizuiimPturimOverTikra.Details.Data.Count > 0)
            {
                // The same index i addresses the source item and the local entry. This works
                // because the AddOne call at the top of each pass has just created entry i, so the
                // two lists stay aligned one to one while the loop runs.
                for (BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0; BH_WiseRetUnits_FennoVex_WiseRet_3_I <= BH_WiseRetUnits_FennoVex_WiseRet_3_PizuiimPturimOverTikra.Details.Data.Count - 1; BH_WiseRetUnits_FennoVex_WiseRet_3_I++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddOne();

                    // The program details must be copied before the helper call further down,
                    // because that call receives this entry's ProgramGeneralDetails as an
                    // argument.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].ProgramGeneralDetails.CopyFrom(BH_WiseRetUnits_FennoVex_WiseRet_3_PizuiimPturimOverTikra.Details.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I].ProgramGeneralDetails);

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_TotalAmount
                    = BH_WiseRetUnits_FennoVex_WiseRet_3_PizuiimPturimOverTikra.Details.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_CurrentValue;

                    // 600 is a base value only. After the sort, each entry's position is added to
                    // it.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_Rank
                    = 600;

                    // The position in the source collection is recorded here because the later
                    // sort moves entries. This field is what still links each entry back to its
                    // Details.Data item after reordering.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_IndexInList
                    = BH_WiseRetUnits_FennoVex_WiseRet_3_I;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_MoneySpecificSource
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lo_YadoaMeolam;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_NehesFinancy_Type
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.PizuiimPturimOverTikra;

                    // Only the minimum details that this setter's name describes are filled, from
                    // the two method arguments. The values are identical on every pass.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_PersonalDetails.SetPersonalDetails_From_NativePropertis_MinimumDetailsToCalculate_MekademHamaraWithoutSherim
                    (BH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MuamadSex
                    , BH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_MuamadBirth
                    );

                    // The year is reset to 0 before each call because it is passed to the helper
                    // by ref.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_YearOfMekademHamara = 0;

                    // The period is reset to Ezrachi for the same reason, so every entry starts
                    // the helper from the same state.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_Lt_TkufatHivun_Current = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Ezrachi;

                    // The helper's return value becomes the entry's NumDb_MekademHamara, and the
                    // sort below orders the entries by that value. It is called with true, today's
                    // date, the None kizva option, 99, the shared program collection and this
                    // entry's program details. Through its last ref argument it also writes
                    // NumDb_MaxHivunPercentInProgram directly into the entry.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].AdditionalDetailsFor_Kizva.NumDb_MekademHamara
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekademHivun_AccordingToTkufatHivunInYearsFor_KizvaProgram
                    (true
                    , System.DateTime.Today
                    , BH_WiseRetUnits_FennoVex_WiseRet_3_PersonalDetails
                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.None
                    , 99
                    , BH_WiseRetUnits_FennoVex_WiseRet_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
                    , BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].ProgramGeneralDetails
                    , ref BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_YearOfMekademHamara
                    , ref BH_WiseRetUnits_FennoVex_WiseRet_3_Lt_TkufatHivun_Current
                    , ref BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].AdditionalDetailsFor_Kizva.NumDb_MaxHivunPercentInProgram
                    );
                }

                //Sort by mekedem hamara.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHamara
                (true
                , BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva
                );

                // The rank offset is applied only after sorting, so the rank follows sorted order
                // rather than input order. For example, three entries in sorted order receive
                // ranks 600, 601 and 602.
                for (BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0; BH_WiseRetUnits_FennoVex_WiseRet_3_I <= BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count - 1; BH_WiseRetUnits_FennoVex_WiseRet_3_I++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_Rank
                    = BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_Rank
                    + BH_WiseRetUnits_FennoVex_WiseRet_3_I;
                }

                // The local list, now sorted and ranked, is handed to the caller's list in a
                // single AddToList call.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva);
            }
        }

        /// <summary>
        /// Builds entries for KupatKemelLehashkaah items with a flat rank of 500. There is no sort
        /// and no per-position offset, so every entry from this method keeps the same rank. The
        /// amount is read from each item's General.NumDb_CurrentValue. Unlike the first method, no
        /// program details are copied and no helper value is computed.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_KupatKemelLehashkaah
        (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah BH_WiseRetUnits_FennoVex_WiseRet_3_KupatKemelLehashkaah
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva
        )
        {
            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
            BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            // With no items, the caller's list is not touched.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_KupatKemelLehashkaah.Data.Count > 0)
            {
                // AddOne on each pass creates entry i, which keeps the local index equal to the
                // source index.
                for (BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0; BH_WiseRetUnits_FennoVex_WiseRet_3_I <= BH_WiseRetUnits_FennoVex_WiseRet_3_KupatKemelLehashkaah.Data.Count - 1; BH_WiseRetUnits_FennoVex_WiseRet_3_I++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddOne();

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_TotalAmount
                    = BH_WiseRetUnits_FennoVex_WiseRet_3_KupatKemelLehashkaah.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I].General.NumDb_CurrentValue;

                    // Every entry from this method shares rank 500, which sits between the
                    // 600-based entries of the first method and the 200 used by the next two
                    // methods.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_Rank = 500;

                    // NumInt_IndexInList equals the source position, since nothing here is
                    // filtered or reordered.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_IndexInList = BH_WiseRetUnits_FennoVex_WiseRet_3_I;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_MoneySpecificSource
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lo_YadoaMeolam;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_NehesFinancy_Type
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.KupatGemelLehashkaah;
                }

                // All entries are merged at once into the caller's list.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva);
            }
        }

        /// <summary>
        /// Builds entries for PolisaFinansit items with a flat rank of 200, the type
        /// BituachHashkaatiOUPolisaPensyonit, and the amount taken from General.NumDb_CurrentValue.
        /// In structure it matches the KupatKemelLehashkaah method; only the rank and type tag
        /// differ.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PolisaFinansit
        (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit BH_WiseRetUnits_FennoVex_WiseRet_3_PolisaFinansit
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva
        )
        {
            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
            BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            // An empty Data collection leaves the caller's list unchanged.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_PolisaFinansit.Data.Count > 0)
            {
                for (BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0; BH_WiseRetUnits_FennoVex_WiseRet_3_I <= BH_WiseRetUnits_FennoVex_WiseRet_3_PolisaFinansit.Data.Count - 1; BH_WiseRetUnits_FennoVex_WiseRet_3_I++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddOne();

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_TotalAmount
                    = BH_WiseRetUnits_FennoVex_WiseRet_3_PolisaFinansit.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I].General.NumDb_CurrentValue;

                    // Rank 200 is the same value the Menayot method assigns, so rank alone does
                    // not tell entries from these two methods apart; Lt_NehesFinancy_Type does.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_Rank = 200;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_IndexInList = BH_WiseRetUnits_FennoVex_WiseRet_3_I;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_MoneySpecificSource
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lo_YadoaMeolam;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_NehesFinancy_Type
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.BituachHashkaatiOUPolisaPensyonit;
                }

                // The local list is handed to the caller's list only after every item has been
                // converted.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva);
            }
        }

        /// <summary>
        /// Builds entries for Menayot items with a flat rank of 200 and the type SoachBankit.
        /// Unlike the two methods above, it reads NumDb_CurrentValue directly on each item, with no
        /// General level in between.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Menayot
        (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Menayot BH_WiseRetUnits_FennoVex_WiseRet_3_Menayot
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva
        )
        {
            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
            BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            // With no items, the method does nothing.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_Menayot.Data.Count > 0)
            {
                for (BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0; BH_WiseRetUnits_FennoVex_WiseRet_3_I <= BH_WiseRetUnits_FennoVex_WiseRet_3_Menayot.Data.Count - 1; BH_WiseRetUnits_FennoVex_WiseRet_3_I++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddOne();

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_TotalAmount
                    = BH_WiseRetUnits_FennoVex_WiseRet_3_Menayot.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_CurrentValue;

                    // This rank equals the PolisaFinansit rank.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_Rank = 200;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumInt_IndexInList = BH_WiseRetUnits_FennoVex_WiseRet_3_I;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_MoneySpecificSource
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lo_YadoaMeolam;

                    BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_I].Lt_NehesFinancy_Type
                    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.SoachBankit;
                }

                // The finished local list is passed once to the caller's AddToList.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva);
            }
        }

        /// <summary>
        /// Builds entries for Nadlan items, but only for those that the policy's
        /// DetailsNadlanUsagePolicy accepts through IsOneNadlan_CanBeUsedOtherThenInheritance.
        /// Accepted items get rank 0, the type Nadlan and their current value as the amount.
        /// Rejected items produce no entry.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Nadlan
        (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan BH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan BH_WiseRetUnits_FennoVex_WiseRet_3_PolicyOfUseingNadlan
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva
        )
        {
            bool
            BH_WiseRetUnits_FennoVex_WiseRet_3_B_CanBeUsed;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
            BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0;

            int
            BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva = 0;

            // If Data has items but the policy rejects all of them, AddToList is still called,
            // this time with an empty local list.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan.Data.Count > 0)
            {
                for (BH_WiseRetUnits_FennoVex_WiseRet_3_I = 0; BH_WiseRetUnits_FennoVex_WiseRet_3_I <= BH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan.Data.Count - 1; BH_WiseRetUnits_FennoVex_WiseRet_3_I++)
                {
                    // The policy is asked about each item on its own; the answer for one item does
                    // not affect the others.
                    BH_WiseRetUnits_FennoVex_WiseRet_3_B_CanBeUsed
                        = BH_WiseRetUnits_FennoVex_WiseRet_3_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.IsOneNadlan_CanBeUsedOtherThenInheritance
                        (BH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I]
                        );

                    if (BH_WiseRetUnits_FennoVex_WiseRet_3_B_CanBeUsed == true)
                    {
                        // AddOne runs only for accepted items, so the counter always names the
                        // entry that was just created.
                        BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddOne();

                        BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva].NumDb_TotalAmount
                        = BH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan.Data[BH_WiseRetUnits_FennoVex_WiseRet_3_I].NumDb_CurrentValue;

                        // Rank 0 is the lowest base rank among these five methods.
                        BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva].NumInt_Rank = 0;

                        BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva].NumInt_IndexInList
                        = BH_WiseRetUnits_FennoVex_WiseRet_3_I;

                        BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva].Lt_MoneySpecificSource
                        = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lo_YadoaMeolam;

                        BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva].Lt_NehesFinancy_Type
                        = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Nadlan;

                        // The counter advances only after an entry is filled, so the next accepted
                        // item lands in the slot that AddOne creates for it.
                        BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva = BH_WiseRetUnits_FennoVex_WiseRet_3_NumInt_IndexInListOf_ListOfOneNehes_For_CombinedHadPeamiAmdKizva + 1;
                    }
                }

                // Only the accepted Nadlan entries, in source order, are passed to the caller's
                // list.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva);
            }
        }
    }
}
