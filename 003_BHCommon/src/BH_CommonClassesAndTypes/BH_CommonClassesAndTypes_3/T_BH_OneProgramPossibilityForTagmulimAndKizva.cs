/*
 * Holds, for one program, two three-state flags (Null or a set value) and two owned detail
 * objects: simple contributions and general details. The detail objects are created with the
 * instance and only read through properties, so Reset and CopyFrom work on them in place. CopyFrom
 * resets first and then overwrites the flags, passing each detail object to its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneProgramPossibilityForTagmulimAndKizva : T_OneBaseGenericClass
    {
        private T_BH_OneProgramSimpleZvirotTagmulim m_SimpleZvirotTagmulim =
            new T_BH_OneProgramSimpleZvirotTagmulim();

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails =
            new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        public Tlt_BH_Bool Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
        public Tlt_BH_Bool Lt_KizvaMightBePayed;

        public T_BH_OneProgramSimpleZvirotTagmulim SimpleZvirotTagmulim
        {
            get { return m_SimpleZvirotTagmulim; }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        public override void Reset()
        {
            // Null is the unset state of the three-state type, separate from both true and false.
            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = Tlt_BH_Bool.Null;
            Lt_KizvaMightBePayed = Tlt_BH_Bool.Null;

            SimpleZvirotTagmulim.Reset();
            ProgramGeneralDetails.Reset();
        }

        public void CopyFrom(T_BH_OneProgramPossibilityForTagmulimAndKizva source)
        {
            // Resets before copying so that every part, including the nested objects, starts from
            // defaults before the source's values go in.
            Reset();
            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed =
                source.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
            Lt_KizvaMightBePayed = source.Lt_KizvaMightBePayed;

            SimpleZvirotTagmulim.CopyFrom(source.SimpleZvirotTagmulim);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}
