/*
 * Collects the additional properties used to validate source-program interest, for each of the
 * eleven insurance families of one insurance program. It first creates one error-wizard level
 * object and one Kelet control-details object per family. It hands all of them, with the hierarchy
 * so far and the user identification, to the program's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then calls the matching
 * per-family routine in BH_CommonUnits_Insurance_3 once per family, in a fixed order. Each of
 * those calls gets the same GUI flag and user identification, the level object created for its
 * family, and the program's list for that family; nothing is returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace

{
    public static partial class BH_CommonUnits_Insurance_4
    {






        /// <summary>
        /// The hierarchy parameter is used only in the single call on the program below and is
        /// never passed to the per-family routines. The GUI flag and the user identification go
        /// unchanged to all eleven per-family calls.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram(

            bool bH_CommonUnits_Insurance_4_IsComplexGui,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification bH_CommonUnits_Insurance_4_UserIdentification,
                T_BH_InsuranceProgram ref_bH_CommonUnits_Insurance_4_InsuranceProgram

                )
        {





            // One new, empty level object per family. Each is passed first to the program call and
            // then to its own family's routine, so no two families share a level object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_KlasiMeoravTrom1991_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_KlasiMeorav1991_1992_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_KlasiGimlaTrom1991_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_KlasiGimla1991_1992_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The seven Adif, PelvovexProfile and UL level objects follow the four Klasi ones.
            // That gives eleven in all, one for each per-family call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_AdifTrom1991_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_Adif1991_1992_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_AdifHon_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_AdifKizva2001_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_AdifDallalioHashkaot_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_PelvovexProfile_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Insurance_4_UL_Level = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One Kelet control-details object per family, listed in the same family order as the
            // level objects. In this method they are passed only to the program call, not to the
            // per-family routines.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_KlasiMeoravTrom1991_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // These variable names do not mirror the level names one for one: Klasi1991_1992 is
            // passed second, where the level list has KlasiMeorav1991_1992, and KlasiTrom1991
            // third, where it has KlasiGimlaTrom1991. Only their position in the argument list
            // below decides where each lands.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_Klasi1991_1992_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_KlasiTrom1991_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_KlasiGimla1991_1992_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_AdifTrom1991_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_Adif1991_1992_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_AdifHon_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_AdifKizva2001_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_AdifDallalioHashkaot_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_PelvovexProfile_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Insurance_3_UL_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();





            // All 22 objects are passed by position: eleven level objects, then eleven
            // control-details objects, each group in the order KlasiMeoravTrom1991,
            // KlasiMeorav1991_1992, KlasiGimlaTrom1991, KlasiGimla1991_1992, AdifTrom1991,
            // Adif1991_1992, AdifHon, AdifKizva2001, AdifDallalioHashkaot, PelvovexProfile, UL.
            // Dropping or moving one argument shifts every argument after it. This call runs
            // before any per-family call, so whatever it stores in the level objects is already
            // there when they are handed on.
            ref_bH_CommonUnits_Insurance_4_InsuranceProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(


                bH_CommonUnits_Insurance_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Insurance_4_UserIdentification,

                bH_CommonUnits_Insurance_4_KlasiMeoravTrom1991_Level,
                bH_CommonUnits_Insurance_4_KlasiMeorav1991_1992_Level,
                bH_CommonUnits_Insurance_4_KlasiGimlaTrom1991_Level,
                bH_CommonUnits_Insurance_4_KlasiGimla1991_1992_Level,
                bH_CommonUnits_Insurance_4_AdifTrom1991_Level,
                bH_CommonUnits_Insurance_4_Adif1991_1992_Level,
                bH_CommonUnits_Insurance_4_AdifHon_Level,
                bH_CommonUnits_Insurance_4_AdifKizva2001_Level,
                bH_CommonUnits_Insurance_4_AdifDallalioHashkaot_Level,
                bH_CommonUnits_Insurance_4_PelvovexProfile_Level,
                bH_CommonUnits_Insurance_4_UL_Level,

                bH_CommonUnits_Insurance_3_KlasiMeoravTrom1991_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_Klasi1991_1992_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_KlasiTrom1991_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_KlasiGimla1991_1992_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_AdifTrom1991_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_Adif1991_1992_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_AdifHon_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_AdifKizva2001_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_AdifDallalioHashkaot_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_PelvovexProfile_2_ControlBasicDetails,
                bH_CommonUnits_Insurance_3_UL_2_ControlBasicDetails

                );






            // Every per-family routine takes the same four arguments in the same order: the GUI
            // flag, the level object for its own family, the user identification, and the
            // program's list for that family.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiMeoravTrom1991(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_KlasiMeoravTrom1991_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeoravTrom1991);



            // Each call is made unconditionally. A family whose list is empty is still passed to
            // its routine.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiMeorav1991_1992(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_KlasiMeorav1991_1992_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeorav1991_1992);



            // The level object and the program list must belong to the same family. A mismatch
            // would still compile, because every level object has the same type.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiGimlaTrom1991(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_KlasiGimlaTrom1991_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimlaTrom1991);



            // The four Klasi families end here, in the same order as their level objects.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceKlasiGimla1991_1992(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_KlasiGimla1991_1992_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimla1991_1992);



            // The Adif families follow, each with its own routine in BH_CommonUnits_Insurance_3
            // and its own level object.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifTrom1991(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_AdifTrom1991_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.AdifTrom1991);



            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdif1991_1992(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_Adif1991_1992_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.Adif1991_1992);



            // Same pattern for AdifHon, with its level object and its program list.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifHon(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_AdifHon_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.AdifHon);



            // Same pattern for AdifKizva2001.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifKizva2001(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_AdifKizva2001_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.AdifKizva2001);



            // Same pattern for AdifDallalioHashkaot.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceAdifDallalioHashkaot(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_AdifDallalioHashkaot_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.AdifDallalioHashkaot);



            // PelvovexProfile is the tenth of the eleven calls.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsurancePelvovexProfile(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_PelvovexProfile_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.PelvovexProfile);



            // The UL call is the last step of the method. A family added here also needs a level
            // object, a control-details object and two more positional arguments in the program
            // call above.
            BH_CommonUnits_Insurance_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram_InsuranceUL(
                bH_CommonUnits_Insurance_4_IsComplexGui,
                bH_CommonUnits_Insurance_4_UL_Level,
                bH_CommonUnits_Insurance_4_UserIdentification,
                ref_bH_CommonUnits_Insurance_4_InsuranceProgram.UL);









        }










    }
}
