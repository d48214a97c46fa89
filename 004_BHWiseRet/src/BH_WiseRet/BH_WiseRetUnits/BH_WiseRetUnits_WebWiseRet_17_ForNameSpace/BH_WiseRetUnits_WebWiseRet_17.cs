/*
 * Computes the holdings values expected at the prisha date using one of two engines, chosen by
 * Lt_OperatingEngin. Before dispatch it turns on a fixed progress message in
 * Kelet.Def.Progress.FennoVex_Insructions and clears it after the engine call. The WiseRet engine
 * receives today's date and the GimlaotOrCash input; the FennoVex engine receives neither. Both
 * engines get Kelet, the Nehasim result and ErrorData by ref. Any other engine value goes to the
 * common overflow stop routine.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_16_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_17_ForNameSpace
{
    internal static class BH_WiseRetUnits_WebWiseRet_17
    {
        /// <summary>
        /// Nehasim_ValuesAtPrishaDate, Kelet and ErrorData are taken here without ref. If an engine
        /// replaces one of them through its own ref parameter, only this method's variable changes,
        /// not the caller's. Changes made to the objects' contents do reach the caller.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_FillNehasim_ValuesAtPrishaDate(Tlt_BH_WiseRet_OperatingEngin
            bH_WiseRetUnits_WebWiseRet_17_Lt_OperatingEngin,
            T_BH_WiseRet_UserDef_Kelet
            bH_WiseRetUnits_WebWiseRet_17_UserDef_Kelet,
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash
            bH_WiseRetUnits_WebWiseRet_17_GimlaotOrCash,
            T_BH_WiseRet_WebWiseRet_Nehasim
            ref_bH_WiseRetUnits_WebWiseRet_17_Nehasim_ValuesAtPrishaDate,
            T_BH_WiseRet_Kelet
            ref_bH_WiseRetUnits_WebWiseRet_17_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_WebWiseRet_17_ErrorData)
        {

            // Used only by the default branch, where it is passed while still empty.
            T_BH_ListOfOneString ListOfOneString = new T_BH_ListOfOneString();

            // The flag and text are set before dispatch and reset at the end, so they are in place
            // only while the engine runs.
            ref_bH_WiseRetUnits_WebWiseRet_17_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = true;
            // A fixed literal built by concatenation. The empty pieces add nothing to the result.
            ref_bH_WiseRetUnits_WebWiseRet_17_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = "" +
                "מתבצע עתה חישוב של הצבירות הפנסיוניות " +
                 "והפיננסיות הצפויות להיות במועד הפרישה כפי שהתבקש. " +
                "המועד שהתבקש הוא" +
                " " +
                "" +
                "21/1/2024" +
                "" +
                ". " +
                "צבירות אלה תחושבנה על בסיס הצבירות הנוכחיות, " +
                "הפרשות והשקעות ממועד החישוב ועד למודע הפרישה " +
                "ונתונים נוספים לגבי כל תוכנית ותוכנית. " +
                "בנוסף לחישוב זה, יחושבו גם הקצבה והחד פעמי נטו " +
                "המקסימליים אותם ניתן לקבל במועד הפרישה על בסיס " +
                "הצבירות העתידיות. " +
                "החישוב מורכב" +
                " ולכן" +
                "" +
                " לוקח " +
                "קצת זמן" +
                ".......";


            switch (bH_WiseRetUnits_WebWiseRet_17_Lt_OperatingEngin)
            {

                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:

                    // DateTime.Today is read at call time, so the reference date is the current
                    // local date on the machine running the computation.
                    BH_WiseRetUnits_WebWiseRet_14.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_FillNehasim_ValuesAtPrishaDate_For_WiseRet(

                        DateTime.Today,
                        bH_WiseRetUnits_WebWiseRet_17_UserDef_Kelet,
                        bH_WiseRetUnits_WebWiseRet_17_GimlaotOrCash,
                        ref ref_bH_WiseRetUnits_WebWiseRet_17_Kelet,
                        ref ref_bH_WiseRetUnits_WebWiseRet_17_Nehasim_ValuesAtPrishaDate,
                        ref ref_bH_WiseRetUnits_WebWiseRet_17_ErrorData


                        );




                    break;
                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:


                    // The FennoVex engine gets no GimlaotOrCash input and no date, so anything
                    // that must reach it has to be inside UserDef_Kelet or Kelet.
                    BH_WiseRetUnits_WebWiseRet_16.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_FillNehasim_ValuesAtPrishaDate_For_FennoVex(
                        bH_WiseRetUnits_WebWiseRet_17_UserDef_Kelet,
                        ref ref_bH_WiseRetUnits_WebWiseRet_17_Kelet,
                        ref ref_bH_WiseRetUnits_WebWiseRet_17_Nehasim_ValuesAtPrishaDate,
                        ref ref_bH_WiseRetUnits_WebWiseRet_17_ErrorData);


                    break;
                default:

                    // Reached for any enum value other than the two engines. The empty list is the
                    // only argument.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);

                    break;
            }

            // Runs only if the branch returned normally. Kelet was passed by ref, so the reset
            // acts on whichever object the reference holds after the engine call.
            ref_bH_WiseRetUnits_WebWiseRet_17_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;
            ref_bH_WiseRetUnits_WebWiseRet_17_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = "";


        }
    }
}
