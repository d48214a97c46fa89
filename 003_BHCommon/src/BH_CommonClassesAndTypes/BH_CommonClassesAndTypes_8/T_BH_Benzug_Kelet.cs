using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// Input form of T_BH_Benzug, edited by the spouse screens; the Lt_ fields hold the screens'
    /// integer codes and NumDb_Neto becomes NumDb_MonthlyNeto of the working form.
    /// </summary>
    public class T_BH_Benzug_Kelet : T_OneBaseGenericClass
    {
        public int Lt_BenZugStatus;
        public int Lt_IsWork;
        public double NumDb_Monthly_MeyegiahIshsit;
        public double NumDb_Monthly_Not_MeyegiahIshsit;
        public double NumDb_Neto;
        public int Lt_PensiaDataSource;

        /// <summary>
        /// The three parts are created with the instance and exposed without setters, so Reset and
        /// CopyFrom change them in place and references held by the screens stay valid.
        /// </summary>
        private T_BH_NishomGeneralData_Kelet m_GeneralData = new T_BH_NishomGeneralData_Kelet();
        public T_BH_NishomGeneralData_Kelet GeneralData { get { return m_GeneralData; } }

        private T_BH_DateOption_Kelet m_PrishaDate = new T_BH_DateOption_Kelet();
        public T_BH_DateOption_Kelet PrishaDate { get { return m_PrishaDate; } }

        private T_BH_Hithayvuiot_Kelet m_NetPersonalGlobalSources = new T_BH_Hithayvuiot_Kelet();
        public T_BH_Hithayvuiot_Kelet NetPersonalGlobalSources { get { return m_NetPersonalGlobalSources; } }

        //==================================================================================
        public override void Reset()
        {
            Lt_BenZugStatus = 0;
            Lt_IsWork = 0;
            NumDb_Monthly_MeyegiahIshsit = 0;
            NumDb_Monthly_Not_MeyegiahIshsit = 0;
            NumDb_Neto = 0;
            Lt_PensiaDataSource = 0;
            GeneralData.Reset();
            PrishaDate.Reset();
            NetPersonalGlobalSources.Reset();
        }

        //==================================================================================
        public void CopyFrom(T_BH_Benzug_Kelet source)
        {
            // Reset comes first so that any member the copy below does not set ends at its default
            // and not at its old value.
            Reset();
            Lt_BenZugStatus = source.Lt_BenZugStatus;
            Lt_IsWork = source.Lt_IsWork;
            NumDb_Monthly_MeyegiahIshsit = source.NumDb_Monthly_MeyegiahIshsit;
            NumDb_Monthly_Not_MeyegiahIshsit = source.NumDb_Monthly_Not_MeyegiahIshsit;
            NumDb_Neto = source.NumDb_Neto;
            Lt_PensiaDataSource = source.Lt_PensiaDataSource;
            GeneralData.CopyFrom(source.GeneralData);
            PrishaDate.CopyFrom(source.PrishaDate);
            NetPersonalGlobalSources.CopyFrom(source.NetPersonalGlobalSources);
        }

        //==================================================================================
        /// <summary>
        /// Starts from Reset and sets only the status and the spouse's sex and birth date.
        /// </summary>
        public void SetValues_Basic_Lt_BenZugStatus_Lt_Sex_NumDt_Birth(int lt_BenZugStatus, int lt_Sex, DateTime numDt_Birth)
        {
            // Because of Reset, every other field and part is at its default after this call,
            // including the income amounts and the retirement date.
            Reset();
            Lt_BenZugStatus = lt_BenZugStatus;
            GeneralData.Lt_Sex = lt_Sex;
            GeneralData.NumDt_Birth = numDt_Birth;
        }
    }
}
