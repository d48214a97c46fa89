namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails

    /// <summary>
    /// Null (0) names neither program. The Main member is 1 and the Mishni member is 2.
    /// </summary>
    public enum Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails
    {
        Null = 0,
        TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails = 1,
        TLt_BH_Mishni_Or_MishniProgram_For_DivisionUnifyingProgramDetails = 2
    }

    #endregion
}
