/*
 * Defines small data-holder classes. Each keeps a few public fields, gives them starting values in
 * Reset, and copies them field by field from another instance of the same class in CopyFrom. Two
 * of the classes also fill per-field control details into detail objects the caller passes in,
 * either directly or through a helper. Those details are the field name, the name used in error
 * messages, and string length limits. The same two classes also append those details to
 * caller-supplied property hierarchy lists. The caller creates and owns those detail and list
 * objects, and the methods here only change them. The other classes hold one to five values each,
 * and several wrap a single enum value whose reset state is its Null member.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    // All the classes in this file inherit from T_OneBaseGenericClass and override its Reset method;
    // each one also has its own CopyFrom method.

    public class T_BH_KizvaMeshulemetInformationDate : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the three value fields below has an S_ string counterpart further down. That
        /// counterpart holds the label handed to the control-details helper, not the value itself.
        /// </summary>
        public Tlt_BH_KizvaMeshulemetInformationDate Lt_Option;
        public DateTime NumDt_Date;
        public Int32 NumInt_Years_or_Age;


        /// <summary>
        /// באם חזרו מהקלט קומוניקציה (לא מהיצירה) אז זה שונה מהDefault.
        /// </summary>
        public DateTime Aux_NumDt_Date_AsComeFromKelet;
        //Auxiliary
        public string S_Lt_Option;
        public string S_NumDt_Date;
        public string S_NumInt_Years_or_Age;


        public override void Reset()
        {
            Lt_Option = Tlt_BH_KizvaMeshulemetInformationDate.Null; //Automatic Reset
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate; //Automatic Reset
            NumInt_Years_or_Age = 0; //Automatic Reset

            // Both dates start at L_BH_DefaultDate, so after Reset the auxiliary date matches that
            // default until something else assigns it.
            Aux_NumDt_Date_AsComeFromKelet = BH_CommonConst_0.L_BH_DefaultDate; //Automatic Reset

            // The labels are reloaded with fixed Hebrew texts on every Reset. The years/age label
            // is an empty string, so that field goes to the helper with no label text.
            S_Lt_Option = "אופציית מועד נכונות הנתונים";
            S_NumDt_Date = "תאריך";
            S_NumInt_Years_or_Age = "";
        }



        /// <summary>
        /// Copies the labels as well as the values, so any label changed on the source is carried
        /// over. No Reset runs first, but every field is assigned, so the result matches the source
        /// field for field.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMeshulemetInformationDate source)
        {
            Lt_Option = source.Lt_Option; //Automatic CopyFrom 
            NumDt_Date = source.NumDt_Date; //Automatic CopyFrom 
            NumInt_Years_or_Age = source.NumInt_Years_or_Age; //Automatic CopyFrom 
            Aux_NumDt_Date_AsComeFromKelet = source.Aux_NumDt_Date_AsComeFromKelet; //Automatic CopyFrom 

            S_Lt_Option = source.S_Lt_Option;
            S_NumDt_Date = source.S_NumDt_Date;
            S_NumInt_Years_or_Age = source.S_NumInt_Years_or_Age;
        }



        /// <summary>
        /// Creates a fresh date-option helper and passes it this instance's three labels together
        /// with the three caller-owned detail objects. The helper gets only strings from this
        /// instance, so none of its fields can change here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age)
        {
            T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOptionclass = new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();
            dateOptionclass.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date, S_NumInt_Years_or_Age, userIdentification, ref_KeletControlBasicDetails_Lt_Option, ref_KeletControlBasicDetails_NumDt_Date, ref_KeletControlBasicDetails_NumInt_Years_or_Age);
        }



        /// <summary>
        /// Handles the detail objects the same way as GetControlBasicDetails. Then each of the
        /// three hierarchy lists copies the parent hierarchyOfProprtiesNamesUntillNow and adds its
        /// own field's detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, /*ref*/ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_Years_or_Age)
        {
            T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOptionclass = new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();
            dateOptionclass.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date, S_NumInt_Years_or_Age, userIdentification, ref_keletControlBasicDetails_Lt_Option, ref_keletControlBasicDetails_NumDt_Date, ref_keletControlBasicDetails_NumInt_Years_or_Age);

            // These three calls come after the helper call so that each list is given a detail
            // object the helper has already worked on.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_Option);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDt_Date);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumInt_Years_or_Age);
        }
    }//_Class

    //*******************************

    //Added 06/08/2019
    public class T_BH_UserSigniture_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain signature strings. GetControlBasicDetails below sets their message names and
        /// length bounds.
        /// </summary>
        public string S_Name;
        public string S_Title;
        public string S_Company;

        public override void Reset()
        {
            S_Name = string.Empty; //#Null_GuiMissingValue_Constant
            S_Title = string.Empty; //#Null_GuiMissingValue_Constant
            S_Company = string.Empty; //#Null_GuiMissingValue_Constant
        }



        public void CopyFrom(T_BH_UserSigniture_Kelet source)
        {
            S_Name = source.S_Name;
            S_Title = source.S_Title;
            S_Company = source.S_Company;
        }



        /// <summary>
        /// Loads fixed sample texts into all three fields, overwriting whatever they held.
        /// </summary>
        public void SetValues_For_Lt_AutomaticGui()
        {
            S_Name = "ישראל ישראלי";
            S_Title = "מתכנן פרישה ולייף פלנינג יישומי";
            S_Company = "פתרונות מתקדמים בלייף פלנינג בע'מ";
        }



        /// <summary>
        /// Reset empties all three fields first, and then only S_Name gets a prompt text, so
        /// S_Title and S_Company stay empty.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();

            S_Name = "נא להזין שם משתמש"; 
        }



        /// <summary>
        /// Writes fixed settings into the three caller-owned detail objects: the field name taken
        /// with nameof, the Hebrew name used in messages, and bounds on non-space and total
        /// characters. Because of nameof, renaming a field changes the name the error wizard
        /// receives. The name takes 2 to 20 characters, the title 0 to 30 and the company 0 to 45.
        /// An empty title or company has zero non-space characters and so meets its minimum of 0.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Title, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Company)
        {
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(S_Name);
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם"; //Name
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 20;

            ref_KeletControlBasicDetails_S_Title.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(S_Title);
            ref_KeletControlBasicDetails_S_Title.S_PropertyNameInErrorMessages = "תפקיד"; //Title
            ref_KeletControlBasicDetails_S_Title.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            ref_KeletControlBasicDetails_S_Title.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

            ref_KeletControlBasicDetails_S_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(S_Company);
            ref_KeletControlBasicDetails_S_Company.S_PropertyNameInErrorMessages = "חברה"; //Company
            ref_KeletControlBasicDetails_S_Company.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            ref_KeletControlBasicDetails_S_Company.NumInt_MaxNumberOfCharctersInCaseOfString = 45;
        }



        /// <summary>
        /// Creates its own three detail objects, fills them through GetControlBasicDetails and adds
        /// each to the matching list. Unlike the date class above, no parent hierarchy is copied
        /// into the lists first; they only get the AddKeletControlBasicDetails call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Title, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Company)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Title = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Company = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_S_Name, keletControlBasicDetails_S_Title, keletControlBasicDetails_S_Company);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.AddKeletControlBasicDetails(keletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Title.AddKeletControlBasicDetails(keletControlBasicDetails_S_Title);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Company.AddKeletControlBasicDetails(keletControlBasicDetails_S_Company);
        }



        /// <summary>
        /// Fills the caller's detail objects and then the caller's lists. The lists are fed by
        /// GetHierarchyOfProprtiesNamesUntillNow from separate detail objects it creates itself,
        /// not from the ref_ detail arguments. Both sets end up with the same values, since the
        /// same method fills both.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_UserIdentification userIdentification, 
        /*ref*/
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, 
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Title, 
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Company, 
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name, 
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Title, 
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Company)
        {
            // The two calls do not depend on each other, because each builds its details from the
            // same fixed settings, so swapping them gives the same result.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_S_Name, ref_KeletControlBasicDetails_S_Title, ref_KeletControlBasicDetails_S_Company);
            GetHierarchyOfProprtiesNamesUntillNow(userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_S_Name, ref_HierarchyOfProprtiesNamesUntillNow_S_Title, ref_HierarchyOfProprtiesNamesUntillNow_S_Company);
        }
    }




    //-------------------------------------------------








    public class T_BH_UserId : T_OneBaseGenericClass
    {
        /// <summary>
        /// The only field of this class: Reset sets it to 0 and CopyFrom takes the source's value.
        /// </summary>
        public Int32 NumInt_PlugId;


        public override void Reset()
        {
            NumInt_PlugId = 0; //Automatic Reset
        }



        public void CopyFrom(T_BH_UserId source)
        {
            NumInt_PlugId = source.NumInt_PlugId; //Automatic CopyFrom 
        }
    }//_Class









    public class T_BH_OnePairForTemporaryUse : T_OneBaseGenericClass
    {
        /// <summary>
        /// Two codes kept as a pair, with two Boolean flags and a Tlt_BH_GuiLevels value attached
        /// to the pair.
        /// </summary>
        public string S_DisplayCode;
        public string S_UserEntryCode;
        public Boolean B_IsUsed;
        public Tlt_BH_GuiLevels Lt_GuiLevelUnderLisense;
        public Boolean B_IsMainUser;


        /// <summary>
        /// Returns the pair to an unused state: empty codes, both flags false and the level at
        /// Null.
        /// </summary>
        public override void Reset()
        {
            S_DisplayCode = "";
            S_UserEntryCode = "";
            B_IsUsed = false;
            Lt_GuiLevelUnderLisense = Tlt_BH_GuiLevels.Null;
            B_IsMainUser = false;
        }



        public void CopyFrom(T_BH_OnePairForTemporaryUse source)
        {
            S_DisplayCode = source.S_DisplayCode;
            S_UserEntryCode = source.S_UserEntryCode;
            B_IsUsed = source.B_IsUsed;
            Lt_GuiLevelUnderLisense = source.Lt_GuiLevelUnderLisense;
            B_IsMainUser = source.B_IsMainUser;
        }
    }//_Class

    /// <summary>
    /// Wraps a single Tlt_BH_EndTkufa value that Reset sets to Null and CopyFrom copies. The
    /// StartTkufa and IsDedicatedToSomthingInTheFuture wrappers below have the same shape for their
    /// own enum types.
    /// </summary>
    public class T_BH_One_Tlt_BH_EndTkufa : T_OneBaseGenericClass
    {
        public Tlt_BH_EndTkufa Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_EndTkufa.Null;
        }


        public void CopyFrom(T_BH_One_Tlt_BH_EndTkufa source)
        {
            Lt_Value = source.Lt_Value;
        }
    }//_Class










    public class T_BH_One_Tlt_BH_StartTkufa : T_OneBaseGenericClass
    {
        public Tlt_BH_StartTkufa Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_StartTkufa.Null;
        }


        public void CopyFrom(T_BH_One_Tlt_BH_StartTkufa source)
        {
            Lt_Value = source.Lt_Value;
        }
    }//_Class








    public class T_BH_One_Tlt_BH_IsDedicatedToSomthingInTheFuture : T_OneBaseGenericClass
    {
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null; //#Null_GuiMissingValue_Constant
        }


        public void CopyFrom(T_BH_One_Tlt_BH_IsDedicatedToSomthingInTheFuture source)
        {
            Lt_Value = source.Lt_Value;
        }
    }//_Class







    public class T_BH_One_GoremRelevanti_Sivug_2ndLevel : T_OneBaseGenericClass
    {
        /// <summary>
        /// A string value and an enum value kept side by side. Reset sets them to empty and Null,
        /// and CopyFrom copies both without checking that they agree.
        /// </summary>
        public string S_2ndLevel_Value;
        public Tlt_BH_GoremRelevanti_Sivug_2ndLevel Lt_2ndLevel_Value;

        public override void Reset()
        {
            S_2ndLevel_Value = string.Empty; //#Null_GuiMissingValue_Constant
            Lt_2ndLevel_Value = Tlt_BH_GoremRelevanti_Sivug_2ndLevel.Null;
        }


        public void CopyFrom(T_BH_One_GoremRelevanti_Sivug_2ndLevel source)
        {
            S_2ndLevel_Value = source.S_2ndLevel_Value;
            Lt_2ndLevel_Value = source.Lt_2ndLevel_Value;
        }
    }//_Class









    //#Added 11/03/2023
    public class T_BH_One_LivingExpenceBasicDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset and CopyFrom both set this name, but PutZeroInNumericProperties leaves it alone.
        /// </summary>
        public string S_Name_ReadOnly;//Lo Makablim Kelet!
        public Int32 NumInt_Amount;
        
        
        /// <summary>
        /// Zeroes only NumInt_Amount and keeps S_Name_ReadOnly, whereas Reset also empties the
        /// name. Use this one to clear the amount while keeping the name.
        /// </summary>
        public void PutZeroInNumericProperties()
        {
            NumInt_Amount = 0;
        }


        public override void Reset()
        {
            S_Name_ReadOnly = string.Empty;
            NumInt_Amount = 0;
        }



        public void CopyFrom(T_BH_One_LivingExpenceBasicDetails_Kelet source)
        {
            S_Name_ReadOnly = source.S_Name_ReadOnly;
            NumInt_Amount = source.NumInt_Amount;
        }
    }//_Class






    //********

    //Added 28/11/2024.
    public class T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet : T_OneBaseGenericClass
    {
        //#ProgramLogicalTipus
        public Int32 Lt_ProgramName;
        //#GuiName-גלוי סיום
        public Int32 Lt_GiluSium; 
        //#GuiName-גלוי סיום תשלום הפרמיות
        public Int32 Lt_GiluSiumTashlum;
        //#GuiName-סכום עם ביטוח
        public Double NumDb_SehumBituahMemudadToStartDate;
        //#Aux
        public Double NumDb_SehumMesulakMemudadToStartDate;
        
        
        /// <summary>
        /// Sets every field to 0. The three Lt_ fields here are plain Int32 rather than enum types,
        /// so 0 is their missing-value state instead of a named Null member.
        /// </summary>
        public override void Reset()
        {
            Lt_ProgramName = 0; //#Null_GuiMissingValue_Constant
            Lt_GiluSium = 0; //#Null_GuiMissingValue_Constant
            Lt_GiluSiumTashlum = 0; //#Null_GuiMissingValue_Constant
            NumDb_SehumBituahMemudadToStartDate = 0; //#Null_GuiMissingValue_Constant
            NumDb_SehumMesulakMemudadToStartDate = 0; //#Null_GuiMissingValue_Constant
        }



        /// <summary>
        /// Runs Reset first and then assigns all five fields from source, so the result equals the
        /// source field for field.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet source)
        {
            Reset();
            Lt_ProgramName = source.Lt_ProgramName;
            Lt_GiluSium = source.Lt_GiluSium;
            Lt_GiluSiumTashlum = source.Lt_GiluSiumTashlum;
            NumDb_SehumBituahMemudadToStartDate = source.NumDb_SehumBituahMemudadToStartDate;
            NumDb_SehumMesulakMemudadToStartDate = source.NumDb_SehumMesulakMemudadToStartDate;
        }



        /// <summary>
        /// Starts from Reset, takes the program and both amounts from the arguments, and fixes the
        /// two Lt_Gilu fields at 2 and 3. For example, SetManufacturerDefault(5, 1000.0, 250.0)
        /// leaves Lt_ProgramName 5, Lt_GiluSium 2, Lt_GiluSiumTashlum 3 and the two amounts 1000
        /// and 250.
        /// </summary>
        public void SetManufacturerDefault(Int32 programName, Double sehumBituahMemudadToStartDate, Double sehumMesulakMemudadToStartDate)
        {
            Reset();
            Lt_ProgramName = programName;
            Lt_GiluSium = 2;
            Lt_GiluSiumTashlum = 3;
            NumDb_SehumBituahMemudadToStartDate = sehumBituahMemudadToStartDate;
            NumDb_SehumMesulakMemudadToStartDate = sehumMesulakMemudadToStartDate;
        }
    }//_Class
}
