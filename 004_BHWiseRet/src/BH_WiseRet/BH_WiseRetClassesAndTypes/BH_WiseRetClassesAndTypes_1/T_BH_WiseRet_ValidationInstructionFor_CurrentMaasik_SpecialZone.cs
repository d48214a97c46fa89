/*
 * Wraps a single nested Zone_1 object, which holds all the state. Reset and CopyFrom only forward
 * to Zone_1's own Reset and CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the instance and never replaced, because Zone_1 has no setter.
        /// </summary>
        T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone_Zone_1 m_Zone_1 = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone_Zone_1();
        public T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone_Zone_1 Zone_1
        {
            get { return m_Zone_1; }
        }


        public override void Reset()
        {
            Zone_1.Reset();
        }


        /// <summary>
        /// If source is null, this throws only after Zone_1 has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone source)
        {
            Reset();

            Zone_1.CopyFrom(source.Zone_1);

        }
    }
}
