/*
 * Turns a count returned by BH_CommonUnits_Prisa_5 for the given years and dates into a whole
 * number of groups of four, capped at 6. Any count of zero or below gives 0.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using al = System.Collections.Generic;
using System;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_6_ForNameSpace
{
public static class BH_CommonUnits_Prisa_6 {


public static int F_BH_HivunKizva_ForwardPrisa_CalculateMaxTkufatPrisa_AccordingTo_TkufatHivun

(
 int bH_CommonUnits_Prisa_5_TkufatHivunInYears,
 DateTime bH_CommonUnits_Prisa_5_BirthDate,
 DateTime bH_CommonUnits_Prisa_5_HivunDate
)
{



int LbH_NumQShort;
double LbH_NumQ;
int LbH_NumofMaxYearQuarters;


LbH_NumQShort = BH_CommonUnits_Prisa_5_ForNameSpace.BH_CommonUnits_Prisa_5.
     F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa
      (
       bH_CommonUnits_Prisa_5_TkufatHivunInYears,
       bH_CommonUnits_Prisa_5_BirthDate,
       bH_CommonUnits_Prisa_5_HivunDate
      );



if (   LbH_NumQShort > 0  )
{

LbH_NumQ = LbH_NumQShort;
LbH_NumQ /= 4;
// AwayFromZero makes exact halves round up. For example, 10 gives 2.5, which rounds to 3. A count
// of 26 gives 6.5, which rounds to 7 and is then cut to 6 below.
LbH_NumQ = Math.Round(LbH_NumQ,MidpointRounding.AwayFromZero);
LbH_NumofMaxYearQuarters = Convert.ToInt32 (LbH_NumQ);

if (LbH_NumofMaxYearQuarters > 6)
{
LbH_NumofMaxYearQuarters = 6;
}

}
else

{
// A zero or negative count skips the division and the rounding.
LbH_NumofMaxYearQuarters = 0;
}


return  LbH_NumofMaxYearQuarters;

}



}
}
