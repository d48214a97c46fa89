//Warnings
#pragma warning disable 657
#pragma warning disable 0067
#pragma warning disable 0108 //new keyword missing
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0169
#pragma warning disable 0414


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace
{
    /// <summary>
    /// Static, stateless class of pure lookups: each method takes one or more enum values
    /// describing a requested option or a fund family, and either classifies it with a bool or
    /// translates it into another enum. Results depend only on the arguments, so the methods can be
    /// called in any order and from any thread without setup. The Til2000 and From2000 methods
    /// repeat the same case lists for two different enums. A member added to either enum lands in
    /// each switch's fallback result until it is listed in every switch of its group.
    /// </summary>
    internal static class BH_WiseRetUnits_General_0
    {
          /// <summary>
          /// Gives the default ordering for lists sorted by dates: the element with the latest file
          /// date is placed first. It takes no arguments and reads no state, so every call returns
          /// the same member, Lt_SortFirst_ElementWithLatestFileDateExists.
          /// </summary>
          public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition()
        {
           

if(true)
    return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Lt_SortFirst_ElementWithLatestFileDateExists;
else
    return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Lt_SortFirst_ElementWithEarliestFileDateExists;


        }

        /// <summary>
        /// Classifies a Til2000 choice. It returns false for the six members ending in _Inheritace,
        /// _Rezerva or _SpecificPurpose, and true for everything else.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
        {


            // The switch is a deny list with no default branch. Only the six cases below return
            // false. Lt_TakeSpecificAmount, Lt_TakeWhatLeftAfterTakingKizva and any member not
            // named here fall out of the switch to the true result, including members added to the
            // enum later.
            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    {
                        return false;
                    }
            }


            // Example: Lt_TakeWhatLeftAfterTakingKizva matches no case and reaches this line,
            // giving true, while Lt_TakeWhatLeftAfterTakingKizva_Rezerva returned false above.
            return true;
        }
        /// <summary>
        /// Translates a Til2000 choice into the shared request enum by its suffix. Plain choices
        /// give Lt_Mavet, _Inheritace gives Lt_Inheritance, _Rezerva gives Lt_Rezerva and
        /// _SpecificPurpose gives Lt_SpecificPurpose_Zvirot_Or_TKP_OrOthers. Each
        /// TakeSpecificAmount member and its TakeWhatLeftAfterTakingKizva twin map to the same
        /// request, so the result cannot tell them apart. The ..._Uses_NumDb_... method below is
        /// the one that separates the two forms.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
            {
                // The two plain members, with no suffix, are grouped here. They are exactly the
                // two that the CanBeUsedAt method above lets through as true.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Mavet;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritance;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_SpecificPurpose_Zvirot_Or_TKP_OrOthers;
                    }
            }


            // Any member outside the eight listed cases yields Tlt_BH_TazrimRequest.Null instead
            // of throwing. Callers must check for Null before using the result as a real request.
            return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Null;
        }
        /// <summary>
        /// Returns true for the four TakeSpecificAmount members: plain, _Inheritace, _Rezerva and
        /// _SpecificPurpose. The four TakeWhatLeftAfterTakingKizva members and any unlisted value
        /// return false. Combined trace for Lt_TakeWhatLeftAfterTakingKizva_Rezerva: CanBeUsedAt
        /// gives false, the request is Lt_Rezerva, this method gives false, and the SpecificPurpose
        /// check below gives false.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_Uses_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
        {


            // The case list is split by the TakeSpecificAmount prefix, not by suffix. This is the
            // opposite cut from the request mapping above, so the two methods together identify a
            // member uniquely.
            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    {
                        return true;
                    }
            }


            // Reached by every TakeWhatLeftAfterTakingKizva member and by any member not listed.
            return false;
        }

        /// <summary>
        /// Returns true only for the two _SpecificPurpose members of the Til2000 enum. These are
        /// the same pair that the request mapping above turns into
        /// Lt_SpecificPurpose_Zvirot_Or_TKP_OrOthers, so a true here always goes with that request.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_Uses_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    {
                        return true;
                    }
            }


            // Plain, _Inheritace, _Rezerva and unlisted members all end here with false.
            return false;
        }

        /// <summary>
        /// Same test as the method above, but the parameter is the From2000 enum. It returns true
        /// only for its Lt_TakeSpecificAmount_SpecificPurpose and
        /// Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose members.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_Uses_S_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SpecificPurpose(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    {
                        return true;
                    }
            }


            return false;
        }
        /// <summary>
        /// From2000 twin of the Til2000 CanBeUsedAt method, with the same six-member deny list.
        /// Lt_TakeSpecificAmount_Inheritace gives false here, and Lt_TakeSpecificAmount gives true.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {


            // As in the Til2000 version, there is no default branch. Members not named among the
            // six cases, including new ones, fall through to the true result.
            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    {
                        return false;
                    }
            }


            // Reached by the two plain From2000 members and by any member missing from the list
            // above.
            return true;
        }
        /// <summary>
        /// From2000 twin of the request mapping, with the same suffix rule. For example,
        /// Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose becomes
        /// Lt_SpecificPurpose_Zvirot_Or_TKP_OrOthers, and Lt_TakeSpecificAmount becomes Lt_Mavet.
        /// Edits to one mapping generally need a matching edit here to keep the two enums treated
        /// alike.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Mavet;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritance;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    {
                        return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_SpecificPurpose_Zvirot_Or_TKP_OrOthers;
                    }
            }


            // An unlisted From2000 member yields Tlt_BH_TazrimRequest.Null, the same fallback as
            // the Til2000 mapping.
            return BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Null;
        }
        /// <summary>
        /// From2000 twin of the NumDb check. It returns true for the four TakeSpecificAmount
        /// members and false for the four TakeWhatLeftAfterTakingKizva members and for anything
        /// unlisted.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_Uses_NumDb_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    {
                        return true;
                    }
            }


            return false;
        }

        /// <summary>
        /// Works on the TagmulimHon enum. It returns true only for
        /// Lt_TakeSpecificAmount_From_KadinPart and for
        /// Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate. Both
        /// of these members are stated as an amount, and every other member gives false.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_Uses_NumDb_MeshihaHadPeamit(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MeshihaHadPeamit)
            {
                // These two cases share one return, so adding another amount-based member only
                // needs another case label here.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeSpecificAmount_From_KadinPart:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate:
                    {

                        return true;
                    }
            }


            return false;
        }
        /// <summary>
        /// Returns true for exactly one member, Lt_RequestForPtorUntilSpecificAmount. Every other
        /// ManakPizuiim option, and any value outside the listed case, gives false.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_ManakPizuiim_Uses_NumDb_Amount_ManakPizuiim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim BH_WiseRetUnits_General_0_Lt_MainPtorOptionRequest_ManakPizuiim)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MainPtorOptionRequest_ManakPizuiim)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount:
                    {

                        return true;
                    }
            }


            return false;
        }
        /// <summary>
        /// Returns true for two Kizva options and also reports through the ref flags what the
        /// amount stands for. Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount sets
        /// ..._RepresentKizva, and Lt_RequestForPtorUntilWithAmountReductionOfManakPatur sets
        /// ..._RepresentManak. The flags are only ever set to true and never cleared, so callers
        /// should pass both as false. On a false result, both keep whatever values they came in
        /// with.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_Kizva_Uses_NumDb_Amount_Kizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva BH_WiseRetUnits_General_0_Lt_MainPtorOptionRequest_Kizva, ref bool BH_WiseRetUnits_General_0_NumDb_Amount_Kizva_RepresentKizva, ref bool BH_WiseRetUnits_General_0_NumDb_Amount_Kizva_RepresentManak)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MainPtorOptionRequest_Kizva)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount:
                    {
                        // Only the Kizva flag is written on this path; the Manak flag is left
                        // exactly as the caller passed it.
                        BH_WiseRetUnits_General_0_NumDb_Amount_Kizva_RepresentKizva = true;
                        return true;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    {
                        // Mirror of the case above: only the Manak flag changes, so at most one
                        // flag is raised per call when both start false.
                        BH_WiseRetUnits_General_0_NumDb_Amount_Kizva_RepresentManak = true;
                        return true;
                    }
            }


            // No flag is touched on this path. A caller reading the flags after a false result
            // sees its own initial values.
            return false;
        }
        /// <summary>
        /// Hivun version of the Kizva method above, with the same contract.
        /// Lt_RequestForPtorUntilReachHivunPaturAmount raises the flag named ..._RepresentHivun,
        /// and Lt_RequestForPtorUntilWithAmountReductionOfManakPatur raises ..._RepresentManak. The
        /// flags must be initialised false by the caller, because neither is ever reset.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_Hivun_Uses_NumDb_Amount_Hivun(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun BH_WiseRetUnits_General_0_Lt_MainPtorOptionRequest_Hivun, ref bool BH_WiseRetUnits_General_0_Does_NumDb_Amount_Kizva_RepresentHivun, ref bool BH_WiseRetUnits_General_0_Does_NumDb_Amount_Kizva_RepresentManak)
        {


            switch (BH_WiseRetUnits_General_0_Lt_MainPtorOptionRequest_Hivun)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount:
                    {
                        BH_WiseRetUnits_General_0_Does_NumDb_Amount_Kizva_RepresentHivun = true;
                        return true;
                    }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    {
                        // Both option enums use the member name
                        // Lt_RequestForPtorUntilWithAmountReductionOfManakPatur, and in both
                        // methods it raises the Manak flag.
                        BH_WiseRetUnits_General_0_Does_NumDb_Amount_Kizva_RepresentManak = true;
                        return true;
                    }
            }


            // Options other than the two above return false and leave both ref flags unchanged.
            return false;
        }

        /// <summary>
        /// Returns true only for Lt_AccordingToDetailedAmount. Every other preference, and any
        /// unlisted value, gives false.
        /// </summary>
        public static bool F_BH_WiseRet_Does_Lt_HivunPaturMukeretOrMezakaPrefernce_Kizva_Uses_NumDb_HivunPaturAmount_Mukeret_NumDb_HivunPaturAmount_Mezaka(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce BH_WiseRetUnits_General_0_Lt_HivunPaturMukeretOrMezakaPrefernce)
        {


            switch (BH_WiseRetUnits_General_0_Lt_HivunPaturMukeretOrMezakaPrefernce)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                    {

                        return true;
                    }
            }


            return false;
        }
        /// <summary>
        /// Picks the payer-type code for a pizuiim payment from the fund family. The IsZviraHon
        /// flag matters only for the first group of eight families; for every other family it is
        /// ignored. Seventeen families are listed in total.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem F_BH_WiseRet_Get_Lt_KodSugMeshalem_AccordingTo_Family_And_TozarType_Pizuiim_FromProgram(bool BH_WiseRetUnits_General_0_IsZviraHon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family BH_WiseRetUnits_General_0_Family)
        {


            // Families are grouped by the code they produce. The Kizva9a method below uses the
            // same families but collapses the first and third groups into one result.
            switch (BH_WiseRetUnits_General_0_Family)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New9_AfterYear1995_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New10_AfterYear1995_Both:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old1_gil17_18:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old2_gil19:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New12_AfterYear1995_Pitzuim_Zviraim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New14_AfterYear1995_Pitzuim_Other:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New15_AfterYear1995_Pitzuim_Military:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old2_gil22:
                    {
                        // Example: New9_AfterYear1995_Severance with IsZviraHon true gives
                        // Lt_KupaIshitLepizuiim_IncludeInsurance. With false, it gives
                        // Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva, the same code the Zaim
                        // and Old5/Old6 group always gets.
                        if (BH_WiseRetUnits_General_0_IsZviraHon == true)
                        {
                            return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaIshitLepizuiim_IncludeInsurance;
                        }
                        else
                        {
                            return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva;
                        }
                    }
                // Old3_Fatira_Mukedemet and Old4_Fatira_Hadasha give Lt_KupatPensiaVatika
                // regardless of IsZviraHon.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old3_Fatira_Mukedemet:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old4_Fatira_Hadasha:
                    {
                        return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaVatika;
                    }
                // This group returns Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva
                // unconditionally, so IsZviraHon has no effect for these six families.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim12_Pitzuim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim21_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim24_Both_Pitzuim_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim25_Severance_Part_Pitzuim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old5_a_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old6_b_Severance_Or_Pitzuim:
                    {

                        return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva;
                    }
                // Gemel7_Pitzuim_Zviraim is the only family mapped to Lt_MinhalHagimlaot.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Gemel7_Pitzuim_Zviraim:
                    {
                        return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_MinhalHagimlaot;
                    }
            }

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_WizeRetUnits_General_0_ListOfError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            BH_WizeRetUnits_General_0_ListOfError[0].S_Value = "";

            // Families outside the seventeen listed cases end with
            // Tlt_BH_WiseRest_KodSugMeshalem.Null, so callers must be ready for Null.
            return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Null;
        }
        /// <summary>
        /// Chooses the payment-type code for a pizuiim payment from two Tlt_BH_Bool flags. The
        /// first flag decides between the Lt_ManakSherim branch and the two remaining codes, and
        /// the second flag picks between those two.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum F_BH_WiseRet_Get_Lt_KodSugTashlum_AccordingTo_Family_And_TozarType_Pizuiim_FromProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_WiseRetUnits_General_0_SibatHaprisha_Is_Lt_Mavet_ForMaanak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_WiseRetUnits_General_0_IsMaanakShanimOdfot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family BH_WiseRetUnits_General_0_Family)
        {


            // Tlt_BH_Bool is compared only with Lt_True. Lt_False, and any other member the enum
            // may hold, go to the else branch and give Lt_ManakSherim.
            if (BH_WiseRetUnits_General_0_SibatHaprisha_Is_Lt_Mavet_ForMaanak == Tlt_BH_Bool.Lt_True)
            {
                if (BH_WiseRetUnits_General_0_IsMaanakShanimOdfot == Tlt_BH_Bool.Lt_True)
                {
                    return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakRagil;
                }
                else
                {
                    return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakShanimOdfot;
                }
            }
            else
            {
                // Reached whenever the first flag is anything but Lt_True; the second flag is not
                // read on this path.
                return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakSherim;
            }

        }
        /// <summary>
        /// Payer-type code for Kizva9a payments, with no IsZviraHon input. All fourteen families in
        /// the first group give Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva. Example:
        /// New9_AfterYear1995_Severance gets that code here even in cases where the pizuiim method,
        /// with IsZviraHon true, returns Lt_KupaIshitLepizuiim_IncludeInsurance.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem F_BH_WiseRet_Get_Lt_KodSugMeshalem_AccordingTo_Family_And_TozarType_Kizva9a_FromProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family BH_WiseRetUnits_General_0_Family)
        {


            switch (BH_WiseRetUnits_General_0_Family)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New9_AfterYear1995_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New10_AfterYear1995_Both:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old1_gil17_18:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old2_gil19:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New12_AfterYear1995_Pitzuim_Zviraim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New14_AfterYear1995_Pitzuim_Other:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.New15_AfterYear1995_Pitzuim_Military:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old2_gil22:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim12_Pitzuim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim21_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim24_Both_Pitzuim_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Zaim25_Severance_Part_Pitzuim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old5_a_Severance:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old6_b_Severance_Or_Pitzuim:
                    {
                        return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva;
                    }
                // Same two families and the same Lt_KupatPensiaVatika result as in the pizuiim
                // method.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old3_Fatira_Mukedemet:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Old4_Fatira_Hadasha:
                    {
                        return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaVatika;
                    }
                // As in the pizuiim method, Gemel7_Pitzuim_Zviraim alone gives Lt_MinhalHagimlaot.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Gemel7_Pitzuim_Zviraim:
                    {
                        return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Lt_MinhalHagimlaot;
                    }
            }


            // Any family outside the seventeen listed cases gives
            // Tlt_BH_WiseRest_KodSugMeshalem.Null.
            return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Null;
        }
        /// <summary>
        /// Payment-type code for Kizva9a payments, decided by a single Tlt_BH_Bool flag. Only
        /// Lt_True yields Lt_PensiaMekifa_Or_Takzivit_Or_Insurance.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum F_BH_WiseRet_Get_Lt_KodSugTashlum_AccordingTo_Family_And_TozarType_Kizva9a_FromProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_WiseRetUnits_General_0_SibatHaprisha_Is_Lt_Mavet)
        {


            if (BH_WiseRetUnits_General_0_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.Lt_True)
            {
                return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum.Lt_PensiaMekifa_Or_Takzivit_Or_Insurance;
            }
            else
            {
                // Lt_False and any other non-Lt_True value of the flag give
                // Lt_KizvatSherim_Kizvaot, so this method never returns a Null code.
                return BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugTashlum.Lt_KizvatSherim_Kizvaot;
            }

        }
      
    }
}
