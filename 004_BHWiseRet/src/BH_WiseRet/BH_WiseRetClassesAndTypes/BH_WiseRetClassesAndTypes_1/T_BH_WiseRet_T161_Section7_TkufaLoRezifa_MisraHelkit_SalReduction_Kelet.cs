/*
 * Holds a flag pair, a comment, a current partial-position record and a list of partial periods
 * with reduced salary, with Reset and deep CopyFrom. SetManufacturerDefault builds default entries
 * in Data from a requested count, a last salary and the total work period. It spaces the entries
 * across that period and gives each one a percent and a month length derived from the period
 * length.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;




using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList;
//--------------------------------------------
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
public class T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
{  

// * Lt_IsActiveCurrentMisraHelkit also used if there is Neto record
public int Lt_IsActiveCurrentMisraHelkit; 
/// <summary>
/// Starts at 0 after Reset. SetManufacturerDefault sets it to 1 only after the work period passes
/// its length checks.
/// </summary>
public int Lt_IsActive; 

public T_BH_OneMisraHelkit CurrentMisraHelkit
{
get
{return (m_CurrentMisraHelkit);}
}
public T_BH_ListOfOneMisraHelkit Data
{
get
{return (m_Data);}
}
/// <summary>
/// Reset sets this comment to String.Empty, not null.
/// </summary>
public string S_TkufaLoRezifa_MisraHelkit_Comment; 

T_BH_OneMisraHelkit m_CurrentMisraHelkit = new T_BH_OneMisraHelkit();
T_BH_ListOfOneMisraHelkit m_Data = new T_BH_ListOfOneMisraHelkit();



public override void Reset()
{
Lt_IsActiveCurrentMisraHelkit = 0; 
Lt_IsActive  = 0; 
S_TkufaLoRezifa_MisraHelkit_Comment = String.Empty; 
CurrentMisraHelkit.Reset();
Data.Clear();
  
}//end of  public override void Reset()  
public void CopyFrom(T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet source)
  
{
Reset();
Lt_IsActive = source.Lt_IsActive;
Lt_IsActiveCurrentMisraHelkit = source.Lt_IsActiveCurrentMisraHelkit;
S_TkufaLoRezifa_MisraHelkit_Comment = source.S_TkufaLoRezifa_MisraHelkit_Comment;
CurrentMisraHelkit.CopyFrom(source.CurrentMisraHelkit);
Data.CopyFrom(source.Data);
}
  //**************  Setting default parameters by the Employer ******
public void SetManufacturerDefault(int numberOfMisraHelkit, double lastNominalSal, T_BH_OneTkufa_Kelet totalTkufaAvoda)
{
int numberOfMonth = 0; 
int rekev_numDb_MonthToGo = 0;
int rekev_numDb_MonthToGo_temp = 0; 
int i;
DateTime newCalculationDate;
bool isAllTheCarpulse;

// A count of zero or less, or a period of five months or fewer, returns without changing any
// field.
if (numberOfMisraHelkit <= 0)
  { return; }

isAllTheCarpulse = true;
   
   
   // Counts both edge months, so a period from January to December of the same year gives 12.
   numberOfMonth = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges ( totalTkufaAvoda.NumDt_StartDate, totalTkufaAvoda.NumDt_StopDate );

 
if (numberOfMonth <= 5)
  { return; }

Lt_IsActive = 1;
   
// it seems as only 1 it is in the reduction table 
if (numberOfMisraHelkit == 1)
     { 
       // Integer division with the result clamped to 1..12. For example, 60 months gives 6, 300
       // months gives 12, and 8 months gives 0, which becomes 1.
       rekev_numDb_MonthToGo_temp = numberOfMonth  / 10 ; 
 
       if (rekev_numDb_MonthToGo_temp > 12)   
         { rekev_numDb_MonthToGo = 12; }
       else
           {
            if (rekev_numDb_MonthToGo_temp < 1)   
             { rekev_numDb_MonthToGo = 1; }
            else
             { rekev_numDb_MonthToGo = rekev_numDb_MonthToGo_temp; }
           }
       
      // Writes index 0 and later index i right after each AddOne, so this method expects Data to
      // start empty.
      Data.AddOne();
   
      Data[0].NumDb_LastNominalSal = lastNominalSal; 

      Data[0].NumDb_MisraPercent = 50;     
      

      // The single 50% period is placed from the month halfway through the work period.
      newCalculationDate = totalTkufaAvoda.NumDt_StartDate.AddMonths(numberOfMonth / 2);
      
     BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.P_BH_PutParameter1stDateOfMonth_InStartDate_And_LastDateOfMonth_InStopDate_YoMake_A_PeriodAccordingToMonthNumber(newCalculationDate, rekev_numDb_MonthToGo, ref Data[0].Period.NumDt_StartDate, ref Data[0].Period.NumDt_StopDate);
     }
// meaning there is more than 1 reducrion
else
   {
     int reducedMonths;
     // The number of entries is capped at half the months. For example, 3 requested over 60 months
     // stays 3, but 10 requested over 12 months becomes 6.
     if (numberOfMonth / 2 >= numberOfMisraHelkit)
       { reducedMonths = numberOfMisraHelkit; }
     else
       { reducedMonths = numberOfMonth / 2; }   
     
     // gap = months / (entries + 1). Each period's length is gap / 5, clamped to 1..12, and the
     // first period starts gap minus that length months after the start. With 60 months and 3
     // entries: gap 15, length 3, and the periods start at months 12, 27 and 42.
     int rekev_numDb_MonthToGo_asGap = (numberOfMonth / (reducedMonths + 1)); 
     rekev_numDb_MonthToGo_temp = rekev_numDb_MonthToGo_asGap / 5; 
 
      if (rekev_numDb_MonthToGo_temp > 12)   
       { rekev_numDb_MonthToGo = 12; }
      else
           {
            if (rekev_numDb_MonthToGo_temp < 1)   
             { rekev_numDb_MonthToGo = 1; }
            else
             { rekev_numDb_MonthToGo = rekev_numDb_MonthToGo_temp; }
           }

     int space = rekev_numDb_MonthToGo_asGap - rekev_numDb_MonthToGo; 

     DateTime dt2 = totalTkufaAvoda.NumDt_StartDate.AddMonths(space);

     for (i = 0; i <= (reducedMonths - 1); i++)  
       {

       int local = i % 3; 
           
      
        Data.AddOne();
        Data[i].NumDb_LastNominalSal = lastNominalSal;

        // The percent cycles 50, 60, 70 with i % 3.
        Data[i].NumDb_MisraPercent = 50 + local*10;        
         
        // to insert 0% as l earn to increase hatzgat meshek, it started at 50% pour moin and than increased 70% and so on.
         if ( isAllTheCarpulse )  
          {
          // isAllTheCarpulse is always true here, so every odd-index entry ends with percent 0 and
          // salary 0. In the 3-entry example the values come out as 50, 0 and 70.
          int local1 = i % 2; 
          if (local1 == 1)
            { 
             Data[i].NumDb_MisraPercent = 0; 
             Data[i].NumDb_LastNominalSal = 0; 
            }
          }
            
        
     BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.P_BH_PutParameter1stDateOfMonth_InStartDate_And_LastDateOfMonth_InStopDate_YoMake_A_PeriodAccordingToMonthNumber(dt2, rekev_numDb_MonthToGo, ref Data[i].Period.NumDt_StartDate, ref Data[i].Period.NumDt_StopDate);
        // Each next period starts one full gap after the previous one, so entries stay evenly
        // spaced whatever their length.
        dt2 = dt2.AddMonths(rekev_numDb_MonthToGo_asGap);
       } 
    
   }// main else
 
} //end of  public void SetManufacturerDefault(int numberOfMisraHelkit, double lastNominalSal, T_BH_OneTkufa_Kelet totalTkufaAvoda)

}//end of Main T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet


}
