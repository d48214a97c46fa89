/*
 * Returns an age value from a birth date and a sex. Lt_Male always gets the fixed value 67. Any
 * other sex value gets the result of Time_2's
 * F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_3_ForNameSpace
{
    public static class BH_CommonUnits_BituahLeumi_3
    {
        
        public static double F_BH_CalculateGilPrishaForBituahLeumi_AccordingTo_BirthDate_And_Sex(DateTime bH_CommonUnits_BituahLeumi_5_BirthDate , BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_BituahLeumi_5_Sex)
        {
            
            double        F_BH_CalculateGilPrishaForBituahLeumi_AccordingTo_BirthDate_And_Sex;

            //...........
            if(bH_CommonUnits_BituahLeumi_5_Sex == BH_CommonClassesAndTypes_LT.Tlt_BH_Sex.Lt_Male)
            {
                // The male branch never reads the birth date, so every male birth date yields 67.
                F_BH_CalculateGilPrishaForBituahLeumi_AccordingTo_BirthDate_And_Sex = 67;
            }
            else
            {  
                // Every sex value other than Lt_Male reaches this call, which receives both the
                // birth date and the sex.
                F_BH_CalculateGilPrishaForBituahLeumi_AccordingTo_BirthDate_And_Sex = BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(bH_CommonUnits_BituahLeumi_5_BirthDate, bH_CommonUnits_BituahLeumi_5_Sex);
            }


            return F_BH_CalculateGilPrishaForBituahLeumi_AccordingTo_BirthDate_And_Sex;


        }

    }
}
