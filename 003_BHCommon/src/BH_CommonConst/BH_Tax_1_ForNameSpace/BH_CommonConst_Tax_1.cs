/*
 * Holds shared tax reference data as static members of a partial class: a first year of valid
 * data, two cutoff dates, and public lookup tables. Every member is static, so all code in the
 * process reads the same values and the same table instances.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace
    {
    public static partial class BH_CommonConst_Tax_1
        {
        #region Const variables
        /// <summary>
        /// A const, so its value is copied into calling assemblies when they are built; changing it
        /// needs those callers rebuilt too.
        /// </summary>
        public const int L_BH_Tax_1stYearOfValidData = 1993;
        /// <summary>
        /// Unlike the date below, this field is not readonly, so any code can reassign it after the
        /// type initializes.
        /// </summary>
        public static DateTime L_BH_1stDateWithTaxOnRibitFromPizuiimFromHithashbenut_2002_12_1 
                                    = new DateTime (2002, 12, 1);
        /// <summary>
        /// Set once when the type initializes; the time is midnight and the Kind is Unspecified.
        /// </summary>
        public static readonly DateTime L_BH_StartYearOfKupaLoMeshalemetLekizva_2008_1_1 
                                    = new DateTime (2008, 1, 1);
        #endregion// Const variables

        /// <summary>
        /// These tables are filled once, before the first read, by the static constructor in
        /// BH_CommonConst_Tax_1.2.cs.
        /// </summary>
        public static T_BH_ListOfOneIncomeIdentifiersAndProperties L_BH_AllKindOfIncome_IdentifiersAndProperties;
        public static T_BH_ListOfOneYearTaxLevelOnSpecificIncome L_BH_TaxLevelOnSpecificIncome;

        /// <summary>
        /// Both this field and the next share one type, so the same lookup code can take either
        /// table.
        /// </summary>
        public static T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli L_BH_MadregotMasMeyegiahIshsit;
        public static T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli L_BH_MadregotMas_Not_MeyegiahIshsit;

        public static T_BH_NekudutZikuiAmount L_BH_AnualNekudutZikuiAmount;
        public static T_BH_PtorAccordingTo_9_5 L_BH_PtorAccordingTo_9_5_MeyegiahIshsit;
        public static T_BH_PtorAccordingTo_9_5 L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit;

        public static T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio L_BH_TaxPercentFromRibit_On_SaveProgram;
        }
    }
