/*
 * Two parallel records describe a program's family definition using the same three field names:
 * the first stores them as enum values, the second as plain integers. Each has a Reset that clears
 * its fields and a CopyFrom that clears and then copies all three fields from another instance of
 * the same class.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_ProgramKayamFullFamilyDefinition : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Family;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva Lt_NispahKizvaWhenProgramWasStarted;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL;
        public override void Reset()
        {
            // Each field is cleared to the Null member of its own enum, not to a shared zero
            // value.
            Family = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null;
            Lt_NispahKizvaWhenProgramWasStarted = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Null;
            Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null;
        }
        public void CopyFrom(T_BH_ProgramKayamFullFamilyDefinition source)
        {
            // Clearing before the copy leaves nothing of the old state, and since all three fields
            // are then overwritten, the result equals source field for field.
            Reset();
            Family = source.Family;
            Lt_NispahKizvaWhenProgramWasStarted = source.Lt_NispahKizvaWhenProgramWasStarted;
            Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = source.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL;
        }
    }
    public class T_BH_ProgramKayamFullFamilyDefinition_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Family;
        public int Lt_NispahKizvaWhenProgramWasStarted;
        public int Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL;
        public override void Reset()
        {
            // Zero is this class's cleared value for all three codes, where the enum-based class
            // uses Null members.
            Family = 0;
            Lt_NispahKizvaWhenProgramWasStarted = 0;
            Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = 0;
        }
        public void CopyFrom(T_BH_ProgramKayamFullFamilyDefinition_Kelet source)
        {
            Reset();
            Family = source.Family;
            Lt_NispahKizvaWhenProgramWasStarted = source.Lt_NispahKizvaWhenProgramWasStarted;
            Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = source.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL;
        }
    }
}
