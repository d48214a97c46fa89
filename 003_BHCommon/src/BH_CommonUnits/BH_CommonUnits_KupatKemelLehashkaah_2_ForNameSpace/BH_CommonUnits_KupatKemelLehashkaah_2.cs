/*
 * Derives one date from a birth date and a program start date. The birth date shifted 60 years
 * ahead and the start date shifted 5 years ahead are compared by
 * BH_CommonUnits_Time_1.F_BH_GetYoungestDate, and the date that helper picks is returned.
 */
using System;
using System.Resources;

using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_2_ForNameSpace
{
////xxxegBH_CommonUnits_KupatKemelLehashkaah_2
public static class BH_CommonUnits_KupatKemelLehashkaah_2
{





/// <summary>
/// A pure function with no shared state. For example, for someone aged 57 at program start, the two
/// candidates fall 3 years and 5 years after the start, and F_BH_GetYoungestDate decides which one
/// is returned.
/// </summary>
public static DateTime F_BH_1stDateForMeshihaHadPeamitFromKupatKemelLehashkaahPtura ( DateTime bH_CommonUnits_KupatKemelLehashkaah_2_BirthDate
                ,DateTime bH_CommonUnits_KupatKemelLehashkaah_2_StartProgramDate)
{
 DateTime L_1stDateForMeshihaHadPeamit = new DateTime();DateTime bH_CommonUnits_KupatKemelLehashkaah_2_Ha_finsha_60_BirthDate;
DateTime bH_CommonUnits_KupatKemelLehashkaah_2_Ha_finsha_5_StartProgramDate;
        // AddYears keeps the month and day. A 29 February birth date lands on 28 February when the
        // target year is not a leap year, and a result beyond DateTime's range throws
        // ArgumentOutOfRangeException.
        bH_CommonUnits_KupatKemelLehashkaah_2_Ha_finsha_60_BirthDate = bH_CommonUnits_KupatKemelLehashkaah_2_BirthDate. AddYears (60);
// The start date gets the same treatment, shifted five years ahead, with the same leap-day and
// range behaviour.
bH_CommonUnits_KupatKemelLehashkaah_2_Ha_finsha_5_StartProgramDate = bH_CommonUnits_KupatKemelLehashkaah_2_StartProgramDate. AddYears (5);

        // The age-based date is passed first and the start-based date second.
        L_1stDateForMeshihaHadPeamit = BH_CommonUnits_Time_1.F_BH_GetYoungestDate (
                bH_CommonUnits_KupatKemelLehashkaah_2_Ha_finsha_60_BirthDate // istart
               ,bH_CommonUnits_KupatKemelLehashkaah_2_Ha_finsha_5_StartProgramDate // sec p
               );  // alc1

    return L_1stDateForMeshihaHadPeamit;  //FRetEFu4 asEnd
} //func391end43333
















} // endClass
} // endNamespace
