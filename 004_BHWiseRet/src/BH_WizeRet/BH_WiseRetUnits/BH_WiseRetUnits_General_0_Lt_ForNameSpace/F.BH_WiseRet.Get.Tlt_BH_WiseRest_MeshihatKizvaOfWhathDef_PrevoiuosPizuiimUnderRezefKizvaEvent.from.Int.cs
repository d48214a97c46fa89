/*
 * Converts a stored integer code into the matching member of the program-scope enum, reversing the
 * enum-to-integer method in this class. Codes 0, 1 and 2 each select one member. Every other
 * integer, including negatives, matches no case and returns Null. The method is static and keeps
 * no state, so it can be called in any order.
 */
using Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /* Get Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent */
        public static Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(int meshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Starts at Null so that any code with no case below is reported as Null instead of
            // raising an error.
            Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent_Resault = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (meshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                // Example: 0 yields Lt_AllPrograms, while 3 matches no case and the method returns
                // Null.
                case 0:
                    {
                        tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent_Resault = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms;
                    }
                    break;
                case 1:
                    {
                        tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent_Resault = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika;
                    }
                    break;
                case 2:
                    {
                        tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent_Resault = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika;
                    }
                    break;
            }

            // Returns either the member picked by a case or the initial Null. No integer makes
            // this method throw.
            return tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent_Resault;
        }
    }
}
