/*
 * Keeps a list of entries in Data, together with an active flag and an ordering flag. The Craete
 * method rebuilds the list from single-maavid rows, adding one entry per row. GetFrom_1stMaasik
 * reads values out of the first entry that reports a hit. Create_HistoriaTaasukatit copies the
 * list entry by entry into a T_BH_HistoriaTaasukatit. Both of those readers skip Data unless
 * Lt_IsActive is True, and the remaining methods supply error-wizard names for Lt_IsActive and
 * Data and append them to a property-name hierarchy.
 */
#region Using
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


#endregion


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_HistoriatMaasikim:T_OneBaseGenericClass
    {
        /// <summary>
        /// Walks Data from index 0 and lets each entry write into the three ref values, stopping
        /// after the first entry that sets the found flag. For example, with three entries where
        /// the second sets it, the third is never called. If Lt_IsActive is not True or Data is
        /// empty, the ref values come back as passed in. The walk always starts at index 0,
        /// whatever Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa holds.
        /// </summary>
        public void GetFrom_1stMaasik_KohotHabitaon_TkufatAvodaNeto_And_ManakPatur_ToBe_InNushatShiluv(
            //Out Parameters
            ref double ref_ManakPatur_ToBe_InNushatShiluv,
            //Out Parameters
            ref double ref_TkifatAvoda_Neto,
            ref DateTime ref_ManakPaturDate_PoreshZahal)
        {
            if(Lt_IsActive==Tlt_BH_Bool.True)
            {
                // The flag is local and starts false on every call, so a hit from an earlier call
                // cannot cut this walk short.
                bool v_IsFound_IsActive = false;
                for(int i=0;i<=this.Data.Count-1;i++)
                {
                    this.Data[i].GetFrom_Maasik_KohotHabitaon_TkufatAvodaNeto_And_ManakPatur_ToBe_InNushatShiluv(
                        //Out Parameters
                        ref ref_ManakPatur_ToBe_InNushatShiluv,
                        //Out Parameters
                        ref ref_TkifatAvoda_Neto,
                        ref ref_ManakPaturDate_PoreshZahal,
                        ref v_IsFound_IsActive);
                    // break ends the walk, so no entry after the found one receives the ref
                    // values.
                    if(v_IsFound_IsActive==true)
                        break;
                }
            }
        }
        /*********************************************************************/
        /*********************************************************************/
        /*********************************************************************/
        //Craete HistoriatMaasikim From T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid,

        public void Craete_T_BH_WiseRet_HistoriatMaasikim_From_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_ForRezefPizuiim(
            //in Patameters
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid list,
            //Out Patameters
            ref Tlt_BH_Bool ref_IsAnyRezefPizuiim)
        {
            // Reset clears Data and both flags first, so the result depends only on list.
            // Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa stays at the zero Reset gives it,
            // since nothing below sets it.
            this.Reset();
            // The out flag starts False and the same variable is passed to every entry builder, so
            // its final value is whatever those calls leave. With an empty list it stays False.
            ref_IsAnyRezefPizuiim = Tlt_BH_Bool.False;
            if (list.Count > 0)
            {
                // Example: a list with two rows gives Lt_IsActive True and two Data entries, in
                // the same order as the rows.
                this.Lt_IsActive = Tlt_BH_Bool.True;
                for (var i = 0; i <= list.Count - 1; i++)
                {
                    // AddOne's return value is filled directly, so entry i of Data is built from
                    // row i of list.
                    this.Data.AddOne().Craete_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_From_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_ForRezefPizuiim(list[i], ref ref_IsAnyRezefPizuiim);
                }
            }                 
            else            
                this.Lt_IsActive = Tlt_BH_Bool.False;            
        }
        /*********************************************************************/
        /*********************************************************************/
        /*********************************************************************/

        public void Create_HistoriaTaasukatit_From_HistoriatMaasikim(
            //Out Parameters
          T_BH_HistoriaTaasukatit ref_HistoriaTaasukatit)
        {
            // The target is reset and then takes this object's flag. When Lt_IsActive is not True,
            // the target is left in that reset state carrying the copied flag.
            ref_HistoriaTaasukatit.Reset();
            ref_HistoriaTaasukatit.Lt_IsActive = this.Lt_IsActive;
            if (this.Lt_IsActive == Tlt_BH_Bool.True)
            {
                for (var i = 0; i <= this.Data.Count - 1; i++)
                {
                    // Pairing AddOne with Data[i] assumes the target list is empty after Reset, so
                    // the entry just added sits at index i. With two entries here, index 0 and
                    // then index 1 are added and filled in turn.
                    ref_HistoriaTaasukatit.Data.AddOne();
                    this.Data[i].Create_OneTkufaOfHistoriaTaasukatit_From_OneHistoriatMaasikim(ref_HistoriaTaasukatit.Data[i]);
                }
            }
        }
        #region public override void Reset()
        /*********************************************************************/
        /*                          public override void Reset()             */
        /*********************************************************************/
        public override void Reset()
        {
            
            // Zero is the default value of both flag fields, so a reset object matches a freshly
            // constructed one. The Data instance is kept and emptied rather than replaced.
            this.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = 0;
            this.Lt_IsActive = 0;
            this.Data.Clear();
        }
        #endregion public override void Reset()
        public void CopyFrom(T_BH_WiseRet_HistoriatMaasikim source)
        {
            // CopyFrom does not call Reset. Both flags are overwritten, and how entries already in
            // Data are treated is up to the list's own CopyFrom.
            this.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(false, source.Data);
        }
        //The Function is Partial.
        public void GetControlBasicDetails(
        //in Parameters:
            T_BH_UserIdentification userIdentification,
            //out Parameters:
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
            )
        {
            // Only the name fields are filled in, and userIdentification is never read. Both
            // detail objects must be created by the caller, because this method writes into them
            // and allocates nothing.
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages =
                "האם יש מעסיקים";
            // The wizard names are the literal strings "Lt_IsActive" and "Data", equal to this
            // class's member names. Renaming those members does not change these strings.
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
              //For EventTriggered
                //Because there is no Lt_Msg_IsRaised
                    "Lt_IsActive";

            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages =
                "טבלת היסטוריית מעסיקים";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
               //For EventTriggered                
                    "Data";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(
                //in Parameters:
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
               //out Parameters:
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
            )
        {
            // Local detail objects are filled here, so callers need not supply any. Each output
            // list receives the same incoming hierarchy plus one details object: the Lt_IsActive
            // one for the first list, the Data one for the second.
            T_BH_One_KeletControlBasicDetails v_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_Data = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification,
            v_Lt_IsActive, v_Data);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                v_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                v_Data);
        }
        /*********************************************************************/
        /*********************************************************************/
        /*********************************************************************/
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               //in Parameters:
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
               //out Parameters:
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Lt_IsActive,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
            
            )
        {
            // On this path GetControlBasicDetails runs twice: once into the caller's objects here,
            // and once into locals inside GetHierarchyOfProprtiesNamesUntillNow. It writes only
            // fixed strings, so both sets end up with the same names.
            this.GetControlBasicDetails(userIdentification,
               ref_KeletControlBasicDetails_Lt_Lt_IsActive, ref_KeletControlBasicDetails_Data);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }

        /// <summary>
        /// The property has a getter only, so Reset clears and CopyFrom fills the list created with
        /// the instance. References taken earlier keep seeing its current contents.
        /// </summary>
        public T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim Data
        {
            get { return this.m_Data; }
        }
        T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim m_Data = new T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim();
        //Please see for this:
         //BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList                             
            /// <summary>
            /// Is the Start Date of Arrives to The Reserves list, more old?
            /// True- The First element is the oldest date, the one that the was inserted (added) 1st  to our records, Youngest Date will be the last.
            /// False- The Oldest Date in The Arrives To The Reserves list will be thr last element.
            /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        /// <summary>
        /// Within this class only the Craete builder sets this to True directly, and only when its
        /// input list has rows. CopyFrom copies it from the source, and both readers leave Data
        /// alone unless it is True.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;
    }
}
