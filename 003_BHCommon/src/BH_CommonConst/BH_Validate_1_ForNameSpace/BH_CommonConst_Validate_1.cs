

/*
 * Holds shared validation constants: a tolerance for comparing amounts, a boundary number, a name
 * string, a start index and several fixed integer lists that the names mark as numbers needing no
 * validation. The code does no calculation; callers read these values directly.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace
{
    public static class BH_CommonConst_Validate_1
    {
        #region Finals

        /// <summary>
        /// Because this is a const, its value is compiled into every assembly that uses it, so
        /// changing it means rebuilding those callers too.
        /// </summary>
        public const double L_BH_EpsilonForValidationForAmountNifras = 0.0016666650000000001;

        /// <summary>
        /// Evaluates at compile time to 900000000; each entry of the present-maasikim list below
        /// lies just above it, for example 900001911.
        /// </summary>
        public const int L_BH_TikNikuiimNumbers_PresentMaasikim_UsedOnlyByTheSystem = 1000000000 - 100000000;

        /// <summary>
        /// The collection initializer fills this list once, when the class is first used, with the
        /// repeated-digit numbers 11 to 99 and 122 to 899.
        /// </summary>
        public static T_BH_ListOfOneInteger_Constant L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation = new T_BH_ListOfOneInteger_Constant { 11, 22, 33, 44, 55, 66, 77, 88, 99, 122, 233, 344, 455, 566, 677, 788, 899 };
        public const string L_BH_MaasikName_ForManakAvtalaLeazmai = "עצמאי";
        public static int L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_StartIndexFor_PresentMaasikim = 9;

        /// <summary>
        /// Twenty-seven numbers: 901 to 909, 911 to 919 and 921 to 929.
        /// </summary>
        public static T_BH_ListOfOneInteger_Constant L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim = new T_BH_ListOfOneInteger_Constant { 901, 902, 903, 904, 905, 906, 907, 908, 909, 911, 912, 913, 914, 915, 916, 917, 918, 919, 921, 922, 923, 924, 925, 926, 927, 928, 929 };
        /// <summary>
        /// Twenty-seven numbers in three groups of nine, from 900001911 to 900003999, rising by 11
        /// within each group.
        /// </summary>
        public static T_BH_ListOfOneInteger_Constant L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim = new T_BH_ListOfOneInteger_Constant{   900001911 , 900001922 , 900001933 , 900001944 , 900001955 , 900001966, 900001977 , 900001988 , 900001999 , 
                                                                                     900002911 , 900002922 , 900002933, 900002944 , 900002955 , 900002966 , 900002977 , 900002988 , 900002999 , 
                                                                                     900003911 , 900003922 , 900003933, 900003944 , 900003955, 900003966 , 900003977 , 900003988 , 900003999};



        public static T_BH_ListOfOneInteger_Constant L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_AzmaiForManakAvtala = new T_BH_ListOfOneInteger_Constant { 500, 501, 502, 503, 504, 505, 506, 507, 508, 509  };
        /// <summary>
        /// Eighteen numbers: 2811 to 2899 and 2911 to 2999, rising by 11.
        /// </summary>
        public static T_BH_ListOfOneInteger_Constant L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_KizvaMeshulemet = new T_BH_ListOfOneInteger_Constant { 2811, 2822, 2833, 2844, 2855, 2866, 2877, 2888, 2899, 2911, 2922, 2933, 2944, 2955, 2966, 2977, 2988, 2999   };
        public static T_BH_ListOfOneInteger_Constant L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_ProgramFromTheKelet = new T_BH_ListOfOneInteger_Constant { 3811, 3822, 3833, 3844, 3855, 3866, 3877, 3888, 3899, 3911, 3922, 3933, 3944, 3955, 3966, 3977, 3988, 3999    };

        #endregion Finals

    }// public static class BH_CommonConst_Validate_1
}//namespace BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace
