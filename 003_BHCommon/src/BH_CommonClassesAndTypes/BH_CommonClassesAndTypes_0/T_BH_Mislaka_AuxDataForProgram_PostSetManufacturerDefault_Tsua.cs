/*
 * Keeps one validity flag that Reset clears and Set_All_OK can only raise.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public bool B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED;
        public override void Reset()
        {
            B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED = false;
        }

        public void Set_All_OK(bool setUnconditionally, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
        {
            // The flag becomes true when setUnconditionally is true, or otherwise when the GUI
            // level is Lt_SimpleGuiLevel. In every other case it keeps its earlier value, so after
            // Reset a call of Set_All_OK(false, any other level) leaves it false. No path in this
            // method sets it back to false.
            if (setUnconditionally)
            {
                B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED = true;
            }
            else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED = true;
            }
        }

        public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua source)
        {
            Reset();
            B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED = source.B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED;
        }
    }
}
