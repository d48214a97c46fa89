/*
 * Records two problem flags and a combined B_IsAnyProblem, which is stored in a field rather than
 * worked out on each read.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    public class T_BH_Mislaka_GeneralProgramKayam_Problem :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public bool B_Lt_ProgramTypeWhenStarted_IsPrat;
        public bool B_PolisaMesuleketWithNoSilukDate;
        public bool B_IsAnyProblem;

        public void CalculateIsAnyProblem()
        {
            // B_IsAnyProblem lags whenever either flag changes until this runs again. For example,
            // setting B_PolisaMesuleketWithNoSilukDate to true after a Reset leaves B_IsAnyProblem
            // false until this OR is evaluated.
            B_IsAnyProblem =
                B_Lt_ProgramTypeWhenStarted_IsPrat || B_PolisaMesuleketWithNoSilukDate;
        }
        public override void Reset()
        {
            B_Lt_ProgramTypeWhenStarted_IsPrat = false;
            B_PolisaMesuleketWithNoSilukDate = false;
            B_IsAnyProblem = false;
        }

        public void CopyFrom(T_BH_Mislaka_GeneralProgramKayam_Problem source)
        {
            Reset();
            B_Lt_ProgramTypeWhenStarted_IsPrat = source.B_Lt_ProgramTypeWhenStarted_IsPrat;
            B_PolisaMesuleketWithNoSilukDate = source.B_PolisaMesuleketWithNoSilukDate;
            // The stored combined flag is copied as it is, not recalculated from the two copied
            // flags.
            B_IsAnyProblem = source.B_IsAnyProblem;
        }
    }
}
