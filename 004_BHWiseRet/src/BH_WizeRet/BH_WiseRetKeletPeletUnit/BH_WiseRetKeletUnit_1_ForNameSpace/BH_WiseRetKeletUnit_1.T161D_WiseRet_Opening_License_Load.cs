/*
 * Converts screen-state records between two shapes. In the Kelet form, flag and choice fields are
 * filled by integer-returning converters; in the working form, the same-named fields are filled by
 * converters that return the library's own bool and option types. Each method reads its first
 * argument and assigns fields of its second, so the caller supplies an already constructed
 * destination, and nothing is returned and no record is created here. The opening, license, load
 * and web opening records each have a pair of methods, one per direction, covering the same field
 * list, while the calculation record is converted only toward its Kelet form here.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using ClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using ClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using ClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using ClassesAndTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the Kelet calculation record from a working one. The description is assigned, each
        /// flag goes through the shared bool-to-int converter, the main calculation target goes
        /// through its WiseRet-specific converter, and the two nested members are copied in place.
        /// Fields of the destination not named here keep whatever values they had.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet(ClassesAndTypes.T_BH_WiseRet_T161D_WiseRet_Common_Calculate wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate, ClassesAndTypes.T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet)
        {
            // Plain assignment, so afterwards both records hold the same description value rather
            // than a converted one.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.S_Descrition = wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.S_Descrition;

            // The flags from here down share one converter, so any change to how a flag is encoded
            // in the Kelet form belongs in that common helper, not here.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_Show_MainRequiredCalculationTarget_Combo = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_Show_MainRequiredCalculationTarget_Combo);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_ShowButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_ShowButton);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_Show_S_Descrition = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_Show_S_Descrition);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_ButtonFlash = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_ButtonFlash);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_IsValidLicense = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_IsValidLicense);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_IsChkDate_OK = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_IsChkDate_OK);
            // This field is not a flag, so it goes through the WiseRet unit's own converter for
            // the calculation-target type instead of the bool converter used around it.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_MainRequiredCalculationTarget = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_MainRequiredCalculationTarget);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated);

            // The Aux fields are converted the same way as the Lt flags, so this state travels
            // with the record into the Kelet form too.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Aux_CalculationHasBeenDone = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Aux_CalculationHasBeenDone);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Aux_B_IsSliderAtMaxPosition = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Aux_B_IsSliderAtMaxPosition);

            // CopyFrom fills the destination's existing member instead of replacing it, so the
            // destination's ExplainationChkDate_NotOK and SliderDetails must already be set. If
            // either is null, this line or the next throws a NullReferenceException, leaving the
            // fields above already written.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.ExplainationChkDate_NotOK.CopyFrom(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.ExplainationChkDate_NotOK);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.SliderDetails.CopyFrom(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.SliderDetails);
        }
        /// <summary>
        /// Reverse direction for the opening record: Kelet values are turned back into the working
        /// types, with F_BH_Get_Tlt_BH_Bool for the flags and the continue-option converter for the
        /// choice field. It covers the same fields as the method below, so a record converted one
        /// way and back carries each of them.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Opening(ClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Opening_Kelet wiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet, ClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Opening ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening)
        {
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening.S_LeshonitName = wiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.S_LeshonitName;

            // F_BH_Get_Tlt_BH_Bool is the reading-side partner of
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool used in the opposite method, and together the
            // pair decides how a flag survives the round trip.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Lt_Existance);
            // The continue option has its own converter pair: this one reads the Kelet value, and
            // F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption
            // writes it in the method below.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening.Lt_ContinueOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_MeholelWiseRetCommon_OpeningContinueOption(wiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Lt_ContinueOption);

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Aux_HasBeenInLeshonit);
        }
        /// <summary>
        /// Writes the working opening record into its Kelet form, field for field in the same order
        /// as the method above, turning each flag and the continue option into the Kelet
        /// representation.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Into_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet(ClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Opening wiseRetKeletUnit_1_T161D_WiseRet_Opening, ClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_Opening_Kelet ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet)
        {
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.S_LeshonitName = wiseRetKeletUnit_1_T161D_WiseRet_Opening.S_LeshonitName;

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Opening.Lt_Show);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Opening.Lt_Existance);
            // Mirror of the continue-option read above. If the set of options changes, both
            // converters have to handle the new value for a round trip to keep it.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Lt_ContinueOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption(wiseRetKeletUnit_1_T161D_WiseRet_Opening.Lt_ContinueOption);

            // Aux_HasBeenInLeshonit is carried across as well, so the Kelet form keeps this state
            // along with the visible flags.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Opening_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Opening.Aux_HasBeenInLeshonit);
        }
        /// <summary>
        /// Fills the working license record from its Kelet form. Besides the name it carries a help
        /// string, and it has no continue option, so all of its flags use the shared bool
        /// converter.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_License(ClassesAndTypes_2.T_BH_WiseRet_T161D_WiseRet_License_Kelet wiseRetKeletUnit_1_T161D_WiseRet_License_Kelet, ClassesAndTypes_2.T_BH_WiseRet_T161D_WiseRet_License ref_WiseRetKeletUnit_1_T161D_WiseRet_License)
        {
            // Both text fields are assigned as they are; neither direction applies any conversion
            // to them.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_License.S_HelpString = wiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.S_HelpString;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_License.S_LeshonitName = wiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.S_LeshonitName;

            ref_WiseRetKeletUnit_1_T161D_WiseRet_License.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_License.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.Lt_Existance);

            ref_WiseRetKeletUnit_1_T161D_WiseRet_License.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.Aux_HasBeenInLeshonit);
        }
        /// <summary>
        /// Counterpart of the method above: the same two text fields and three flags, written into
        /// the Kelet license record through the bool-to-int converter.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Into_T_BH_WiseRet_T161D_WiseRet_License_Kelet(ClassesAndTypes_2.T_BH_WiseRet_T161D_WiseRet_License wiseRetKeletUnit_1_T161D_WiseRet_License, ClassesAndTypes_2.T_BH_WiseRet_T161D_WiseRet_License_Kelet ref_WiseRetKeletUnit_1_T161D_WiseRet_License_Kelet)
        {
            ref_WiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.S_HelpString = wiseRetKeletUnit_1_T161D_WiseRet_License.S_HelpString;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.S_LeshonitName = wiseRetKeletUnit_1_T161D_WiseRet_License.S_LeshonitName;

            ref_WiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_License.Lt_Show);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_License.Lt_Existance);

            ref_WiseRetKeletUnit_1_T161D_WiseRet_License_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_License.Aux_HasBeenInLeshonit);
        }
        /// <summary>
        /// Fills the working load record from its Kelet form. This conversion has the most fields
        /// of any here: eight text fields, five flags and the load operation type.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Load(ClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Load_Kelet wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet, ClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Load ref_WiseRetKeletUnit_1_T161D_WiseRet_Load)
        {
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_HelpString = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_HelpString;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_LeshonitName = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_LeshonitName;

            // These six further text fields are copied unchanged, like the help string and name
            // above.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_SetManufacturerDefaultMuamad = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_SetManufacturerDefaultMuamad;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_NewMuamad = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_NewMuamad;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_LoadMuamadKayam = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_LoadMuamadKayam;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_SaveMuamadKayam = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_SaveMuamadKayam;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_MislakaImport = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_MislakaImport;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.S_MuamadDetails = wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_MuamadDetails;

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_Existance);

            // Lt_ShowMuamadDetails and Lt_SaveMuamadKayam_Disable are flags like Lt_Show and go
            // through the same converter.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_ShowMuamadDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_ShowMuamadDetails);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_SaveMuamadKayam_Disable = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_SaveMuamadKayam_Disable);

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Aux_HasBeenInLeshonit);

            // The operation type is the only non-flag choice in this record. It is read through
            // the WiseRet converter for the load operation type, whose writing partner is used at
            // the end of the method below.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_LoadOperationType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_LoadOperationType(wiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_LoadOperationType);
        }
        /// <summary>
        /// Writes the working load record into its Kelet form, matching the method above field for
        /// field, so a field added to one of the two should be added to the other.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Into_T_BH_WiseRet_T161D_WiseRet_Load_Kelet(ClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Load wiseRetKeletUnit_1_T161D_WiseRet_Load, ClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Load_Kelet ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet)
        {
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_HelpString = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_HelpString;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_LeshonitName = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_LeshonitName;

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_SetManufacturerDefaultMuamad = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_SetManufacturerDefaultMuamad;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_NewMuamad = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_NewMuamad;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_LoadMuamadKayam = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_LoadMuamadKayam;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_SaveMuamadKayam = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_SaveMuamadKayam;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_MislakaImport = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_MislakaImport;
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.S_MuamadDetails = wiseRetKeletUnit_1_T161D_WiseRet_Load.S_MuamadDetails;

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_Show);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_Existance);

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_ShowMuamadDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_ShowMuamadDetails);
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_SaveMuamadKayam_Disable = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_SaveMuamadKayam_Disable);

            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Load.Aux_HasBeenInLeshonit);

            // Uses the writing partner of the load-operation-type converter that is read at the
            // end of the method above.
            ref_WiseRetKeletUnit_1_T161D_WiseRet_Load_Kelet.Lt_LoadOperationType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161D_LoadOperationType(wiseRetKeletUnit_1_T161D_WiseRet_Load.Lt_LoadOperationType);
        }
        /// <summary>
        /// Fills the working web opening record from its Kelet form: the name is assigned, and the
        /// show flag, continue-button flag and Aux_HasBeenInLeshonit are read back with
        /// F_BH_Get_Tlt_BH_Bool.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Opening_Kelet_Into_T_BH_WiseRet_WebWiseRet_Opening(ClassesAndTypes_0.T_BH_WiseRet_WebWiseRet_Opening_Kelet wiseRetKeletUnit_1_WebWiseRet_Opening_Kelet, ClassesAndTypes_0.T_BH_WiseRet_WebWiseRet_Opening ref_WiseRetKeletUnit_1_WebWiseRet_Opening)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_Opening.S_LeshonitName = wiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.S_LeshonitName;

            ref_WiseRetKeletUnit_1_WebWiseRet_Opening.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.Lt_Show);
            // Here the continue choice is a plain flag, not the option type used by the other
            // opening record, so the shared bool converter is enough.
            ref_WiseRetKeletUnit_1_WebWiseRet_Opening.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.Lt_ShowContinueButton);

            ref_WiseRetKeletUnit_1_WebWiseRet_Opening.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.Aux_HasBeenInLeshonit);
        }
        /// <summary>
        /// Counterpart of the method above, writing the same four fields of the web opening record
        /// into its Kelet form.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Opening_Into_T_BH_WiseRet_WebWiseRet_Opening_Kelet(ClassesAndTypes_0.T_BH_WiseRet_WebWiseRet_Opening wiseRetKeletUnit_1_WebWiseRet_Opening, ClassesAndTypes_0.T_BH_WiseRet_WebWiseRet_Opening_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_Opening_Kelet)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.S_LeshonitName = wiseRetKeletUnit_1_WebWiseRet_Opening.S_LeshonitName;

            ref_WiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Opening.Lt_Show);
            ref_WiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Opening.Lt_ShowContinueButton);

            // Like the other conversions here, this one writes only the named fields and leaves
            // the rest of the destination as it was.
            ref_WiseRetKeletUnit_1_WebWiseRet_Opening_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Opening.Aux_HasBeenInLeshonit);

        }
    }
}
