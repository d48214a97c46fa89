/*
 * Builds and merges event results for the RezefKizva flow, changing only the objects passed in as
 * arguments, since the static partial class keeps no state of its own. One method folds a list of
 * per-maasik MimushPrevoiuosPizuiim entries into a global object: it totals their
 * ZviraAndInstructions, sets display flags, picks explanation lines from a three-bit code, and
 * then hands off to Events_1 for summation. Two methods run an Events_1 or Events_0 routine on
 * every entry of a per-maasik list. Other methods merge two HarataFromRezefKizva lists by harata
 * date, split a detailed request into two lists flagged active when non-empty, and add every
 * not-under-RezefKizva program into one usage.
 */
using System;

using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using Year = System.UInt16;
using LifeTikPejula = System.String;
using FayaUnitCode = System.UInt32;
using YearAndVatikOut = System.String;
using Date = System.DateTime;
using Money = System.Double;



using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {


        /// <summary>
        /// Fills the global object from the per-maasik event list. The show flags are reset first,
        /// so an empty list leaves the global with only that reset applied and no totals,
        /// explanation lines or summation. For a non-empty list it turns off every section but the
        /// explanation, sums each entry's ZviraAndInstructions into the global, and classifies the
        /// entries into a bit code. That code chooses which two explanation lines to append, and
        /// the Events_1 summation then runs on the same pair of objects.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Global
         (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event
          bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
         ,T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
          ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva)
        {

            //------------------------- 
            ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.ReSet_Lt_Show_All();

            //------------------------- 
            T_BH_ListOfOneString bH_WiseRetUnits_Events_2_ListOfOneString = new T_BH_ListOfOneString();



            // Everything below runs only when there is at least one maasik, so the classifying
            // loop is guaranteed to set at least one of the first two flags.
            if (bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
            {
                //------------------------- 
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_ShowDetails = Tlt_BH_Bool.Tlt_BH_False;
                // These four flags are cleared and only the explanation flag is set, so for this
                // event the global output shows its explanation lines and not the details,
                // programs or maavid sections.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_PirteiMaavid_MezahehMaavid = Tlt_BH_Bool.Tlt_BH_False;
                // Cleared along with the other detail sections; the header assigned further down
                // is still written even though this section is hidden.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_DetailsOnRequestDateAndHarataDate = Tlt_BH_Bool.Tlt_BH_False;
                // Programs are not shown in the global object for this event.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_Programs = Tlt_BH_Bool.Tlt_BH_False;
                // The explanation list filled by the switch below is the only section turned on.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_Expalination = Tlt_BH_Bool.Tlt_BH_True;

                // Runs before the loop below, so each entry's AddByRef_PizuiimAmount adds onto
                // whatever state this call leaves, not onto values from an earlier run.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.SetOnBasicPosition();

                //-------------
                bool IS_Patur_Over_0_Out_Of_At_Least_1__HanitzeluLetaslum = false;
                // Set when at least one entry does not have Lt_IsZakautLeptorNosaf equal to
                // Tlt_BH_True, including any value other than true.
                bool IS_Patur_Over_0_Out_Of_At_Least_1__LoHanitzeluLetaslum = false;
                // Despite its name, this becomes true as soon as any single entry in the else
                // branch has NumDb_AmountPatur of zero or less, not only when all of them do.
                bool IS_Patur_All_0 = false;

                // Unlike the outer show flags, this flag inside ZviraAndInstructions is turned on.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = Tlt_BH_Bool.Tlt_BH_True;
                // Fixed header text for the details section; it does not depend on the entries.
                ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.S_DetailsOnRequestDateAndHarataDate_Header = "פרטי בקשת רצף קצבה וחרטה מלאה אפשרית להוציא פנסיה וותיקה בהסדר";

                // Visits every maasik once, in list order; the flags only ever go from false to
                // true, so entry order does not change the outcome.
                for (int i = 0; i <= bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i += 1)
                {
                    //----------------
                    ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.AddByRef_PizuiimAmount(bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions);

                    //----------------
                    if (bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].DetailsOnRequestDateAndHarataDate_ReadOnly.Lt_IsZakautLeptorNosaf == Tlt_BH_Bool.Tlt_BH_True)
                    {

                        // Contributes bit 1 to the option code.
                        IS_Patur_Over_0_Out_Of_At_Least_1__HanitzeluLetaslum = true;

                    }//if
                    else
                    {
                        // Contributes bit 2; every entry that is not eligible lands here, so bit 2
                        // is set whenever bit 1 is not set for that entry.
                        IS_Patur_Over_0_Out_Of_At_Least_1__LoHanitzeluLetaslum = true;

                        //----------
                        if (bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_AmountPatur <= 0)
                        {
                            // Contributes bit 4. It can only be set inside this else branch, so
                            // bit 4 never appears without bit 2.
                            IS_Patur_All_0 = true;

                        }//if

                    }//else
                }//for 

                //-------------
                int option;
                // Three independent bits make a code from 0 to 7. Example: one eligible entry plus
                // one ineligible entry with NumDb_AmountPatur 0 gives 1 + 2 + 4 = 7.
                option = 0;

                // Bit 1 means at least one entry was flagged eligible.
                if (IS_Patur_Over_0_Out_Of_At_Least_1__HanitzeluLetaslum == true)
                {
                    // Adds 1 for the eligible case.
                    option = option + 1;
                }

                // Bit 2 means at least one entry was not flagged eligible.
                if (IS_Patur_Over_0_Out_Of_At_Least_1__LoHanitzeluLetaslum == true)
                {
                    // Adds 2 for the ineligible case.
                    option = option + 2;
                }

                // Bit 4 means an ineligible entry had a NumDb_AmountPatur of zero or less.
                if (IS_Patur_All_0 == true)
                {
                    // Adds 4; because of how the loop sets the flags, this only happens together
                    // with bit 2.
                    option = option + 4;
                }

                // Each reachable code appends exactly two lines to Expalination. The first line
                // depends on bit 1. The second depends on bit 2 and on bit 4, whose text differs
                // between codes 2 and 3 and codes 6 and 7.
                switch (option)
                {
                    // Code 0 cannot arise here, because the list is non-empty and every entry sets
                    // bit 1 or bit 2.
                    case 0:
                        // Unreachable combinations call the shared stop routine with the otherwise
                        // unused empty list created at the top of the method.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Events_2_ListOfOneString);
                        // The break is only reached if the stop routine returns.
                        break;

                    // Only eligible entries were found.
                    case 1:
                        // First line for bit 1 set; it is the same text as in codes 3 and 7.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם יש זכאות לפטור נוסף.";
                        // Second line for bit 2 clear; only code 1 uses it.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - לא קיימים רצפי קצבה פעילים בהם אין זכאות לפטור נוסף.";
                        break;

                    // Only ineligible entries, and none of them had NumDb_AmountPatur of zero or
                    // less.
                    case 2:
                        // First line for bit 1 clear, shared with code 6.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - לא קיימים רצפי קצבה פעילים בהם יש זכאות לפטור נוסף.";
                        // Second line used when bit 2 is set and bit 4 is clear, shared with code
                        // 3.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם אין זכאות לפטור נוסף ואין מקום לפטור בחרטה מאחר ושיעור מיצוי הפטור המקומי בתקופה היה 100%.";

                        // Ends code 2 after its two lines.
                        break;

                    // Both eligible and ineligible entries, with no ineligible entry at zero or
                    // below.
                    case 3:
                        // Same first line as codes 1 and 7.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם יש זכאות לפטור נוסף.";
                        // Same second line as code 2.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם אין זכאות לפטור נוסף ואין מקום לפטור בחרטה מאחר ושיעור מיצוי הפטור המקומי בתקופה היה 100%.";

                        // Ends code 3 after its two lines.
                        break;

                    // Code 4 needs bit 4 without bit 2, which the loop cannot produce.
                    case 4:
                        // Stops the program for this unreachable combination.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Events_2_ListOfOneString);
                        // The break is only reached if the stop routine returns.
                        break;

                    // Code 5 also needs bit 4 without bit 2, so it cannot arise either.
                    case 5:
                        // Stops the program for this unreachable combination as well.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Events_2_ListOfOneString);
                        // The break is only reached if the stop routine returns.
                        break;

                    // Only ineligible entries, and at least one of them had NumDb_AmountPatur of
                    // zero or less.
                    case 6:
                        // Same first line as code 2.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - לא קיימים רצפי קצבה פעילים בהם יש זכאות לפטור נוסף.";
                        // Second line used when bits 2 and 4 are both set, shared with code 7.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם אין זכאות לפטור נוסף אך יש מקום לפטור בחרטה מאחר ושיעור מיצוי הפטור המקומי בתקופה היה נמוך מ- 100%.";

                        // Ends code 6 after its two lines.
                        break;

                    // All three bits are set, for example one eligible entry plus one ineligible
                    // entry with NumDb_AmountPatur 0.
                    case 7:
                        // Same first line as codes 1 and 3.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם יש זכאות לפטור נוסף.";
                        // Same second line as code 6.
                        ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים בהם אין זכאות לפטור נוסף אך יש מקום לפטור בחרטה מאחר ושיעור מיצוי הפטור המקומי בתקופה היה נמוך מ- 100%.";

                        // Ends code 7 after its two lines.
                        break;


                }//switch (option)


                // Runs after the totals and explanation lines are in place, and passes the same
                // list and global object on to the Events_1 summation.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_Into_GlobalPostCalculation(bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_UnderRezefKizva);




            }//if (bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)


        }//public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Global(...


        /// <summary>
        /// Applies the Events_1 one-maasik post-calculation, named for ItratPizuiim and headers, to
        /// each entry in turn, changing the entries in place. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_ItratPizuiimInRezefKizvaAndHeaders_AllMaasikim
         (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            //-----------------------------
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
            {

                // Each entry is handled alone, with no state carried from one index to the next.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_ItratPizuiimInRezefKizvaAndHeaders_OneMaasik(ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);

            }//for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)


        }//public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_ItratPizuiimInRezefKizvaAndHeaders_AllMaasikim



        /// <summary>
        /// Runs the Events_0 Haratah PaturHayav final-values step on every entry in place. An empty
        /// list leaves everything unchanged.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_Haratah_PaturHayav_FinalValues_AllMaasikim
         (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            //-----------------------------
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
            {

                // Entries are processed one by one in list order, and nothing is returned.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Haratah_PaturHayav_FinalValues(ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);
            }//for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)


        }//public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_Haratah_PaturHayav_FinalValues_AllMaasikim




        //-------------------------------------------------------- P_BH_WiseRet_Unify_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_From_2_Sources

        public static void P_BH_WiseRet_Unify_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_From_2_Sources
         (
         T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda
        , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim
        , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult
         )
        {

            //---------------
            ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_True;

            //---------------
            bool bUnified;
            // Becomes true only when at least one previous entry is appended as a new item, and it
            // is what decides whether the list is sorted at the end.
            bUnified = false;

            //--------------- 
            ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.CopyFrom(bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda); ;

            //---------------
            bool IsSameDate;

            // Declared outside the inner loop so its final value survives the loop and can point
            // back to the matched item.
            int ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i;

            // Each previous entry either merges into an item with the same harata date or is
            // appended as a new item.
            for (int bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i = 0; bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i <= bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim.Data.Count - 1; bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i += 1)
            {
                // Reset for each previous entry, so one entry's match does not stop the search for
                // the next.
                IsSameDate = false;

                // The search runs over the growing unified list, not just the copied
                // AfterAzivatAvoda items. If two previous entries share a date, the second merges
                // into the copy of the first that was appended earlier. The loop stops as soon as
                // a match is found.
                for (ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i = 0; (ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i <= ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data.Count - 1) && (IsSameDate == false); ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i += 1)
                {

                    // Compares only the two NumDt_HarataDate values through F_BH_IsSameDate; no
                    // other field takes part in matching.
                    IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim.Data[bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i].NumDt_HarataDate
                                                                          ,ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data[ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i].NumDt_HarataDate);


                }//for

                // On a match the index has already moved one past the matching item, because the
                // for-loop increment runs before the condition is checked again.
                if (IsSameDate == true)
                {

                    // Uses index - 1 to undo that extra step. For example, a match at item 0
                    // leaves the index at 1, so item 0 is updated. The previous entry's maasik
                    // details are added to that item's list.
                    ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data[ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i - 1].MaasikimDetails.AddToList(bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim.Data[bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i].MaasikimDetails);
                    // Adds the previous entry's patur and hayav totals onto the matched item.
                    ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data[ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i - 1].AddByRef_Total_Patur_Hayav(bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim.Data[bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i]);
                    // Marks the merged item with a fixed description; merging more entries into
                    // the same item writes the same text again.
                    ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data[ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_AfterAzivatAvoda_i - 1].Aux_S_GeneralDescription = "מענק פיצויים פטור מכסימלי בחרטה מרצף קצבה שמקורו גם בעזיבת עבודה קודמת שבה בוצעה התחשבנות מס טרם מועד החישוב וגם בעזיבת עבודה נוכחית בהתחשב במענק/ים הפטור/ים שהתקבל/ו, אם התקבל/ו, עד למועד החרטה";

                }//if (IsSameDate == true)
                else
                {
                    // Set here when an entry is appended, not when it is merged, because only
                    // appending can leave the dates out of order.
                    bUnified = true;

                    // No item with this harata date exists yet, so a new item is added at the end
                    // as a copy of the previous entry.
                    ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data.AddOne().CopyFrom(bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim.Data[bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i]);
                }



            }//for (int bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i = 0; bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i <= bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim.Data.Count - 1; bH_WiseRetUnits_Events_2_HarataFromRezefKizva_PriviousPizuiim_i += 1)


            // When every previous entry merged, the list keeps its copied order and the sort is
            // skipped.
            if (bUnified == true)
            {

                // Re-sorts the unified list by date, passing the option that settles which item
                // comes first when dates are equal.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneDateHarataFromRezefKizvaForTaxCalculation(Tlt_BH_FirstElementOnSortedByDatesList.Tlt_BH_ItemWithHigerNumDateValueInCaseOfEquality, ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva_UnifiedResult.Data);

            }//if (bUnified == true)


        }//public static void P_BH_WiseRet_Unify_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_From_2_Sources(...





        //-------------------------------------------------- P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva

        public static void P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva
        (
             T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_DetailedPtorRequest

            , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_DetailedPtorRequest_HarataFromRezefKizva
            , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva

        )
        {


            //---------------------------------------------
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1; i++)
            {

                // For each date entry, the Events_1 single-date routine decides which of the two
                // output lists receives it. This loop does not clear either output beforehand.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva_SingleDate
                                (      bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[i]
                                     , bH_WiseRetUnits_Events_2_DetailedPtorRequest_HarataFromRezefKizva
                                     , bH_WiseRetUnits_Events_2_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva
                                );

            }//for (int i = 0; i <= bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1; i++)



            //-------------
            if (bH_WiseRetUnits_Events_2_DetailedPtorRequest_HarataFromRezefKizva.Data.Count > 0)
            {
                // Lt_IsActive follows only whether the HarataFromRezefKizva output has any entries
                // after the split.
                bH_WiseRetUnits_Events_2_DetailedPtorRequest_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_True;
            }
            else
            {
                // No entry went to this output, so it is marked inactive.
                bH_WiseRetUnits_Events_2_DetailedPtorRequest_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_False;
            }


            //-------------
            if (bH_WiseRetUnits_Events_2_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
            {
                // Lt_IsActive follows the entry count of the MimushPrevoiuosPizuiim output in the
                // same way.
                bH_WiseRetUnits_Events_2_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_True;
            }
            else
            {
                // An empty output is marked inactive.
                bH_WiseRetUnits_Events_2_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_False;
            }

        }//public static void P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva(...


        /// <summary>
        /// Adds every program in the not-under-RezefKizva event into a single usage object for the
        /// given pizuiim type. Each program is handed in turn to the Events_1 one-program routine,
        /// always with the same type and the same target. An empty program list leaves the usage
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType_OneUsage_FromAllPrograms
        (
            Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_2_PizuiimType
         , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
         , T_BH_OneMimushNehesFinancy_Usage ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage
        )
        {




            //----------------------
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
            {

                // The type and target usage are the same on every pass; only the program changes
                // from one call to the next.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType_OneUsage_FromOneProgram(bH_WiseRetUnits_Events_2_PizuiimType
                                                                                                                                                        , bH_WiseRetUnits_Events_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i]
                                                                                                                                                        , ref_bH_WiseRetUnits_Events_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage_OneUsage
                                                                                                                                                    );


            }//for (int i = 0; i <= bH_WiseRetUnits_Events_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
        }//P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType_OneUsage_FromAllPrograms




        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_Preparations_MeshihatKizva_TakeTotalAmountAsRequired
        (
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_2_Global_ZviraAndInstructions
           ,T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        )
        {

        }//public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_Preparations_MeshihatKizva_TakeTotalAmountAsRequired(...


    }// class BH_WiseRetUnits_Events_2
}
