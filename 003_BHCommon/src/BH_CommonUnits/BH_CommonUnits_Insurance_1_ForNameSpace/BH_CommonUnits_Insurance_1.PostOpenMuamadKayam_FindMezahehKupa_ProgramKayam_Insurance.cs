/*
 * Fills in provider data for every item of one insurance group at a time, using the shared
 * insurance company list ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance as the source. Each
 * public method takes a GUI level and one group object, and does nothing unless the group's
 * Lt_IsActive equals 1. The GUI level picks which field set is used: the fields on each item's
 * General part for the complex level, or the nested SimpleGuiLevel_GeneralProgramKayam block for
 * the simple level. Six of the methods pass each item's MezahehProgram, plus a ref to its
 * Lt_Company, to the ProgramKayam_0 update routine together with the shared list. For
 * AdifKizva2001, that call sits between two Insurance_0 adjust calls. The last two methods skip
 * the lookup and instead call CopyFrom on each item's MezahehProgram with a fixed entry of the
 * same list.
 */
using System.Windows;

using ns11 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using ns1 = BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;
using ns2 = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0;
using ns3 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_1
    {
        /// <summary>
        /// For the KlasiGimlaTrom1991 group, updates each item's Lt_Company from its MezahehProgram
        /// through the ProgramKayam_0 routine. Nothing is returned; the results land in the group's
        /// items through the ref argument. An inactive group, or a GUI level other than the two
        /// handled cases, leaves every item as it was.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiGimlaTrom1991
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991_Kelet
                ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991
            )
            {
                // Only the value 1 counts as active; 0 or any other number makes the whole method
                // a no-op, so a switched-off group keeps the Lt_Company values its items already
                // had.
                if ( ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Lt_IsActive == 1 )
                {
                    // The GUI level decides which copy of the item's fields is read and written.
                    // There is no default branch, so a level outside the two cases below updates
                    // nothing.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level: MezahehProgram and Lt_Company are taken directly from
                        // each item's General part.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // The bound i <= Count - 1 is the same as i < Count. With an empty
                            // Data the bound is -1 and the body never runs; with 3 items, i takes
                            // 0, 1 and 2. Count is read again on every pass.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Data.Count - 1 ) ; ++i )
                            {
                                // Passes the shared insurance company list, the item's
                                // MezahehProgram and a ref to its Lt_Company. Only Lt_Company goes
                                // by ref, so it is the one field this call can reassign;
                                // MezahehProgram is an input that the call cannot replace.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Data[ i ].General.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Data[ i ].General.Lt_Company
                                );
                            }
                            // Ends the complex case, so control never reaches the simple-level
                            // loop during the same call.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level: the same pair of fields comes from the nested
                        // SimpleGuiLevel_GeneralProgramKayam block under General. The
                        // complex-level fields on General are left untouched in this branch.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // A full pass over Data from index 0, just as in the complex case, so
                            // every item gets its simple-level company updated.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Data.Count - 1 ) ; ++i )
                            {
                                // The same lookup and shared list as the complex case, but both
                                // the program and the company ref point into the item's
                                // simple-level block.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_KlasiGimlaTrom1991.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                            }
                            // Leaves the switch after the simple-level pass; each call runs
                            // exactly one of the two loops.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        








        /// <summary>
        /// Same flow as the KlasiGimlaTrom1991 method, applied to the KlasiGimla1991_1992 group
        /// type: an active check, a GUI-level choice of field set, then one Lt_Company update per
        /// item through the shared ProgramKayam_0 routine.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiGimla1991_1992
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992_Kelet
                ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992
            )
            {
                // A group whose Lt_IsActive is anything but 1 is skipped whole. No item is read
                // and no Lt_Company changes.
                if ( ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Lt_IsActive == 1 )
                {
                    // Picks the complex-level or simple-level field set. Any other level value
                    // matches no case and leaves the group unchanged.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level works on the fields held directly on each item's General
                        // part.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // Runs once per item; an empty Data gives a bound of -1, so no call is
                            // made.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Data.Count - 1 ) ; ++i )
                            {
                                // The item's MezahehProgram is the input to the lookup, and its
                                // Lt_Company is passed by ref so the routine can write the result
                                // straight back into the item.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Data[ i ].General.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Data[ i ].General.Lt_Company
                                );
                            }
                            // Stops here so the simple-level loop does not also run over the same
                            // items.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level reads and writes the SimpleGuiLevel_GeneralProgramKayam
                        // copy of the fields instead of the General ones.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // Same index range as the complex loop: 0 through Count - 1, none when
                            // Data is empty.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Data.Count - 1 ) ; ++i )
                            {
                                // Same routine and shared insurance list; only the source of the
                                // program and the target of the ref differ from the complex case.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_KlasiGimla1991_1992.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        








        /// <summary>
        /// Handles the AdifTrom1991 group type with the same steps as the two methods above. Each
        /// active item's Lt_Company is refreshed from its MezahehProgram at the chosen GUI level.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifTrom1991
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991_Kelet
                ref_bH_CommonUnits_Insurance_1_AdifTrom1991
            )
            {
                // Inactive groups (Lt_IsActive not 1) return at once, with no lookups and no
                // writes.
                if ( ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Lt_IsActive == 1 )
                {
                    // No default case, so only the two listed GUI levels cause any work.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level: the General part's own MezahehProgram and Lt_Company are
                        // used.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // Visits every index from 0 to Count - 1; Count - 1 is -1 for an empty
                            // list, so the loop is skipped.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Data.Count - 1 ) ; ++i )
                            {
                                // Lt_Company is the only ref argument, so it is what the update
                                // routine may change for this item; the list and the program are
                                // passed as inputs.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Data[ i ].General.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Data[ i ].General.Lt_Company
                                );
                            }
                            // Prevents the simple-level loop from running after the complex one.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level: the fields inside SimpleGuiLevel_GeneralProgramKayam are
                        // used, leaving General's own pair alone.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // Walks all items again, this time for their simple-level block.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Data.Count - 1 ) ; ++i )
                            {
                                // The lookup source and the shared list match the complex branch;
                                // the result goes into the simple-level Lt_Company.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_AdifTrom1991.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        








        /// <summary>
        /// Same pattern for the Adif1991_1992 group type: if the group is active, each item's
        /// Lt_Company at the selected GUI level is set by the ProgramKayam_0 routine from the
        /// item's MezahehProgram.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_Adif1991_1992
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992_Kelet
                ref_bH_CommonUnits_Insurance_1_Adif1991_1992
            )
            {
                // The active flag must be exactly 1; any other value skips every item.
                if ( ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Lt_IsActive == 1 )
                {
                    // Chooses the field set by GUI level; an unlisted level matches nothing and
                    // changes nothing.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level uses General.MezahehProgram and General.Lt_Company.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // Index runs from 0 up to and including Count - 1, which covers each
                            // item once.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Data.Count - 1 ) ; ++i )
                            {
                                // One lookup per item, with the shared insurance company list as
                                // the table the routine receives. The item's Lt_Company is written
                                // back through ref.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Data[ i ].General.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Data[ i ].General.Lt_Company
                                );
                            }
                            // Keeps the complex case from running into the simple case.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level swaps in the SimpleGuiLevel_GeneralProgramKayam copies of
                        // the two fields.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // Covers every item; with no items, nothing is called.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Data.Count - 1 ) ; ++i )
                            {
                                // Same call shape as the complex branch, pointed at the item's
                                // simple-level fields.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_Adif1991_1992.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        








        /// <summary>
        /// Same pattern for the AdifHon group type. Each active item's Lt_Company, at the GUI level
        /// passed in, is updated through the shared lookup routine.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifHon
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon_Kelet
                ref_bH_CommonUnits_Insurance_1_AdifHon
            )
            {
                // A group not marked active with the value 1 is left exactly as passed in.
                if ( ref_bH_CommonUnits_Insurance_1_AdifHon.Lt_IsActive == 1 )
                {
                    // Only the complex and simple levels are handled; other values fall through
                    // with no effect.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level targets the fields directly under General.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // Each index from 0 to Count - 1 is visited once; the loop body never
                            // runs for an empty Data.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifHon.Data.Count - 1 ) ; ++i )
                            {
                                // MezahehProgram feeds the lookup, and the result is written into
                                // this item's Lt_Company through the ref argument.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_AdifHon.Data[ i ].General.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_AdifHon.Data[ i ].General.Lt_Company
                                );
                            }
                            // Leaves the switch after the complex pass.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level works on the SimpleGuiLevel_GeneralProgramKayam block under
                        // General.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // Same full pass over the items as the complex branch.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifHon.Data.Count - 1 ) ; ++i )
                            {
                                // The same shared insurance list is passed; the simple-level
                                // Lt_Company is the field that can be reassigned.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_AdifHon.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_AdifHon.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        








        /// <summary>
        /// For the AdifKizva2001 group, each item's Lt_Company goes through three calls in a fixed
        /// order: the Insurance_0 adjust call with true, the shared ProgramKayam_0 update from
        /// MezahehProgram, then the same adjust call with false. This group is the only one in the
        /// file that gets the adjust steps.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001_Kelet
                ref_bH_CommonUnits_Insurance_1_AdifKizva2001
            )
            {
                // As in the other groups, a value other than 1 in Lt_IsActive skips all three
                // steps for every item.
                if ( ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Lt_IsActive == 1 )
                {
                    // The GUI level decides which Lt_Company all three calls share. Both adjust
                    // calls and the lookup always target the same field within one item.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level: all three calls work on General.Lt_Company, and the
                        // lookup reads General.MezahehProgram.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // Each item gets the full true, update, false sequence before the loop
                            // moves to the next index; an empty Data runs none of them.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data.Count - 1 ) ; ++i )
                            {
                                // First step. The update routine below receives Lt_Company as this
                                // call leaves it, because the same field is passed by ref to both.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0
                                .P_BH_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001_Adjust_Lt_Company_For_DallalioProblem
                                (
                                    true,
                                    ref ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.Lt_Company
                                );
                                
                                // Middle step, with the same arguments the other groups pass to
                                // this routine.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,

                                    ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.Lt_Company
                                );
                                
                                // Last step, applied to the value the lookup just wrote. Moving or
                                // dropping either adjust call would change which value each step
                                // receives.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0
                                .P_BH_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001_Adjust_Lt_Company_For_DallalioProblem
                                (
                                    false,
                                    ref ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.Lt_Company
                                );
                            }
                            // Ends the complex case, so the simple-level sequence does not also
                            // run.
                            break;
                        }
                        #endregion
                        
                        
                        
                        
                        
                        #region Simple_GUI
                        // Simple level: the same three-call sequence runs on the
                        // SimpleGuiLevel_GeneralProgramKayam fields.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // One true, update, false sequence per item, indexes 0 through Count -
                            // 1.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data.Count - 1 ) ; ++i )
                            {
                                // Adjusts the simple-level Lt_Company with true before the lookup
                                // sees it.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0
                                .P_BH_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001_Adjust_Lt_Company_For_DallalioProblem
                                (
                                    true,
                                    ref ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                                
                                // The lookup writes into the simple-level Lt_Company that was just
                                // adjusted.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                                .P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance,
                                    
                                    ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                                    
                                    ref ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                                
                                // Closes the sequence with false on the value the lookup produced.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0
                                .P_BH_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001_Adjust_Lt_Company_For_DallalioProblem
                                (
                                    false,
                                    ref ref_bH_CommonUnits_Insurance_1_AdifKizva2001.Data[ i ].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        








        /// <summary>
        /// This handles the AdifDallalioHashkaot group. There is no per-item lookup here: every item
        /// gets the provider from entry 3 of the insurance company list.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifDallalioHashkaot
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot_Kelet
                ref_bH_CommonUnits_Insurance_1_AdifDallalioHashkaot
            )
            {
                // In this group, items get no Lt_Company update of any kind; only MezahehProgram
                // is touched. The active rule is the same as above: anything but 1 skips the
                // group.
                if ( ref_bH_CommonUnits_Insurance_1_AdifDallalioHashkaot.Lt_IsActive == 1 )
                {
                    // No default branch, so only the two listed levels change anything.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level targets General.MezahehProgram.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // All items receive the same source object, so with 5 items CopyFrom
                            // is called 5 times with one argument.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifDallalioHashkaot.Data.Count - 1 ) ; ++i )
                            {
                                // CopyFrom is called on the item's existing MezahehProgram, which
                                // is never reassigned here. Indexing entry 3 requires the shared
                                // list to hold at least four entries, or the call fails before
                                // anything is written.
                                ref_bH_CommonUnits_Insurance_1_AdifDallalioHashkaot
                                .Data[ i ]
                                .General
                                .MezahehProgram
                                .CopyFrom
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance[ 3 ]
                                        .MezahehCompany
                                );
                            }
                            // Ends the complex case.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level targets the MezahehProgram inside
                        // SimpleGuiLevel_GeneralProgramKayam, leaving General's own MezahehProgram
                        // as it was.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // Same full pass over Data; an empty list makes no calls.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_AdifDallalioHashkaot.Data.Count - 1 ) ; ++i )
                            {
                                // Same fixed source as the complex branch; only the target object
                                // differs.
                                ref_bH_CommonUnits_Insurance_1_AdifDallalioHashkaot
                                .Data[ i ]
                                .General
                                .SimpleGuiLevel_GeneralProgramKayam
                                .MezahehProgram
                                .CopyFrom
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance[ 3 ]
                                        .MezahehCompany
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
        
        
        
        
        
        








        /// <summary>
        /// This handles the PelvovexProfile group. There is no per-item lookup here: every item gets
        /// the provider from entry 2 of the insurance company list.
        /// </summary>
        public static void 
            P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_PelvovexProfile
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile_Kelet
                ref_bH_CommonUnits_Insurance_1_PelvovexProfile
            )
            {
                // As in the AdifDallalioHashkaot method, Lt_Company is never touched here, and the
                // group must have Lt_IsActive equal to 1 for any item to change.
                if ( ref_bH_CommonUnits_Insurance_1_PelvovexProfile.Lt_IsActive == 1 )
                {
                    // An unlisted GUI level leaves every item's MezahehProgram as it was.
                    switch ( bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel )
                    {
                        #region Complex_GUI
                        // Complex level targets General.MezahehProgram.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel :
                        {
                            // Each index from 0 to Count - 1 gets one CopyFrom call with the same
                            // source.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_PelvovexProfile.Data.Count - 1 ) ; ++i )
                            {
                                // The existing MezahehProgram object is the target and keeps its
                                // identity. Entry 2 means the shared list must hold at least three
                                // entries for this index to succeed.
                                ref_bH_CommonUnits_Insurance_1_PelvovexProfile
                                .Data[ i ]
                                .General
                                .MezahehProgram
                                .CopyFrom
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance[ 2 ]
                                        .MezahehCompany
                                );
                            }
                            // Ends the complex case.
                            break;
                        }
                        #endregion





                        #region Simple_GUI
                        // Simple level targets the nested SimpleGuiLevel_GeneralProgramKayam
                        // MezahehProgram.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel :
                        {
                            // Walks every item once; with no items, nothing happens.
                            for ( int i = 0 ; i <= ( ref_bH_CommonUnits_Insurance_1_PelvovexProfile.Data.Count - 1 ) ; ++i )
                            {
                                // Same list entry as the complex branch, applied to the
                                // simple-level object.
                                ref_bH_CommonUnits_Insurance_1_PelvovexProfile
                                .Data[ i ]
                                .General
                                .SimpleGuiLevel_GeneralProgramKayam
                                .MezahehProgram
                                .CopyFrom
                                (
                                    ns1.L_BH_KupaCompany_And_MezahehCompany_Insurance[ 2 ]
                                        .MezahehCompany
                                );
                            }
                            // Ends the simple-level case.
                            break;
                        }
                        #endregion
                    }
                }
            }
    }
}
