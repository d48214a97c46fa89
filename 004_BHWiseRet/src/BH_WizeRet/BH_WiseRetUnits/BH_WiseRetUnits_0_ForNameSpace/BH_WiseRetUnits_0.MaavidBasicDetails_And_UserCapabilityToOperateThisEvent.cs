/*
 * Static helpers in this part of the class turn enum choices into fixed Hebrew labels, copy
 * employer identifiers and work periods from several source lists into caller-supplied lists,
 * decide whether an event may be operated at a given GUI level, pick a kizva option from a Def
 * setting, stamp single items with a shared date or option, and compare two lists by employer
 * identifier. The methods keep no state of their own and work only on their arguments. The
 * list-building procedures append to the list the caller passes in and never clear it, so calling
 * one twice with the same target list adds the entries twice. No method checks its arguments for
 * null.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    static partial class BH_WiseRetUnits_0
    {

        /// <summary>
        /// Maps each of the four known source values to its own fixed Hebrew label. Any other
        /// value, such as an integer cast to the enum or a member without a case, returns the
        /// fallback text assigned first.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(        
            Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_0_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva                
            )
        {
            // The switch has no default branch, so this initial value is what unmatched input gets
            // back instead of an empty or null string.
            String bH_WiseRetUnits_0_WhatToReturn = "חלופה לא מוכרת למערכת";

            switch (bH_WiseRetUnits_0_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
            {
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda:
                    bH_WiseRetUnits_0_WhatToReturn = "תוצרי רצף קצבה שמקורו בעזיבת עבודה נוכחית למימוש כקצבה";
                    break;
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva:
                    bH_WiseRetUnits_0_WhatToReturn = "תוצרי פיצויים שמקורם בעזיבת עבודה קודמת למימוש כקצבה";
                    break;
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva:
                    bH_WiseRetUnits_0_WhatToReturn = "תוצרי רצף קצבה שמקורו בעזיבת עבודה קודמת למימוש כקצבה";
                    break;
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva:
                    bH_WiseRetUnits_0_WhatToReturn = "תוצרי רצף קצבה שמקורו בעזיבות עבודה קודמות ובעזיבת עבודה נוכחית למימוש כקצבה";
                    break;
            }

            return bH_WiseRetUnits_0_WhatToReturn;
        }

        /// <summary>
        /// Uses the same enum as the label mapping above but builds the text for a different
        /// purpose. Only two of the four cases use the GUI flag, the dates and the employer. The
        /// other two return fixed text whatever those arguments hold.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva_ForMifratLebizua(
            //input
            bool bH_WiseRetUnits_0_IsComplexGui,
            Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_0_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
            DateTime bH_WiseRetUnits_0_NumDt_TkufatAvoda_StartDate,
            DateTime bH_WiseRetUnits_0_NumDt_TkufatAvoda_StopDate,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_0_MezahehMaavid
            )
        {
            String bH_WiseRetUnits_0_WhatToReturn = "חלופה לא מוכרת למערכת";

            switch (bH_WiseRetUnits_0_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
            {
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda:
                    // In complex GUI mode the label adds the employer's S_Name and both dates.
                    // ToShortDateString formats by the current thread culture, so the same dates
                    // can print differently on machines with different settings. The employer
                    // argument is dereferenced only on this path and the matching one below, so a
                    // null employer goes unnoticed in simple mode but throws here.
                    if (bH_WiseRetUnits_0_IsComplexGui)
                        {    
                            bH_WiseRetUnits_0_WhatToReturn = 
                                "פדיון פיצויים ברצף קצבה שמקורם מעזיבת עבודה נוכחית ממעסיק "
                                + bH_WiseRetUnits_0_MezahehMaavid.S_Name +
                                " בתקופת עבודה "
                                + bH_WiseRetUnits_0_NumDt_TkufatAvoda_StartDate.ToShortDateString() +
                                " - "
                                + bH_WiseRetUnits_0_NumDt_TkufatAvoda_StopDate.ToShortDateString();
                        }
                        else
                        {
                            bH_WiseRetUnits_0_WhatToReturn = "פדיון פיצויים ברצף קצבה שמקורם מעזיבת עבודה נוכחית";            
                        }
                    break;
                // This case ignores the GUI flag, the dates and the employer, and always returns
                // the same text.
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva:
                        bH_WiseRetUnits_0_WhatToReturn = "פדיון פיצויים שלא תחת רצף קצבה ממעסיקים קודמים בהם הייתה התחשבנות";
                    break;
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva:
                    // Follows the same pattern as the current-leaving case. Complex GUI adds the
                    // employer and the period, and simple GUI returns a fixed sentence.
                    if (bH_WiseRetUnits_0_IsComplexGui)
                    {
                        bH_WiseRetUnits_0_WhatToReturn = 
                            "פדיון פיצויים ברצף קצבה שמקורם מעזיבת עבודה קודמת ממעסיק "
                            + bH_WiseRetUnits_0_MezahehMaavid.S_Name +
                            " בתקופת עבודה "
                            + bH_WiseRetUnits_0_NumDt_TkufatAvoda_StartDate.ToShortDateString() +
                            " - "
                            + bH_WiseRetUnits_0_NumDt_TkufatAvoda_StopDate.ToShortDateString();
                    }
                    else
                    {
                        bH_WiseRetUnits_0_WhatToReturn = "פדיון פיצויים ברצף קצבה שמקורם מעזיבות עבודה קודמות.";          
                    }
                    break;
                // The combined case returns one fixed text at every GUI level.
                case Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva:
                    bH_WiseRetUnits_0_WhatToReturn = "פדיון פיצויים ברצף קצבה שמקורם מעזיבות עבודה קודמות וממעסיק נוכחי";
                    break;
            }

            return bH_WiseRetUnits_0_WhatToReturn;
        }        

        /// <summary>
        /// Appends one entry to the target list for each period in the history list, in source
        /// order, and copies the employer identifier and the work period into it. Existing entries
        /// stay in place. For example, with 2 entries already in the target and 3 in the source,
        /// the new data fills indexes 2, 3 and 4. An empty source leaves the target unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim(
           T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim bH_WiseRetUnits_0_ListOfOneTkufaOfHistoriatMaasikim
           ,
           T_BH_ListOfOneMaavidBasicDetails ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails
           )
        {

            for (int nLoopCounter = 0; nLoopCounter <= (bH_WiseRetUnits_0_ListOfOneTkufaOfHistoriatMaasikim.Count - 1); nLoopCounter++)
            {
                // The new element is addressed as Count - 1. This assumes AddOne appends at the
                // end and creates an element whose MezahehMaavid and TkufatAvoda objects already
                // exist for CopyFrom to fill.
                ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails.AddOne();

                int nIndex = ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails.Count - 1;

                ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails[nIndex].MezahehMaavid.CopyFrom(                    
                    bH_WiseRetUnits_0_ListOfOneTkufaOfHistoriatMaasikim[nLoopCounter].MezahehMaavid);

                // The history element stores its period in a field named Tkufa. Its values are
                // copied into the new entry's TkufatAvoda with false as the first argument, the
                // same as in the other builder below.
                ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails[nIndex].TkufatAvoda.CopyFrom(     
                    false, bH_WiseRetUnits_0_ListOfOneTkufaOfHistoriatMaasikim[nLoopCounter].Tkufa);

            }

            return;
        }


        /// <summary>
        /// Works the same way as the history-list builder above, but reads T161D elements, whose
        /// period field is TkufatAvoda. The result is appended to the caller's list in source
        /// order, and earlier entries are kept.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid(
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_0_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid
           ,
           T_BH_ListOfOneMaavidBasicDetails ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails
           )
        {
            
            for (int nLoopCounter = 0; nLoopCounter <= (bH_WiseRetUnits_0_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid.Count - 1); nLoopCounter++)
            {
                ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails.AddOne();

                int nIndex = ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails.Count - 1;
                    
                ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails[nIndex].MezahehMaavid.CopyFrom(                    
                    bH_WiseRetUnits_0_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid[nLoopCounter].MezahehMaavid);

                ref_bH_WiseRetUnits_0_ListOfOneMaavidBasicDetails[nIndex].TkufatAvoda.CopyFrom(    
                    false, bH_WiseRetUnits_0_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid[nLoopCounter].TkufatAvoda);
            }

            return;
        }

        /// <summary>
        /// Returns 1 when the event may be operated and 0 otherwise. The thirteen update events
        /// listed first give 1 at every GUI level. Two events give 1 only at three GUI levels.
        /// Every other event value falls through to 0.
        /// </summary>
        public static int F_BH_WiseRet_Get_UserCapabilityToOperateThisEvent_AccordingTo_GuiLevels_And_UserId_UpdateRelated(
           //Input
           Tlt_BH_GuiLevels bH_WiseRetUnits_0_GuiLevels,
           T_BH_UserIdentification bH_WiseRetUnits_0_UserId,
           Tlt_BH_WiseRest_Event ref_bH_WiseRetUnits_0_Event)
        {

            int bH_WiseRetUnits_0_WhatToReturn = 0;

            // Stacked case labels share one body, so adding an event to either group only needs
            // another label line in that group.
            switch (ref_bH_WiseRetUnits_0_Event)
            {
                case Tlt_BH_WiseRest_Event.Lt_UpdateNishomData:
                case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriaTaasukatit:
                case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriatMaasikim:
                case Tlt_BH_WiseRest_Event.Lt_Update_Past_BackwardIncome:
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_PresentTaasukaAndMaasik:
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_ProgramKayam:
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_CurrentYearIncome:
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9A_Meshulamot:
                case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureIncome:
                case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureZkifa:
                case Tlt_BH_WiseRest_Event.Lt_Update_Future_PrishaDate:
                case Tlt_BH_WiseRest_Event.Lt_Update_Shonot_GormimRelevantim:
                case Tlt_BH_WiseRest_Event.Lt_Update_Shonot_GeneralReminder:
                    bH_WiseRetUnits_0_WhatToReturn = 1;
                    break;
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_NehasimFinansiim:
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_Hithayvuiot:
                    // The inner switch also has no default branch. For example,
                    // Lt_Update_Present_Hithayvuiot at Lt_ComplexGui returns 1, while the same
                    // event at any GUI level not listed keeps 0.
                    switch (bH_WiseRetUnits_0_GuiLevels)
                    {
                        case Tlt_BH_GuiLevels.Lt_ComplexGui:
                        case Tlt_BH_GuiLevels.Lt_ComplexGui_WithOutOtherZkautOftMaavidim:
                        case Tlt_BH_GuiLevels.Lt_EasyGui_Actual:
                            bH_WiseRetUnits_0_WhatToReturn = 1;
                            break;
                    }
                    // This break ends the outer case. Without it C# would refuse to compile the
                    // fall-through into the closing brace of the switch.
                    break;
            }

            return bH_WiseRetUnits_0_WhatToReturn;
        }


        /// <summary>
        /// Returns the same integer on every call. Nothing in it depends on input or state.
        /// </summary>
        public static int F_BH_WiseRet_Get_UserIdentification_PlugId()
        {
            int bH_WiseRetUnits_0_WhatToReturn = 123456;

            return bH_WiseRetUnits_0_WhatToReturn;
        }

        /// <summary>
        /// Chooses where the kizva option comes from, based on Def's source field. One value takes
        /// the option stored in Def as it came from the kelet, and the other takes the option
        /// passed in as the first argument. Any other source value returns Lt_Undefined. Def must
        /// not be null, because its field is read before any branch.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(
         //Input

        Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_0_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,

         T_BH_WiseRet_Def bH_WiseRetUnits_0_Def)
        {
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_0_WhatToReturn = Tlt_BH_AllProgramsKizvaOption.Lt_Undefined;


            switch (bH_WiseRetUnits_0_Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
            {
                case Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva:
                    bH_WiseRetUnits_0_WhatToReturn = bH_WiseRetUnits_0_Def.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet;
                    break;
                case Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption:
                    bH_WiseRetUnits_0_WhatToReturn = bH_WiseRetUnits_0_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption;
                    break;
            }

            return bH_WiseRetUnits_0_WhatToReturn;
        }

        /// <summary>
        /// Overwrites the item's start kizva date with the one common date given, so the item's
        /// previous date is lost. Nothing else on the item changes.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_StartSameDate_SingleItem(
            DateTime bH_WiseRetUnits_0_NumDt_AllKizvaot_StartKizvaDate
            ,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_0_SimpleGuiLevelKizvaAndHivun_SingleItem
            )
        {
            ref_bH_WiseRetUnits_0_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate = bH_WiseRetUnits_0_NumDt_AllKizvaot_StartKizvaDate;
        }

        /// <summary>
        /// Overwrites only Auxiliary.Lt_KizvaOption with the shared option. The item's Auxiliary
        /// object must already exist.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaotHasTheSameKizvaOption_SingleItem(
         Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_0_Lt_AllKizvaot_KizvaOption,
         T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_0_SimpleGuiLevelKizvaAndHivun_SingleItem
         )
        {
            ref_bH_WiseRetUnits_0_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Lt_KizvaOption = bH_WiseRetUnits_0_Lt_AllKizvaot_KizvaOption;
        }

        /// <summary>
        /// Returns true when both lists have the same Count and every element of the first list has
        /// an element in the second whose employer identifier Are_2_MezahehMaavid_Identical reports
        /// as identical. No other fields are compared. Matching is not one-to-one. With first [A,
        /// A] and second [A, B], the counts match and each A finds the A in the second list, so the
        /// result is true even though B has no partner. Two empty lists return true.
        /// </summary>
        public static Boolean F_BH_WiseRet_Is_MimushPrevoiuosPizuiimPizuiim_Not_UnderRezefKizva_Identical_DetailedPrevoiuosPizuiim(
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_1st,
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_2nd            
            )
        {
            Boolean bH_WiseRetUnits_0_WhatToReturn;

            // Despite its name, this flag only records whether the counts are equal. Unequal
            // counts return false without comparing any element.
            Boolean bH_WiseRetUnits_0_MezahehMaavidAreIdentical = (bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_1st.Count == bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_2nd.Count);

            if (bH_WiseRetUnits_0_MezahehMaavidAreIdentical == false)
            {
                bH_WiseRetUnits_0_WhatToReturn = false;
            }
            else
            {
                bH_WiseRetUnits_0_WhatToReturn = true;

                // The result is part of the loop condition, so the outer scan stops after the
                // first element of the first list that finds no match.
                for (Int32 nLoopCounter = 0; nLoopCounter <= (bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_1st.Count - 1) && bH_WiseRetUnits_0_WhatToReturn; nLoopCounter++)
                {
                    Boolean bH_WiseRetUnits_0_ElementFoundWithTheSameMezahehMaavid_OnLeftList = false;

                    // The inner scan stops at the first match. The comparison is called on the
                    // second-list element's identifier but is given both identifiers explicitly as
                    // arguments.
                    for (Int32 nLoopCounter_2nd = 0; nLoopCounter_2nd <= (bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_2nd.Count - 1) && bH_WiseRetUnits_0_ElementFoundWithTheSameMezahehMaavid_OnLeftList == false; nLoopCounter_2nd++)
                    {
                        bH_WiseRetUnits_0_ElementFoundWithTheSameMezahehMaavid_OnLeftList =
                            bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_2nd[nLoopCounter_2nd].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.Are_2_MezahehMaavid_Identical(
                            bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_1st[nLoopCounter].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid,
                            bH_WiseRetUnits_0_DetailedPrevoiuosPizuiim_2nd[nLoopCounter_2nd].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid);
                    }

                    // A single unmatched element is enough to make the whole comparison false.
                    if (bH_WiseRetUnits_0_ElementFoundWithTheSameMezahehMaavid_OnLeftList == false)
                    {
                        bH_WiseRetUnits_0_WhatToReturn = false;
                    }
                }

            }

            return bH_WiseRetUnits_0_WhatToReturn;
        }

        /// <summary>
        /// Appends to the target list one entry for each element whose Lt_NishomStatusMas equals
        /// Lt_NishomFound_KaspomatFound_MaasikFound, and skips all others. Order follows the input,
        /// and the method does not sort or check it. Only the employer identifier and the start
        /// date are copied. The new entry's stop date keeps whatever value AddOne gave it.
        /// </summary>
        public static void F_BH_WiseRet_Create_T_BH_ListOfOne_MezahehMaavid_Tkufa_From_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
       (
            //Input

            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik
           ,
            T_BH_ListOfOne_MezahehMaavid_Tkufa ref_bH_WiseRetUnits_0_PresentTaasukaAndMaasik_MezahehMaavid_Tkufa
       )
        {
            for (Int32 nLoopCounter = 0; nLoopCounter <= (bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik.Count - 1); nLoopCounter++)
            {
                if (bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[nLoopCounter].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_NishomFound_KaspomatFound_MaasikFound)
                {

                    ref_bH_WiseRetUnits_0_PresentTaasukaAndMaasik_MezahehMaavid_Tkufa.AddOne();

                    Int32 nIndex = ref_bH_WiseRetUnits_0_PresentTaasukaAndMaasik_MezahehMaavid_Tkufa.Count - 1;

                    ref_bH_WiseRetUnits_0_PresentTaasukaAndMaasik_MezahehMaavid_Tkufa[nIndex].MezahehMaavid.CopyFrom(
                            bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[nLoopCounter].PirteiMaavid.MezahehMaavid
                    );

                    // Only NumDt_StartDate is set, and it comes from the element itself, not from
                    // the employer details it holds.
                    ref_bH_WiseRetUnits_0_PresentTaasukaAndMaasik_MezahehMaavid_Tkufa[nIndex].TkufatAvoda.NumDt_StartDate
                        = bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[nLoopCounter].NumDt_StartDate;
                }
            }

            return;
        }

        /// <summary>
        /// Returns true if any program's HivunDef reports a hivun period of up to 5 years, and
        /// false for an empty list or when none does.
        /// </summary>
        public static Boolean F_BH_WiseRet_ProgramKayamUsingTagmulimKizva_IsAnyProgramWithTkufatHivunUpTo_5_Years(
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva
            )
        {
            Boolean bH_WiseRetUnits_0_WhatToReturn = false;

            Int32 nLoopCounter = 0;

            // The result is part of the loop condition, so the scan ends at the first true. For
            // example, with three programs where the second reports true, the third is never
            // asked.
            while (nLoopCounter <= (bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva.Count - 1) && bH_WiseRetUnits_0_WhatToReturn == false)
            {
                bH_WiseRetUnits_0_WhatToReturn = bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva[nLoopCounter].HivunDef.IsTkufatHivunUpTo_5_Years();

                // The counter moves forward after each check. The while form is used so the early
                // exit sits in one condition.
                nLoopCounter = nLoopCounter + 1;
            }

            return bH_WiseRetUnits_0_WhatToReturn;
        }

    }
}
