namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    /// <summary>
    /// Stored codes that the program screens compare with or write into the data.
    /// </summary>
    public static class T_SharedLists
    {
        /// <summary>
        /// Codes of General.Lt_Status (BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_ProgramKayamStatus):
        /// 1 is a settled program, whose money stays accumulated in it.
        /// </summary>
        public static class ProgramKayamStatus
        {
            public const int Tsavur = 1;
        }

        /// <summary>
        /// SilukOneProgramKayam_Instructions.Lt_SilukFlag: 1 asks the engine to settle the program.
        /// </summary>
        public static class SilukProgramKayamFlag
        {
            public const int Siluk = 1;
        }

        /// <summary>
        /// ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag: 1 asks the
        /// engine to replace the policy number and company.
        /// </summary>
        public static class ChangeMisparPolisaOneProgramKayamFlag
        {
            public const int ChangeMisparPolisa = 1;
        }
    }
}
