/*
 * Static helpers for optimization choices. One method compares two candidate pairs of Anona and
 * HadPeami lists by a weighted request count and copies the cheaper pair into caller-supplied
 * lists. Two others classify enum values: whether an optimization characteristic belongs to the
 * HadPeami group, and which family a tazrim request falls into. The last adds up demand counts
 * from targets and constraints, tazrim demands and the present hithayvuiot. The methods share no
 * state and can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_0_ForNameSpace
{
    public static class BH_CommonUnits_Optimize_0
    {
        /// <summary>
        /// The best-option parameters are not passed by ref, so the result reaches the caller only
        /// through CopyFrom into the list objects it supplies; those objects must already exist.
        /// </summary>
        public static
            void
            P_BH_Create_Hoser_Anona_Hoser_HadPeami_BestOption
            (
            T_BH_ListOfOneSimpleAnona
                                            bH_CommonUnits_Optimize_0_Hoser_Anona_1stOption,

            T_BH_ListOfOneFutureHadPeami
                                        bH_CommonUnits_Optimize_0_Hoser_HadPeami_1stOption,

            T_BH_ListOfOneSimpleAnona
                                            bH_CommonUnits_Optimize_0_Hoser_Anona_2ndOption,

            T_BH_ListOfOneFutureHadPeami
                                        bH_CommonUnits_Optimize_0_Hoser_HadPeami_2ndOption,

            T_BH_ListOfOneSimpleAnona
                                    ref_bH_CommonUnits_Optimize_0_Hoser_Anona_BestOption,

            T_BH_ListOfOneFutureHadPeami
                                    ref_bH_CommonUnits_Optimize_0_Hoser_HadPeami_BestOption
            )
        {
            // Each Anona entry weighs three times a HadPeami entry, e.g. two Anona and one
            // HadPeami give 2 * 3 + 1 = 7.
            int
                l_Number_Of_Requests_For_1st_Option = bH_CommonUnits_Optimize_0_Hoser_Anona_1stOption.Count * 3 + bH_CommonUnits_Optimize_0_Hoser_HadPeami_1stOption.Count;

            int
                l_Number_Of_Requests_For_2nd_Option = bH_CommonUnits_Optimize_0_Hoser_Anona_2ndOption.Count * 3 + bH_CommonUnits_Optimize_0_Hoser_HadPeami_2ndOption.Count;

            // The comparison is strict, so a tie goes to the second option: 7 against 7 copies the
            // 2nd pair.
            if (l_Number_Of_Requests_For_1st_Option < l_Number_Of_Requests_For_2nd_Option)
            {
                // Both lists come from the same option, so the chosen Anona and HadPeami lists
                // stay a matched pair.
                ref_bH_CommonUnits_Optimize_0_Hoser_Anona_BestOption.CopyFrom(bH_CommonUnits_Optimize_0_Hoser_Anona_1stOption);

                ref_bH_CommonUnits_Optimize_0_Hoser_HadPeami_BestOption.CopyFrom(bH_CommonUnits_Optimize_0_Hoser_HadPeami_1stOption);
            } // if ( l_Number_Of_Requests_For_1st_Option < l_Number_Of_Requests_For_2nd_Option ) 
            else
            {
                ref_bH_CommonUnits_Optimize_0_Hoser_Anona_BestOption.CopyFrom(bH_CommonUnits_Optimize_0_Hoser_Anona_2ndOption);

                ref_bH_CommonUnits_Optimize_0_Hoser_HadPeami_BestOption.CopyFrom(bH_CommonUnits_Optimize_0_Hoser_HadPeami_2ndOption);
            } // else => if ( l_Number_Of_Requests_For_1st_Option < l_Number_Of_Requests_For_2nd_Option ) 

        } // P_BH_Create_Hoser_Anona_Hoser_HadPeami_BestOption

        /// <summary>
        /// Returns true only for the eight characteristics listed below, the plain ones and their
        /// NotUsingHonPaturForTarget forms; every other value returns false.
        /// </summary>
        public static
            bool
            F_BH_Is_Tlt_BH_OptimizationCharacteristic_RelatedTo_HadPeami(Tlt_BH_OptimizationCharacteristic bH_CommonUnits_Optimize_0_OptimizationCharacteristic
            )
        {
            bool
                l_Is_Tlt_BH_OptimizationCharacteristic_RelatedTo_HadPeami = false;

            switch (bH_CommonUnits_Optimize_0_OptimizationCharacteristic)
            {
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:

                    l_Is_Tlt_BH_OptimizationCharacteristic_RelatedTo_HadPeami = true;

                    break;

                // Any characteristic not listed above, including values added to the enum later,
                // falls through here and keeps false.
                default:

                    break;
            } // switch (bH_CommonUnits_Optimize_0_OptimizationCharacteristic) 

            return l_Is_Tlt_BH_OptimizationCharacteristic_RelatedTo_HadPeami;
        } // F_BH_Is_Tlt_BH_OptimizationCharacteristic_RelatedTo_HadPeami

        /// <summary>
        /// Maps a request onto the value that stands for its family. Anona and Kizva map to
        /// themselves, and four request kinds share the HadPeami family.
        /// </summary>
        public static
            Tlt_BH_TazrimRequest
            F_BH_Get_Tlt_BH_TazrimRequest_Family(Tlt_BH_TazrimRequest bH_CommonUnits_Optimize_0_TazrimRequest
            )
        {
            // Get The 'Family' of 'Tlt_BH_TazrimRequest'

            Tlt_BH_TazrimRequest
                l_Family = Tlt_BH_TazrimRequest.Null;

            // The switch has no default, so a request not listed here, Tlt_BH_TazrimRequest.Null
            // included, returns Null; callers should check for it.
            switch (bH_CommonUnits_Optimize_0_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_Anona:

                    l_Family = Tlt_BH_TazrimRequest.Lt_Anona;

                    break;
                case Tlt_BH_TazrimRequest.Lt_Kizva:

                    l_Family = Tlt_BH_TazrimRequest.Lt_Kizva;

                    break;
                // Inheritace, Rezerva and SpecificPurpose are grouped with HadPeami and all return
                // Lt_HadPeami as their family.
                case Tlt_BH_TazrimRequest.Lt_HadPeami:
                case Tlt_BH_TazrimRequest.Lt_Inheritace:
                case Tlt_BH_TazrimRequest.Lt_Rezerva:
                case Tlt_BH_TazrimRequest.Lt_SpecificPurpose:

                    l_Family = Tlt_BH_TazrimRequest.Lt_HadPeami;

                    break;
            } // switch (bH_CommonUnits_Optimize_0_TazrimRequest)

            return l_Family;
        } // F_BH_Get_Tlt_BH_TazrimRequest_Family

        /// <summary>
        /// Returns one total: the demands from targets and constraints, plus the tazrim demands,
        /// plus the entries in two lists of the present hithayvuiot.
        /// </summary>
        public static
            int
            F_BH_CalculateTotalNumberOfRequests_For_Tazrim_And_TargetAndConstrain_And_Hithayvuiot(T_BH_TargetAndConstrain bH_CommonUnits_Optimize_0_TargetAndConstrain,
                                                                                                T_BH_TazrimDemands bH_CommonUnits_Optimize_0_TazrimDemands,
                                                                                                T_BH_Hithayvuiot bH_CommonUnits_Optimize_0_Present_Sorted_Hithayvuiot
            )
        {
            int
                l_TotalNumberOfDemands_For_TargetAndConstrain = bH_CommonUnits_Optimize_0_TargetAndConstrain.GetNumberOfDemmands();

            int
                l_TotalNumberOfDemands_For_Tazrim = bH_CommonUnits_Optimize_0_TazrimDemands.GetNumberOfDemmands();

            // Only the HadPeami and Hodshiot lists of the hithayvuiot are counted. E.g. 4 target
            // demands, 3 tazrim demands, 2 HadPeami and 5 Hodshiot entries give 4 + 3 + 2 + 5 =
            // 14.
            int
                l_TotalNumberOfDemands_For_TargetAndConstrain_And_Hithayvuiot = l_TotalNumberOfDemands_For_TargetAndConstrain + l_TotalNumberOfDemands_For_Tazrim + bH_CommonUnits_Optimize_0_Present_Sorted_Hithayvuiot.HadPeami.Data.Count + bH_CommonUnits_Optimize_0_Present_Sorted_Hithayvuiot.Hodshiot.Data.Count;

            return l_TotalNumberOfDemands_For_TargetAndConstrain_And_Hithayvuiot;
        } // F_BH_CalculateTotalNumberOfRequests_For_Tazrim_And_TargetAndConstrain_And_Hithayvuiot
    }
}
