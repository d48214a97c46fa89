/*
 * Decides from three dates whether a one-off condition is met, and walks a list of
 * KupatKemelLehashkaah records to hand each one to per-record validation. The check computes two
 * year spans with BH_CommonUnits_Time_3 and returns true only when both reach fixed thresholds.
 * The walk first asks the record container for the property hierarchy and control details one
 * level deeper. If the container is active, it builds a per-element hierarchy keyed by the
 * element's index from before sorting. It then delegates each element to
 * BH_CommonUnits_KupatKemelLehashkaah_3. No value is returned from the walk, so any effect comes
 * from what the called methods write into the objects passed in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_4_ForNameSpace
{
    /// <summary>
    /// Stateless holder of static methods; nothing here keeps data between calls, so both methods
    /// depend only on their arguments and the callees.
    /// </summary>
    public static class BH_CommonUnits_KupatKemelLehashkaah_4
    {




        /// <summary>
        /// The result is true only when the span from birth date to meshihah date is at least 60
        /// and the span from start-program date to meshihah date is at least 5, both inclusive. The
        /// dates are not checked against each other here, so any ordering problem is left to the
        /// Time_3 calculation.
        /// </summary>
        public static Boolean F_BH_IsMeshihaHadPeamitFromKupatKemelLehashkaahPtura

                                      (DateTime bH_CommonUnits_KupatKemelLehashkaah_4_BirthDate,
                                       DateTime bH_CommonUnits_KupatKemelLehashkaah_4_StartProgramDate,
                                       DateTime bH_CommonUnits_KupatKemelLehashkaah_4_MeshihahDate)


        {


            // Assigned in both branches below, so it is always set before the return.
            Boolean                                                       F_ToReturn;

            // Birth date to meshihah date, with the second flag true; this is the value tested
            // against 60.
            double                                                        BH_CommonUnits_KupatKemelLehashkaah_4_AgeAtMeshihah                               =  BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates

                                                                                                                                                                (     false,
                                                                                                                                                                      true,
                                                                                                                                                                      bH_CommonUnits_KupatKemelLehashkaah_4_BirthDate,
                                                                                                                                                                      bH_CommonUnits_KupatKemelLehashkaah_4_MeshihahDate);


            

            // Start-program date to meshihah date, with both flags false, unlike the call above;
            // this is the value tested against 5. Example: a value of 62.3 here paired with 4.9
            // gives false, because the second test fails even though the first passes.
            double                                                        BH_CommonUnits_KupatKemelLehashkaah_4_NumYearsFromStartProgramUntillMeshihah   =  BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates

                                                                                                                                                                (     false,
                                                                                                                                                                      false,
                                                                                                                                                                      bH_CommonUnits_KupatKemelLehashkaah_4_StartProgramDate,
                                                                                                                                                                      bH_CommonUnits_KupatKemelLehashkaah_4_MeshihahDate);




            //=======
            if   (
                
                 (BH_CommonUnits_KupatKemelLehashkaah_4_AgeAtMeshihah >=60)   && (BH_CommonUnits_KupatKemelLehashkaah_4_NumYearsFromStartProgramUntillMeshihah >=5)
                 )

            {



                // Reached only when both thresholds are met; a value of exactly 60 or exactly 5
                // counts.
                F_ToReturn                                                                                    =  true;
                
               

            }
            //======
            else
            {


                // Reached when either span falls short, including when the dates give a negative
                // span.
                F_ToReturn                                                                                    =  false;

            }





            // The caller gets the plain Boolean; no reason for a false result is reported.
            return (F_ToReturn);


        }







      








        /// <summary>
        /// The incoming hierarchy describes the property path so far. It is extended by one level
        /// through the record container, then by each element's index, and the per-element work is
        /// delegated to BH_CommonUnits_KupatKemelLehashkaah_3. The container argument is
        /// dereferenced before any check, so it must not be null.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_KupatKemelLehashkaah

                  (BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                                bH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow,

                   
                   BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet                                                           bH_CommonUnits_KupatKemelLehashkaah_4_NetunimHishuviim,
                   BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification                                                          bH_CommonUnits_KupatKemelLehashkaah_4_UserIdentification,


                   BH_CommonClassesAndTypes_5.T_BH_KupatKemelLehashkaah                                                              ref_bH_CommonUnits_KupatKemelLehashkaah_4_KupatKemelLehashkaah

                   )


        {




            // These four containers start empty and are handed to the call below to be filled.
            // They are created fresh on each call, so nothing carries over between invocations.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                   BH_CommonUnits_KupatKemelLehashkaah_4_ShelunimSheeMearvimLoDeShelunim_OneAdditionalLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                   BH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow_OneAdditionalLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                           BH_CommonUnits_KupatKemelLehashkaah_4_KeletControlBasicDetails_BeforeClearingLastIfItWasArray  = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                           BH_CommonUnits_KupatKemelLehashkaah_4_KeletControlBasicDetails                                   = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This must run before the loop, because the loop copies from the one-level-deeper
            // hierarchy this call fills.
            ref_bH_CommonUnits_KupatKemelLehashkaah_4_KupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

               (bH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_KupatKemelLehashkaah_4_UserIdentification,
                BH_CommonUnits_KupatKemelLehashkaah_4_ShelunimSheeMearvimLoDeShelunim_OneAdditionalLevel,
                BH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow_OneAdditionalLevel,
               BH_CommonUnits_KupatKemelLehashkaah_4_KeletControlBasicDetails_BeforeClearingLastIfItWasArray,
               BH_CommonUnits_KupatKemelLehashkaah_4_KeletControlBasicDetails);






            ///SOURCE DEPENDENT ON: (1) we will answer as source programs what we answered for goal. if instead of yitra we had shiluv... its the same.
            ///   (2)  BH_Calculate_OriginalIndexInListPriorToSorting   we calculated earlier before sorting bikoret.

            if   (ref_bH_CommonUnits_KupatKemelLehashkaah_4_KupatKemelLehashkaah.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                
                    // The loop runs only when Lt_IsActive equals Lt_True; any other value skips
                    // every element. The bound Count-1 with <= visits each index once, and an
                    // empty Data list gives no iterations.
                    for(int BH_Index_One_T_BH_KupatKemelLehashkaah=0;  BH_Index_One_T_BH_KupatKemelLehashkaah<=ref_bH_CommonUnits_KupatKemelLehashkaah_4_KupatKemelLehashkaah.Data.Count-1;  BH_Index_One_T_BH_KupatKemelLehashkaah++)
                    {

                    //==============================
                       BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard       BH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow_OneAdditionalLevelAnd_Index  =  new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                       // A fresh list is built for each element, so one element's path never leaks
                       // into the next. The index appended is OriginalIndexInListPriorToSorting,
                       // not the loop counter. Example: an element now at position 0 whose stored
                       // original index is 2 is tagged 2.
                       BH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow_OneAdditionalLevelAnd_Index.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList


                                       (BH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow_OneAdditionalLevel,                                        
                                        ref_bH_CommonUnits_KupatKemelLehashkaah_4_KupatKemelLehashkaah.Data[BH_Index_One_T_BH_KupatKemelLehashkaah].OriginalIndexInListPriorToSorting);



                        // Every element receives the same NetunimHishuviim and user
                        // identification; only the hierarchy and the element itself differ per
                        // call.
                        BH_CommonUnits_KupatKemelLehashkaah_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneKupatKemelLehashkaah

                               (bH_CommonUnits_KupatKemelLehashkaah_4_NetunimHishuviim,
                                bH_CommonUnits_KupatKemelLehashkaah_4_UserIdentification,

                               BH_CommonUnits_KupatKemelLehashkaah_4_HierarchyOfProprtiesNamesUntillNow_OneAdditionalLevelAnd_Index,
                               ref_bH_CommonUnits_KupatKemelLehashkaah_4_KupatKemelLehashkaah.Data[BH_Index_One_T_BH_KupatKemelLehashkaah]


                               );



                    //===============================
                }


            }
            //========



        }    
       
       

    }
}
