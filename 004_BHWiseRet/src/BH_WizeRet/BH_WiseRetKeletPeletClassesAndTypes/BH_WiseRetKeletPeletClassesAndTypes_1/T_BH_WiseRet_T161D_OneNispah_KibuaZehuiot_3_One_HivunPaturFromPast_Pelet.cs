/*
 * Holds one record of a past change: a source code, text dates and amounts, start and stop month
 * and year as integers, numeric Aux amounts and a nested object.
 * IsIdenticalTo_T_BH_HivunKizvaInPast decides whether a T_BH_HivunKizvaInPast describes the same
 * change. It checks the nested objects first, then the four date parts, then two amounts, and
 * stops at the first mismatch. Reset restores defaults, and CopyFrom resets and then copies every
 * field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Only the integer date parts, Aux_NumDb_TotalHivunAmount and Aux_NumDb_HivunPaturAmount
        /// take part in the comparison below. This code and the text fields do not.
        /// </summary>
        public int Lt_KizvaSource;
        public string S_PrishaDateFromWhichKizvaIsPayed;
        public int NumInt_StartHivunDate_Month;
        public int NumInt_StartHivunDate_Year;
        public int NumInt_StoptHivunDate_Month;
        public int NumInt_StoptHivunDate_Year;
        public string S_HivunPercent;
        public string S_TotalHivunAmount;
        public string S_HivunPaturAmount;
        public string S_HivunPaturAmount_ToReduceItratHonPtura;
        public string S_HivunPaturPercentWhenHivunLezmitut;
        public string S_KizvaDecreaseAmountDueToHivun;

        /// <summary>
        /// Reset and CopyFrom handle this value like the other Aux doubles. Nothing else in this
        /// class reads or writes it.
        /// </summary>
        public double Aux_PartOfHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan;

        public double Aux_NumDb_TotalHivunAmount;
        public double Aux_NumDb_HivunPaturAmount;
        public double Aux_NumDb_HivunPaturPercentWhenHivunLezmitut;
        public double Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura;

        public T_BH_OneMezahehMaavid_Kelet GoremMeshalem
        {
            get
            {
                return m_GoremMeshalem;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet(); // must be set to private with get-sets

        /// <summary>
        /// Returns true only when the nested objects match, all four date parts match, and both
        /// amounts pass the helper check. Any earlier failure leaves the result false.
        /// </summary>
        public bool IsIdenticalTo_T_BH_HivunKizvaInPast(T_BH_OneMezahehMaavid_Kelet kizva_GoremMeshalem,T_BH_HivunKizvaInPast hivunKizvaInPast)
        {
            // The helper is called on GoremMeshalem and given GoremMeshalem again as its first
            // argument, comparing this record's nested object with kizva_GoremMeshalem. A mismatch
            // skips every later check, and false is returned.
            bool B_AllAreEqual = GoremMeshalem.Are_2_MezahehMaavid_Identical(GoremMeshalem, kizva_GoremMeshalem);

            if (B_AllAreEqual == true)
            {
                int NumInt_EndYear;
                // An end year exactly 100 years after the start year is matched against start year
                // plus 99. A change from 2010 to 2110 needs NumInt_StoptHivunDate_Year 2109 to
                // match, while any other gap, such as 2010 to 2025, compares 2025 directly. Only
                // the year is adjusted; the stop month still comes from NumDt_HivunEndDate.
                if ((hivunKizvaInPast.NumDt_HivunEndDate.Year - hivunKizvaInPast.NumDt_HivunDate.Year) == 100)
                {
                    NumInt_EndYear = hivunKizvaInPast.NumDt_HivunDate.Year + 99;
                }
                else
                {
                    NumInt_EndYear = hivunKizvaInPast.NumDt_HivunEndDate.Year;
                }
                


                // If the dates do not match, B_AllAreEqual stays false and that value is what
                // gets returned.
                B_AllAreEqual = false;
                // All four parts must match exactly. A stored start of month 3, year 2015 matches
                // only a NumDt_HivunDate in March 2015.
                if (NumInt_StartHivunDate_Month == hivunKizvaInPast.NumDt_HivunDate.Month  &&
                    NumInt_StartHivunDate_Year == hivunKizvaInPast.NumDt_HivunDate.Year &&
                    NumInt_StoptHivunDate_Month == hivunKizvaInPast.NumDt_HivunEndDate.Month &&
                    NumInt_StoptHivunDate_Year == NumInt_EndYear)
                {


                    // Amounts are not compared with ==. The shared helper decides, with 0.00999999
                    // passed as its third argument, and the exempt amount is checked only after
                    // the total passes.
                    B_AllAreEqual = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(Aux_NumDb_TotalHivunAmount, hivunKizvaInPast.NumDb_HivunAmount, 0.00999999);
                    if (B_AllAreEqual == true)
                    {
                        B_AllAreEqual = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(Aux_NumDb_HivunPaturAmount, hivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun, 0.00999999);
                    }
                }
            }

            

            return B_AllAreEqual;

        
        }


        public override void Reset()
        {
            Lt_KizvaSource = 0;
            S_PrishaDateFromWhichKizvaIsPayed = string.Empty;
            NumInt_StartHivunDate_Month = 0;
            NumInt_StartHivunDate_Year = 0;
            NumInt_StoptHivunDate_Month = 0;
            NumInt_StoptHivunDate_Year = 0;
            S_HivunPercent = string.Empty;
            S_TotalHivunAmount = string.Empty;
            S_HivunPaturAmount = string.Empty;
            S_HivunPaturAmount_ToReduceItratHonPtura = string.Empty;
            S_HivunPaturPercentWhenHivunLezmitut = string.Empty;
            S_KizvaDecreaseAmountDueToHivun = string.Empty;
            Aux_PartOfHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan = 0.0;
            Aux_NumDb_TotalHivunAmount = 0.0;
            Aux_NumDb_HivunPaturAmount = 0.0;
            Aux_NumDb_HivunPaturPercentWhenHivunLezmitut = 0.0;
            Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura = 0.0;
            GoremMeshalem.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet source)
        {
            Reset();
            Lt_KizvaSource = source.Lt_KizvaSource;
            S_PrishaDateFromWhichKizvaIsPayed = source.S_PrishaDateFromWhichKizvaIsPayed;
            NumInt_StartHivunDate_Month = source.NumInt_StartHivunDate_Month;
            NumInt_StartHivunDate_Year = source.NumInt_StartHivunDate_Year;
            NumInt_StoptHivunDate_Month = source.NumInt_StoptHivunDate_Month;
            NumInt_StoptHivunDate_Year = source.NumInt_StoptHivunDate_Year;
            S_HivunPercent = source.S_HivunPercent;
            S_TotalHivunAmount = source.S_TotalHivunAmount;
            S_HivunPaturAmount = source.S_HivunPaturAmount;
            S_HivunPaturAmount_ToReduceItratHonPtura = source.S_HivunPaturAmount_ToReduceItratHonPtura;
            S_HivunPaturPercentWhenHivunLezmitut = source.S_HivunPaturPercentWhenHivunLezmitut;
            S_KizvaDecreaseAmountDueToHivun = source.S_KizvaDecreaseAmountDueToHivun;
            Aux_PartOfHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan = source.Aux_PartOfHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan;
            Aux_NumDb_TotalHivunAmount = source.Aux_NumDb_TotalHivunAmount;
            Aux_NumDb_HivunPaturAmount = source.Aux_NumDb_HivunPaturAmount;
            Aux_NumDb_HivunPaturPercentWhenHivunLezmitut = source.Aux_NumDb_HivunPaturPercentWhenHivunLezmitut;
            Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura = source.Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura;
            GoremMeshalem.CopyFrom(source.GoremMeshalem);
        }
    }
}
