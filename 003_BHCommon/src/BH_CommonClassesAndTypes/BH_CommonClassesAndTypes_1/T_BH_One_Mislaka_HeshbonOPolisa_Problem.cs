/*
 * Groups two problem-data objects under one Mislaka item derived from
 * T_One_Mislaka_BaseGenericClass: a general-program part and a PirteiTaktziv_ZvirotData part. Both
 * are created with the instance and never reassigned, so Reset and CopyFrom work on them in place
 * and callers can rely on the same sub-objects for the item's whole life.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using System.Runtime.CompilerServices;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    public class T_BH_One_Mislaka_HeshbonOPolisa_Problem : T_One_Mislaka_BaseGenericClass
    {
        private T_BH_Mislaka_GeneralProgramKayam_Problem m_GeneralProgramKayam = new T_BH_Mislaka_GeneralProgramKayam_Problem();
        private T_BH_Mislaka_PirteiTaktziv_ZvirotData m_PirteiTaktziv_ZvirotData = new T_BH_Mislaka_PirteiTaktziv_ZvirotData();

        public T_BH_Mislaka_GeneralProgramKayam_Problem GeneralProgramKayam
        {
            get
            {
                return this.m_GeneralProgramKayam;
            }
        }

        public T_BH_Mislaka_PirteiTaktziv_ZvirotData PirteiTaktziv_ZvirotData
        {
            get
            {
                return this.m_PirteiTaktziv_ZvirotData;
            }
        }

        /// <summary>
        /// The answer comes from PirteiTaktziv_ZvirotData alone, so whatever GeneralProgramKayam
        /// holds never changes the result.
        /// </summary>
        public bool IsAnyTrueInProperties()
        {
            bool b = this.PirteiTaktziv_ZvirotData.IsAnyTrueInProperties();
            bool c = b;
            return c;
        }

        public override void Reset()
        {
            this.PirteiTaktziv_ZvirotData.Reset();
            this.GeneralProgramKayam.Reset();
        }

        /// <summary>
        /// Resets first, then copies each part through its own CopyFrom, so this object keeps its
        /// own sub-objects instead of sharing the source's. A null source throws only after this
        /// object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_HeshbonOPolisa_Problem source)
        {
            this.Reset();
            this.GeneralProgramKayam.CopyFrom(source.GeneralProgramKayam);
            this.PirteiTaktziv_ZvirotData.CopyFrom(source.PirteiTaktziv_ZvirotData);
        }
    }
}
