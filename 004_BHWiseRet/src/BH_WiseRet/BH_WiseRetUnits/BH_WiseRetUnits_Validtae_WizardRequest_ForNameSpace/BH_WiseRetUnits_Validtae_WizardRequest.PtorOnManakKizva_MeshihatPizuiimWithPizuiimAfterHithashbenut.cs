//For using all files in relevant referenced projects. UBH_Compare will spot the diffrence!!!
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    //For UBH_Compare
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        //<functions>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(
            //<input_variables>
                Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            //</input_variables>
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        //</functions>
        {
            //just for projects\WiseReturn_NotebooksProject_V17_02_18\BH_WiseRetUnits\BH_WiseRetUnits_Validtae_WizardRequest.cs

            //<variables>
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each suffixed list is a new instance created on every call and held only in this
            // method's locals, so nothing built here carries over to a later invocation or is
            // shared with the sibling method below. The suffixes tie a list to a parameter only by
            // its position in the B_No call further down, not by any name lookup, so the
            // declaration order here has no effect on behaviour.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__701_doarchu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The 701 and Z00 lists take the first two list slots after the user identification in
            // the B_No call. A maintainer who reorders that argument list must move these two with
            // it, because every list shares the same type. The compiler therefore cannot catch a
            // swap.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__Z00_doarchu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The A16 list goes to the B_No call as the third suffixed list, right after 701 and
            // Z00. It is not the A16 details object that is read at the end of the method, so
            // swapping the two A16 variables would not compile.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A16_TotalMasMaksimali = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheuna = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A19_MasMaximaliHifrash = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Stage2 lists are separate objects from their A17 and A18 namesakes above. If one
            // variable were passed for both slots, the callee would receive a single shared object
            // for two parameters, and whatever it put into one slot would show up in the other.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheunaStage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The lists and the details objects do not pair one to one. The A24 list carries a
            // different suffix from the A24 details object, A22 exists only as a list, and
            // A25_Stage3 and A25Siug exist only as details objects. A slot added to or removed
            // from one group therefore has no required partner in the other, but it must match the
            // B_No parameter order exactly.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A24_HeshbononMukarim_OOsek_PtoruYh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher_CzechGiven = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A22_NimukShnierutBeshlavTauTauHachnasa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan_NimukPnima = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // A25_Stage2 is the last list argument. In the B_No call the details group starts
            // directly after it, so a new list slot added at the end of this group goes between
            // this argument and the general details object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot_Stage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The general details object opens the details group in the B_No call. It sits
            // directly after the last list, A25_Stage2, and comes before every suffixed details
            // object.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The A16 details object is the only suffixed details object this method reads after
            // the B_No call. Together with the general hierarchy list, its state when that call
            // returns is passed to the ref parameter's builder. The builder also receives an empty
            // string as its first and last arguments, so it gets no property value to use.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A16_TotalMasMaksimali = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheuna = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYear = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A19_MasMaximaliHifrash = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheunaStage2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2 = new T_BH_One_KeletControlBasicDetails();
            // A24_Energya fills the ninth details slot, after the two Stage2 details objects and
            // before A25_HachnasotMalkodot. Its suffix differs from the A24 list's suffix, so
            // search by the A24 prefix rather than the full name when matching the two.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A24_Energya = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher_CzechGiven = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan_NimukPnima = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage2 = new T_BH_One_KeletControlBasicDetails();
            // A25 has three details objects: the plain one, Stage2 and Stage3. They are passed in
            // that order but not next to each other, because A20_CzechGiven and A21_NimukPnima sit
            // between the plain one and Stage2. Keep that interleaving if the parameter list
            // changes.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage3 = new T_BH_One_KeletControlBasicDetails();
            // A25Siug is the last of all the arguments to the B_No call. A new details slot
            // appended to the callee's signature would be passed after this one.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25Siug = new T_BH_One_KeletControlBasicDetails();


            //</variables>
            //<data_extraction>
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(
               //<input_variables>
               bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
               bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRetUnits_Validtae_WR_UserIdentification,
               bH_WiseRetUnits_Validtae_WR_WiseRet,
               //<output_variables>
               BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard
              //</output_variables>
              //</input_variables>
              );
            // This call runs after the hierarchy call above and receives the same general list
            // object that the hierarchy call took under its output marker. Any state that call
            // left in the list is therefore present when B_No starts, so the two calls must stay
            // in this order. The user identification is passed in the second position, between the
            // general list and the suffixed lists. If any link of the Events to B_No chain is a
            // null reference, a NullReferenceException is thrown before B_No's method runs, and
            // the ref parameter is left untouched.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events
              .AllEventGroupsDetails.PrishaRelated
              .AzivatAvoda.Shiluv2011
              .B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__701_doarchu,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__Z00_doarchu,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A16_TotalMasMaksimali,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheuna,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYear,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A19_MasMaximaliHifrash,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheunaStage2,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A24_HeshbononMukarim_OOsek_PtoruYh,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher_CzechGiven,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A22_NimukShnierutBeshlavTauTauHachnasa,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan_NimukPnima,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot_Stage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A16_TotalMasMaksimali,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheuna,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYear,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A19_MasMaximaliHifrash,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheunaStage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A24_Energya,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher_CzechGiven,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan_NimukPnima,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage3,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25Siug
                );
            //</data_extraction>

            //<data_processing>
            //<data_validation> 
            //</data_validation>

            //for AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A16_TotalMasMaksimali,
                    ""
                );
            //</data_processing>

        }
        //<functions>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(
            //<input_variables>
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            //</input_variables>
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        //</functions>
        {
            //just for projects\WiseReturn_NotebooksProject_V17_02_18\BH_WiseRetUnits\BH_WiseRetUnits_Validtae_WizardRequest.cs

            //<variables>
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This body repeats the first method's setup line for line. It again makes fresh
            // per-call lists, so running one method does not affect the objects used by the other
            // even when both receive the same inputs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__701_doarchu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__Z00_doarchu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // As in the first method, the A16 list is the third suffixed list in the B_No call.
            // Here, though, neither A16 object is read after that call returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A16_TotalMasMaksimali = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The A17 list is passed to B_No beside, but separate from, the A17 details object
            // that this method reads at the end. The list goes into the list group and the details
            // object into the details group.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheuna = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A19_MasMaximaliHifrash = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The A17 Stage2 list and the plain A17 list are distinct objects. The final builder
            // call takes neither of them, only the general list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheunaStage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The list named A24_HeshbononMukarim_OOsek_PtoruYh pairs by prefix with the
            // A24_Energya details object declared further down. The two do not share a full
            // suffix.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A24_HeshbononMukarim_OOsek_PtoruYh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher_CzechGiven = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A22_NimukShnierutBeshlavTauTauHachnasa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan_NimukPnima = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // A25_Stage2 closes the list group here as well. The argument order in the B_No call
            // below has to match the first method's order, since both call the same method on the
            // same B_No chain.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot_Stage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The general details object is created here and passed first in the details group,
            // just as in the first method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // In this method the A16 details object is only handed to B_No and is not read
            // afterwards. This is one of the two places where the bodies differ, the other being
            // the A17 details object below.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A16_TotalMasMaksimali = new T_BH_One_KeletControlBasicDetails();
            // The A17 details object is the only suffixed details object this method reads after
            // B_No returns. It replaces the A16 object that the first method passes to the
            // builder. For example, given the same user identification and input, the first method
            // builds the ref item from A16 and this one builds it from A17. The general list and
            // the two empty strings are the same in both.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheuna = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYear = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A19_MasMaximaliHifrash = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheunaStage2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2 = new T_BH_One_KeletControlBasicDetails();
            // A24_Energya again fills the ninth details slot. Keep the position identical to the
            // first method's call so that both methods pass the same argument order to B_No.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A24_Energya = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher_CzechGiven = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan_NimukPnima = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage2 = new T_BH_One_KeletControlBasicDetails();
            // A25_Stage3 has no list counterpart, so only the details group changes if this slot
            // is removed.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage3 = new T_BH_One_KeletControlBasicDetails();
            // A25Siug is the final argument in the B_No call, exactly as in the first method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25Siug = new T_BH_One_KeletControlBasicDetails();

            //</variables>
            //<data_extraction>
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(
               //<input_variables>
               bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
               bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRetUnits_Validtae_WR_UserIdentification,
               bH_WiseRetUnits_Validtae_WR_WiseRet,
               //<output_variables>
               BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard
              //</output_variables>
              //</input_variables>
              );
            // The B_No call here is argument for argument the same as in the first method, and it
            // again follows the hierarchy call that took the general list. Afterwards the ref
            // parameter's builder receives an empty string, the general list, the A17 details
            // object and another empty string. A null reference anywhere along the Events chain
            // throws before the builder runs. If this call is changed, check whether the first
            // method needs the same change, because the two bodies are kept in parallel.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events
              .AllEventGroupsDetails.PrishaRelated
              .AzivatAvoda.Shiluv2011
              .B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__701_doarchu,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__Z00_doarchu,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A16_TotalMasMaksimali,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheuna,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYear,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A19_MasMaximaliHifrash,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A17_JeduhYat_ShelMasMaksimalBeheunaStage2,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A24_HeshbononMukarim_OOsek_PtoruYh,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A20_MasMaximaliAhesher_CzechGiven,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A22_NimukShnierutBeshlavTauTauHachnasa,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A21_ShnierutBeshlavHanitan_NimukPnima,
                BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard__A25_HachnasotMalkodot_Stage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A16_TotalMasMaksimali,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheuna,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYear,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A19_MasMaximaliHifrash,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheunaStage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A18_MasMaximaliInAtLestOneOtherPreviousYearStage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A24_Energya,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A20_MasMaximaliAhesher_CzechGiven,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A21_ShnierutBeshlavHanitan_NimukPnima,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25_HachnasotMalkodot_Stage3,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A25Siug
                );
            //</data_extraction>

            //<data_processing>
            //<data_validation> 
            //</data_validation>

            //for AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails__A17_JeduhYat_ShelMasMaksimalBeheuna,
                    ""
                );
            //</data_processing>

        }
        //</functions>
    }
}
