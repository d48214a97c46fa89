/*
 * Carries the details for one control property: where its value comes from, whether it was found
 * and converted, its name for error messages, a precision, an epsilon for zero checks, numeric and
 * date limits, and string length bounds. It owns one property level for the error wizard, created
 * with the object and exposed through a getter only, so that level is reset or copied into but
 * never replaced. Reset returns every field to its default, and CopyFrom copies every field from
 * another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; // for BH_CommonConst_0
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1
{
    public class T_BH_One_KeletControlBasicDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the object and reachable only through the getter, so callers and
        /// CopyFrom change its contents, never the reference; the list builders copy it into their
        /// own elements rather than sharing it.
        /// </summary>
        private T_BH_One_PropertyLevelInErrorWizard m_PropertiesForErrorWizard = new T_BH_One_PropertyLevelInErrorWizard();
        public T_BH_One_PropertyLevelInErrorWizard PropertiesForErrorWizard
        {
            get
            {
                return m_PropertiesForErrorWizard;
            }
        }
        public TLt_BH_General_KeletPropertySource Lt_Source;
        public Boolean B_IsFound;
        public Boolean B_IsCovertionOk;
        public String S_PropertyNameInErrorMessages;
        public Int32 NumInt_RequiredPrecision;
        public Double NumDb_RequiredEpsilonForChkingZeroValues;
        public Double NumDb_AbsoluteMaxValue;
        public Double NumDb_AbsoluteMinValue;
        public DateTime NumDt_AbsoluteLastDate;
        public DateTime NumDt_Absolute1stDate;
        public Int32 NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString;
        public Int32 NumInt_MaxNumberOfCharctersInCaseOfString;


        public override void Reset()
        {
            Lt_Source = TLt_BH_General_KeletPropertySource.Null;
            B_IsFound = false;
            B_IsCovertionOk = false;
            S_PropertyNameInErrorMessages = String.Empty;
            NumInt_RequiredPrecision = 0;
            NumDb_RequiredEpsilonForChkingZeroValues = 0;
            NumDb_AbsoluteMaxValue = 0;
            NumDb_AbsoluteMinValue = 0;
            // Both date limits reset to the shared default date constant rather than to the
            // DateTime default.
            NumDt_AbsoluteLastDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Absolute1stDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            NumInt_MaxNumberOfCharctersInCaseOfString = 0;
            // Reset does not create a new property level, so the owned one has to be cleared here
            // to match the other cleared fields.
            PropertiesForErrorWizard.Reset();
        }
        /// <summary>
        /// Copies every field, then copies the nested property level's contents into this object's
        /// own instance, so afterwards the two objects still hold separate property levels.
        /// </summary>
        public void CopyFrom(T_BH_One_KeletControlBasicDetails source)
        {
            this.Lt_Source = source.Lt_Source;
            this.B_IsFound = source.B_IsFound;
            this.B_IsCovertionOk = source.B_IsCovertionOk;
            this.S_PropertyNameInErrorMessages = source.S_PropertyNameInErrorMessages;
            this.NumInt_RequiredPrecision = source.NumInt_RequiredPrecision;
            this.NumDb_RequiredEpsilonForChkingZeroValues = source.NumDb_RequiredEpsilonForChkingZeroValues;
            this.NumDb_AbsoluteMaxValue = source.NumDb_AbsoluteMaxValue;
            this.NumDb_AbsoluteMinValue = source.NumDb_AbsoluteMinValue;
            this.NumDt_AbsoluteLastDate = source.NumDt_AbsoluteLastDate;
            this.NumDt_Absolute1stDate = source.NumDt_Absolute1stDate;
            this.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = source.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString;
            this.NumInt_MaxNumberOfCharctersInCaseOfString = source.NumInt_MaxNumberOfCharctersInCaseOfString;
            PropertiesForErrorWizard.CopyFrom(source.PropertiesForErrorWizard);
        }
    }
}
