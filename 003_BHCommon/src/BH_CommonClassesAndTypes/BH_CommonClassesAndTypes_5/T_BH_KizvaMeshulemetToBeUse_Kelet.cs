/*
 * Holds four T_BH_KizvaMeshulemet_Kelet members for the same 9a/9b slots as the non-Kelet group.
 * Its Reset and CopyFrom pass each call on to all four members in the same way, but it has no
 * error-naming methods.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_KizvaMeshulemetToBeUse_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public T_BH_KizvaMeshulemet_Kelet Kizva_9aZikna { get { return m_Kizva_9aZikna; } }
        public T_BH_KizvaMeshulemet_Kelet Kizva_9aSherim { get { return m_Kizva_9aSherim; } }
        public T_BH_KizvaMeshulemet_Kelet Kizva_9aNehut { get { return m_Kizva_9aNehut; } }
        public T_BH_KizvaMeshulemet_Kelet Kizva_9b { get { return m_Kizva_9b; } }

        public override void Reset()
        {
            Kizva_9aZikna.Reset();
            Kizva_9aSherim.Reset();
            Kizva_9aNehut.Reset();
            Kizva_9b.Reset();
        }

        /// <summary>
        /// Resets before copying each member from source. A null source throws after the reset,
        /// leaving this instance cleared.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMeshulemetToBeUse_Kelet source)
        {
            Reset();
            Kizva_9aZikna.CopyFrom(source.Kizva_9aZikna);
            Kizva_9aSherim.CopyFrom(source.Kizva_9aSherim);
            Kizva_9aNehut.CopyFrom(source.Kizva_9aNehut);
            Kizva_9b.CopyFrom(source.Kizva_9b);
        }

        /// <summary>
        /// Members are created with the instance and never reassigned, so the getters always return
        /// the same objects.
        /// </summary>
        T_BH_KizvaMeshulemet_Kelet m_Kizva_9aZikna = new T_BH_KizvaMeshulemet_Kelet();
        T_BH_KizvaMeshulemet_Kelet m_Kizva_9aSherim = new T_BH_KizvaMeshulemet_Kelet();
        T_BH_KizvaMeshulemet_Kelet m_Kizva_9aNehut = new T_BH_KizvaMeshulemet_Kelet();
        T_BH_KizvaMeshulemet_Kelet m_Kizva_9b = new T_BH_KizvaMeshulemet_Kelet();


    }
}
