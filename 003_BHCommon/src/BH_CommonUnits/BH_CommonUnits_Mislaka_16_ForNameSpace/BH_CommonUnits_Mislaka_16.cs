using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_16_ForNameSpace
{
    /// <summary>
    /// Static entry points, one per program kind, that walk a Kelet and run the same per-program
    /// steps on each entry. The class keeps no fields. Separate calls share data only through the
    /// error objects and the instruction list the caller passes in.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_16
    {
        /// <summary>
        /// Applies manufacturer defaults to every program in the KlasiMeoravTrom1991 Kelet, one
        /// pass per entry of Data, through the matching one-program routine in
        /// BH_CommonUnits_Mislaka_15. The flag, Compact_HistoriatMaasikim, the error-level setting,
        /// the Mimshak, the aux data and the validation properties go unchanged to every pass. Only
        /// the index and the program's own entry differ between passes. An empty Kelet makes the
        /// call a no-op.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991
        (
              bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceKlasiMeoravTrom1991_Kelet                                                      ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================
            
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa       = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is shared by all passes. The preparation step writes into it and the
            // one-program step reads it in the same pass. Any call placed between the two that
            // changes it would change what the one-program step sees.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This list is the base path for one program of this kind. It goes to the hierarchy
            // call once, then serves as the source from which every pass builds ForCurrProgram
            // with its own index. Changing it inside the loop would change the path of every later
            // program.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // This list is passed only to the hierarchy call and is dropped when the method
            // returns. It is kept apart from the caller's hierarchy list, which goes to the same
            // call as a different argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This object is passed only to the hierarchy call. It is created per method call, so
            // nothing carries over from one program kind to another.
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails        = new T_BH_One_KeletControlBasicDetails();
            // This is a second, distinct instance, so the two control-detail arguments of the
            // hierarchy call never refer to the same object.
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud        = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt at the top of every pass, before either program step runs, so
            // the path handed to the one-program step always carries the current index. With three
            // programs it is rebuilt three times, from the same base with 0, 1 and 2.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This instance is created only as the receiver of the hierarchy call. It is not
            // loaded from the Kelet, and none of its fields are read here.
            T_BH_InsuranceKlasiMeoravTrom1991                                                              bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991 = new T_BH_InsuranceKlasiMeoravTrom1991();
 
            // This check guards the one-time hierarchy call as well as the loop. An empty Kelet
            // therefore leaves the error data, the Mimshak error list and the instruction list
            // exactly as passed in. The loop test alone would already skip every pass at Count 0,
            // since 0 <= -1 is false. The check is what keeps the hierarchy call from running.
            // ValidationControlPropertis.UserIdentification is read only inside this block, so it
            // is never read for an empty Kelet.
            if(ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog 
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails             
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud   
                );

                // Each pass keeps a fixed order. It first builds the error path for index i. The
                // preparation step then fills the shared HeshbonOPolisa and KidudAchidComponents
                // from the program's Aux_FullPathOfProgramInMislaka. Next, the one-program step
                // reads them. Only then is the error data attached under the program's Mimshak
                // index, so the attachment includes anything the one-program step wrote for this
                // program. Count is read again at every test, and i <= Count - 1 visits the same
                // indexes as i < Count: with 3 programs the passes are i = 0, 1 and 2, and 3 <= 2
                // ends the loop. If a pass throws, nothing done for lower indexes is undone here.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );
 
                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   
 
                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                        
                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                   /// ------------------------------------------------------------------------
                   /// For Errors

                   ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                   (
                       /// For Identifing Of Current Mimshak
                       ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                       /// ===============================================================
                       , ref_bH_CommonUnits_Mislaka_16_ErrorData                        
                   );
                   /// ------------------------------------------------------------------------
                   
               }
            }    
        
        }
        

        /// <summary>
        /// Applies manufacturer defaults to every program in the KlasiMeorav1991_1992 Kelet through
        /// its own one-program routine. The steps and their order are the same as for the other
        /// kinds. An empty Kelet changes nothing.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992
      (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceKlasiMeorav1991_1992_Kelet                                                     ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeorav1991_1992_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceKlasiMeoravTrom1991                                                              bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991 = new T_BH_InsuranceKlasiMeoravTrom1991();
            // This instance is shared by every pass. It is written by the preparation step and
            // read by the one-program step of the same pass.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is shared by every pass like HeshbonOPolisa. The preparation step
            // fills both in one call, and both must be filled before the one-program step runs.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This is the base path, built once through the hierarchy call. Each pass copies from
            // it with its own index, so it stays fixed during the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This instance is kept distinct from AuxControlBasicDetails, so the hierarchy call
            // never receives the same object in both positions.
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass from the base path and i, so each program's errors
            // carry its own index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // With no programs, nothing below runs: no hierarchy call, no preparation and no error
            // attachment. A null Kelet or a null Data throws here, before any other work.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeorav1991_1992_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud 
                );

                // The pass order matches the other kinds. The error path is built first, then the
                // preparation step fills the two shared objects, then the one-program step reads
                // them, then the error data is attached. Attaching last means the attachment
                // includes anything the one-program step writes for program i. With 2 programs the
                // passes are i = 0 and 1, and the test 2 <= 1 ends the loop.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeorav1991_1992_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeorav1991_1992_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeorav1991_1992_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiMeorav1991_1992_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
         
        /// <summary>
        /// Applies manufacturer defaults to every program in the KlasiGimlaTrom1991 Kelet. The
        /// caller's error data, Mimshak error list and instruction list are the only objects that
        /// outlive the call.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimlaTrom1991
        (
              bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceKlasiGimlaTrom1991_Kelet                                                       ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimlaTrom1991_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceKlasiMeoravTrom1991                                                              bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991 = new T_BH_InsuranceKlasiMeoravTrom1991();
            // This instance is shared by all passes. The preparation step must write it before the
            // one-program step reads it.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa               = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is filled by the same preparation call as HeshbonOPolisa and read in
            // the same pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents         = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is set up once, then used to build every program's path, so it is not
            // changed inside the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                   bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt at the start of each pass with the current index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This check keeps the hierarchy call from running for an empty Kelet. The loop would
            // skip itself at Count 0 anyway, because 0 <= -1 is false.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimlaTrom1991_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud 
                );

                // The same i goes into the error path and into the one-program step, so the errors
                // and the defaults for a program refer to the same position in Data. Data[i] and
                // Count are read fresh on every pass, so the loop follows the list as it stands at
                // each test.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimlaTrom1991_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimlaTrom1991_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimlaTrom1991_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991_ForCurrProgram
                        , ref bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimlaTrom1991_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }        
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the KlasiGimla1991_1992 Kelet. Per
        /// program, errors are attached under the Mimshak index found in that program's path.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimla1991_1992
      (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceKlasiGimla1991_1992_Kelet                                                      ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimla1991_1992_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceKlasiMeoravTrom1991                                                              bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991 = new T_BH_InsuranceKlasiMeoravTrom1991();
            // This instance is shared across passes. Each pass relies on the preparation step
            // writing it before the one-program step runs.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared output of the preparation step, read by the one-program
            // step in the same pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is shared by all programs of this kind, and each pass derives its own
            // path from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // The current index is added to this path at the top of each pass, before the program
            // steps.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The hierarchy call and all passes depend on this check. For an empty Kelet the
            // method returns with every output object unchanged.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimla1991_1992_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The preparation step must run before the one-program step in every pass. The
                // one-program step receives the HeshbonOPolisa and KidudAchidComponents that the
                // preparation step has just filled for Data[i]. Swapping the two calls would hand
                // it the values left from the previous pass, or the empty instances on the first
                // pass.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimla1991_1992_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimla1991_1992_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimla1991_1992_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992_ForCurrProgram
                        , ref bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_KlasiGimla1991_1992_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
       
        /// <summary>
        /// Applies manufacturer defaults to every program in the AdifTrom1991 Kelet through the
        /// AdifTrom1991 one-program routine. All scratch objects are created fresh per call, so
        /// nothing is shared with other program kinds.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifTrom1991
        (
          bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceAdifTrom1991_Kelet                                                             ref_bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================
          
            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is shared by every pass. It is written by the preparation step and
            // read right after by the one-program step.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is written together with HeshbonOPolisa by the preparation step, and
            // it is reused from pass to pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is built once through the hierarchy call. It must stay unchanged
            // while the loop builds per-program paths from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This is a separate instance so the two control-detail arguments of the hierarchy
            // call are different objects.
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass with index i before the program steps.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For an empty Kelet the method returns without reading ValidationControlPropertis. A
            // null Data throws here.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The Mimshak index used to attach the errors is read from each program's own
                // Aux_FullPathOfProgramInMislaka, not once for the whole Kelet. A null General or
                // a null path on any entry throws at that pass, after the earlier passes have
                // already run.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifTrom1991_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991_Kelet.Data[i]
                        , ref bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991_ForCurrProgram
                        , ref bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the Adif1991_1992 Kelet. An empty
        /// Kelet leaves all passed-in objects unchanged.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_Adif1991_1992
        (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceAdif1991_1992_Kelet                                                            ref_bH_CommonUnits_Mislaka_16_Insurance_Adif1991_1992_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is shared by all passes. The preparation step fills it for the current
            // program.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared preparation output, read by the one-program step of the
            // same pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is the source for every program's error path in this call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt at each pass so it always carries the current index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The hierarchy call runs only when there is at least one program. With Count 0 the
            // method has no effect on the error objects or the instruction list.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_Adif1991_1992_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The passes run in list order, one program at a time. Attaching the error data is
                // the last step of a pass, so the error data passed in is attached once per
                // program. With Count = 4 it is attached four times, for i = 0 through 3.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_Adif1991_1992_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_Adif1991_1992_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_Adif1991_1992_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_Adif1991_1992_Kelet.Data[i]
                        , ref bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992_ForCurrProgram
                        , ref bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_Adif1991_1992_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
        
        /// <summary>
        /// Applies manufacturer defaults to every program in the AdifHon Kelet. The parameters
        /// other than the Kelet and its hierarchy list are the same ones every kind receives.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifHon
        (
          bool                                                                                            bH_CommonUnits_Validate_16_Is_FennoVex
          
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceAdifHon_Kelet                                                                  ref_bH_CommonUnits_Mislaka_16_Insurance_AdifHon_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================
            
            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is reused across passes. The preparation step writes it before the
            // one-program step reads it.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is reused across passes together with HeshbonOPolisa.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is built once and copied with each index in the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This per-pass path is rebuilt from the base path and i.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This check skips the hierarchy call and the loop for an empty Kelet, so no error
            // data is attached for this kind.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_AdifHon_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud
                );

                // Each pass rebuilds the error path, prepares the shared objects, applies the
                // one-program step, then attaches errors. The shared HeshbonOPolisa and
                // KidudAchidComponents carry values from one pass into the next until the
                // preparation step of the next pass writes them. For that reason, the preparation
                // step stays first among the program steps.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_AdifHon_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_AdifHon_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifHon_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_AdifHon_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_AdifHon_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the AdifKizva2001 Kelet, one pass per
        /// entry, in list order.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifKizva2001
        (
          bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceAdifKizva2001_Kelet                                                            ref_bH_CommonUnits_Mislaka_16_Insurance_AdifKizva2001_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is shared by all passes and is written by the preparation step for
            // each program.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared preparation output, read in the same pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is fixed for the loop and is the source of each program's path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // The current index is added to this path at the top of every pass.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // With no programs, the hierarchy call, the preparation step and the error attachment
            // are all skipped. A null Kelet or a null Data throws on the Count read.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_AdifKizva2001_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The order within a pass is path, prepare, one-program step, attach errors. The
                // one-program step depends on the first two, and the attachment depends on it.
                // With a single program the loop body runs once, with i = 0.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_AdifKizva2001_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_AdifKizva2001_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifKizva2001_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_AdifKizva2001_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_AdifKizva2001_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }                  
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the AdifDallalioHashkaot Kelet. Work
        /// starts only if Data holds at least one entry. A null Kelet or a null Data throws on that
        /// check before anything else runs.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifDallalioHashkaot
        (
          bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceAdifDallalioHashkaot_Kelet                                                       ref_bH_CommonUnits_Mislaka_16_Insurance_AdifDallalioHashkaot_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================
            
            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is shared across passes. The preparation step fills it just before the
            // one-program step reads it.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is filled by the same preparation call as HeshbonOPolisa.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is set up once through the hierarchy call and reused for every
            // program.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass with the program's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             
            /// ====================================================================================
 
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_AdifDallalioHashkaot_Kelet.Data.Count > 0)
            {
                /// ====================================================================================
                 
                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot 
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // An empty Kelet skips this loop and the hierarchy call above it, so no error data
                // is attached for this kind. Per pass, the path is built first, then the shared
                // objects are prepared and the one-program step reads them, and the errors are
                // attached last under the program's own Mimshak index.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_AdifDallalioHashkaot_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_AdifDallalioHashkaot_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_AdifDallalioHashkaot_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_AdifDallalioHashkaot_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }       
        }
        
        /// <summary>
        /// Applies manufacturer defaults to every program in the PelvovexProfile Kelet. The error data
        /// passed in is attached once per program.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_PelvovexProfile
        (
          bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsurancePelvovexProfile_Kelet                                                              ref_bH_CommonUnits_Mislaka_16_Insurance_PelvovexProfile_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is shared by every pass. It is written by the preparation step and
            // read by the one-program step.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared preparation output for the current program.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is the same for all programs. Each pass derives its path from it with
            // i.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt each pass before the program steps run.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This check guards the one-time hierarchy call. An empty Kelet leaves every passed-in
            // output object unchanged.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_PelvovexProfile_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The bound i <= Count - 1 is evaluated on every pass, the same as i < Count. With
                // Count = 5 the loop runs for 0 through 4. Each pass attaches the error data only
                // after the one-program step, so the attachment includes that step's output for
                // the program.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_PelvovexProfile_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_PelvovexProfile_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_PelvovexProfile_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_PelvovexProfile_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_PelvovexProfile_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }        
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the UL Kelet through the UL
        /// one-program routine.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_UL
      (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_InsuranceUL_Kelet                                                                       ref_bH_CommonUnits_Mislaka_16_Insurance_UL_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_UL
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_InsuranceAdifTrom1991                                                                     bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991 = new T_BH_InsuranceAdifTrom1991();
            // This instance is reused for every program. The preparation step writes it first in
            // each pass.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is reused for every program together with HeshbonOPolisa.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is built once and copied with each index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_ULz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass so the one-program step gets the current index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_ULForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For an empty Kelet nothing below runs. ValidationControlPropertis is first read
            // inside this block.
            if (ref_bH_CommonUnits_Mislaka_16_Insurance_UL_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_UL
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_ULz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The per-program order is fixed here as in the other kinds: path for i, prepare,
                // one-program step, attach errors. A failure in any step ends the loop, and
                // programs with lower indexes keep what was already done for them.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Insurance_UL_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_ULForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Insurance_UL_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_UL_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Insurance_UL_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Insurance_ULForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Insurance_UL_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }

        /// <summary>
        /// Applies manufacturer defaults to every program in the MesubsedetPost1995 Kelet. The
        /// first flag has a different name from the other kinds but holds the same place. It is
        /// passed first to the one-program step.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_MesubsedetPost1995
       (
           bool                                                                                         bH_CommonUnits_Mislaka_16_Is_FennoVex

           , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
           , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
           , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
           , T_BH_PensiaMesubsedetPost1995_Kelet                                                          ref_bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995_Kelet

        /// For WISE
        , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995
        /// For Every Mimshak
        , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
        /// For Every Program
        , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
           , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
           , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
           , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_PensiaMesubsedetPost1995                                                                  bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
            // This instance is shared across passes and written by the preparation step for each
            // program.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared preparation output, read in the same pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path stays fixed while each pass builds its own path from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt with index i at the start of each pass.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This check keeps the hierarchy call and the loop from running when Data is empty. A
            // null Data throws here.
            if (ref_bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud 
                );

                // Each program is handled in its own pass, in list order. The shared preparation
                // outputs are written just before the one-program step reads them. Errors are
                // attached under the Mimshak index taken from that same program's path, after the
                // one-program step has run.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram
                    (
                        bH_CommonUnits_Mislaka_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }

        /// <summary>
        /// Applies manufacturer defaults to every program in the KlalitPost1995 Kelet. An empty
        /// Kelet leaves the error objects and the instruction list unchanged.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_KlalitPost1995
      (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_PensiaKlalitPost1995_Kelet                                                              ref_bH_CommonUnits_Mislaka_16_Pensia_KlalitPost1995_Kelet

            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_PensiaMesubsedetPost1995                                                                  bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
            // This instance is shared by all passes. It is filled for each program before the
            // one-program step runs.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is filled in the same preparation call as HeshbonOPolisa.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is built once and copied per program.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass with the program's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // With Count 0 the method ends here, and no error data is attached.
            if (ref_bH_CommonUnits_Mislaka_16_Pensia_KlalitPost1995_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud 
                );

                // Count is read at each test and Data[i] at each use, so the loop follows Data as
                // it stands when each pass starts. With 3 programs the passes are i = 0, 1 and 2.
                // The errors are attached last in each pass so they include what the one-program
                // step wrote.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Pensia_KlalitPost1995_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Pensia_KlalitPost1995_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_KlalitPost1995_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Pensia_KlalitPost1995_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Pensia_KlalitPost1995_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the VatikaBahesder Kelet, one pass per
        /// entry.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaBahesder
        (
              bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_PensiaVatikaBahesder_Kelet                                                              ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaBahesder_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================
         
            T_BH_PensiaMesubsedetPost1995                                                                  bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
            // This instance is reused across passes. The preparation step writes it and the
            // one-program step reads it.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared preparation output for the current program.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is the source for every program's error path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // The current index is added to this path at the top of each pass.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // An empty Kelet skips the hierarchy call and every pass. The passed-in error objects
            // and the instruction list stay as they were.
            if (ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaBahesder_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The path for index i is built before the preparation step. The path must already
                // carry the current index when the one-program step receives it. Errors are
                // attached only after that step.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaBahesder_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaBahesder_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaBahesder_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaBahesder_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaBahesder_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the VatikaMeuzenet Kelet through its
        /// own one-program routine.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaMeuzenet
        (
              bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_PensiaVatikaMeuzenet_Kelet                                                              ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaMeuzenet_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_PensiaMesubsedetPost1995                                                                  bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
            // This instance is shared by every pass and filled by the preparation step.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is reused with HeshbonOPolisa across passes.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is built once and stays fixed during the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass with index i.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The hierarchy call runs only when there is at least one program. The loop alone
            // would stop at once at Count 0.
            if (ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaMeuzenet_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The order is path, prepare, one-program step, attach. Changing it would either
                // feed the one-program step stale shared objects or attach the error data before
                // the step for this program has run.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaMeuzenet_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaMeuzenet_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaMeuzenet_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_Pensia_VatikaMeuzenet_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }

        /// <summary>
        /// Applies manufacturer defaults to every program in the KupatGemal Regila Kelet. The
        /// hierarchy call here uses a T_BH_KupatGemelRegila instance created in this method.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Regila
        (
              bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex

            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_KupatGemelRegila_Kelet                                                                  ref_bH_CommonUnits_Mislaka_16_KupatGemal_Regila_Kelet

            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is shared across passes. It is written before the one-program step
            // reads it in each pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is the same for every program and is copied with each index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt at the top of each pass so it carries the current index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This instance is created only as the receiver of the hierarchy call. None of its
            // fields are read here.
            T_BH_KupatGemelRegila                                                                          bH_CommonUnits_Mislaka_16_KupatGemal_Regila = new T_BH_KupatGemelRegila();

            // With no programs the method returns without effect. A null Kelet or a null Data
            // throws on this read.
            if (ref_bH_CommonUnits_Mislaka_16_KupatGemal_Regila_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_KupatGemal_Regila.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud 
                );

                // Each pass prepares HeshbonOPolisa and KidudAchidComponents from Data[i], then
                // applies the one-program step to the same Data[i], then attaches the error data
                // under Data[i]'s Mimshak index. All three reads use the same index, so they refer
                // to one program.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_KupatGemal_Regila_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_KupatGemal_Regila_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Regila_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_KupatGemal_Regila_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_KupatGemal_Regila_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }

        /// <summary>
        /// Applies manufacturer defaults to every program in the KupatGemal TsuaMuvtahat Kelet. An
        /// empty Kelet leaves all passed-in objects unchanged.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_TsuaMuvtahat
        (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex

            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_KupatGemelTsuaMuvtahat_Kelet                                                            ref_bH_CommonUnits_Mislaka_16_KupatGemal_TsuaMuvtahat_Kelet

            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_PensiaMesubsedetPost1995                                                                  bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
            // This instance is shared by all passes and filled by the preparation step for each
            // program.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is a shared preparation output, read in the same pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is built once through the hierarchy call and copied per program.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // This path is rebuilt per pass with the program's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This check guards the hierarchy call and the loop, so an empty Kelet leaves all
            // output objects unchanged.
            if (ref_bH_CommonUnits_Mislaka_16_KupatGemal_TsuaMuvtahat_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat  
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud 
                );

                // The passes run in list order with the usual step order. With Count = 2 they
                // cover i = 0 and 1. A throw in the second pass leaves the first pass's work and
                // its attached errors in place.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_KupatGemal_TsuaMuvtahat_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_KupatGemal_TsuaMuvtahat_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Mislaka_16_Compact_HistoriatMaasikim
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_KupatGemal_TsuaMuvtahat_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_KupatGemal_TsuaMuvtahat_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
        /// <summary>
        /// Applies manufacturer defaults to every program in the KupatGemal Lehishtalmut Kelet.
        /// This is the only kind here without a Compact_HistoriatMaasikim parameter, and its
        /// one-program routine is called without one. Callers must match this shorter argument
        /// list.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Lehishtalmut
      (
            bool                                                                                         bH_CommonUnits_Validate_16_Is_FennoVex
              
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_16_Mimshak
            , T_BH_KupatGemelLehishtalmut_Kelet                                                            ref_bH_CommonUnits_Mislaka_16_KupatGemal_Lehishtalmut_Kelet
            
            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_16_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_16_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            T_BH_PensiaMesubsedetPost1995                                                                  bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
            // This instance is shared across passes. The preparation step writes it before the
            // one-program step reads it.
            T_BH_One_Mislaka_HeshbonOPolisa                                                                bH_CommonUnits_Mislaka_16_HeshbonOPolisa = new T_BH_One_Mislaka_HeshbonOPolisa();
            // This instance is filled together with HeshbonOPolisa in each pass.
            T_BH_Mislaka_KidudAchidComponents                                                              bH_CommonUnits_Mislaka_16_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // This base path is fixed during the loop and is the source of each program's path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut_uz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                                              bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud = new T_BH_One_KeletControlBasicDetails();
            // The current index is added to this path at the start of each pass.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut_ForCurrProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // For an empty Kelet nothing below runs, and ValidationControlPropertis is not read.
            if (ref_bH_CommonUnits_Mislaka_16_KupatGemal_Lehishtalmut_Kelet.Data.Count > 0)
            {
                /// ====================================================================================

                bH_CommonUnits_Mislaka_16_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    /// For WISE
                     bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut 
                    /// For Every Program
                    , bH_CommonUnits_Mislaka_16_ValidationControlPropertis.UserIdentification
                    , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut_uz
                    , bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails
                    , bH_CommonUnits_Mislaka_16_AuxControlBasicDetails_WithKidud  
                );

                // The step order matches the other kinds. Here the one-program step takes no
                // Compact_HistoriatMaasikim, so only the flag, the error-level setting, the index
                // and the shared objects lead its argument list. Errors are attached after it
                // under the program's own Mimshak index.
                for (int i = 0; i <= ref_bH_CommonUnits_Mislaka_16_KupatGemal_Lehishtalmut_Kelet.Data.Count - 1; i++)
                {
                    /// ------------------------------------------------------------------------
                    /// For Errors
                    bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut_ForCurrProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Mislaka_16_PropertyLevelInErrorWizard_List_Of_Details_Acording_To_One_Prog, i);

                    /// ------------------------------------------------------------------------
                    /// (1) Prepare Data For Current Program In Kelet
                    BH_CommonUnits_Mislaka_3.P_BH_Prepare_AuxDataForProgram_And_GetOneHeshbonOPolisa_And_KidudAchid_Components
                   (
                       /// (1) For Getting Mimshak - Int 
                          ref_bH_CommonUnits_Mislaka_16_KupatGemal_Lehishtalmut_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka
                       /// (2) For Getting Mimshak - Lt
                       , bH_CommonUnits_Mislaka_16_Mimshak
                       /// (3) For Getting Data Stim
                       , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault

                       /// For Output
                       , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                       , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                   );

                    /// ------------------------------------------------------------------------
                    /// (2) Get To Kelet Manufacturer Default Objects : Hashbon O Polisa And Kidod Achid                   

                    BH_CommonUnits_Mislaka_15.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram
                    (
                        bH_CommonUnits_Validate_16_Is_FennoVex
                        , bH_CommonUnits_Validate_16_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                        , i
                        , bH_CommonUnits_Mislaka_16_HeshbonOPolisa
                        , bH_CommonUnits_Mislaka_16_KidudAchidComponents
                        , ref_bH_CommonUnits_Mislaka_16_KupatGemal_Lehishtalmut_Kelet.Data[i]
                        , bH_CommonUnits_Mislaka_16_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut_ForCurrProgram
                        , bH_CommonUnits_Mislaka_16_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Mislaka_16_ValidationControlPropertis

                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                        , ref_bH_CommonUnits_Mislaka_16_ListOfOne_SilukOneProgramKayam_Instructions

                   );

                    /// ------------------------------------------------------------------------
                    /// For Errors

                    ref_bH_CommonUnits_Mislaka_16_Mislaka_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors
                    (
                        /// For Identifing Of Current Mimshak
                        ref_bH_CommonUnits_Mislaka_16_KupatGemal_Lehishtalmut_Kelet.Data[i].General.Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex
                        /// ===============================================================
                        , ref_bH_CommonUnits_Mislaka_16_ErrorData
                    );
                    /// ------------------------------------------------------------------------

                }
            }
        }
    }
}
