/*
 * Holds one answer as two separate int flags plus the text field S_EstimatedFutureManakPatur.
 * Reset zeroes both flags and empties the string. CopyFrom resets this object and then copies all
 * three fields from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet : T_OneBaseGenericClass
    {
        public int Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_No;
        public int Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_Yes;

        public string S_EstimatedFutureManakPatur;

        public override void Reset()
        {
            Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_No = 0;
            Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_Yes = 0;

            S_EstimatedFutureManakPatur = string.Empty;
        }

        /// <summary>
        /// Nothing here keeps the two flags mutually exclusive; both are copied exactly as they are
        /// in source, even if both are 1.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet source)
        {
            Reset();
            Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_No = source.Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_No;
            Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_Yes = source.Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_Yes;

            S_EstimatedFutureManakPatur = source.S_EstimatedFutureManakPatur;
        }
    }
}
