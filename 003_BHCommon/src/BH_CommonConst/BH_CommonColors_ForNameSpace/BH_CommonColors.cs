/*
 * Holds the colour constants shared across the program: integer input values 0 to 14 for the
 * Tlt_BH_Colour members, colour-name strings, a five-name colour list for multi-line graphs, and a
 * list of T_BH_One_Colour objects that wraps Tlt_BH_Colour values. Everything is a static member,
 * so callers read it straight from the class without creating an instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonConst.BH_CommonColors_ForNameSpace
{
    /// <summary>
    /// Static holder for colour values, colour names and prebuilt colour lists, read by other code
    /// through the class name.
    /// </summary>
    public static class BH_CommonColors
    {
        /// <summary>
        /// this Constants are for value of colors here
        /// </summary>
        #region Tlt_BH_Colour Constants

        public const int L_Tlt_BH_Colour_Lt_Black_InputValue = 0;
        /// <summary>
        /// The input values run from 0 to 14 with no gaps, one per colour name, from Black at 0 up
        /// to FutureColour_10 at 14.
        /// </summary>
        public const int L_Tlt_BH_Colour_Lt_Red_InputValue = 1;
        public const int L_Tlt_BH_Colour_Lt_Green_InputValue = 2;
        public const int L_Tlt_BH_Colour_Lt_Blue_InputValue = 3;
        public const int L_Tlt_BH_Colour_Lt_Yellow_InputValue = 4;
        public const int L_Tlt_BH_Colour_Lt_Orange_InputValue = 5;
        public const int L_Tlt_BH_Colour_Lt_Pink_InputValue = 6;
        public const int L_Tlt_BH_Colour_Lt_Brown_InputValue = 7;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_4_InputValue = 8;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_5_InputValue = 9;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_6_InputValue = 10;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_7_InputValue = 11;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_8_InputValue = 12;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_9_InputValue = 13;
        public const int L_Tlt_BH_Colour_Lt_FutureColour_10_InputValue = 14;


        /// <summary>
        /// Colour names are stored as plain text, so matching on them is by string value.
        /// </summary>
        public const string L_Cl_White = "White";
        public const string L_Cl_Black = "Black";
        public const string L_Cl_Red = "Red";
        public const string L_Cl_Green = "Green";
        public const string L_Cl_Blue = "Blue";
        public const string L_Cl_Yellow = "Yellow";
        public const string L_Cl_Orange = "Orange";
        public const string L_Cl_Pink = "Pink";
        public const string L_Cl_Brown = "Brown";
        /// <summary>
        /// Patur, Hayav and Neto carry the same text as Green, Red and Blue, so comparing by string
        /// value cannot tell, say, L_Cl_Hayav apart from L_Cl_Red.
        /// </summary>
        public const string L_Cl_Patur = "Green";
        public const string L_Cl_Hayav = "Red";
        public const string L_Cl_Neto = "Blue";

        #endregion
        #region List Of Colors For MultiLinesGraph

        /// <summary>
        /// Five names in a fixed order, Red, Green, Blue, Yellow, Black; the three literals hold
        /// the same text as L_Cl_Red, L_Cl_Green and L_Cl_Blue.
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_Cl_ListOfColorsForMultiLinesGraph = new T_BH_ListOfOneString_Constant()
            {
                "Red","Green","Blue",L_Cl_Yellow,L_Cl_Black
                
            };

        #endregion

        #region Colors Load

        /// <summary>
        /// Fourteen entries in order: Black, Red, Green, Blue, Orange, Pink, Brown, then
        /// FutureColour_4 to FutureColour_10; there is no Yellow entry, so list index equals input
        /// value only for Black to Blue, while Orange sits at index 4 although its input value is
        /// 5.
        /// </summary>
        public static T_BH_ListOfOne_Colour L_ListOf_T_BH_One_Colour = new T_BH_ListOfOne_Colour()
        {
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Black },
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Red },
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Green },
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Blue },
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Orange },
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Pink },
            new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Brown }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_4 }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_5 }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_6 }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_7 }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_8 }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_9 }
            , new T_BH_One_Colour() { Value = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_10 }
        };



        #endregion


        #region static constructor 

        /// <summary>
        /// The body is empty; because an explicit static constructor is declared, C# runs the
        /// static field initializers above just before the class is first used.
        /// </summary>
        static BH_CommonColors()
        {




        }

        #endregion
    }
}
