/*
 * Describes one mapping-table instruction: a property name in a class, a level, a column position,
 * an instruction kind with an integer value, and a flag. Reset clears every field. CopyFrom
 * overwrites every field from the source without resetting first.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_MappingTavlaInstructions : T_OneBaseGenericClass
    {
        public string S_PropertyNameInClass;
        public Int32 NumInt_Level;              // From 1-3
        public Int32 NumInt_Column;             // From 2-Y, kariter (There is a method Gett_S_Column_UsingDeductable_A1That_B, that convert Int to string, for easy understending also for the user).
        /// <summary>
        /// Reset sets this to Null. NumInt_InstructionValue carries the number that goes with the
        /// chosen instruction.
        /// </summary>
        public Tlt_BH_WiseRet_MappingTavlaInstructions Lt_Instruction;
        public Int32 NumInt_InstructionValue;
        public Tlt_BH_Bool Lt_Flag;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {

            S_PropertyNameInClass = string.Empty;
            NumInt_Level = 0;
            NumInt_Column = 0;
            Lt_Instruction = Tlt_BH_WiseRet_MappingTavlaInstructions.Null;
            NumInt_InstructionValue = 0;
            // default yields the zero value of Tlt_BH_Bool, whatever member that is, rather than
            // naming a specific member.
            Lt_Flag = default(Tlt_BH_Bool);

        }

        public void CopyFrom(T_BH_WiseRet_MappingTavlaInstructions source)
        {

            // All six fields are assigned here, so no Reset is needed beforehand. The name string
            // is shared by reference, which is harmless because strings are immutable.
            S_PropertyNameInClass = source.S_PropertyNameInClass;
            NumInt_Level = source.NumInt_Level;
            NumInt_Column = source.NumInt_Column;
            Lt_Instruction = source.Lt_Instruction;
            NumInt_InstructionValue = source.NumInt_InstructionValue;
            Lt_Flag = source.Lt_Flag;
        }

        #endregion //Implemantation of T_OneBaseGenericClass
    } // End of public class T_BH_WiseRet_MappingTavlaInstructions
}
