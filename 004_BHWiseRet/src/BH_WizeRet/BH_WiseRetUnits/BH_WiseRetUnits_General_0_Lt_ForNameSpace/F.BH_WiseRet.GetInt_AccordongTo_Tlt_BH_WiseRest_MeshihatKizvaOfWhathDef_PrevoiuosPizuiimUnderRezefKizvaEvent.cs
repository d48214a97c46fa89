/*
 * Converts a program-scope enum member into the integer code 0, 1 or 2, which the int-to-enum
 * method in this class reads back. Null and any member without a case receive 2. They therefore
 * decode as Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika, not as Null.
 */
using Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /* F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent */
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent meshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // The default of 2 equals the code of the last case, so the return value is always in
            // the range 0 to 2 for any input.
            int int_resault = 2;

            switch (meshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                // Example: Lt_AllPrograms gives 0, which decodes back to Lt_AllPrograms.
                case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
                    {
                        int_resault = 0;
                    }
                    break;
                case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika:
                    {
                        int_resault = 1;
                    }
                    break;
                case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika:
                    {
                        int_resault = 2;
                    }
                    break;
            }

            return int_resault;
        }
    }
}
