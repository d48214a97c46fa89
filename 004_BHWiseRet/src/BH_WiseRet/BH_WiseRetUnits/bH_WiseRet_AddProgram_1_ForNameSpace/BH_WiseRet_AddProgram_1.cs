/*
 * Adds a new, empty program entry to one of several program lists chosen by an integer family
 * code, and records an error when such a program cannot be added. The add routine appends one
 * element to the matching list, gives two NiudDetails objects of that element the manufacturer
 * defaults tied to the list's display-zone constant, and sets the list's Lt_IsActive flag to 1.
 * Code 30 works on a second container instead. The error routine turns a family code into its
 * display text, builds two messages around it, and hands them, with fixed level and error codes,
 * to a shared helper together with the caller's error data. The two routines share no state, so
 * neither depends on the other having run.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_1_ForNameSpace
{
    /// <summary>
    /// Static holder for the two routines; it declares no fields, so each call works only on the
    /// objects passed to it.
    /// </summary>
    static internal class BH_WiseRet_AddProgram_1
    {

        #region P_BH_WiseRet_FennoVex_Add_One_ProgramKayam_AddEmptyProgram

        /// <summary>
        /// Dispatches on the family code. Codes 0 to 10 fill lists under Insurance, 11 to 15 fill
        /// lists under Pensia, and 16 to 18 fill lists under KupatGemal, all in the first
        /// container. Code 30 adds to SimpleGuiGeneralProgram in the second container. Any other
        /// value, such as 19 or -1, matches no case and the method returns without changing
        /// anything. Callers that need to know whether an entry was added must check the code
        /// themselves, because nothing is returned or reported here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Add_One_ProgramKayam_AddEmptyProgram
        (

        //#Input  Parameters
            int bH_WiseRet_MainAddProgram_1_KupatGemelInsurancePensia_Family,

        //#Ref Parameters
            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam,

            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_For_T161_2023_ProgramKayam

        )
        {

            //#Local Variables

            int CurrentPlace;

            //#Code

            switch (bH_WiseRet_MainAddProgram_1_KupatGemelInsurancePensia_Family)
            {
                // Every case except 30 runs the same three steps on one list: append an element,
                // find it by index, then initialise it and flag the list active. Case 0 works on
                // Insurance.KlasiMeoravTrom1991 with the constant of the same name.
                case 0: //KlasiMataraTrom1991_ID

                    // AddOne must run before Count is read. Read earlier, Count - 1 would point at
                    // an older element, or be -1 on an empty list.
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.AddOne();
                    // Count - 1 is the last index. A list holding 2 entries holds 3 after AddOne,
                    // so CurrentPlace becomes 2, and the new element is taken to be that last one.
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count - 1;
                    // This element's General.NiudDetails gets manufacturer defaults from the
                    // display-zone constant named after this list; each case passes its own list's
                    // constant.
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeoravTrom1991);
                    // The NiudDetails nested under SimpleGuiLevel_GeneralProgramKayam gets the
                    // same constant, so both NiudDetails objects of the new element start from the
                    // same list-specific defaults.
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeoravTrom1991);
                    // The flag belongs to the list as a whole, not to the new element. It is set
                    // to 1 on every add, whether or not the list already held entries.
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive = 1;

                    // Each case ends with break, since C# does not allow control to fall through
                    // into the next case.
                    break;

                // Case 1 repeats the steps on Insurance.KlasiMeorav1991_1992.
                case 1: //KlasiMeorav1991_1992_ID
                    
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeorav1991_1992);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeorav1991_1992);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive = 1;

                    break;

                // Case 2 targets Insurance.KlasiGimlaTrom1991.
                case 2: //KlasiGimlaTrom1991_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimlaTrom1991);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimlaTrom1991);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive = 1;

                    break;

                // Case 3 targets Insurance.KlasiGimla1991_1992.
                case 3: //KlasiGimla1991_1992_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimla1991_1992);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimla1991_1992);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive = 1;

                    break;

                // Cases 4 to 8 cover the Adif lists under Insurance, each paired with the constant
                // that carries its own name.
                case 4: //AdifTrom1991_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifTrom1991);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifTrom1991);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive = 1;

                    break;

                // Case 5 targets Insurance.Adif1991_1992.
                case 5: //Adif1991_1992_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_Adif1991_1992);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_Adif1991_1992);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive = 1;

                    break;

                // Case 6 targets Insurance.AdifHon.
                case 6: //AdifHon_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifHon);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifHon);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifHon.Lt_IsActive = 1;

                    break;

                // Case 7 targets Insurance.AdifKizva2001.
                case 7: //AdifKizva2001_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifKizva2001);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifKizva2001);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive = 1;

                    break;

                // Case 8 targets Insurance.AdifDallalioHashkaot.
                case 8: //AdifDallalioHashkaot_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifDallalioHashkaot);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_AdifDallalioHashkaot);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive = 1;

                    break;

                // Case 9 is the last but one list under Insurance.
                case 9: //PelvovexProfile_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_PelvovexProfile);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_PelvovexProfile);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive = 1;

                    break;

                // Case 10, Insurance.UL, closes the Insurance range.
                case 10: //UL_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_UL);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Insurance_UL);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Insurance.UL.Lt_IsActive = 1;

                    break;

                // From code 11 the lists sit under Pensia rather than Insurance. The steps are
                // unchanged, and the constants switch to the Niud_Pensia_ family.
                case 11: //MesubsedetPost1995_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_MesubsedetPost1995);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_MesubsedetPost1995);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive = 1;

                    break;

                // Case 12 targets Pensia.KlalitPost1995.
                case 12: //KlalitPost1995_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_KlalitPost1995);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_KlalitPost1995);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive = 1;

                    break;

                // Case 13 targets Pensia.VatikaBahesder.
                case 13: //VatikaBahesder_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_VatikaBahesder);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_VatikaBahesder);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive = 1;

                    break;

                // Case 14 targets Pensia.VatikaMeuzenet.
                case 14: //VatikaMeuzenet_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_VatikaMeuzenet);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_VatikaMeuzenet);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive = 1;

                    break;

                // Case 15, Pensia.Takzivit, closes the Pensia range.
                case 15: //Takzivit_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.Takzivit.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.Takzivit.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.Takzivit.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_Takzivit);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.Takzivit.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_Pensia_Takzivit);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.Pensia.Takzivit.Lt_IsActive = 1;

                    break;

                // Codes 16 to 18 move to the KupatGemal branch and its Niud_KupatGemal_ constants.
                case 16: //Regila_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_KupatGemal_Regila);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_KupatGemal_Regila);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Regila.Lt_IsActive = 1;

                    break;

                // Case 17 targets KupatGemal.Lehishtalmut.
                case 17: //Lehishtalmut_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Lehishtalmut.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Lehishtalmut.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_KupatGemal_Lehishtalmut);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Lehishtalmut.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_KupatGemal_Lehishtalmut);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive = 1;

                    break;

                // Case 18, KupatGemal.TsuaMuvtahat, is the highest code that uses the first
                // container.
                case 18: //TsuaMuvtahat_ID

                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.AddOne();
                    CurrentPlace = ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count - 1;
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[CurrentPlace].General.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_KupatGemal_TsuaMuvtahat);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[CurrentPlace].General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.SetManufacturerDefault(L_BH_GuiDisplayZones_Niud_KupatGemal_TsuaMuvtahat);
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_ProgramKayam.KupatGemal.TsuaMuvtahat.Lt_IsActive = 1;

                    break;

                // Code 30 is the only one that writes to the second container. The codes from 19
                // to 29 have no case here.
                case 30: //GeneralProgramKayam_ID

                    // Only AddOne and the active flag are applied on this path. No NiudDetails
                    // defaults are set and no index is read, so CurrentPlace stays unassigned; C#
                    // accepts this because nothing reads it afterwards.
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_For_T161_2023_ProgramKayam.SimpleGuiGeneralProgram.Data.AddOne();
                    ref_bH_WiseRet_MainAddProgram_1_ZvirotPensioniot_For_T161_2023_ProgramKayam.SimpleGuiGeneralProgram.Lt_IsActive = 1;

                    // After this break, or when no case matched, control leaves the switch and the
                    // method ends.
                    break;

            }

        }

        #endregion

        #region P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error

        /// <summary>
        /// Records in the caller's error data that a program of the given family could not be
        /// added. The int code is mapped first to the family enum and then to its display text.
        /// That text appears in the first message and also serves as the property name. Everything
        /// else passed to the shared helper is either a literal or a freshly created object, so the
        /// family code and the incoming error data are the only inputs that vary between calls.
        /// </summary>
        public static void P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error

        (
            //#Input  Parameters

            int bH_WiseRet_MainAddProgram_1_KupatGemelInsurancePensia_FamilyInt,


            //#Ref Parameters

            T_BH_ErrorData ref_bH_WiseRet_MainAddProgram_1_ErrorData

        )
        {

            //#Local Variables

            TLt_BH_KupatGemelInsurancePensia_Family KupatGemelInsurancePensia_Family;
            // Display text of the family, used in the first message and as the property name.
            string KupatGemelInsurancePensia_Family_String;
            // Collects the error lines in order; the helper receives them as one set for a single
            // error.
            T_BH_ListOfOneString CurrentSetOfErrorMessages = new T_BH_ListOfOneString();
            // The control-details list, the wizard-details list and the property-level list start
            // empty and are passed to the helper as they are.
            T_BH_ListOfOne_KeletControlBasicDetails ControlDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The single control element, the only detail object that gets filled in, is created
            // further down.
            T_BH_One_KeletControlBasicDetails BH_One_KeletControlBasicDetails_Element;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Element = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Validation properties in their default state, passed to the helper without change.
            T_BH_ValidationControlPropertis bh_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // The code is converted in two steps, int to enum and then enum to text, through
            // helpers from the shared units. What text an unmapped code yields depends on those
            // helpers.
            KupatGemelInsurancePensia_Family = F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_MainAddProgram_1_KupatGemelInsurancePensia_FamilyInt);
            KupatGemelInsurancePensia_Family_String = F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(KupatGemelInsurancePensia_Family);

            // The list is emptied before use, so it holds only the two lines added below.
            CurrentSetOfErrorMessages.Clear();

            // The first message, in Hebrew, states that adding a program of the bracketed type was
            // requested. The family text goes between the brackets, so a family whose text is X
            // gives a line ending in "[X].".
            CurrentSetOfErrorMessages.AddOne().S_Value = "התבקשה הוספת תוכנית מסוג [" + KupatGemelInsurancePensia_Family_String + "].";
            // The second message states that this program cannot be added, apparently because case
            // data such as age or employment period do not allow a program of this type. Its
            // wording is the same for every family.
            CurrentSetOfErrorMessages.AddOne().S_Value = "לא ניתן להוסיף תוכנית זו. ככל הנראה נתוני המקרה כגון גיל, תקופת תעסוקה וכדומה לא מאפשרות קיומה של תוכנית מסוג זה.";

            // A fresh control element is made on each call and given the family text as the name
            // used for the property in error messages.
            BH_One_KeletControlBasicDetails_Element = new T_BH_One_KeletControlBasicDetails();
            BH_One_KeletControlBasicDetails_Element.S_PropertyNameInErrorMessages = KupatGemelInsurancePensia_Family_String;

            // The three flags, the two zeros and the empty string are passed as literals. The
            // level and error code are this unit's enum entries cast to int, and the group header
            // is the shared NiudDetails header constant. Of all the arguments, only the error data
            // passed last belongs to the caller, so that is where any result of this call shows
            // up.
            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

            (
            false,
            true,
            false,
            0,
            "",
            (int)TLt_BH_CommonUnits_Validate_3_Levels.L_BH_WiseRetUnits_bH_WiseRet_AddProgram_1,
            (int)TLt_BH_CommonUnits_Errors.L_BH_WiseRetUnits_bH_WiseRet_AddProgram_1_Run_MainAddProgram_1,
            L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString,
            0,

            BH_One_KeletControlBasicDetails_Element,
            ControlDetails,
            ErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
            CurrentSetOfErrorMessages,
            bh_ValidationControlPropertis,
            ref_bH_WiseRet_MainAddProgram_1_ErrorData

            );

        }


        #endregion

    }
}
