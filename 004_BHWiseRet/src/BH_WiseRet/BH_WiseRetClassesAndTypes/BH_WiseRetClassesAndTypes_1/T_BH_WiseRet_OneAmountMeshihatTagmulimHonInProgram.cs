/*
 * Holds one amount record: an available amount with its date, the amount and date actually chosen,
 * an explanation text, and two lists called Sorted_Usage and
 * Sorted_Usage_DetailsForTaxCalculationsResult. MakeUnifyOf_2_Meshiha_Into_1st merges two records
 * by adding their available amounts. Set_Lt_DoNotTakeHadPeami clears the chosen amounts and leaves
 * Sorted_Usage with a single configured entry. Reset and CopyFrom clear or duplicate the whole
 * state. The remaining methods describe each field to an error wizard: GetControlBasicDetails
 * fills one detail object per field, and the hierarchy methods append those details to copies of a
 * parent hierarchy.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// All scalar fields are public and set directly by callers. The two lists are private fields
    /// exposed through getter-only properties, so each list instance lasts as long as the object.
    /// Reset and CopyFrom clear and fill those lists in place instead of replacing them, so
    /// references to them taken earlier stay valid.
    /// </summary>
    public class T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to 0 and CopyFrom copies it. MakeUnifyOf_2_Meshiha_Into_1st does not
        /// touch it, so a merged record keeps the first record's index.
        /// </summary>
        public int           OriginalIndexPriorToSorting               = 0;         // 1 במערך האיברים במיון האיברים המקורי, לפני ש
        /// <summary>
        /// This field has no initializer, so it is null until Reset sets it to string.Empty.
        /// MakeUnifyOf_2_Meshiha_Into_1st overwrites it with a fixed text.
        /// </summary>
        public string        S_Explaination_ReadOnly;
        /// <summary>
        /// The only calculation on this field here is the sum in MakeUnifyOf_2_Meshiha_Into_1st.
        /// For the error wizard it gets precision 2, zero epsilon 0.0099 and absolute maximum
        /// 20000000.
        /// </summary>
        public double        NumDb_AvailableAmountToMeshiha_ReadOnly   = 0;         // סכום אפשרי למשיכה בתאריך תחילת זכאות לפטור
        /// <summary>
        /// Until Reset runs, this holds default(DateTime), which is DateTime.MinValue, not
        /// L_BH_DefaultDate. A merge keeps the first record's date and ignores the second's.
        /// </summary>
        public DateTime      NumDt_MimushDateWithPtor_ReadOnly;                     // תאריך זכאות לפטור

        /// <summary>
        /// Set_Lt_DoNotTakeHadPeami and Reset both set this to 0. The error wizard gets the same
        /// precision, epsilon and maximum as the available amount.
        /// </summary>
        public double        NumDb_ActualAmountToMeshiha               = 0;                                         // סכום למשיכה בפועל במונחי המועד המבוקש למשיכה 
        /// <summary>
        /// Reset and Set_Lt_DoNotTakeHadPeami both set this to L_BH_DefaultDate. Before either
        /// runs, it is DateTime.MinValue.
        /// </summary>
        public DateTime      NumDt_ActualMeshihaDate;                               // תאריך מבוקש למשיכה 
        /// <summary>
        /// Code in this class only sets this to 0 or copies it from another record. Any other value
        /// must be assigned by callers.
        /// </summary>
        public double        NumDb_ActualAmountAtMeshihaDate_ReadOnly  = 0;         // סכום למשיכה במונחי המועד המבוקש למשיכה 


        //----------------------------------------------------------------------------------------------

        public T_BH_ListOfOneMimushNehesFinancy_Usage                   Sorted_Usage                            { get { return m_Sorted_Usage; } }
        /// <summary>
        /// The list is created once with the object, and both Reset and CopyFrom reuse this
        /// instance. Set_Lt_DoNotTakeHadPeami rebuilds its contents.
        /// </summary>
        private T_BH_ListOfOneMimushNehesFinancy_Usage                  m_Sorted_Usage                          = new T_BH_ListOfOneMimushNehesFinancy_Usage();
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Sorted_Usage_DetailsForTaxCalculationsResult { get { return m_Sorted_Usage_DetailsForTaxCalculationsResult; } }
        /// <summary>
        /// The class itself only clears this list (in Reset) or copies it (in CopyFrom).
        /// Set_Lt_DoNotTakeHadPeami does not touch it.
        /// </summary>
        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_Sorted_Usage_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();



        /// <summary>
        /// Works only on its two parameters, never on this, so it can be called on any instance.
        /// The first record is a reference-type argument, so its changes are visible to the caller,
        /// and the second record is left as it was. Only the available amount and the explanation
        /// of the first record change; its dates, actual amounts, index and lists stay. A null
        /// argument throws NullReferenceException. If the same object is passed twice, its amount
        /// doubles, for example from 1000 to 2000.
        /// </summary>
        public void MakeUnifyOf_2_Meshiha_Into_1st(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram ref_1st, T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram second)
        {
            // Plain addition with no rounding or limit check. For example, 1000.50 and 249.50 give
            // 1250.00 in the first record. The 20000000 maximum is only metadata for the error
            // wizard and is not enforced here.
            ref_1st.NumDb_AvailableAmountToMeshiha_ReadOnly             = ref_1st.NumDb_AvailableAmountToMeshiha_ReadOnly + second.NumDb_AvailableAmountToMeshiha_ReadOnly;
            // The text replaces any earlier explanation of the first record instead of adding to
            // it. After one or many merges, the first record carries this same text, and the
            // second record's explanation is never used.
            ref_1st.S_Explaination_ReadOnly                             = 
                "איבר זה אוחד עם איברים אחרים כאשר תאריך הזכאות למשיכה בפטור הוא עד תאריך החישוב כולל. "  +
                "כלומר, הסכום הכולל המופיע כאן בר משיכה עם זכאות לפטור. "                                  +
                "ניתן לקבוע אם יבוצע איחוד איברים או לא יבוצע במסגרת מסך הגדרות המשתמש/הגדרות למשיכת תגמולים הון.";
        }


        /// <summary>
        /// Clears the three chosen values and leaves Sorted_Usage with one configured entry. The
        /// available amount, its date, the explanation, the index and the tax-results list keep
        /// their current values, so this can follow a merge without undoing it.
        /// </summary>
        public void Set_Lt_DoNotTakeHadPeami() // 0 הגדרת משיכה 
        {
            NumDb_ActualAmountToMeshiha                                 = 0;
            // Uses the same default date that Reset uses, so a record cleared here and a freshly
            // reset record have the same chosen date.
            NumDt_ActualMeshihaDate                                     = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_ActualAmountAtMeshihaDate_ReadOnly                    = 0;


            // Clearing first means nothing is left in the list from before. The entry read at
            // index 0 is therefore the one AddOne supplies, not an older one.
            Sorted_Usage.Clear();
            Sorted_Usage.AddOne();
            // The entry is configured through its own method, and this class sets none of its
            // fields itself. If AddOne were skipped, index 0 would not exist after the Clear.
            Sorted_Usage[0].Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }


        /// <summary>
        /// Clears only the members declared in this class; base.Reset is not called. CopyFrom
        /// depends on this method to empty the two lists before copying into them.
        /// </summary>
        public override void Reset() 
        {                                                                               	                   
            // The three dates get L_BH_DefaultDate, not default(DateTime). After Reset a date
            // field therefore never holds DateTime.MinValue unless a caller sets it.
            OriginalIndexPriorToSorting                       = 0;
            NumDb_AvailableAmountToMeshiha_ReadOnly           = 0;            
            NumDt_MimushDateWithPtor_ReadOnly                 = BH_CommonConst_0.L_BH_DefaultDate; 
            // After Reset the explanation is an empty string, not null. Code that reads it after
            // Reset does not need a null check.
            S_Explaination_ReadOnly                           = string.Empty;  

            NumDb_ActualAmountToMeshiha                       = 0;                                                           
            NumDt_ActualMeshihaDate                           = BH_CommonConst_0.L_BH_DefaultDate;                           
            NumDb_ActualAmountAtMeshihaDate_ReadOnly          = 0;            



            // The lists are emptied in place. References that callers hold through Sorted_Usage
            // and Sorted_Usage_DetailsForTaxCalculationsResult still point to the live lists.
            Sorted_Usage.Clear();
            Sorted_Usage_DetailsForTaxCalculationsResult.Clear();
        }


        /// <summary>
        /// Makes this record match the source field by field. The source is only read. A null
        /// source throws NullReferenceException, but only after Reset has already cleared this
        /// record.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram source)
        {
            // Every scalar below is overwritten anyway. The effect of this call is that both lists
            // are emptied before their own CopyFrom runs. If the source is this same object, Reset
            // also clears the source, so the scalars end at their reset values.
            Reset();


            // The index is copied too. A copy keeps the position its source had before sorting.
            OriginalIndexPriorToSorting                       = source.OriginalIndexPriorToSorting;
            NumDb_AvailableAmountToMeshiha_ReadOnly           = source.NumDb_AvailableAmountToMeshiha_ReadOnly;
            NumDt_MimushDateWithPtor_ReadOnly                 = source.NumDt_MimushDateWithPtor_ReadOnly;
            S_Explaination_ReadOnly                           = source.S_Explaination_ReadOnly;

            NumDb_ActualAmountToMeshiha                       = source.NumDb_ActualAmountToMeshiha;
            NumDt_ActualMeshihaDate                           = source.NumDt_ActualMeshihaDate;
            NumDb_ActualAmountAtMeshihaDate_ReadOnly          = source.NumDb_ActualAmountAtMeshihaDate_ReadOnly;



            // The lists are filled through their own CopyFrom, and this record keeps its own list
            // instances. Later changes to the source's list objects do not replace the lists held
            // here.
            Sorted_Usage.CopyFrom(source.Sorted_Usage);
            Sorted_Usage_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_Usage_DetailsForTaxCalculationsResult);
        }


        //----------------------------------------------------------------------------------------------

        public void GetControlBasicDetails(  T_BH_UserIdentification userIdentification
                                                                                        ,
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly    
                                                                                        ,
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly          
                                                                                        ,
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha                
                                                                                        , 
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate                    
                                                                                        ,
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly   
                                                                                        ,
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Explaination_ReadOnly                    
                                                                                        ,
                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage   
                                            
                   )                                           
        {




                // Fills caller-supplied detail objects in place, one per field, and returns
                // nothing. userIdentification is not read. Each object gets the field name as its
                // wizard name and a display name for error messages. The three amount fields also
                // get precision 2, zero epsilon 0.0099 and absolute maximum 20000000. The values
                // are assigned to each object separately, so changing one amount's limits leaves
                // the others as they are.
                ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard   = "NumDb_AvailableAmountToMeshiha_ReadOnly"; 
                ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.S_PropertyNameInErrorMessages                           = "סכום אפשרי למשיכה"; 
                ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.NumInt_RequiredPrecision                                = 2;
                ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues                = 0.0099;
                ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly.NumDb_AbsoluteMaxValue                                  = 20000000;






                // Both date fields and the explanation get only the two names and no numeric
                // settings. Their precision, epsilon and maximum keep whatever values
                // T_BH_One_KeletControlBasicDetails starts with.
                ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard         = "NumDt_MimushDateWithPtor_ReadOnly"; 
                ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly.S_PropertyNameInErrorMessages                                 = "תאריך זכאות לפטור"; 




            
                // The wizard name must be the field name as spelled, NumDb_ActualAmountToMeshiha.
                // The other field names here follow the same pattern.
                ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "NumDb_ActualAmountToMeshiha"; 
                ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.S_PropertyNameInErrorMessages                                       = "סכום למשיכה בפועל במונחי תאריך נכונות הצבירה"; 
                ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.NumInt_RequiredPrecision                                            = 2;
                ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.NumDb_RequiredEpsilonForChkingZeroValues                            = 0.0099;
                ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha.NumDb_AbsoluteMaxValue                                              = 20000000;





                ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard                   = "NumDt_ActualMeshihaDate"; 
                ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate.S_PropertyNameInErrorMessages                                           = "תאריך משיכה מבוקש"; 



                // This field gets the same three numeric limits as the other two amounts. Nothing
                // in this class checks those limits, since they are only handed to the error
                // wizard.
                ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ActualAmountAtMeshihaDate_ReadOnly"; 
                ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.S_PropertyNameInErrorMessages                         = "סכום למשיכה במונחי תאריך מבוקש למשיכה"; 
                ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.NumInt_RequiredPrecision                              = 2;
                ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues              = 0.0099;
                ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly.NumDb_AbsoluteMaxValue                                = 20000000;






                // The explanation field gets only names, with no numeric settings, like the date
                // fields.
                ref_KeletControlBasicDetails_S_Explaination_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard                    = "S_Explaination_ReadOnly"; 
                ref_KeletControlBasicDetails_S_Explaination_ReadOnly.S_PropertyNameInErrorMessages                                            = "הערות"; 

                // The wizard name is the string "Usage", while the list property is called
                // Sorted_Usage.
                ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard                                      = "Usage"; 
                ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages                                                              = "ייעוד"; 
        }

        public void GetHierarchyOfProprtiesNamesUntillNow( T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow 
                                                                       ,
                                                             T_BH_UserIdentification userIdentification

                                                                       ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly   
                                                                       ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly         
                                                                       ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha               
                                                                       , 
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate                   
                                                                       ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly  
                                                                       ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly                   
                                                                       ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage 
                       )
        {
            // Builds one hierarchy per field. First it creates seven new detail objects and fills
            // them through GetControlBasicDetails. Then each target hierarchy gets a copy of the
            // parent hierarchy with its matching detail added. The detail objects are local, so
            // the caller gets only the hierarchies.
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails also gives back the
            // filled details.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly          = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ActualAmountToMeshiha                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_ActualMeshihaDate                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly   = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Explaination_ReadOnly                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Usage                                      = new T_BH_One_KeletControlBasicDetails();


            // This call has to come before the copy calls below. Otherwise the details added to
            // each hierarchy would carry no names or limits.
            GetControlBasicDetails( userIdentification
                                                        ,
                                                      keletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly        
                                                        ,
                                                      keletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly                  
                                                        ,
                                                      keletControlBasicDetails_NumDb_ActualAmountToMeshiha    
                                                        ,
                                                      keletControlBasicDetails_NumDt_ActualMeshihaDate                                
                                                        ,
                                                      keletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly       
                                                        ,
                                                      keletControlBasicDetails_S_Explaination_ReadOnly                                
                                                        ,
                                                      keletControlBasicDetails_Usage 
                       );



                // The same parent hierarchy is passed to all seven calls, and each target gets its
                // own copy of it plus one detail. The seven calls follow the parameter order of
                // GetControlBasicDetails, so each target list is paired with the detail for the
                // same field.
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly
                                                                                        );
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly
                                                                                        );
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_NumDb_ActualAmountToMeshiha
                                                                                        );
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_NumDt_ActualMeshihaDate
                                                                                        );
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly
                                                                                        );
                ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_S_Explaination_ReadOnly
                                                                                        );
                // The Usage target ends with the detail whose wizard name is "Usage". For the
                // Sorted_Usage list, this is the only hierarchy level built here.
                ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                                                                        ( 
                                                                                        hierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                        keletControlBasicDetails_Usage
                                                                                        );
        }


        /// <summary>
        /// Fills both the caller's seven detail objects and the caller's seven hierarchies.
        /// GetControlBasicDetails runs twice in total: once here into the caller's objects, and
        /// once inside GetHierarchyOfProprtiesNamesUntillNow into local objects. The hierarchies
        /// are therefore built from separate detail objects filled the same way, not from the
        /// objects passed in.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(   T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow 
                                                                                             ,
                                                                                    T_BH_UserIdentification userIdentification

                                                                                             ,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly   
                                                                                             ,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly         
                                                                                             ,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha               
                                                                                             , 
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate                   
                                                                                             ,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly  
                                                                                             ,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly                   
                                                                                             ,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage 

                                                                                             ,
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly    
                                                                                             ,
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly          
                                                                                             ,
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha                
                                                                                             , 
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate                    
                                                                                             ,
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly   
                                                                                             ,
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Explaination_ReadOnly                    
                                                                                             ,
                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage  
                   )            
        {
            // The caller's detail objects are filled directly. Nothing that follows uses them, so
            // changing these objects afterwards does not alter the hierarchies.
            GetControlBasicDetails
                                                        ( 
                                                        userIdentification
                                                            ,
                                                      ref_KeletControlBasicDetails_NumDb_AvailableAmountToMeshiha_ReadOnly        
                                                        ,
                                                      ref_KeletControlBasicDetails_NumDt_MimushDateWithPtor_ReadOnly                  
                                                        ,
                                                      ref_KeletControlBasicDetails_NumDb_ActualAmountToMeshiha    
                                                        ,
                                                      ref_KeletControlBasicDetails_NumDt_ActualMeshihaDate                                
                                                        ,
                                                      ref_KeletControlBasicDetails_NumDb_ActualAmountAtMeshihaDate_ReadOnly       
                                                        ,
                                                      ref_KeletControlBasicDetails_S_Explaination_ReadOnly                                
                                                        ,
                                                      ref_KeletControlBasicDetails_Usage 
                        );

            // This call does not depend on the call above, because it builds its own details. The
            // two calls could run in either order.
            GetHierarchyOfProprtiesNamesUntillNow 
                                                                        ( 
                                                                        hierarchyOfProprtiesNamesUntillNow 
                                                                            ,
                                                                          userIdentification

                                                                            ,
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AvailableAmountToMeshiha_ReadOnly   
                                                                            ,
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDateWithPtor_ReadOnly         
                                                                            ,
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountToMeshiha               
                                                                            , 
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ActualMeshihaDate                   
                                                                            ,
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ActualAmountAtMeshihaDate_ReadOnly  
                                                                            ,
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_S_Explaination_ReadOnly                   
                                                                            ,
                                                                        ref_HierarchyOfProprtiesNamesUntillNow_Usage 
                        );

        }
    }
}
