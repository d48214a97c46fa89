/*
 * Holds the settings for choosing a calculation date, in two forms. One is a Kelet form with a
 * plain int option. The other has a typed option and an extra auxiliary date. Both follow the base
 * class pattern: Reset puts every field back to its default, and CopyFrom overwrites this instance
 * with another's values. The Kelet form also has SetManufacturerDefault, which either copies a
 * supplied setup or falls back to reset values. The typed form's GetControlBasicDetails fills
 * caller-owned detail objects with labels, error-wizard names and an allowed date window for its
 * two main fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Validate_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_CalculationDateSetUp_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int option; 0 is the value that Reset stores here, and the today branch of
        /// SetManufacturerDefault leaves it there too.
        /// </summary>
        public int Lt_CalculateDateOption;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        //------------------------------------------------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_CalculateDateOption = 0;
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_CalculationDateSetUp_Kelet source)
        {
            // Reset runs before copying, and both fields are then overwritten, so the result
            // equals source. A null source throws on the next line, after Reset has already
            // cleared this instance.
            Reset();
            Lt_CalculateDateOption = source.Lt_CalculateDateOption;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void SetManufacturerDefault(bool shouldUseTheDateOfToday,
                                                 T_BH_WiseRet_CalculationDateSetUp_Kelet calculationDateSetUp_For_OtherThenDateOfToday)
        {
            // When false, every field comes from the second argument, and a null argument throws
            // after this instance is reset. When true, that argument is never read and may be
            // null. For example, SetManufacturerDefault(true, null) leaves option 0 and date
            // L_BH_DefaultDate.
            if (shouldUseTheDateOfToday == false)
            {
                CopyFrom(calculationDateSetUp_For_OtherThenDateOfToday);
            }
            else
            {
                // Reset already sets the option to 0, and the explicit assignment below restates
                // that value for this branch.
                Reset();
                //
                Lt_CalculateDateOption = 0;
            }
        }
        //------------------------------------------------------------------------------------------------------------------------------------
    }
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    //________________________________________________________________________________________________________________________________________________________________________
    public class T_BH_WiseRet_CalculationDateSetUp : T_OneBaseGenericClass
    {
        /// <summary>
        /// Typed counterpart of the Kelet int option; Reset stores its Null member here.
        /// </summary>
        public Tlt_BH_WiseRest_CalculateDateOption Lt_CalculateDateOption;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        /// <summary>
        /// Third date that only this form carries. Reset clears it to L_BH_DefaultDate and CopyFrom
        /// copies it, but GetControlBasicDetails sets no label or range for it.
        /// </summary>
        public DateTime Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet;
        //------------------------------------------------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_CalculateDateOption = Tlt_BH_WiseRest_CalculateDateOption.Null;
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet = BH_CommonConst_0.L_BH_DefaultDate;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_CalculationDateSetUp source)
        {
            // Resets, then copies all three fields, so the result matches source exactly; a null
            // source throws after the reset.
            Reset();
            Lt_CalculateDateOption = source.Lt_CalculateDateOption;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet = source.Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculateDateOption,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate)
        {
            //
            ref_KeletControlBasicDetails_Lt_CalculateDateOption.S_PropertyNameInErrorMessages = "אופציית קביעת תאריך החישוב";
            // The two detail objects belong to the caller and are filled in place. Each field gets
            // a display label for error messages and its own member name as the error-wizard name.
            ref_KeletControlBasicDetails_Lt_CalculateDateOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CalculateDateOption";
            //
            ref_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate.S_PropertyNameInErrorMessages = "תאריך חישוב מבוקש";
            ref_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_RequestedDateOfCalculationDate";
            // The date gets an allowed window. The lower bound is a fixed validation constant. The
            // upper bound is DateTime.Today plus one year, computed again on every call, so it
            // moves forward with the local clock and has no time of day.
            ref_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate.NumDt_Absolute1stDate = BH_WiseRetConst_Validate_0.L_WiseRet_Validate_MinRequestedDateOfCalculationDate;
            ref_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate.NumDt_AbsoluteLastDate = DateTime.Today.AddYears(1);
        }
        //------------------------------------------------------------------------------------------------------------------------------------
    }
}
