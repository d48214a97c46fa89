/*
 * Holds three double amounts, each paired with a date. MakeTotal adds the three amounts and
 * ignores the dates. Reset sets the amounts to zero and the dates to
 * BH_CommonConst_0.L_BH_DefaultDate, and CopyFrom resets and then copies all six fields.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_SourcesBenZug : T_OneBaseGenericClass
    {
        public Double NumDb_BenZugNetoHadPeami;
        public DateTime NumDt_BenZugNetoHadPeami_PayDate;

        public Double NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
        public DateTime NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;
        
        public Double NumDb_KizvaotBituahLeumi_Zikna_BenZug;
        public DateTime NumDt_KizvaotBituahLeumi_StartDate_BenZug;


        /// <summary>
        /// Adds only the three amounts and stores the sum nowhere. Example: HadPeami 5000,
        /// Kizvaot_And_Tashlumim 1200 and BituahLeumi 800 return 7000. The three dates have no
        /// effect on the result.
        /// </summary>
        public Double MakeTotal()
        {
            Double R_Amount;


            R_Amount = NumDb_BenZugNetoHadPeami +
                       NumDb_Kizvaot_And_Tashlumim_BenZug_Neto +
                       NumDb_KizvaotBituahLeumi_Zikna_BenZug;

            return R_Amount;
        }


        /// <summary>
        /// Each date goes to L_BH_DefaultDate rather than DateTime's default value, so a reset date
        /// matches the default used in the other types here.
        /// </summary>
        public override void Reset()
        {
            NumDb_BenZugNetoHadPeami = 0;
            NumDt_BenZugNetoHadPeami_PayDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = 0;
            NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_KizvaotBituahLeumi_Zikna_BenZug = 0;
            NumDt_KizvaotBituahLeumi_StartDate_BenZug = BH_CommonConst_0.L_BH_DefaultDate;
        }


        /// <summary>
        /// All six fields are value types, so the copy shares nothing with the source. A null
        /// source throws after Reset has cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_SourcesBenZug source)
        {
            Reset();

            NumDb_BenZugNetoHadPeami = source.NumDb_BenZugNetoHadPeami;
            NumDt_BenZugNetoHadPeami_PayDate = source.NumDt_BenZugNetoHadPeami_PayDate;

            NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = source.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto;
            NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = source.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate;

            NumDb_KizvaotBituahLeumi_Zikna_BenZug = source.NumDb_KizvaotBituahLeumi_Zikna_BenZug;
            NumDt_KizvaotBituahLeumi_StartDate_BenZug = source.NumDt_KizvaotBituahLeumi_StartDate_BenZug;
        }
    }
}
