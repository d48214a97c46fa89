/*
 * Returns a Hebrew display label for a program-scope enum member. Each of the three listed members
 * has its own fixed text. Null or any other member gets a fallback label stating that the
 * alternative is not known to the system. The integer encoder folds unknown input into code 2, but
 * this method keeps unknown input apart from the three real choices.
 */
using Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /* F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent */
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent meshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // The fallback is assigned first and is replaced only when a case below matches.
            string string_resault = "חלופה לא מוכרת למערכת";

            switch (meshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
                    {
                        string_resault = "כל התוכניות";
                    }
                    break;
                case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika:
                    {
                        string_resault = "רק תוכניות מסוג פנסיה וותיקה";
                    }
                    break;
                case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika:
                    {
                        // Example: the NotConsider member yields its own label, whereas Null
                        // yields the fallback set above.
                        string_resault = "רק תוכניות שאינן מסוג פנסיה וותיקה";
                    }
                    break;
            }

            return string_resault;
        }
    }
}
