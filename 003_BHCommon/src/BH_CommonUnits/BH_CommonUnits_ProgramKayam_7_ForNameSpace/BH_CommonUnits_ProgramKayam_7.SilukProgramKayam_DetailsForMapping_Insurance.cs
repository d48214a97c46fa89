/*
 * Routes one program through the Siluk step by its master family, and builds mapping details for
 * eight insurance program variants. P_BH_SilukProgramKayam reads Aux_Lt_MasterFamily from the
 * instructions and calls the Insurance, Pensia or KupatGemel handler, giving it only the matching
 * member of the Kelet object. Each P_BH_Get_DetailsForMapping method follows the same steps. It
 * creates a new receiving object, copies the program's interest, asset details and
 * variant-specific general data into it, and then calls the shared routine in
 * BH_CommonUnits_ProgramKayam_3 with the caller's details list. These methods share no state; each
 * call works only on its arguments and the object it creates.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;



    #region System

    using System; // using System;
    using System.Collections; // using System.Collections;
    using System.Collections.Generic; // using System.Collections.Generic;
    using System.IO; // using System.IO
    using System.Reflection; // using System.Reflection

    #endregion



    public static partial class BH_CommonUnits_ProgramKayam_7 {

        /// <summary>
        /// Sends one program's processing to the handler for its family. The hierarchy, validation
        /// properties, instructions and error data go to that handler unchanged. Only the
        /// family-specific member of the Kelet object is passed on, so a handler never sees the
        /// other families' members. The ref_ prefix is only part of the parameter names; these are
        /// not C# ref parameters. The callee can therefore use the objects it is given but cannot
        /// replace the caller's references.
        /// </summary>
        public static void
            P_BH_SilukProgramKayam(
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                T_BH_ValidationControlPropertis bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,
                T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_7_SilukOneProgramKayam_Instructions,
                T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_Kelet,
                T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_7_ErrorData) {

            // The switch has no default branch. Any family value other than the three listed makes
            // no call and writes nothing to the error data, so the method returns silently.
            switch (bH_CommonUnits_ProgramKayam_7_SilukOneProgramKayam_Instructions.Aux_Lt_MasterFamily) {

                // In the Lt_Insurance family, the insurance handler receives Kelet.Insurance.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:

                    // The shared error data object is passed as well, so any errors the insurance
                    // handler records go to the same object the caller holds.
                    BH_CommonUnits_Insurance_6.P_BH_SilukProgramKayam_Insurance(
                        bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                        bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,
                        bH_CommonUnits_ProgramKayam_7_SilukOneProgramKayam_Instructions,
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_Kelet.Insurance,
                        ref_bH_CommonUnits_ProgramKayam_7_ErrorData);
                        
                    break;

                // In the Lt_Pensia family, the handler receives Kelet.Pensia and the same
                // hierarchy, validation, instruction and error arguments as the other branches.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:

                    BH_CommonUnits_Pensia_6.P_BH_SilukProgramKayam_Pensia(
                        bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                        bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,
                        bH_CommonUnits_ProgramKayam_7_SilukOneProgramKayam_Instructions,
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_Kelet.Pensia,
                        ref_bH_CommonUnits_ProgramKayam_7_ErrorData);

                    break;

                // In the Lt_KupatGemel family, the handler receives the Kelet member named
                // KupatGemal. The member name is spelled differently from the enum value and the
                // handler class, so keep that spelling when changing this call.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:

                    BH_CommonUnits_KupatGemel_6.P_BH_SilukProgramKayam_KupatGemel(
                        bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                        bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,
                        bH_CommonUnits_ProgramKayam_7_SilukOneProgramKayam_Instructions,
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_Kelet.KupatGemal,
                        ref_bH_CommonUnits_ProgramKayam_7_ErrorData);

                    break;
            }
        }

        #region BH_CommonUnits_ProgramKayam_7_Insurance

        // Insurance

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram (
            T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            // A new receiving object is built on every call. Only the slots set in the next three
            // lines hold this program's data; every other slot keeps what the constructor gives
            // it. The same pattern repeats in every mapping method below.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Klasi Meorav Trom 1991 programs put their interest into the TsuaMuvtahatInterest
            // slot. The tag Lt_TsuaMuvtahatInterest passed at the call below names the same slot.
            // Every mapping method pairs the slot it fills with the tag of the same name, so
            // change both together.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.TsuaMuvtahatInterest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.Interest);
            // Asset details come from the program's General block. The same General block is also
            // passed whole to the shared routine.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General.AssetDetails);
            // Of the eight variant-specific members of AllProgramKayam_SpecificProgramGeneral used
            // in this file, each method fills only the one for its own variant.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceKlasiMeoravTrom1991.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.SpecificProgramGeneral);

            // The shared routine receives the program's index from before sorting rather than its
            // current position. It also receives the interest tag and a management-fee type of
            // Null. All eight insurance methods in this file pass Null for that type. The caller's
            // details list is passed through unchanged as the last argument.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahatInterest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Same steps as the Trom 1991 method above, but 1991-1992 programs use the plain Interest
        /// slot and the Lt_Interest tag.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram (
            T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The plain Interest slot here matches the Lt_Interest tag passed at the call below.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.Interest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General.AssetDetails);
            // Fills only the InsuranceKlasiMeorav1991_1992 member of the specific-general block.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceKlasiMeorav1991_1992.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.SpecificProgramGeneral);

            // Same shared call as above; only the source object, the interest tag and the
            // specific-general member differ.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_Interest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Klasi Gimla Trom 1991 uses the same slot and tag pairing as Klasi Meorav Trom 1991,
        /// namely TsuaMuvtahatInterest with Lt_TsuaMuvtahatInterest.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram (
            T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The TsuaMuvtahatInterest slot matches the Lt_TsuaMuvtahatInterest tag passed at the
            // call below.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.TsuaMuvtahatInterest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General.AssetDetails);
            // Fills only the InsuranceKlasiGimlaTrom1991 member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceKlasiGimlaTrom1991.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.SpecificProgramGeneral);

            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahatInterest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Klasi Gimla 1991-1992 uses the plain Interest slot and the Lt_Interest tag, like Klasi
        /// Meorav 1991-1992.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram (
            T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The plain Interest slot matches the Lt_Interest tag passed at the call below.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.Interest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General.AssetDetails);
            // Fills only the InsuranceKlasiGimla1991_1992 member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceKlasiGimla1991_1992.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.SpecificProgramGeneral);

            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_Interest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Adif Trom 1991 is the only method in this file that uses the TsuaMuvtahatInterest_Adif
        /// slot and the Lt_TsuaMuvtahatInterest_Adif tag. The other Trom 1991 variants use the
        /// TsuaMuvtahatInterest slot instead.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifTrom1991_OneProgram (
            T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The TsuaMuvtahatInterest_Adif slot matches the Lt_TsuaMuvtahatInterest_Adif tag
            // passed at the call below. The tag is the only thing telling the shared routine which
            // slot was filled.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.TsuaMuvtahatInterest_Adif.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General.AssetDetails);
            // Fills only the InsuranceAdifTrom1991 member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceAdifTrom1991.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.SpecificProgramGeneral);

            // Apart from the interest tag, this call matches the other seven.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahatInterest_Adif,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Adif 1991-1992 uses the plain Interest slot and the Lt_Interest tag.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_Adif1991_1992_OneProgram (
            T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The plain Interest slot matches the Lt_Interest tag passed at the call below.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.Interest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General.AssetDetails);
            // Fills only the InsuranceAdif1991_1992 member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceAdif1991_1992.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.SpecificProgramGeneral);

            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_Interest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Adif Hon also uses the plain Interest slot and the Lt_Interest tag. Its steps are
        /// otherwise identical to the 1991-1992 methods.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifHon_OneProgram (
            T_BH_OneInsuranceAdifHon bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The plain Interest slot matches the Lt_Interest tag passed at the call below.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.Interest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General.AssetDetails);
            // Fills only the InsuranceAdifHon member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceAdifHon.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.SpecificProgramGeneral);

            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_Interest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Adif Kizva 2001 uses the plain Interest slot and the Lt_Interest tag, like Adif Hon.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifKizva2001_OneProgram (
            T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The plain Interest slot matches the Lt_Interest tag passed at the call below.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.Interest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General.AssetDetails);
            // Fills only the InsuranceAdifKizva2001 member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceAdifKizva2001.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.SpecificProgramGeneral);

            // Same shared call; the original pre-sort index comes from this program, not from its
            // place in a sorted list.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_Interest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }


        /// <summary>
        /// Adif Dallalio Hashkaot is the only method in this file that uses the DualInterest slot
        /// and the Lt_DualInterest tag.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram (
            T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data ,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping
            ) {

            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram bH_OneProgramDetailsForMapping_ReceivingFromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The DualInterest slot matches the Lt_DualInterest tag passed at the call below. If
            // only one of the two is changed, the slot filled and the tag sent no longer name the
            // same interest kind.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest.DualInterest.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.Interest);
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General.AssetDetails);
            // Fills only the InsuranceAdifDallalioHashkaot member.
            bH_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceAdifDallalioHashkaot.CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.SpecificProgramGeneral);

            // Passes the Lt_DualInterest tag; the remaining arguments follow the same pattern as
            // the other seven methods.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram(
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.OriginalIndexInListPriorToSorting,
                Tlt_BH_InterestTypeInProgram.Lt_DualInterest,
                Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General,
                bH_OneProgramDetailsForMapping_ReceivingFromProgram,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            }

        #endregion

        }
}
