/*
 * A single static calculation takes a program-family definition, a value for the separation period
 * and one year's salary-and-separations record, and returns a double that is 0 for any input.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_ProgramKayam_1_0_ForNameSpace
{
    public static class bH_CommonUnits_ProgramKayam_1_0
    {


        public static double F_BH_Calculate_Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret( T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_0_FullFamilyDefinition
           , Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_1_0_Lt_NispahKizvaInTkufatHafrasha
           , T_BH_OneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_0_OneYearSalAndHafrashot )
        {
            Double Result;

            // Result is set to 0 and returned as is, so callers get 0 whatever definition, period
            // value or yearly data they pass.
            Result = 0;

            return Result;
        }
    }
}
