/*
 * Holds one set of numeric and date values, plus a nested GoremMeshalem object, as a record that
 * can be reset and copied. Reset sets every number to zero and every date to L_BH_DefaultDate.
 * CopyFrom first resets, then copies each value from another instance. SumAllMegulemtComponents
 * adds three of the stored amounts.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

public class T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet : T_OneBaseGenericClass
{
    /// <summary>
    /// Returns the instance created with this object. Reset and CopyFrom work on it in place rather
    /// than replacing it, so a reference taken here stays attached.
    /// </summary>
    public T_BH_OneMezahehMaavid_Kelet GoremMeshalem => m_GoremMeshalem;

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

        
    /// <summary>
    /// Adds only the three Megulemet components. The Shotefet fields and
    /// NumDb_OriginalKizvaMegulematAmount are left out, so 100 + 50 + 25 gives 175 whatever the
    /// Shotefet fields hold.
    /// </summary>
    public double SumAllMegulemtComponents()
    {
        double d_MegulemetSum =  NumDb_9a_KizvaMukeret_Megulemet + NumDb_9a_KizvaMezaka_Megulemet + NumDb_9b_Megulemet   ; 
        return d_MegulemetSum ;
    }
   

    public double NumDb_KizvaPtura;
    public DateTime NumDt_KizvaStartDate;
    public DateTime NumDt_HivunStartDate;
    public DateTime NumDt_HivunEndDate;
    public DateTime NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

    /// <summary>
    ///     231104 - תקופת תשלום חיבון  אמיתית לבעלי דרגות בהם אין משכורת מזערית
    /// </summary>
    public int NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;

    /// <summary>
    /// This is an int, not a bool. Reset sets it to 0 and CopyFrom carries the number over
    /// unchanged, so any value, not only 0 or 1, survives a copy.
    /// </summary>
    public int B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited ; 

    public override void Reset()
    {
        NumDb_OriginalKizvaMegulematAmount = 0;
        NumDb_HivunPercent = 0;
        NumDb_PastTotalHivunAmount = 0;
        NumDb_PastHivunPaturAmount = 0;  
        
        NumDb_9a_KizvaMukeret_Megulemet = 0;
        NumDb_9a_KizvaMukeret_Shotefet = 0;
        NumDb_9a_KizvaMezaka_Megulemet = 0;
        NumDb_9a_KizvaMezaka_Shotefet = 0;
        NumDb_9b_Megulemet = 0;
        NumDb_9b_Shotefet=0 ;    
        
        NumDb_KizvaPtura=0; 
        // Dates go back to L_BH_DefaultDate, taken from BH_CommonConst_0 through the using static
        // directive.
        NumDt_KizvaStartDate = L_BH_DefaultDate;
        NumDt_HivunStartDate = L_BH_DefaultDate;
        NumDt_HivunEndDate = L_BH_DefaultDate;
        NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = L_BH_DefaultDate;
        NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon = 0;
        B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = 0;
        // The nested object is cleared through its own Reset, so the same instance stays attached.
        GoremMeshalem.Reset();
    }


    public void CopyFrom(T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet source)
    {
        // Reset runs before the copy, so any field added later but left out of the copy list below
        // keeps its reset value. A null source throws NullReferenceException on the first read.
        // Passing this same instance as source leaves every field of this class at its reset
        // value.
        Reset();
        NumDb_OriginalKizvaMegulematAmount = source.NumDb_OriginalKizvaMegulematAmount;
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
        NumDt_HivunStartDate = source.NumDt_HivunStartDate;
        NumDt_HivunEndDate = source.NumDt_HivunEndDate;
        NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
        NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon = source.NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
       B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited =  source.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;
        // Copies into the existing nested object through its CopyFrom, so this instance and source
        // never share a GoremMeshalem.
        GoremMeshalem.CopyFrom( source.GoremMeshalem );
    }

    private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new ();
}
