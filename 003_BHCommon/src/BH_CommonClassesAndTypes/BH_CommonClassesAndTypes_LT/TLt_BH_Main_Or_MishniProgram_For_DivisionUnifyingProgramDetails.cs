/*
 * Codes 0 through 4, with Null unset, Lt_Main 1 and Lt_Mishni 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails

    public enum TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails
    {
      Null = 0,
      Lt_Main = 1,
      Lt_Mishni = 2,
      Lt_True = 3,
      /// <summary>
      /// C# allows this member to share the enum's own name; it is simply value 4.
      /// </summary>
      TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails = 4
    }

    #endregion
}
