/*
 * Prepares control details for Tagmulim_NotAdif validation requests. Each of the three static
 * methods hands a batch of T_BH_One_KeletControlBasicDetails objects to GetControlBasicDetails on
 * the supplied T_BH_Tagmulim_NotAdif instance, along with a kizva-or-manak selector and the
 * UserIdentification taken from the validation control properties. The first and third requests
 * mix the caller's objects with locally created scratch objects, so anything the caller sees
 * afterwards comes only through its own objects. The second request passes only scratch objects
 * and fixes the selector to Lt_Kizva. It then wraps five of those objects into additional-property
 * entries under a shared hierarchy of property names. These methods keep no state of their own,
 * and every call starts from freshly constructed scratch objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        #region blf_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_1stRequest
        /// <summary>
        /// The caller's five objects go into detail slots 4 to 8 of GetControlBasicDetails,
        /// counting detail slots after the selector and user identification: S47TillFrom1997,
        /// TillFrom2000, HonSahirTillFrom2005, HonS47TillFrom2006 and
        /// KupahLoMeshalemetLeKizvaTillFrom2008. The other twelve detail slots get scratch objects
        /// that are dropped on return. Unlike the second request, the selector is a parameter here
        /// and is forwarded unchanged.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_1stRequest
                       (Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_WR_kizva_Or_Manak,
                        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_WR_Tagmulim_NotAdif,
                     T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,

       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008)
        {
            // Every detail slot needs an object, so the split Till and From periods the caller did
            // not ask for get fresh instances here. Nothing reads any of them after the call, so
            // their contents never leave this method.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47From2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvafrom2008 = new T_BH_One_KeletControlBasicDetails();
            // The three Manak objects fill detail slots 15 to 17 whatever the selector value is.
            // Like the scratch Tag objects, they are discarded once GetControlBasicDetails
            // returns.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Manak_Special = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Manak_Old = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Manak_YoungerThan85 = new T_BH_One_KeletControlBasicDetails();

            // Only argument order ties each object to its slot. Every detail argument has the same
            // type, so swapping two of them still compiles but hands each object to a different
            // slot. For example, detail slot 4 receives the caller's KizvaS47TillFrom1997 object,
            // while slot 9 receives the scratch KizvaFrom2000.
            bH_CommonUnits_Validate_WR_Tagmulim_NotAdif.GetControlBasicDetails(bH_CommonUnits_Validate_WR_kizva_Or_Manak,
                                                                               bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47Till1997,
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47From1997,
                                                                               tempKeletControlBasicDetails_Tag_KizvaTill2000,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                                                                               tempKeletControlBasicDetails_Tag_KizvaFrom2000,
                                                                               tempKeletControlBasicDetails_Tag_HonSahirTill2005,
                                                                               tempKeletControlBasicDetails_Tag_HonSahirFrom2005,
                                                                               tempKeletControlBasicDetails_Tag_HonS47Till2006,
                                                                               tempKeletControlBasicDetails_Tag_HonS47From2006,
                                                                              tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvafrom2008,
                                                                              tempKeletControlBasicDetails_Manak_Special,
                                                                              tempKeletControlBasicDetails_Manak_Old,
                                                                              tempKeletControlBasicDetails_Manak_YoungerThan85);
        }
        #endregion

        #region blf_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_2ndRequest
        /// <summary>
        /// Produces five additional-property entries for the combined Till/From periods instead of
        /// giving the caller raw control details. The selector is not a parameter: the call always
        /// uses Lt_Kizva. Each ref_ parameter is touched only by its own CreateOne call, which
        /// receives the shared hierarchy and one scratch detail object.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_2ndRequest
            (T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_WR_Tagmulim_NotAdif, 
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, 
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997, 
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000, 
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005, 
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006, 
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008)
        {
            // All seventeen detail slots get scratch objects here, because this method receives no
            // detail objects from the caller. Only the five TillFrom objects created below are
            // read again after the call.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            // These five fill detail slots 4 to 8, the slots the first request fills with the
            // caller's objects. Here they stay local and become the sources for the five CreateOne
            // calls, so their slot positions decide which period each entry is built from.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47TillFrom1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaTillFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirTillFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47TillFrom2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvaTillFrom2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47From2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvafrom2008 = new T_BH_One_KeletControlBasicDetails();
            // The Manak objects fill the last three slots even though the selector in this method
            // is always Lt_Kizva. Nothing reads them afterwards.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Manak_Special = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Manak_Old = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Manak_YoungerThan85 = new T_BH_One_KeletControlBasicDetails();
            
            
            // This call must come before the five CreateOne calls, because those calls read the
            // scratch objects passed here. Whatever state GetControlBasicDetails leaves in them is
            // what each entry is built from. The slot layout matches the first request, so a
            // layout change there must be mirrored here.
            bH_CommonUnits_Validate_WR_Tagmulim_NotAdif.GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak.Lt_Kizva,
                                                                               bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47Till1997,
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47From1997,
                                                                               tempKeletControlBasicDetails_Tag_KizvaTill2000,
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47TillFrom1997,
                                                                               tempKeletControlBasicDetails_Tag_KizvaTillFrom2000,
                                                                               tempKeletControlBasicDetails_Tag_HonSahirTillFrom2005,
                                                                               tempKeletControlBasicDetails_Tag_HonS47TillFrom2006,
                                                                               tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvaTillFrom2008,
                                                                               tempKeletControlBasicDetails_Tag_KizvaFrom2000,
                                                                               tempKeletControlBasicDetails_Tag_HonSahirTill2005,
                                                                               tempKeletControlBasicDetails_Tag_HonSahirFrom2005,
                                                                               tempKeletControlBasicDetails_Tag_HonS47Till2006,
                                                                               tempKeletControlBasicDetails_Tag_HonS47From2006,
                                                                               tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvafrom2008,
                                                                               tempKeletControlBasicDetails_Manak_Special,
                                                                               tempKeletControlBasicDetails_Manak_Old,
                                                                               tempKeletControlBasicDetails_Manak_YoungerThan85);

                   // Combines the shared hierarchy of property names gathered so far with the
                   // details that went through detail slot 4. Both string arguments are passed
                   // empty. The same hierarchy instance is given to all five calls rather than a
                   // separate one per entry.
                   ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.
            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Tag_KizvaS47TillFrom1997, "");                        
        
                   // Built from the scratch object that occupied detail slot 5 in the call above.
                   ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.
            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Tag_KizvaTillFrom2000, "");                        
        
                   // Built from the scratch object that occupied detail slot 6 in the call above.
                   ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.
            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Tag_HonSahirTillFrom2005, "");
        
                   // Built from the scratch object that occupied detail slot 7 in the call above.
                   ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.
            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Tag_HonS47TillFrom2006, "");                        
        
                   // The last entry, built from detail slot 8. None of the five calls reads
                   // another entry, so each ref_ parameter depends only on its own scratch object
                   // and the shared hierarchy.
                   ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.
            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Tag_KupahLoMeshalemetLeKizvaTillFrom2008, "");                                
        }
        #endregion

        #region blf_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_3rdRequest
        /// <summary>
        /// Unlike the first request, the caller supplies the nine split Till and From objects,
        /// including KupahLoMeshalemetLeKizvafrom2008, rather than the five combined ones. The
        /// selector is forwarded unchanged. No Manak objects are created here, yet the call still
        /// has nineteen arguments: the selector, the user identification and seventeen detail
        /// objects, the same count as the other two requests.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_3rdRequest
                       (Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_WR_kizva_Or_Manak, 
                        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_WR_Tagmulim_NotAdif,
                     T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
        
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaS47Till1997, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaS47From1997, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaTill2000, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaFrom2000, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonSahirTill2005, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonSahirFrom2005, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonS47Till2006, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonS47From2006, 
       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008)
        {
            // Eight scratch objects fill detail slots 1 to 8 and are discarded afterwards. They
            // share period names with eight of the caller's parameters, but the caller's versions
            // are the ones that go into slots 9 to 17, so the two sets must not be confused when
            // editing.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_KizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Tag_HonS47From2006 = new T_BH_One_KeletControlBasicDetails();
        
            // Slot positions here do not line up with the first two requests. Detail slot 4 gets
            // the scratch KizvaFrom2000 rather than a TillFrom object, and slot 17, which the
            // other requests fill with Manak_YoungerThan85, gets the caller's
            // KupahLoMeshalemetLeKizvafrom2008. Because all detail arguments share one type, the
            // compiler checks only their count, so any reordering has to be matched by hand
            // against the parameter list of GetControlBasicDetails.
            bH_CommonUnits_Validate_WR_Tagmulim_NotAdif.GetControlBasicDetails(bH_CommonUnits_Validate_WR_kizva_Or_Manak, 
                                                                               bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, 
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47Till1997, 
                                                                               tempKeletControlBasicDetails_Tag_KizvaS47From1997, 
                                                                               tempKeletControlBasicDetails_Tag_KizvaTill2000, 
                                                                               tempKeletControlBasicDetails_Tag_KizvaFrom2000, 
                                                                               tempKeletControlBasicDetails_Tag_HonSahirTill2005,
                                                                               tempKeletControlBasicDetails_Tag_HonSahirFrom2005,
                                                                               tempKeletControlBasicDetails_Tag_HonS47Till2006,
                                                                               tempKeletControlBasicDetails_Tag_HonS47From2006,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaS47Till1997, 
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaS47From1997, 
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaTill2000, 
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKizvaFrom2000,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonSahirTill2005,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonSahirFrom2005,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonS47Till2006,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagHonS47From2006,
                                                                               ref_bH_CommonUnits_Validate_WR_keletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);
        }
        #endregion
    }
}
