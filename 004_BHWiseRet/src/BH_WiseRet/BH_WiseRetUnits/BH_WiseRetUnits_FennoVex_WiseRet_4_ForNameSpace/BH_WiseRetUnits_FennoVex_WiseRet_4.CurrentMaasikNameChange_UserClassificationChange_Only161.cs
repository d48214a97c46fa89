/*
 * Static helpers in a partial class that fill and recalculate the Kelet data objects behind a
 * screen flow. The name-change routine and the signature check both ask
 * BH_WiseRetUnits_FennoVex_WiseRet_3 whether the current Maasik name calls for a special zone. The
 * name-change routine also stores the zone type and header, and for zone type 1 it hands the zone
 * to a handler in BH_WiseRetUnits_FennoVex_WiseRet_2. The Zone 1 finalization takes a Seif 22
 * total and two limits from helpers in units 1 and 3 and keeps the smallest. The create-full
 * routine builds a whole T_BH_WiseRet_FennoVex_WiseRet_Kelet from imported employer and employee
 * details, then runs the same classification-change routine that the classification handler calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;

using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
	static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
	{
        #region 'P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual'
        /// <summary>
        /// Recomputes the special-zone state of the current Maasik after its name changes. The
        /// Kelet is updated in place, so callers see the new SpesialZone and ExplainationTab on the
        /// object they passed in. MaasikimDetails is only read here, as the list the zone check
        /// compares against.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual(string BH_WiseRetUnits_FennoVex_WiseRet_4_UserSigniture_S_Company, T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails, T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet)
        {
            // Holds the zone check's verdict. Lt_ZoneType and S_ZoneHeader are written straight
            // into the Kelet's SpesialZone through ref, so they carry the check's values in both
            // branches below.
            bool Aux_IsSpecialZone;
            Aux_IsSpecialZone = BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.F_BH_WiseRet_FennoVex_IsRequiredCurrentMaasikSpecialZone(BH_WiseRetUnits_FennoVex_WiseRet_4_UserSigniture_S_Company, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.PirteiMaavid.MezahehMaavid.S_Name, BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails, ref ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.Lt_ZoneType, ref ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.S_ZoneHeader);
            if (Aux_IsSpecialZone)
            {
                // The zone is made visible before any zone-specific work, so it shows even when
                // the handler below leaves everything else unchanged.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.Lt_Show = 1;

                // Switches on the zone type the check just wrote through ref, not on any value the
                // Kelet held before this call.
                switch (ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.Lt_ZoneType)
                {
                    // Zone 1 gets the Kizva from the Maasik, LastSal and the explanation tab as
                    // well as the zone itself, so that handler can fill the explanation shown next
                    // to the zone.
                    case 1:

                        BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1(ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.Zone_1, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.KizvaFromMaasik, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.LastSal, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.ExplainationTab);
                        break;

                    // A zone type other than 1 has no handler in this method and is routed to
                    // BH_CommonUnits_General_0 with a newly constructed list object. A new zone
                    // type from the check needs its own case here.
                    default:

                        T_BH_ListOfOneString Aux_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                        break;
                }
            }
            else
            {
                // No zone applies, so SpesialZone's contents and its show flag are cleared
                // separately. Both calls are needed, because a stale header or type could remain
                // if only one ran.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.Reset();
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.SpesialZone.Reset_Lt_Show();

                // The explanation tab is cleared and hidden as well, because the zone 1 handler
                // fills it and its text would otherwise stay on screen.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.ExplainationTab.Reset();
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Details_Kelet.ExplainationTab.Lt_Show = 0;
            }
        }
        #endregion

        #region 'F_BH_WiseRet_FennoVex_IsRequiredSigniture_In_T161_2023_Section_C_3_HazharotHamaasik' 
        /// <summary>
        /// Asks the same special-zone question as the name-change routine, without touching any
        /// Kelet. The answer is returned as the signature requirement. Zone type and header are
        /// computed into local variables and discarded.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsRequiredSigniture_In_T161_2023_Section_C_3_HazharotHamaasik(string BH_WiseRetUnits_FennoVex_WiseRet_4_UserSigniture_S_Company, T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails, string BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name)
        {
            bool Aux_IsRequiredSigniture_In_T161_2023_Section_C_3_HazharotHamaasik;
            int Aux_SpecialZoneType;
            string Aux_SpecialZoneHeader;
            // The zone check takes the Pelet list type, but this method receives the other list
            // type. A Pelet copy is built element by element first.
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet Aux_MaasikimDetails;
            Aux_MaasikimDetails = new T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet();

            // Count - 1 as the upper bound covers every item. With an empty input list the loop
            // body never runs and an empty copy is passed on.
            for (int Aux_I = 0; Aux_I <= BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails.Count - 1; Aux_I++)
            {
                // AddOne runs before the conversion, so that index Aux_I exists in the copy when
                // it is used as the target on the next line. The two lists stay aligned by index.
                Aux_MaasikimDetails.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_Section2_PirteiMaavid_Into_T_BH_WiseRet_T161_Section2_PirteiMaavid_Kelet(BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails[Aux_I], Aux_MaasikimDetails[Aux_I]);
            }

            // These locals exist only because the check demands ref arguments. Their starting
            // values are overwritten or ignored, and they are dropped after the call.
            Aux_SpecialZoneType = 0;
            Aux_SpecialZoneHeader = "";
            Aux_IsRequiredSigniture_In_T161_2023_Section_C_3_HazharotHamaasik = BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.F_BH_WiseRet_FennoVex_IsRequiredCurrentMaasikSpecialZone(BH_WiseRetUnits_FennoVex_WiseRet_4_UserSigniture_S_Company, BH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name, Aux_MaasikimDetails, ref Aux_SpecialZoneType, ref Aux_SpecialZoneHeader);
            return Aux_IsRequiredSigniture_In_T161_2023_Section_C_3_HazharotHamaasik;
        }
        #endregion

        #region 'P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related'
        /// <summary>
        /// Fills the Seif 22 result on the passed AdditionalDetailsForPensiaTakzivit object. It
        /// checks eligibility first, then computes a total and two limits, then keeps the smallest
        /// as NumDb_Final_Maanak_Seif_22 with a combined explanation. When not eligible, the result
        /// is 0.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related(Tlt_BH_SpecialZone_1_SugOved BH_WiseRetUnits_FennoVex_WiseRet_4_SpecialZone_1_Lt_SugOved, int BH_WiseRetUnits_FennoVex_WiseRet_4_Sex_Kelet, DateTime BH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_Birth, DateTime BH_WiseRetUnits_FennoVex_WiseRet_4_OnePresentTaasukaAndMaasik_NumDt_StopDate_FromKelet, double BH_WiseRetUnits_FennoVex_WiseRet_4_OnePresentTaasukaAndMaasik_TkufatAvoda_TkufaStartStop_Neto, T_BH_ListOf_One_TableLine BH_WiseRetUnits_FennoVex_WiseRet_4_Zone_1_TableLines, T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit)
        {
            bool Aux_Is_Maanak_Seif_22;
            string Aux_Comment_IsNotRelative;

            // Starts empty so that only text the eligibility check writes through ref appears in
            // the explanation. The check also writes the age at stop of work straight into the
            // details object.
            Aux_Comment_IsNotRelative = "";
            Aux_Is_Maanak_Seif_22 = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22(BH_WiseRetUnits_FennoVex_WiseRet_4_SpecialZone_1_Lt_SugOved, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar, BH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_Birth, BH_WiseRetUnits_FennoVex_WiseRet_4_OnePresentTaasukaAndMaasik_NumDt_StopDate_FromKelet, ref Aux_Comment_IsNotRelative, ref ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_AgeAtStopWork);

            if (Aux_Is_Maanak_Seif_22)
            {
                // The three helpers receive the same details object and write its total, limit
                // fields and explanation strings. The Min lines read those fields afterwards, so
                // they must stay after all three calls.
                BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related_TotalManak(BH_WiseRetUnits_FennoVex_WiseRet_4_OnePresentTaasukaAndMaasik_TkufatAvoda_TkufaStartStop_Neto, BH_WiseRetUnits_FennoVex_WiseRet_4_Zone_1_TableLines, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit);

                BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related_Limit_1(ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit);

                BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related_Limit_2(BH_WiseRetUnits_FennoVex_WiseRet_4_Sex_Kelet, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit);
                // The final value is the smallest of the total and both limits, taken in two
                // steps. For example, a total of 100000, Limit_1 of 80000 and Limit_2 of 90000
                // gives min(100000, 80000) = 80000, then min(80000, 90000) = 80000.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22 = Math.Min(ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_1);
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22 = Math.Min(ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_2);

                // Joins the eligibility comment, the total's explanation and both limit
                // explanations with five-space gaps. It ends with a Hebrew closing sentence that
                // carries the final value, formatted to two decimals with the default display of
                // zero.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final = Aux_Comment_IsNotRelative + "     " + ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination + "     " + ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1 + "     " + ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 + "     לפיכך, ערך המענק המחושב לפי הנמוך מהשלושה הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DefaultString) + " ש'ח.";
            }
            else
            {
                // Not eligible: the explanation is just the eligibility comment. The final value
                // is forced to 0, so any figure left from an earlier run is not kept.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final = Aux_Comment_IsNotRelative;
                ref_BH_WiseRetUnits_FennoVex_WiseRet_4_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22 = 0;
            }
        }
        #endregion

        #region 'P_BH_WiseRet_FennoVex_Lt_UserClassificationChange'
        /// <summary>
        /// Handles a change of the user classification on the screen: it applies the change,
        /// validates, and stays on the current form. All results go into the ref-named objects
        /// passed in.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Lt_UserClassificationChange(T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet BH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizvaEvent_PreEventCalculatedData_Kelet, T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet, T_BH_ErrorData ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ErrorData, T_BH_FormIdentification ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ReturnFormIdentification)
        {
            // Error data is set up before the change routine and validation write into it. The
            // validation below then works only on what this pass records.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ErrorData.SetUp();

            // The same routine that the create-full method runs at its end. A classification
            // change here and a fresh import both pass through one code path.
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Include_Lt_OvedHeevir_Section_B_Change(BH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizvaEvent_PreEventCalculatedData_Kelet, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ErrorData);

            // Final validation runs after the change, so it sees the Kelet already updated by that
            // routine.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.AddHierarchyOfProprtiesNamesUntillNow, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ErrorData);

            // Directs the caller to return to the form it came from rather than moving to another
            // one.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ReturnFormIdentification.ReturnToTheSameForm();
        }
        #endregion

        #region 'P_BH_WiseRet_FennoVex_CreateFull_T_BH_WiseRet_FennoVex_WiseRet_Kelet_From_T_BH_T161_2023_RashutHamisim_For_Only161'
        /// <summary>
        /// Builds a full T_BH_WiseRet_FennoVex_WiseRet_Kelet from one imported employee record, the
        /// employer details and the Maasikim list. It fills each section and hides the sections
        /// that are not used for this form. At the end it resets the calculation state and
        /// classification and reapplies the classification logic.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_WiseRet_FennoVex_WiseRet_Kelet_From_T_BH_T161_2023_RashutHamisim_For_Only161(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails, T_BH_T161_2023_RashutHamisim_EmployerDetails BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails, T_BH_T161_2023_RashutHamisim_One_EmployeeDetails BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet BH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizvaEvent_PreEventCalculatedData_Kelet, T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet, T_BH_ErrorData ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ErrorData)
        {
            // Main details and event type are filled from the employee record alone. The event
            // type fields are partly overwritten again at the end of this method.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_MainDetails(BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.MainDetails);

            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_EventType(BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.EventType);

            // The general ManakimPturim and KizvaotAndHivunim sections only have their show flags
            // and HasBeenInLeshonit markers reset. Kizvaot data is filled into the separate
            // _For_T161_2023 section instead.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ManakimPturim.ReSet_Lt_Show();
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ManakimPturim.ReSet_Aux_HasBeenInLeshonit();

            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.KizvaotAndHivunim.ReSet_Lt_Show();
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.KizvaotAndHivunim.ReSet_Aux_HasBeenInLeshonit();
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_KizvaotAndHivunim_For_T161_2023(BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.KizvaotAndHivunim_For_T161_2023);

            // The current Maasik also gets the employer's deduction file number, contact mobile
            // and contact email, which come from the employer record and not the employee record.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_CurrentMaasik(BH_WiseRetUnits_FennoVex_WiseRet_4_MaasikimDetails, BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.EmployerDeducationFileNumber, BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.ContactMobileNumber, BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.ContactEmail, BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.CurrentMaasik);

            // ZvirotPensioniot is handled the same way as the sections above. Before the
            // _For_T161_2023 pension data is imported, its existing-program GUI data is reset so
            // nothing from a previous import remains.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ZvirotPensioniot.ReSet_Lt_Show();
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ZvirotPensioniot.ReSet_Aux_HasBeenInLeshonit();
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Reset();
            BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023(BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ZvirotPensioniot_For_T161_2023);

            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ManakPrishaMezumanAndKupaMerkazit(BH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.ManakPrishaMezumanAndKupaMerkazit);

            // Marks the calculation as not done and hides its button and description. A newly
            // built Kelet therefore needs a fresh calculation before any result is shown.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.Common.Calculate.Aux_CalculationHasBeenDone = 0;
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.Common.Calculate.Lt_ShowButton = 0;
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.Common.Calculate.Lt_Show_S_Descrition = 0;

            // Event type, user classification and Section B flag are zeroed after the import
            // filled the event type. Whatever the import set for these three fields is replaced by
            // 0 before the classification routine below runs.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.EventType.Lt_EventType = 0;
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification = 0;
            ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 0;
            // Runs the classification-change routine on the zeroed fields. The rest of the Kelet
            // ends up as it would after the user chose classification 0, and any errors go into
            // the passed error data.
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Include_Lt_OvedHeevir_Section_B_Change(BH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizvaEvent_PreEventCalculatedData_Kelet, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_Kelet, ref_BH_WiseRetUnits_FennoVex_WiseRet_4_ErrorData);
        }
        #endregion
    }
}
