/*
 * Holds mutable report-line records at three levels: a typed user line with enum-like settings, an
 * integer-coded user line, and a full report line that adds font size, date, subject code and
 * alternating background. Each class overrides Reset to restore defaults, and its CopyFrom
 * overwrites every field from another instance of the same type. The full line can also be filled
 * from the integer-coded user line. The typed user line supplies error-reporting labels for six of
 * its properties and pairs them with a caller-supplied property hierarchy. The last class keeps a
 * named, dated amount with a present-value companion that is cleared together with the amount.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Full report line. Its Lt_ fields are plain ints, not the typed values used by
    /// T_BH_OneUserReportLine, so any integer is accepted here.
    /// </summary>
    public class T_BH_OneReportLine_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Receives the same text as S_Text when filled from a user line. This keeps the first text
        /// available even if S_Text is changed later.
        /// </summary>
        public string Aux_Original_S_Text;
        public string S_Text;
        public int NumInt_FontSize;
        public int Lt_PositionInLine;
        public int Lt_Color;
        public int Lt_Bold;
        public int Lt_UnderLine;
        public int Lt_Bullet;
        public int Lt_BackgroundEverySecondLine;
        /// <summary>
        /// Reset sets this to the shared default date, not DateTime.MinValue.
        /// </summary>
        public DateTime NumDt_Date;
        public int Lt_SubjectCode;
        public int Lt_BulletType;
        public int Lt_Indentation;

        /// <summary>
        /// Works only on ref_Reseult and never reads or writes this instance, so any instance can
        /// serve as the caller. Reset runs first, so fields the user line lacks are left at their
        /// defaults: NumInt_FontSize, Lt_BackgroundEverySecondLine and Lt_SubjectCode at 0, and
        /// NumDt_Date at the default date. Both text fields get source.S_Text.
        /// </summary>
        public void Put_T_BH_OneUserReportLine_Pelet_Into_T_BH_OneReportLine_Pelet(T_BH_OneUserReportLine_Pelet source, T_BH_OneReportLine_Pelet ref_Reseult)
        {
            ref_Reseult.Reset();
            ref_Reseult.Aux_Original_S_Text = source.S_Text;
            ref_Reseult.S_Text = source.S_Text;
            ref_Reseult.Lt_PositionInLine = source.Lt_PositionInLine;
            ref_Reseult.Lt_Color = source.Lt_Color;
            ref_Reseult.Lt_Bold = source.Lt_Bold;
            ref_Reseult.Lt_UnderLine = source.Lt_UnderLine;
            ref_Reseult.Lt_Bullet = source.Lt_Bullet;
            ref_Reseult.Lt_BulletType = source.Lt_BulletType;
            ref_Reseult.Lt_Indentation = source.Lt_Indentation;
        }

        /// <summary>
        /// Strings become empty rather than null, so code reading the text after a reset gets a
        /// usable value.
        /// </summary>
        public override void Reset()
        {
            Aux_Original_S_Text = string.Empty;
            S_Text = string.Empty;
            NumInt_FontSize = 0;
            Lt_PositionInLine = 0;
            Lt_Color = 0;
            Lt_Bold = 0;
            Lt_UnderLine = 0;
            Lt_Bullet = 0;
            Lt_BackgroundEverySecondLine = 0;
            NumDt_Date = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_SubjectCode = 0;
            Lt_BulletType = 0;
            Lt_Indentation = 0;
        }

        /// <summary>
        /// Reset runs before each field is copied. If source is this same object, Reset has already
        /// cleared the fields before they are read, so the call leaves the line in its reset state
        /// instead of unchanged.
        /// </summary>
        public void CopyFrom(T_BH_OneReportLine_Pelet source)
        {
            Reset();

            // Copies every field, including Aux_Original_S_Text. A copy therefore keeps the
            // source's original text, not its current S_Text.
            Aux_Original_S_Text = source.Aux_Original_S_Text;
            S_Text = source.S_Text;
            NumInt_FontSize = source.NumInt_FontSize;
            Lt_PositionInLine = source.Lt_PositionInLine;
            Lt_Color = source.Lt_Color;
            Lt_Bold = source.Lt_Bold;
            Lt_UnderLine = source.Lt_UnderLine;
            Lt_Bullet = source.Lt_Bullet;
            Lt_BackgroundEverySecondLine = source.Lt_BackgroundEverySecondLine;
            NumDt_Date = source.NumDt_Date;
            Lt_SubjectCode = source.Lt_SubjectCode;
            Lt_BulletType = source.Lt_BulletType;
            Lt_Indentation = source.Lt_Indentation;
        }
    }

    /// <summary>
    /// Integer-coded form of a user line. It matches the fields of T_BH_OneUserReportLine, except
    /// that the settings are plain ints.
    /// </summary>
    public class T_BH_OneUserReportLine_Pelet : T_OneBaseGenericClass
    {
        public string S_Text;
        public int Lt_PositionInLine;
        public int Lt_Color;
        public int Lt_Bold;
        public int Lt_UnderLine;
        public int Lt_Bullet;
        public int Lt_BulletType;
        public int Lt_Indentation;

        public override void Reset()
        {
            S_Text = string.Empty;
            Lt_PositionInLine = 0;
            Lt_Color = 0;
            Lt_Bold = 0;
            Lt_UnderLine = 0;
            Lt_Bullet = 0;
            Lt_BulletType = 0;
            Lt_Indentation = 0;
        }

        /// <summary>
        /// As in the full line, Reset comes first, so passing this object as its own source ends
        /// with empty text and zeroed settings.
        /// </summary>
        public void CopyFrom(T_BH_OneUserReportLine_Pelet source)
        {
            Reset();

            S_Text = source.S_Text;
            Lt_PositionInLine = source.Lt_PositionInLine;
            Lt_Color = source.Lt_Color;
            Lt_Bold = source.Lt_Bold;
            Lt_UnderLine = source.Lt_UnderLine;
            Lt_Bullet = source.Lt_Bullet;
            Lt_BulletType = source.Lt_BulletType;
            Lt_Indentation = source.Lt_Indentation;
        }
    }

    /// <summary>
    /// User line whose settings are typed values. Reset puts each one at its Null member, not at a
    /// chosen default.
    /// </summary>
    public class T_BH_OneUserReportLine : T_OneBaseGenericClass
    {
        public string S_Text;
        public Tlt_BH_PositionInLine Lt_PositionInLine;
        public Tlt_BH_Colour Lt_Color;
        public Tlt_BH_Bool Lt_Bold;
        public Tlt_BH_Bool Lt_UnderLine;
        public Tlt_BH_Bool Lt_Bullet;
        public Tlt_BH_BulletType Lt_BulletType;
        /// <summary>
        /// Stays a plain int, unlike the other settings, so Reset returns it to 0.
        /// </summary>
        public int Lt_Indentation;

        public override void Reset()
        {
            S_Text = string.Empty;
            Lt_PositionInLine = Tlt_BH_PositionInLine.Null;
            Lt_Color = Tlt_BH_Colour.Null;
            Lt_Bold = Tlt_BH_Bool.Null;
            Lt_UnderLine = Tlt_BH_Bool.Null;
            Lt_Bullet = Tlt_BH_Bool.Null;
            Lt_BulletType = Tlt_BH_BulletType.Null;
            Lt_Indentation = 0;
        }

        public void CopyFrom(T_BH_OneUserReportLine source)
        {
            Reset();

            S_Text = source.S_Text;
            Lt_PositionInLine = source.Lt_PositionInLine;
            Lt_Color = source.Lt_Color;
            Lt_Bold = source.Lt_Bold;
            Lt_UnderLine = source.Lt_UnderLine;
            Lt_Bullet = source.Lt_Bullet;
            Lt_BulletType = source.Lt_BulletType;
            Lt_Indentation = source.Lt_Indentation;
        }

        /// <summary>
        /// Fills six caller-owned detail objects in place. Each gets a message label and the exact
        /// field name as a string for the error wizard. Lt_BulletType and Lt_Indentation get no
        /// details here. The field-name strings are literals, so renaming a field requires updating
        /// the matching string.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Text,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PositionInLine,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Color,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Bold,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UnderLine,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Bullet
        )
        {
            ref_KeletControlBasicDetails_S_Text.S_PropertyNameInErrorMessages = "טקסט";
            ref_KeletControlBasicDetails_S_Text.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Text";
            ref_KeletControlBasicDetails_Lt_PositionInLine.S_PropertyNameInErrorMessages = "יישור";
            ref_KeletControlBasicDetails_Lt_PositionInLine.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PositionInLine";
            ref_KeletControlBasicDetails_Lt_Color.S_PropertyNameInErrorMessages = "צבע טקסט";
            ref_KeletControlBasicDetails_Lt_Color.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Color";
            ref_KeletControlBasicDetails_Lt_Bold.S_PropertyNameInErrorMessages = "מודגש";
            ref_KeletControlBasicDetails_Lt_Bold.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Bold";
            ref_KeletControlBasicDetails_Lt_UnderLine.S_PropertyNameInErrorMessages = "קו תחתי";
            ref_KeletControlBasicDetails_Lt_UnderLine.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UnderLine";
            ref_KeletControlBasicDetails_Lt_Bullet.S_PropertyNameInErrorMessages = "תבליטים";
            ref_KeletControlBasicDetails_Lt_Bullet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Bullet";
        }

        /// <summary>
        /// Builds its own six detail objects and fills them through GetControlBasicDetails. Each
        /// output list is then given the same parent hierarchy together with that property's
        /// details. Each property therefore gets its own list rather than sharing one.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Text,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PositionInLine,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Color,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bold,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UnderLine,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bullet
        )
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Text = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PositionInLine = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Color = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Bold = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_UnderLine = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Bullet = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_S_Text,
                keletControlBasicDetails_Lt_PositionInLine,
                keletControlBasicDetails_Lt_Color,
                keletControlBasicDetails_Lt_Bold,
                keletControlBasicDetails_Lt_UnderLine,
                keletControlBasicDetails_Lt_Bullet
            );
            // The same hierarchyOfProprtiesNamesUntillNow is passed to all six calls, once per
            // property.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Text.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Text);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PositionInLine.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_PositionInLine);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Color.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Color);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bold.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Bold);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UnderLine.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_UnderLine);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bullet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Bullet);
        }

        /// <summary>
        /// Runs both steps. The caller's detail objects are filled first, then the hierarchy lists
        /// are built. The hierarchy step creates its own fresh detail objects, so the objects added
        /// to the lists are separate instances with equal values, not the ones the caller passed
        /// in.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Text,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PositionInLine,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Color,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bold,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UnderLine,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bullet,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Text,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_PositionInLine,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Color,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Bold,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_UnderLine,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Bullet
        )
        {
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_S_Text,
                ref_keletControlBasicDetails_Lt_PositionInLine,
                ref_keletControlBasicDetails_Lt_Color,
                ref_keletControlBasicDetails_Lt_Bold,
                ref_keletControlBasicDetails_Lt_UnderLine,
                ref_keletControlBasicDetails_Lt_Bullet
            );

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Text,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_PositionInLine,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Color,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bold,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_UnderLine,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Bullet
            );
        }
    }

    /// <summary>
    /// Named, dated amount entry with a sort code and a priority.
    /// Aux_PvOf_NumDb_Amount_AtCalculationDate holds a present value of the amount; nothing in this
    /// class computes it.
    /// </summary>
    public class T_BH_OneFutureHadPeami_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Sivug;
        public int Lt_Priority;
        public string S_Name;
        public DateTime NumDt_TashlumDate;
        public double NumDb_Amount;
        /// <summary>
        /// Cleared by ResetAmount and Reset. SetValues leaves it untouched, so after SetValues it
        /// may still belong to an earlier amount.
        /// </summary>
        public double Aux_PvOf_NumDb_Amount_AtCalculationDate;

        /// <summary>
        /// Overwrites five fields directly, without a Reset. The present-value field keeps whatever
        /// it held before.
        /// </summary>
        public void SetValues(
            int lt_Sivug_Data,
            string s_Name_Data,
            double numDb_Amount_Data,
            DateTime numDt_TashlumDate_Data,
            int lt_Priority_Data
        )
        {
            this.Lt_Sivug = lt_Sivug_Data;
            this.S_Name = s_Name_Data;
            this.NumDb_Amount = numDb_Amount_Data;
            this.NumDt_TashlumDate = numDt_TashlumDate_Data;
            this.Lt_Priority = lt_Priority_Data;
        }

        /// <summary>
        /// Zeroes the amount and its present value together, keeping name, date, sort code and
        /// priority. For example, an entry of 500 with a present value of 480 ends with 0 and 0 and
        /// keeps its name and date.
        /// </summary>
        public void ResetAmount()
        {
            this.NumDb_Amount = 0;
            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = 0;
        }

        public override void Reset()
        {
            this.Lt_Sivug = 0;
            this.Lt_Priority = 0;
            this.S_Name = string.Empty;
            this.NumDt_TashlumDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_Amount = 0;
            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = 0;
        }

        /// <summary>
        /// Unlike the report-line classes, this CopyFrom does not call Reset first. It assigns all
        /// six fields directly, so copying an instance onto itself leaves it unchanged.
        /// </summary>
        public void CopyFrom(T_BH_OneFutureHadPeami_Kelet source)
        {
            this.Lt_Sivug = source.Lt_Sivug;
            this.Lt_Priority = source.Lt_Priority;
            this.S_Name = source.S_Name;
            this.NumDt_TashlumDate = source.NumDt_TashlumDate;
            this.NumDb_Amount = source.NumDb_Amount;
            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = source.Aux_PvOf_NumDb_Amount_AtCalculationDate;
        }

        /// <summary>
        /// After Reset, the sort code and priority are already 0; the two assignments below only
        /// restate that. The present value stays 0, so an entry made here has an amount but no
        /// present value until something else sets it.
        /// </summary>
        public void SetManufacturerDefault(string name, double amount, DateTime tashlumDate)
        {
            Reset();
            this.Lt_Sivug = 0;
            this.Lt_Priority = 0;
            this.S_Name = name;
            this.NumDb_Amount = amount;
            this.NumDt_TashlumDate = tashlumDate;
        }
    }
}
