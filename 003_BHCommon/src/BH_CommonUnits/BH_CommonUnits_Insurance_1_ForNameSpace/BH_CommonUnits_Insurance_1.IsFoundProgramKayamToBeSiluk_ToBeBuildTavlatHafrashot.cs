/*
 * Answers, for one insurance record of a given kind, whether any of its plans is picked out by a
 * shared routine in BH_CommonUnits_ProgramKayam_0, and stops at the first one that is. Each Siluk
 * check in region 12 walks the record's Data list when Lt_IsActive is Lt_True, handing each
 * entry's General data, its OriginalIndexInListPriorToSorting and fixed insurance family constants
 * to F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram. Each BuildTavlatHafrashot check in region
 * 13 first asks F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok to accept the
 * entry and choose a period index, and only then calls the general build routine with that
 * period's instructions. The methods are static and keep no state of their own; the instructions
 * object the caller passes is handed on unchanged to every call.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
  {  
    public static partial class BH_CommonUnits_Insurance_1   
      { 
        #region 12
        /// <summary>
        /// Checks a KlasiGimlaTrom1991 record. It returns true as soon as the shared routine
        /// returns true for one of its Data entries, and false when the record is not active, when
        /// Data has no entries, or when no entry yields true. Data is read only after the
        /// Lt_IsActive test passes, so an inactive record is answered false without touching Data
        /// at all.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiGimlaTrom1991
                                                 (T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // Starts false so the inactive and empty-list paths fall straight through to the
            // return with false.
            bool b_IsFoundProgramKayamToBeSiluk = false;

            // Only Lt_True counts as active; any other Tlt_BH_Bool value skips the loop. The for
            // loop is the whole body of this if, which is why no braces follow it.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // The shared routine is given the entry's OriginalIndexInListPriorToSorting, not
                  // the loop position. For example, if Data holds entries whose original indexes
                  // are 2, 0, 1 and the second entry matches, the call that returned true received
                  // 0 while the loop counter was 1.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // Overwritten on every pass, so the flag only reflects the latest entry; that is
                  // enough because a true result ends the loop right after. The
                  // Lt_Insurance_KlasiGimlaTrom1991 constant is what tells the shared routine
                  // which record kind this entry belongs to.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Early exit: entries after the first match are never passed to the shared
                  // routine, so the current order of Data decides which entry is reported as the
                  // match.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // True only if the loop stopped on a match; a full pass without one leaves the last
            // false result from the shared routine.
            return b_IsFoundProgramKayamToBeSiluk;
          }
        /// <summary>
        /// Same first-match scan as the KlasiGimlaTrom1991 check, for a KlasiGimla1991_1992 record;
        /// only the record type and the Lt_Insurance_KlasiGimla1991_1992 family constant differ, so
        /// a change to the scan has to be repeated in each sibling method.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiGimla1991_1992
                                                 (T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // Stays false for an inactive record or an empty Data list.
            bool b_IsFoundProgramKayamToBeSiluk = false;

            // The bound Count - 1 with <= is the same as < Count; with an empty list the bound is
            // -1 and the body never runs.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Position before sorting, passed on so the shared routine can identify the
                  // entry independently of the order Data is in now.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // The master family Lt_Insurance is the same in every method here; the second
                  // constant is what separates this record kind.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Stop at the first entry the shared routine accepts.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // Result of the last call made, or false if none was made.
            return b_IsFoundProgramKayamToBeSiluk;
          }

        /// <summary>
        /// AdifTrom1991 variant of the first-match scan; it passes Lt_Insurance_AdifTrom1991 as the
        /// family so the shared routine sees this record kind rather than a Klasi one.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifTrom1991
                                                 (T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // False until some entry is accepted.
            bool b_IsFoundProgramKayamToBeSiluk = false;

            // Anything but Lt_True means the record's plans are not examined and the method
            // returns false.
            if (bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Read from the same Data element that supplies General below, so the index and
                  // the General data always describe one entry.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // One call per entry, each with the caller's instructions object passed through
                  // unchanged.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Later entries are skipped once one matches.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // False for an inactive record, an empty list, or no accepted entry.
            return b_IsFoundProgramKayamToBeSiluk;
          }
        /// <summary>
        /// Adif1991_1992 variant; identical flow, with Lt_Insurance_Adif1991_1992 as the family
        /// constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdif1991_1992
                                                 (T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // Initial false covers the paths where the loop body never runs.
            bool b_IsFoundProgramKayamToBeSiluk = false;

            // Inactive records return false without any call to the shared routine.
            if (bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Original index of the entry, not its current loop position.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // The shared routine alone decides whether this entry matches; this method only
                  // scans and stops.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // First match wins.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // True only when the scan stopped on a match.
            return b_IsFoundProgramKayamToBeSiluk;
          }

        /// <summary>
        /// AdifHon variant of the scan, passing Lt_Insurance_AdifHon as the family.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifHon
                                                 (T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_1_InsuranceAdifHon,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // False unless an entry is accepted.
            bool b_IsFoundProgramKayamToBeSiluk = false;
                      
            // Skips the whole scan unless the record is active.
            if (bH_CommonUnits_Insurance_1_InsuranceAdifHon.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Taken from Data at the loop position and forwarded as the entry's index.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // Entry's General data plus its family and index go to the shared routine.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Break on the first true.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // Returns the flag as left by the scan.
            return b_IsFoundProgramKayamToBeSiluk;
          }
        /// <summary>
        /// AdifKizva2001 variant; same flow with Lt_Insurance_AdifKizva2001.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifKizva2001
                                                 (T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // Default false for inactive or empty input.
            bool b_IsFoundProgramKayamToBeSiluk = false;
                      
            // Only an active record is scanned.
            if (bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Pre-sorting index of the current entry.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // The family constant passed here must match the record type, or the shared
                  // routine receives this entry under the wrong kind.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Remaining entries are not checked after a match.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // Result of the scan, false when nothing matched.
            return b_IsFoundProgramKayamToBeSiluk;
          }

        /// <summary>
        /// Same scan as the other payout/closing checks, for the AdifDallalioHashkaot category.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifDallalioHashkaot
                                                 (T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // Starts false; stays false for an inactive record or empty Data.
            bool b_IsFoundProgramKayamToBeSiluk = false;
                      
            // Record must be Lt_True active before its Data is read.
            if (bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Original index forwarded in place of the loop counter.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // Passes Lt_Insurance_AdifDallalioHashkaot as the family constant for this
                  // record kind.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // First accepted entry ends the scan.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // True only on a match.
            return b_IsFoundProgramKayamToBeSiluk;
          }

        /// <summary>
        /// Same scan as the other payout/closing checks, for the PelvovexProfile category.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsurancePelvovexProfile
                                                 (T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_1_InsurancePelvovexProfile,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // Starts false for the paths that never reach the shared routine.
            bool b_IsFoundProgramKayamToBeSiluk = false;
                      
            // Inactive records are not scanned.
            if (bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Pre-sorting index of this entry.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // Passes Lt_Insurance_PelvovexProfile as the family constant.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Stop at the first match.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // Flag as left by the scan.
            return b_IsFoundProgramKayamToBeSiluk;
          }

        /// <summary>
        /// UL variant, the last Siluk check in region 12; same first-match scan with
        /// Lt_Insurance_UL as the family constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceUL
                                                 (T_BH_InsuranceUL bH_CommonUnits_Insurance_1_InsuranceUL,
                                                  T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions
                                                 )
          {
            // False unless an entry is accepted.
            bool b_IsFoundProgramKayamToBeSiluk = false;
                      
            // Only Lt_True records are scanned.
            if (bH_CommonUnits_Insurance_1_InsuranceUL.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
              for (int i_ProgramKayamIndex = 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceUL.Data.Count - 1; i_ProgramKayamIndex++)
                {
                  // Original index forwarded to the shared routine.
                  int i_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_1_InsuranceUL.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                                         
                  // Each entry goes to the shared routine with the UL family and the caller's
                  // instructions object.
                  b_IsFoundProgramKayamToBeSiluk 
                    = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                       (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                        i_OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_1_InsuranceUL.Data[i_ProgramKayamIndex].General,                    
                        ref_bH_CommonUnits_Insurance_1_SilukOneProgramKayam_Instructions                       
                        );
                  // Ends the scan at the first match.
                  if (b_IsFoundProgramKayamToBeSiluk) break;
                }
            // False for inactive, empty or unmatched input.
            return b_IsFoundProgramKayamToBeSiluk;
          }
        #endregion
        #region 13
        #region 2
        /// <summary>
        /// Two-step scan over a KlasiMeoravTrom1991 record. For each Data entry the condition
        /// routine decides whether the entry qualifies and sets a period index i1 into its
        /// Sorted_TkufotData_ForNonHadPeamiProgram list; only then is the general
        /// BuildTavlatHafrashot routine asked, with that period's
        /// BuildTavlatHafrashot_Instructions. Returns true at the first entry the general routine
        /// accepts, and false for an inactive record, an empty Data list, or no match.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiMeoravTrom1991
                                                 (T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991,
                                                  T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                 )
          {
            // The found flag starts false and is assigned only inside the condition branch, so an
            // entry that fails the condition leaves it false. b_IsConditionToLookFood needs no
            // initial value because it is assigned on every pass before it is read.
            bool b_IsFoundProgramKayamToBeBuildTavlatHafrashot = false, b_IsConditionToLookFood;
            // i1 is the period position set by the condition routine through its ref parameter; i3
            // holds the entry's OriginalIndexInListPriorToSorting.
            int i1, i3;

            // Inactive records return false without reading Data or calling either routine.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
             for (int i_ProgramKayamIndex= 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data.Count - 1; i_ProgramKayamIndex++)
              { 
                // Data is indexed with the loop position, and i3 is what is passed to the shared
                // routine as this plan's index.
                i3 = bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                // Reset before every entry because i1 is passed by ref: without it, the value left
                // by the previous entry's condition call would be carried into this entry's call.
                i1 = 0;
                // Runs before the general routine for each entry. Whatever i1 holds after this
                // call is used to index Sorted_TkufotData_ForNonHadPeamiProgram below, so when
                // this returns true i1 must be a valid position in that list, or the indexing
                // throws.
                b_IsConditionToLookFood
                  = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok
                       (bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i_ProgramKayamIndex].General, 
                        bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref i1 
                        );
                // When the condition fails, the general routine is not called and the entry cannot
                // be the match; for example, with three entries where only the third passes the
                // condition, the general routine runs once.
                if (b_IsConditionToLookFood)
                  { 
                   // Both indexes are passed: i3 identifies the entry by its position before
                   // sorting and i1 the chosen period, whose own BuildTavlatHafrashot_Instructions
                   // go in alongside the caller's instructions object.
                   b_IsFoundProgramKayamToBeBuildTavlatHafrashot = 
                     BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                          (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                           TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                           i3,
                           i1, 
                           bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram[i1].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,                       
                           ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                          );
                  }
                // Since the flag becomes true only in the branch above, the loop stops right after
                // the first match and later entries are left unexamined.
                if (b_IsFoundProgramKayamToBeBuildTavlatHafrashot) break;
              }
            // False unless some entry passed both the condition and the general routine.
            return b_IsFoundProgramKayamToBeBuildTavlatHafrashot;
          }
        /// <summary>
        /// KlasiMeorav1991_1992 variant of the two-step scan, passing
        /// Lt_Insurance_KlasiMeorav1991_1992 as the family constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiMeorav1991_1992
                                                 (T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992,
                                                  T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                 )
          {
            // Flag stays false through entries whose condition fails.
            bool b_IsFoundProgramKayamToBeBuildTavlatHafrashot = false, b_IsConditionToLookFood;
            // i1 is filled by the condition routine; i3 is the pre-sorting index.
            int i1, i3;

            // Only an active record is scanned.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
             for (int i_ProgramKayamIndex= 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data.Count - 1; i_ProgramKayamIndex++)
              { 
                // Data is indexed with the loop position, and i3 is what is passed to the shared
                // routine as this plan's index.
                i3 = bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                // Cleared per entry so no period index leaks from the previous entry's ref call.
                i1 = 0;
                // Chooses the period; a false result skips the general routine for this entry.
                b_IsConditionToLookFood
                  = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok
                       (bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i_ProgramKayamIndex].General, 
                        bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref i1 
                        );
                // Guards the indexing below, which relies on i1 as set by the condition routine.
                if (b_IsConditionToLookFood)
                  { 
                   // Period instructions are taken from the entry's sorted period list at position
                   // i1.
                   b_IsFoundProgramKayamToBeBuildTavlatHafrashot = 
                     BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                          (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                           TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                           i3,
                           i1, 
                           bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram[i1].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,                       
                           ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                          );
                  }
                // First match ends the scan.
                if (b_IsFoundProgramKayamToBeBuildTavlatHafrashot) break;
              }
            // Result of the two-step scan.
            return b_IsFoundProgramKayamToBeBuildTavlatHafrashot;
          }

        /// <summary>
        /// Build-side check for the KlasiGimlaTrom1991 record type that region 12 also scans;
        /// unlike that check, it goes through the condition routine and reads
        /// Sorted_TkufotData_ForNonHadPeamiProgram, not only General.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiGimlaTrom1991
                                                 (T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991,
                                                  T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                 )
          {
            // False until an entry passes both steps.
            bool b_IsFoundProgramKayamToBeBuildTavlatHafrashot = false, b_IsConditionToLookFood;
            // i1 is set through ref by the condition routine; i3 is the entry's original index.
            int i1, i3;

            // Inactive records return false at once.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
             for (int i_ProgramKayamIndex= 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data.Count - 1; i_ProgramKayamIndex++)
              { 
                // Data is indexed with the loop position, and i3 is what is passed to the shared
                // routine as this plan's index.
                i3 = bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                // Reset per entry because i1 is a ref argument.
                i1 = 0;
                // Decides whether this entry is looked at and sets which period to use.
                b_IsConditionToLookFood
                  = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok
                       (bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i_ProgramKayamIndex].General, 
                        bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref i1 
                        );
                // Only qualifying entries reach the general routine.
                if (b_IsConditionToLookFood)
                  { 
                   // Family constant Lt_Insurance_KlasiGimlaTrom1991 tells the general routine
                   // which record kind this is.
                   b_IsFoundProgramKayamToBeBuildTavlatHafrashot = 
                     BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                          (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                           TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                           i3,
                           i1, 
                           bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram[i1].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,                       
                           ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                          );
                  }
                // Stop at the first accepted entry.
                if (b_IsFoundProgramKayamToBeBuildTavlatHafrashot) break;
              }
            // True only on a match.
            return b_IsFoundProgramKayamToBeBuildTavlatHafrashot;
          }
        /// <summary>
        /// KlasiGimla1991_1992 variant, the last check in this file; same two-step flow with
        /// Lt_Insurance_KlasiGimla1991_1992.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiGimla1991_1992
                                                 (T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992,
                                                  T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                 )
          {
            // Assigned only when the condition holds; otherwise stays false.
            bool b_IsFoundProgramKayamToBeBuildTavlatHafrashot = false, b_IsConditionToLookFood;
            // i1 is the chosen period position; i3 is the pre-sorting index.
            int i1, i3;

            // Scan runs only for an active record.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
             for (int i_ProgramKayamIndex= 0; i_ProgramKayamIndex <= bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data.Count - 1; i_ProgramKayamIndex++)
              { 
                // Data is indexed with the loop position, and i3 is what is passed to the shared
                // routine as this plan's index.
                i3 = bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i_ProgramKayamIndex].OriginalIndexInListPriorToSorting;
                // Cleared so each entry's condition call starts from 0.
                i1 = 0;
                // Must succeed before i1 is used to index the period list.
                b_IsConditionToLookFood
                  = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok
                       (bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i_ProgramKayamIndex].General, 
                        bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref i1 
                        );
                // Entries failing the condition are skipped without a general call.
                if (b_IsConditionToLookFood)
                  { 
                   // Passes the selected period's instructions together with the caller's
                   // instructions object.
                   b_IsFoundProgramKayamToBeBuildTavlatHafrashot = 
                     BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                          (TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,  
                           TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                           i3,
                           i1, 
                           bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i_ProgramKayamIndex].Sorted_TkufotData_ForNonHadPeamiProgram[i1].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,                       
                           ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                          );
                  }
                // Ends at the first match; later entries are not checked.
                if (b_IsFoundProgramKayamToBeBuildTavlatHafrashot) break;
              }
            // False for inactive, empty or unmatched input.
            return b_IsFoundProgramKayamToBeBuildTavlatHafrashot;
          }
        #endregion
        #endregion
      }          
     }
