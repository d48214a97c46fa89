/*
 * Exposes one heading for the NushatShiluv2011 validation errors, stored as a one-item string
 * list. The static constructor builds the list once, before the class is first used.
 */
using System;
using System.Collections.Generic;

using BH_Common;
using BH_WizeRet;

using BH_Calculators.BH_CalculatorsClassesAndTypes;
using BH_Calculators.BH_CalculatorsKeletPeletUnit;
using BH_Calculators.BH_CalculatorsUnits;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

namespace BH_Calculators.BH_CalculatorsConst.BH_CalculatorsConst_ErrorCodes_1_ForNameSpace {
        public static class BH_CalculatorsConst_ErrorCodes_1 {

            /// <summary>
            /// Public and assignable. It holds the list built in the static constructor, which
            /// contains exactly one Hebrew heading line.
            /// </summary>
            public static T_BH_ListOfOneString_Constant L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString;

            /// <summary>
            /// Runs once, before the first access to any member of the class. The field is
            /// therefore already set when any reader first sees it.
            /// </summary>
            static BH_CalculatorsConst_ErrorCodes_1 () {
                T_BH_ListOfOneString_Constant lo_OneListOfOneString_Constant;

                lo_OneListOfOneString_Constant = new T_BH_ListOfOneString_Constant();
                // The heading goes into a local list, and the field gets that list only after it
                // is complete.
                lo_OneListOfOneString_Constant.Add("בעיות תקינות בנתוני מחשבון נוסחת שילוב 2011");

                L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString = lo_OneListOfOneString_Constant;
            }

        }
    }
