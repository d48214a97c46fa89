/*
 * Holds one already-paid Kizva record: amounts, several dates, a computed year count, a tri-state
 * flag and a nested T_BH_OneMezahehMaavid. Reset and CopyFrom manage the record's lifecycle.
 * CopyFrom calls Reset first and then overwrites every field from the source. The nested
 * GoremMeshalem object is reset and copied in place through its own methods, so this record keeps
 * its own nested instance. SumAllMegulemtComponents is the only calculation, and it reads just
 * three of the stored amounts.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the record and never reassigned in this class. Reset and CopyFrom
        /// change its contents rather than replacing it, so a reference taken from GoremMeshalem
        /// stays attached to this record.
        /// </summary>
        T_BH_OneMezahehMaavid m_GoremMeshalem = new T_BH_OneMezahehMaavid();

        public double NumDb_OriginalKizvaMegulematAmount; 
        public double NumDb_HivunPercent; 
        public double NumDb_PastTotalHivunAmount;
        public double NumDb_PastHivunPaturAmount;
        public double NumDb_9a_KizvaMukeret_Megulemet;
        public double NumDb_9a_KizvaMukeret_Shotefet;
        public double NumDb_9a_KizvaMezaka_Megulemet;
        public double NumDb_9a_KizvaMezaka_Shotefet;
        public double NumDb_9b_Megulemet;
        public double NumDb_9b_Shotefet;
        public double NumDb_KizvaPtura;
        public DateTime NumDt_KizvaStartDate;
        public DateTime NumDt_HivunStartDate;
        public DateTime NumDt_HivunEndDate;
        public DateTime NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
        public int NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
        /// <summary>
        /// A tri-state value rather than a bool. Reset puts it to Lt_Null, which leaves "not set"
        /// distinct from true and false.
        /// </summary>
        public Tlt_BH_Bool B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited; 
        public T_BH_OneMezahehMaavid GoremMeshalem { get { return m_GoremMeshalem; } }

        
      
        
        /// <summary>
        /// Adds only the three "_Megulemet" components: NumDb_9a_KizvaMukeret_Megulemet,
        /// NumDb_9a_KizvaMezaka_Megulemet and NumDb_9b_Megulemet. The "_Shotefet" amounts,
        /// NumDb_KizvaPtura and NumDb_OriginalKizvaMegulematAmount are not part of the sum. For
        /// example, 100 + 50 + 25 gives 175. After Reset the sum is 0.
        /// </summary>
        public  double SumAllMegulemtComponents()
        {
            double Res;

            Res = NumDb_9a_KizvaMukeret_Megulemet + NumDb_9a_KizvaMezaka_Megulemet + NumDb_9b_Megulemet;
            return Res;
        }




        public override void Reset()
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening
            NumDb_OriginalKizvaMegulematAmount = 0;
            NumDb_HivunPercent = 0;
            NumDb_PastTotalHivunAmount = 0;
            NumDb_PastHivunPaturAmount = 0;
            NumDb_9a_KizvaMukeret_Megulemet = 0;
            NumDb_9a_KizvaMukeret_Shotefet = 0;
            NumDb_9a_KizvaMezaka_Megulemet = 0;
            NumDb_9a_KizvaMezaka_Shotefet = 0;
            NumDb_9b_Megulemet = 0;
            NumDb_9b_Shotefet = 0;
            NumDb_KizvaPtura = 0;
            // After Reset, the dates hold the shared L_BH_DefaultDate constant rather than
            // default(DateTime). Code that checks for an unset date should compare against that
            // constant.
            NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon = 0;
            B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = Tlt_BH_Bool.Lt_Null;
            GoremMeshalem.Reset(); 
            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing
            return;
        }

        public void CopyFrom(T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails  source)
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening 

            // The Reset call matters mainly for GoremMeshalem, because every plain field below is
            // overwritten anyway. A null source throws NullReferenceException on the next line,
            // after this record has already been cleared.
            Reset();
            NumDb_OriginalKizvaMegulematAmount  = source.NumDb_OriginalKizvaMegulematAmount;
            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_PastTotalHivunAmount = source.NumDb_PastTotalHivunAmount;
            NumDb_PastHivunPaturAmount = source.NumDb_PastHivunPaturAmount;
            NumDb_9a_KizvaMukeret_Megulemet = source.NumDb_9a_KizvaMukeret_Megulemet;
            NumDb_9a_KizvaMukeret_Shotefet = source.NumDb_9a_KizvaMukeret_Shotefet;
            NumDb_9a_KizvaMezaka_Megulemet = source.NumDb_9a_KizvaMezaka_Megulemet;
            NumDb_9a_KizvaMezaka_Shotefet = source.NumDb_9a_KizvaMezaka_Shotefet;
            NumDb_9b_Megulemet = source.NumDb_9b_Megulemet;
            NumDb_9b_Shotefet = source.NumDb_9b_Shotefet;
            NumDb_KizvaPtura = source.NumDb_KizvaPtura;
            NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
            NumDt_HivunStartDate  = source.NumDt_HivunStartDate;
            NumDt_HivunEndDate = source.NumDt_HivunEndDate;
            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
            NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon = source.NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
            B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited  = source.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;
            // Copies the nested data into this record's own object instead of assigning the
            // source's reference, so the two records do not share a GoremMeshalem afterwards.
            GoremMeshalem.CopyFrom(source.GoremMeshalem); 
            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing 
            return;
        }
    }
}
