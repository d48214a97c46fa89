using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The input form of T_BH_AdditionalDetails_WhenKizvaAllreadyPayed; the flags are kept as
    /// integer codes.
    /// </summary>
    public class T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_KizvaStartDate;
        public double NumDb_KizvaPtura;
        public int Lt_IsKizvaMezaka;
        public int Lt_KizvaSource;

        /// <summary>
        /// Always returns the same instance. CopyFrom and Reset change it in place instead of
        /// replacing it, so references held elsewhere stay valid.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet NotProgram_Mezaheh_GoremMeshalem { get { return m_NotProgram_Mezaheh_GoremMeshalem; } }

        public override void Reset()
        {
            // The shared default date marks "no start date". It is not DateTime.MinValue.
            NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_KizvaPtura = 0;
            Lt_IsKizvaMezaka = 0;
            Lt_KizvaSource = 0;
            NotProgram_Mezaheh_GoremMeshalem.Reset();
        }

        public void CopyFrom(T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet source)
        {
            // Reset runs first, so the nested identifier is cleared before the source's values are
            // copied in.
            Reset();
            NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
            NumDb_KizvaPtura = source.NumDb_KizvaPtura;
            Lt_IsKizvaMezaka = source.Lt_IsKizvaMezaka;
            Lt_KizvaSource = source.Lt_KizvaSource;
            NotProgram_Mezaheh_GoremMeshalem.CopyFrom(source.NotProgram_Mezaheh_GoremMeshalem);
        }

        private T_BH_OneMezahehMaavid_Kelet m_NotProgram_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
    }
}
