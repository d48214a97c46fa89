using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace
{
    /// <summary>
    /// Builds the age vector and the factor vectors for the capitalization coefficient of a
    /// budgetary pension. The age vector starts at
    /// BH_CommonConst_1.L_BH__AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector_StartAge.
    /// </summary>
    public static class BH_CommonConst_3
    {
        // Not known: the factors are not in the program's sources, so each vector is given empty
        // until they are supplied.
        public static T_BH_ListOfOneDouble C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector()
        {
            return new T_BH_ListOfOneDouble();
        }

        public static T_BH_ListOfOneDouble C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_Male()
        {
            return new T_BH_ListOfOneDouble();
        }

        public static T_BH_ListOfOneDouble C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_Male()
        {
            return new T_BH_ListOfOneDouble();
        }

        public static T_BH_ListOfOneDouble C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_FeMale()
        {
            return new T_BH_ListOfOneDouble();
        }

        public static T_BH_ListOfOneDouble C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_FeMale()
        {
            return new T_BH_ListOfOneDouble();
        }
    }
}
