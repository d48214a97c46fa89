/*
 * Holds the same six field names as T_BH_WiseRet_MappingTavlaInstructions, but stores the
 * instruction kind and the flag as Int32 codes rather than enum values. Reset zeroes every number
 * and empties the name. Reset_Lt_Flag clears only the flag and leaves the rest of the instruction
 * intact.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_MappingTavlaInstructions_Kelet : T_OneBaseGenericClass
    {
        public string S_PropertyNameInClass;
        public Int32 NumInt_Level;              // From 1-3
        public Int32 NumInt_Column;             // From 2-Y, kariter (There is a method Gett_S_Column_UsingDeductable_A1That_B, that convert Int to string, for easy understending also for the user).
        public Int32 Lt_Instruction;
        public Int32 NumInt_InstructionValue;
        public Int32 Lt_Flag;

        /// <summary>
        /// Use this instead of Reset when only the flag must go back to zero while the name, level,
        /// column and instruction are kept.
        /// </summary>
        public void Reset_Lt_Flag()
        {
            Lt_Flag = 0;

        }

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {

            S_PropertyNameInClass = string.Empty;
            NumInt_Level = 0;
            NumInt_Column = 0;
            Lt_Instruction = 0;
            NumInt_InstructionValue = 0;
            Lt_Flag = 0;

        }

        /// <summary>
        /// All six fields are assigned directly, so the copy matches the source without calling
        /// Reset first.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingTavlaInstructions_Kelet source)
        {

            S_PropertyNameInClass = source.S_PropertyNameInClass;
            NumInt_Level = source.NumInt_Level;
            NumInt_Column = source.NumInt_Column;
            Lt_Instruction = source.Lt_Instruction;
            NumInt_InstructionValue = source.NumInt_InstructionValue;
            Lt_Flag = source.Lt_Flag;
        }

        #endregion //Implemantation of T_OneBaseGenericClass
    } // End of public class T_BH_WiseRet_MappingTavlaInstructions_Kelet
}
