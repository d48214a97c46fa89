using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.BH_CommonClassesAndTypes_Basic_0_Validation_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_ComputationClasses.BH_GeneralModul_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4
{
    /// <summary>
    /// every kind of program has it's own class that is derived or based on T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
    /// for example T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest
    /// </summary>
    public class T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
    {
        /// <summary>
        /// Make sure to update in Copy and reset
        /// </summary>
        public void Reset()
        {
            // Restores the same no-op handler the field starts with, so a reset object runs
            // nothing left over from earlier use.
            Aux_Validationdelegate_ResultError=BH_CommonStatic_0.VoidMethod;
        }
        /// <summary>
        /// S_ — the string error message as it will be shown
        //E — the Enum or bool error message as it will be shown
        //Aux_ — auxilary method to control the error message, all Aux_ are being affected by all the 

        /// </summary>
        public Action Aux_Validationdelegate_ResultError = BH_CommonStatic_0.VoidMethod;
        /// <summary>
        /// S_ — the string error message as it will be shown
        //E — the Enum or bool error message as it will be shown
        //Aux_ — auxilary method to control the error message, all Aux_ are being affected by all the 

        /// </summary>
        public void Work_OnAux_Validationdelegate_ResultError()
        {
            // Called with no null check, so assigning null to the public delegate makes this throw
            // NullReferenceException.
            Aux_Validationdelegate_ResultError();
        }
        /// <summary>
        /// See Aux_Validationdelegate_ResultError or Work_OnAux_Validationdelegate_ResultError
        /// </summary>
        public void CopyFrom(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure source)
        {//(1) do not work here on delegates

        }

        public void Aux_Validationdelegate_ResultError_CheckToolTipOnValues(object sender, object[] args)
        {
        }
    }
}
