using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The extra details of a pension that is already being paid: when it started, its exempt
    /// part, whether it entitles, where it comes from and, when it does not come from a program,
    /// who pays it.
    /// </summary>
    public class T_BH_AdditionalDetails_WhenKizvaAllreadyPayed : T_OneBaseGenericClass
    {
        public DateTime NumDt_KizvaStartDate;
        public double NumDb_KizvaPtura;
        public Tlt_BH_Bool Lt_IsKizvaMezaka;
        public Tlt_BH_KizvaSource Lt_KizvaSource;

        public T_BH_OneMezahehMaavid NotProgram_Mezaheh_GoremMeshalem { get { return m_NotProgram_Mezaheh_GoremMeshalem; } }

        public override void Reset()
        {
            NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_KizvaPtura = 0;
            Lt_IsKizvaMezaka = Tlt_BH_Bool.Null;
            Lt_KizvaSource = Tlt_BH_KizvaSource.Null;
            NotProgram_Mezaheh_GoremMeshalem.Reset();
        }

        public void CopyFrom(T_BH_AdditionalDetails_WhenKizvaAllreadyPayed source)
        {
            Reset();
            NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
            NumDb_KizvaPtura = source.NumDb_KizvaPtura;
            Lt_IsKizvaMezaka = source.Lt_IsKizvaMezaka;
            Lt_KizvaSource = source.Lt_KizvaSource;
            NotProgram_Mezaheh_GoremMeshalem.CopyFrom(source.NotProgram_Mezaheh_GoremMeshalem);
        }

        private T_BH_OneMezahehMaavid m_NotProgram_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid();
    }
}
