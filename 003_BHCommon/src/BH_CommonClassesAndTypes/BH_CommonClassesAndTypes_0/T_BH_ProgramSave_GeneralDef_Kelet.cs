using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Input form of T_BH_ProgramSave_GeneralDef: every setting is held as its raw code and is
    /// turned into its option type by P_BH_Put_ProgramSave_GeneralDef_Kelet_Into_ProgramSave_GeneralDef.
    /// </summary>
    public class T_BH_ProgramSave_GeneralDef_Kelet : T_OneBaseGenericClass
    {
        public int Lt_AssistanceAccuracyInCalculations;
        public int Lt_AssistanceOptionInCalculations;
        public int Lt_PidionBase_Or_ZviraBase;
        public int Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;

        public override void Reset()
        {
            Lt_AssistanceAccuracyInCalculations = 0;
            Lt_AssistanceOptionInCalculations = 0;
            Lt_PidionBase_Or_ZviraBase = 0;
            Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = 0;
        }

        public void CopyFrom(T_BH_ProgramSave_GeneralDef_Kelet source)
        {
            Reset();
            Lt_AssistanceAccuracyInCalculations = source.Lt_AssistanceAccuracyInCalculations;
            Lt_AssistanceOptionInCalculations = source.Lt_AssistanceOptionInCalculations;
            Lt_PidionBase_Or_ZviraBase = source.Lt_PidionBase_Or_ZviraBase;
            Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = source.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;
        }

        /// <summary>
        /// Every setting takes its first code, 0, whatever the family; the family is accepted so
        /// that all program kinds are set through the same call.
        /// </summary>
        public void SetManufacturerDefault(TLt_BH_KupatGemelInsurancePensia_Family family)
        {
            Reset();
        }
    }
}
