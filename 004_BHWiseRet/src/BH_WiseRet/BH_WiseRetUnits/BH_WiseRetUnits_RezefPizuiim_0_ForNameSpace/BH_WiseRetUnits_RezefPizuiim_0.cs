/*
 * Decides whether a RezefPizuiim chain applies for a GUI level, whether one employer period
 * belongs to such a chain, and then writes the chain's shared data onto every member in the sorted
 * HistoriatMaasikim. Two switch predicates map Tlt_BH_GuiLevels values to true or false. They
 * differ only in that the first also accepts
 * Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_MikzatKolenoit. The classifier decides, from the
 * post-work status, the request and end records, and whether earlier members exist, if a period is
 * in the chain and if it is the last one. The update method takes one finished list of member
 * indexes, builds the relation record on the final member, and copies it back to the earlier
 * members.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_RezefPizuiim_0
    {
        /// <summary>
        /// Returns true only for the five listed levels. Any other value falls through the switch,
        /// which has no default, and returns false.
        /// </summary>
        public static bool F_BH_WiseRet_DoesZvirotFromRezefPizuiimAreCalculatedInThisGuiLevel(Tlt_BH_GuiLevels bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
        {
            bool B_DoesZvirotFromRezefPizuiimAreCalculated = false;

            switch (bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
            {
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_MikzatKolenoit:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Kolenoit_NonId:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Mikzoit_NonId:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Kolenoit:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Mikzoit:

                    B_DoesZvirotFromRezefPizuiimAreCalculated = true;

                    break;
            }


            return B_DoesZvirotFromRezefPizuiimAreCalculated;
        }



        /// <summary>
        /// Same mapping as the method above except that
        /// Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_MikzatKolenoit returns false here, so the
        /// choice between the two methods changes the answer for that one level only.
        /// </summary>
        public static bool aF_BH_WiseRet_DoesZvirotFromRezefPizuiimAreCalculatedInThisGuiLevel(Tlt_BH_GuiLevels bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
        {
            bool B_DoesZvirotFromRezefPizuiimAreCalculated = false;

            switch (bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
            {
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Kolenoit_NonId:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Mikzoit_NonId:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Kolenoit:
                case Tlt_BH_GuiLevels.Lt_WithoutHalufetShaatAvodaAndTypesOfAvoda_Mikzoit:

                    B_DoesZvirotFromRezefPizuiimAreCalculated = true;

                    break;
            }


            return B_DoesZvirotFromRezefPizuiimAreCalculated;
        }








        /// <summary>
        /// Returns whether this period is part of the chain. The ref flag is only ever set to true
        /// and never cleared here, so the caller must reset it to false before each call.
        /// </summary>
        public static bool F_BH_WiseRet_IsTHisMaasikStartOrInTheMidlleOrAtTheEndOfRezefMaasikimOrHevraShluvaChain(
                                                                    bool bH_WiseRetUnits_RezefPizuiim_0_IsTherePriviousMaasikimInTheRezefChain,
                                                                    Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_RezefPizuiim_0_Lt_StatusPostSiumAvoda,
                                                                    Tlt_BH_Bool bH_WiseRetUnits_RezefPizuiim_0_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,

                                                                    T_BH_RequestGrantedAndDatesAndAmounts bH_WiseRetUnits_RezefPizuiim_0_BeginRezefPizuiim,
                                                                    T_BH_WiseRet_EndingRezefPizuiim bH_WiseRetUnits_RezefPizuiim_0_EndRezefPizuiim,

                                                                    ref bool ref_bH_WiseRetUnits_RezefPizuiim_0_IsThisLastInTheChain)
        {
            bool B_THisMaasikIsRelatedToRezef = false;

            switch (bH_WiseRetUnits_RezefPizuiim_0_Lt_StatusPostSiumAvoda)
            {
                // Moving to another employer without leaving work always makes the period a member
                // and never marks it last, whatever the other inputs are.
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:

                    B_THisMaasikIsRelatedToRezef = true;

                    break;

                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:

                    // When a request exists, membership also needs a new employer to have been
                    // found. Without one the result stays false and the ref flag is untouched.
                    if (bH_WiseRetUnits_RezefPizuiim_0_BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                    {
                        if (bH_WiseRetUnits_RezefPizuiim_0_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True)
                        {
                            // If the request has not ended, the period is a member and the chain
                            // runs on past it.
                            if (bH_WiseRetUnits_RezefPizuiim_0_EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_False)
                            {
                                B_THisMaasikIsRelatedToRezef = true;
                            }
                            else
                            {
                                // When the chain ended by Lt_Haratah, a period with no earlier
                                // members is not counted. With earlier members it joins and closes
                                // the chain. Any other end method makes it a member without
                                // marking it last.
                                if (bH_WiseRetUnits_RezefPizuiim_0_EndRezefPizuiim.Lt_EndMethod == Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah)
                                {
                                    // Means that it's just before ending

                                    if (bH_WiseRetUnits_RezefPizuiim_0_IsTherePriviousMaasikimInTheRezefChain)
                                    {
                                        B_THisMaasikIsRelatedToRezef = true;

                                        ref_bH_WiseRetUnits_RezefPizuiim_0_IsThisLastInTheChain = true;
                                    }
                                }
                                else
                                {
                                    B_THisMaasikIsRelatedToRezef = true;
                                }


                            }

                        }
                    }
                    else
                    {
                        // Without a request this branch acts the same as the default case: the
                        // period can only close an existing chain.
                        if (bH_WiseRetUnits_RezefPizuiim_0_IsTherePriviousMaasikimInTheRezefChain)
                        {
                            B_THisMaasikIsRelatedToRezef = true;

                            ref_bH_WiseRetUnits_RezefPizuiim_0_IsThisLastInTheChain = true;
                        }

                    }


                    break;

                default:

                    // For any other status a period joins only as the tail of an existing chain.
                    // For example, with no earlier members the method returns false and leaves the
                    // flag as it was.
                    if (bH_WiseRetUnits_RezefPizuiim_0_IsTherePriviousMaasikimInTheRezefChain)
                    {
                        B_THisMaasikIsRelatedToRezef = true;

                        ref_bH_WiseRetUnits_RezefPizuiim_0_IsThisLastInTheChain = true;
                    }

                    break;
            }



            return B_THisMaasikIsRelatedToRezef;
        }




        /// <summary>
        /// The list holds indexes into Data in chain order, and its last entry is the final member.
        /// Every index must be valid for Data. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain_UpdateAllMaavidimInRezefChain(
                                                        T_BH_ListOfOneInteger bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain,
                                                        T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim)
        {
            int NumInt_OriginalValue, NumInt_TempValue, I;
            bool B;

            if (bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain.Count > 0)
            {
                // The last entry is the source member: its record is filled first and then copied
                // to the earlier members.
                I = bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain.Count - 1;

                NumInt_OriginalValue = bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain[I].NumInt_Value;

                // Reads the Lt_RelationToTheChain value already stored on the last member. This
                // method never sets that value, so it must be set before the call.
                B = ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain == Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_EndsTheCain;

                // When the chain ends at this last member, its own history index becomes the
                // index of the last employer.
                if (B)
                {
                    // The chain closes at this member, so its own history index becomes the index
                    // of the last employer.
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.B_IsRezefContinuesAtPresentMaasik = false;
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.B_IsRezefEnds = true;
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.NumInt_IndexOfLastMaavidInTheChain = NumInt_OriginalValue;
                }
                else
                {
                    // When the last member is not marked as ending the chain, the chain is
                    // treated as still running at that period: no end flag, and 99999999 in place
                    // of an end index.
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.B_IsRezefContinuesAtPresentMaasik = true;
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.B_IsRezefEnds = false;
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.NumInt_IndexOfLastMaavidInTheChain = 99999999;
                }

                // The full member list is stored on the last member so that the copy loop below
                // gives every member the same list.
                ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.AllMaavidimInRezefChain.CopyFrom(bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain);

                // The loop stops at Count - 2 so that it skips the source member. For the list {3,
                // 5, 8}, records 3 and 5 receive record 8's data. With a single member the loop
                // does not run.
                for (I = 0; I <= bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain.Count - 2; ++I)
                {
                    NumInt_TempValue = bH_WiseRetUnits_RezefPizuiim_0_AllMaavidimInRezefChain[I].NumInt_Value;

                    // Copies the end and continue flags, the end index and the member list, but
                    // keeps each member's own Lt_RelationToTheChain value.
                    ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_TempValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain.CopyFrom_AllBut_Lt_RelationToTheChain(ref_bH_WiseRetUnits_RezefPizuiim_0_Sorted_HistoriatMaasikim.Data[NumInt_OriginalValue].Aux_RelationToRezefMaasikimOrHevraShluvaChain);
                }
            }
        }
    }
}
