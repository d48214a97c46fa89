/*
 * Carries a set of numeric limits as public fields: a count, minimum and maximum year bounds, two
 * minimum/maximum pairs split by 1stAge and 2ndAge, and a maximum percent. Reset zeroes every
 * field, and CopyFrom resets and then copies all eight from another instance. Because every field
 * is an int or a double, a copy shares nothing with its source, and changing one afterwards leaves
 * the other untouched. Nothing here checks or computes the values; they are stored exactly as
 * given.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_ProgramHivunDetailsForMapping : T_OneBaseGenericClass
    {
        /// <summary>
        /// This count is stored on its own; the class does not derive it from the year minimum and
        /// maximum, so changing those bounds does not change it.
        /// </summary>
        public int NumInt_NumberOfPossibleTkufotHivun;
        /// <summary>
        /// No check keeps the minimum at or below the maximum. After Reset both are 0, and copying
        /// a source that holds 10 and 5 keeps 10 and 5 as given; the same holds for the 1stAge and
        /// 2ndAge pairs.
        /// </summary>
        public int NumInt_TkufatHivunInYears_Minimum;
        public int NumInt_TkufatHivunInYears_Maximum;
        public double NumDb_MekademHivunForTkufatHivun_Minimum_For1stAge;
        public double NumDb_MekademHivunForTkufatHivun_Maximum_For1stAge;
        public double NumDb_MekademHivunForTkufatHivun_Minimum_For2ndAge;
        public double NumDb_MekademHivunForTkufatHivun_Maximum_For2ndAge;
        public double NumDb_MaxHivunPercent;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            NumInt_NumberOfPossibleTkufotHivun= 0;
            NumInt_TkufatHivunInYears_Minimum= 0;
            NumInt_TkufatHivunInYears_Maximum= 0;
            NumDb_MekademHivunForTkufatHivun_Minimum_For1stAge = 0;
            NumDb_MekademHivunForTkufatHivun_Maximum_For1stAge = 0;

            NumDb_MekademHivunForTkufatHivun_Minimum_For2ndAge = 0;
            NumDb_MekademHivunForTkufatHivun_Maximum_For2ndAge = 0;

            NumDb_MaxHivunPercent = 0;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramHivunDetailsForMapping into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramHivunDetailsForMapping source)
        {
            // Reset is not what makes the copy complete, since each of the eight fields is
            // assigned afterwards. A null source throws on the next line with this instance
            // already zeroed.
            Reset();
            NumInt_NumberOfPossibleTkufotHivun = source.NumInt_NumberOfPossibleTkufotHivun;
            NumInt_TkufatHivunInYears_Minimum = source.NumInt_TkufatHivunInYears_Minimum;
            NumInt_TkufatHivunInYears_Maximum = source.NumInt_TkufatHivunInYears_Maximum;
            NumDb_MekademHivunForTkufatHivun_Minimum_For1stAge = source.NumDb_MekademHivunForTkufatHivun_Minimum_For1stAge;
            NumDb_MekademHivunForTkufatHivun_Maximum_For1stAge= source.NumDb_MekademHivunForTkufatHivun_Maximum_For1stAge;

            NumDb_MekademHivunForTkufatHivun_Minimum_For2ndAge = source.NumDb_MekademHivunForTkufatHivun_Minimum_For2ndAge;
            NumDb_MekademHivunForTkufatHivun_Maximum_For2ndAge = source.NumDb_MekademHivunForTkufatHivun_Maximum_For2ndAge;
            
            NumDb_MaxHivunPercent= source.NumDb_MaxHivunPercent;

        } //end function CopyFrom
        #endregion
    } //end class T_BH_ProgramHivunDetailsForMapping
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
