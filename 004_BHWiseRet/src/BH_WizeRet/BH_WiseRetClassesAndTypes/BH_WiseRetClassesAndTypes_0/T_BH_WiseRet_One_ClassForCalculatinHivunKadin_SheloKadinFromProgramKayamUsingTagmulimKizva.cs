/*
 * Gathers the inputs and results of one per-program hivun calculation into a single record: a
 * program index and hivun date, two mekadem factors, a nature and program-kind code, the kizva
 * amount, a required period, the derived kizva amounts and hivun amounts split into kadin and
 * shelo-kadin parts, and one bool. The class holds no calculation of its own. Reset returns all
 * sixteen fields to a known empty state and CopyFrom duplicates them, so one record can be reused
 * or kept as a separate copy.
 */
using System;
using System.Windows;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva :T_OneBaseGenericClass
    {

        public int NumInt_ProgIndex;
        public DateTime NumDt_HivunDate;
        public double NumDb_MekademHivun;
        public double NumDb_5_YearsPeriod_MekademHivun;
        public  Tlt_BH_Kizva9a_Nature Lt_Nature;
        public Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram Lt_WhichKindOfProgramInTermsOfKizvaProgram;
        public double NumDb_KizvaMegulemet;
        public int NumInt_RequiredTkufatHivunPeriod;
        public double NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun;
        public double NumDb_KizvaMehuvenet_UpTo_25Percent_To_5years;
        public double NumDb_HivunAmount_Total;
        public double NumDb_HivunAmount_Kadin;
        public double NumDb_HivunAmount_SheloKadin;
        public double NumDb_HivunAmount_Kadin_AccordingToRequiredTkufatHivun;
        public double NumDb_HivunAmount_Kadin_UpTo_25Percent_To_5years;
        public bool B_IsZakautLeptorAtHivunDate;


        #region Start of #region Reset
        public override void Reset()
        {
            NumInt_ProgIndex = 0;
            // The empty date is the shared BH_CommonConst_0.L_BH_DefaultDate constant, so code
            // that tests for an unset hivun date has to compare against that constant rather than
            // against 0 or DateTime's default.
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MekademHivun = 0;
            NumDb_5_YearsPeriod_MekademHivun= 0;
            // Lt_Nature is cleared with a literal 0, while the program-kind field on the next line
            // uses its Null member, so a cleared nature is recognised by the value 0.
            Lt_Nature =0;
            Lt_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Null;
            NumDb_KizvaMegulemet = 0;

            NumInt_RequiredTkufatHivunPeriod = 0;
            NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun = 0;
            NumDb_KizvaMehuvenet_UpTo_25Percent_To_5years=  0;
            NumDb_HivunAmount_Total = 0;
            NumDb_HivunAmount_Kadin = 0;
            NumDb_HivunAmount_SheloKadin = 0;
            NumDb_HivunAmount_Kadin_AccordingToRequiredTkufatHivun = 0;
            NumDb_HivunAmount_Kadin_UpTo_25Percent_To_5years = 0;
            B_IsZakautLeptorAtHivunDate = false;

        }
        #endregion End of #region Reset

        #region Start of #region CopyFrom
        public void CopyFrom(T_BH_WiseRet_One_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva source)

        {
            // Reset runs first, so a null source throws on the next line after this record is
            // already cleared. Otherwise each of the sixteen fields is overwritten from source.
            // The int, double, DateTime and bool fields are copied by value, so later changes to
            // source do not reach this record.
            Reset();

            NumInt_ProgIndex = source.NumInt_ProgIndex;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDb_MekademHivun = source.NumDb_MekademHivun;
            NumDb_5_YearsPeriod_MekademHivun = source.NumDb_5_YearsPeriod_MekademHivun;
            Lt_Nature = source.Lt_Nature;
            Lt_WhichKindOfProgramInTermsOfKizvaProgram = source.Lt_WhichKindOfProgramInTermsOfKizvaProgram;
            NumDb_KizvaMegulemet = source.NumDb_KizvaMegulemet;

            NumInt_RequiredTkufatHivunPeriod = source.NumInt_RequiredTkufatHivunPeriod;
            NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun = source.NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun;
            NumDb_KizvaMehuvenet_UpTo_25Percent_To_5years = source.NumDb_KizvaMehuvenet_UpTo_25Percent_To_5years;
            NumDb_HivunAmount_Total = source.NumDb_HivunAmount_Total;
            NumDb_HivunAmount_Kadin = source.NumDb_HivunAmount_Kadin;
            NumDb_HivunAmount_SheloKadin = source.NumDb_HivunAmount_SheloKadin;
            NumDb_HivunAmount_Kadin_AccordingToRequiredTkufatHivun = source.NumDb_HivunAmount_Kadin_AccordingToRequiredTkufatHivun;
            NumDb_HivunAmount_Kadin_UpTo_25Percent_To_5years = source.NumDb_HivunAmount_Kadin_UpTo_25Percent_To_5years;
            B_IsZakautLeptorAtHivunDate = source.B_IsZakautLeptorAtHivunDate;
            
        }

        #endregion End of #region CopyFrom
    }

}
