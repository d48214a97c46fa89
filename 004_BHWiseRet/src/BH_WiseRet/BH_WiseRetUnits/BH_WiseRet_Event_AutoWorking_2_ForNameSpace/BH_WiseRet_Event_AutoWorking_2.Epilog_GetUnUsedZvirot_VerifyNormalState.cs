/*
 * Static helpers used near the end of the automatic zvirot work. One books a used zvira's one-time
 * net amount into the inheritance, reserve or specific-use source lists and then reduces the cash
 * flow through BH_WiseRet_Event_AutoWorking_1. Another answers whether HonPatur may be used on the
 * current path. A third checks whether a zvira left unused is in an expected state and stops the
 * program if it is not. The last three order a list of available zvirot by calling AutoWorking_1
 * sort passes in a fixed order. The methods keep no state of their own; they work only on their
 * arguments.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{

	internal static partial class BH_WiseRet_Event_AutoWorking_2
	{
    
        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira

        /// <summary>
        /// Books one used zvira into the result of a one-time request. It works out the sign flag
        /// from the request type and reads the net and gross amounts from the zvira's HadPeami
        /// data. It builds a single description string and adds the net amount with that string to
        /// the matching Pelet object's source lists. After the switch it always calls the
        /// AutoWorking_1 ReduceTazrim routine with the same sign flag and net amount on the
        /// cash-flow Data. A request type other than the three handled ones adds nothing to any
        /// list, but the cash flow is still reduced.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira(

            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
            string bH_WiseRet_Event_AutoWorking_2_S_RequestDescription,
            DateTime bH_WiseRet_Event_AutoWorking_2_Date,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_One_UsedZvirotToMakeTozar_ToBeDeleted,

            T_BH_Pelet_Inheritance ref_bH_WiseRet_Event_AutoWorking_2_Inheritance,
            T_BH_Pelet_Rezerva ref_bH_WiseRet_Event_AutoWorking_2_Rezerva,
            T_BH_Pelet_Miscellaneous ref_bH_WiseRet_Event_AutoWorking_2_Miscellaneous,
            

            T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRet_Event_AutoWorking_2_Aux_Tazrim_WithNpv_And_TaxPv

            )
		{

            // Local BH
            bool m_IsToMinus;
            // Built once and written to both the detailed list and the to-Pelet list, so the two
            // entries for one zvira carry the same text.
            string m_S_From;
            string m_S_Details;
            double m_NumDb_NetoHadPeami;
            double m_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;
            Tlt_BH_IncomeExactType m_Lt_IncomeType;


            #region Local ErrorWizard


            #endregion /// Local ErrorWizard



            // Only the plain inheritance request sets the minus flag; reserve and specific-use
            // requests pass false. The flag goes both to the zvira check and to the cash-flow
            // reduction.
            if (bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest == Tlt_BH_TazrimRequest.Lt_YeratzoYerashStam)
            {
                m_IsToMinus = true;
            }

            else
            {
                m_IsToMinus = false;
            }



            // The net amount is what gets booked and also what is taken off the cash flow. The
            // gross amount below is used only inside the description text.
            m_NumDb_NetoHadPeami = bH_WiseRet_Event_AutoWorking_2_One_UsedZvirotToMakeTozar_ToBeDeleted.AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;
            m_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = bH_WiseRet_Event_AutoWorking_2_One_UsedZvirotToMakeTozar_ToBeDeleted.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;



            // Both locals are passed by ref just below, and C# requires ref arguments to be
            // definitely assigned first, so they are given starting values here.
            m_S_Details = "";
            // Zero is the enum's default value and gets overwritten through the ref argument.
            m_Lt_IncomeType = 0;


            // Called here to fill m_S_Details (and the income type) through its ref arguments.
            // m_S_Details then becomes the first input to the description built next.
            bH_WiseRet_Event_AutoWorking_2_One_UsedZvirotToMakeTozar_ToBeDeleted.Is_ThisZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose

                 (m_IsToMinus,
               ref m_S_Details,
                 ref m_Lt_IncomeType);


            // Combines the zvira details, the request description, the date, the request type, the
            // gross and net amounts and the program's general details into one source text.
            m_S_From = BH_WiseRetUnits_Events_1_0.F_BH_WiseRet_Get_S_Details_In_Aux_SourcesDetailsOf_Inheritance_Rezerva_Miscellaneous_From_Hivun

                (m_S_Details,
                bH_WiseRet_Event_AutoWorking_2_S_RequestDescription,
                bH_WiseRet_Event_AutoWorking_2_Date,
                bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
                m_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate,
                m_NumDb_NetoHadPeami,
                bH_WiseRet_Event_AutoWorking_2_One_UsedZvirotToMakeTozar_ToBeDeleted.GeneralIdentifiers.ProgramGeneralDetails);


            // We do not update Zvira BH


            #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira



            // Remember BH We have to update the Pelet's calculation, so from now on we will token it in the calculation BH


            switch (bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
            {
                // For inheritance, the net amount goes in the first value slot. The two numeric
                // slots after it are written as zero, and the source text goes with it.
                case Tlt_BH_TazrimRequest.Lt_YeratzoYerashStam:
                    // IF IT HAS TO BE INHERITED ANONA

                    ref_bH_WiseRet_Event_AutoWorking_2_Inheritance.Aux_SourcesDetails.AddOne().SetValues(

                    m_NumDb_NetoHadPeami,
                    0,
                    m_S_From,
                    0);


                    // Adds the same text to the list meant for the Pelet output, one entry per
                    // booked zvira.
                    ref_bH_WiseRet_Event_AutoWorking_2_Inheritance.SourcesDetailsToPelet.AddOne().S_Value = m_S_From;


                    break;


                // Reserve requests fill the Rezerva lists the same way as the inheritance case.
                case Tlt_BH_TazrimRequest.Lt_HivunChalakHamotZchutRezervotRgilim:
                    // IF IT HAS TO BE CALCULATED ANONA

                    ref_bH_WiseRet_Event_AutoWorking_2_Rezerva.Aux_SourcesDetails.AddOne().SetValues(

                    m_NumDb_NetoHadPeami,
                    0,
                    m_S_From,
                    0);


                    ref_bH_WiseRet_Event_AutoWorking_2_Rezerva.SourcesDetailsToPelet.AddOne().S_Value = m_S_From;


                    break;


                // Specific-use requests go to the Miscellaneous special-use lists, not to a
                // source-details list.
                case Tlt_BH_TazrimRequest.Lt_SpecificUse: ///  Remember THis Is Instead Farged500 BH
                    // IF IT HAS TO BE SPECIFIC PURPOSE

                    ref_bH_WiseRet_Event_AutoWorking_2_Miscellaneous.Aux_SpecialUseOfSorces_Details.AddOne().SetValues(

                    m_NumDb_NetoHadPeami,
                    0,
                    m_S_From,
                    0);


                    ref_bH_WiseRet_Event_AutoWorking_2_Miscellaneous.SpecialUseOfSorces_DetailsToPelet.AddOne().S_Value = m_S_From;


                    // The break leads to the cash-flow reduction below, which runs for every
                    // request type, including ones no case matched.
                    break;
            }

            // Always Update, I know we need Hishtalmut when Inheritance or Rezerva but BH
            // For Feature UPDATE BH
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira_ReduceTazrim

                    (m_IsToMinus,
                     m_NumDb_NetoHadPeami,

                    bH_WiseRet_Event_AutoWorking_2_Date,
                     bH_WiseRet_Event_AutoWorking_2_One_UsedZvirotToMakeTozar_ToBeDeleted,
                   ref_bH_WiseRet_Event_AutoWorking_2_Aux_Tazrim_WithNpv_And_TaxPv.Data);

            #endregion /// P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira
        }

        #endregion /// P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira

        #region F_BH_WiseRet_Is_Tlt_BH_OptimizationCharacteristic_UseHonPatur

        /// <summary>
        /// Tells whether the HonPatur setting in force allows its use. When the call comes from the
        /// unused-HonPatur path, it reads Lt_UsingHonPatur_UnUsedHonPatur. Otherwise it reads
        /// Lt_UsingHonPatur_Target in the maximize-target phase and Lt_UsingHonPatur_Demmands in
        /// any other phase. Every value except DoNotUse gives true, whether it allows full or
        /// partial use. An enum value outside the listed cases stops the program.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_OptimizationCharacteristic_UseHonPatur
           (

            bool bH_CommonUnits_Optimize_0_IsCommingFrom_MakeUse_of_UnUsedHonPatur,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_CommonUnits_Optimize_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_CommonUnits_Optimize_0_Lt_CalculationPhase
            )
        {
            // Local BH
            bool m_IsTrue;
            bool m_IsToReturn;
            // Created at the start so each default branch can pass it to the stop routine. It is
            // passed with no messages added.
            T_BH_ListOfOneString m_ListOfOne_ErrorWizardMessages = new T_BH_ListOfOneString();




            #region Init LOCAL Variables

            // Starts false, so DoNotUse only needs to break out of the switch.
            m_IsTrue = false;


            #endregion /// Init LOCAL Variables





            // This flag alone decides which setting is read; the calculation phase is ignored on
            // this path.
            if (bH_CommonUnits_Optimize_0_IsCommingFrom_MakeUse_of_UnUsedHonPatur == true)
            {

                #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_UsingHonPatur

                switch (bH_CommonUnits_Optimize_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur)
                {
                    // Both allowing values give true; this method does not tell full use from
                    // use-until-success apart.
                    case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_Full:
                    case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_UseUnltilMaximizeTargetIfMaximizeTargetPhase_Or_UseUntilSuccessInAlDemandsIfDemmandsPhase:
                        m_IsTrue = true;

                        break;

                    case Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_DoNotUse:

                        break;



                    // Reached for any value not listed, for example an integer cast to the enum.
                    // The program is halted rather than given a default answer.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_ListOfOne_ErrorWizardMessages);

                        break;
                }


                #endregion /// P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_UsingHonPatur
            }
            else
            {

                #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_UsingHonPatur

                // Reuses m_IsToReturn to hold the phase test. True selects the Target setting and
                // false selects the Demmands setting.
                m_IsToReturn = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsMaximizeTargetPhase

                (bH_CommonUnits_Optimize_0_Lt_CalculationPhase);


                
                if (m_IsToReturn == true)
                {

                    switch (bH_CommonUnits_Optimize_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target)
                    {
                        // Full use, use without the increase, and use of the increase alone all
                        // count as using HonPatur. How much is used is not decided here.
                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_Full:
                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_Withot_2025Increase:
                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_Only_2025Increase:
                            m_IsTrue = true;

                            break;

                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse:

                            break;



                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_ListOfOne_ErrorWizardMessages);

                            break;
                    }
                }
                
                else
                {

                    // Outside the maximize-target phase the demands setting decides, with the same
                    // value-to-answer mapping as the target switch.
                    switch (bH_CommonUnits_Optimize_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands)
                    {
                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_Full:
                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_Withot_2025Increase:
                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_Only_2025Increase:
                            m_IsTrue = true;

                            break;

                        case Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse:

                            break;



                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_ListOfOne_ErrorWizardMessages);

                            break;
                    }
                }


                #endregion /// P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_UsingHonPatur
            }





            return m_IsTrue;
        }

        #endregion /// F_BH_WiseRet_Is_Tlt_BH_OptimizationCharacteristic_UseHonPatur

        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_VerifyNormalState

        /// <summary>
        /// Checks that a zvira left unused after the run is in an expected state. If it is not, the
        /// program stops unless the expert zvirot debug option allows it. With an amount not above
        /// 0.0099, only families Pirot_Irgun_4 and Misc_Imhozi_6 are normal. With a positive
        /// amount, it is normal when the source does not work by the usages method. For example,
        /// take amount 1500 under the usages method with no target, failed requests, no failed
        /// anona request, a non-bank type and a source other than RezefKizva. That case is
        /// abnormal.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_VerifyNormalState

          (

           bool bH_WiseRet_Event_AutoWorking_2_IsAnyTarget,

           double bH_WiseRet_Event_AutoWorking_2_ActualZvira,
           Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_MasterSource,
           TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_Family,
           Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_NehesFinancy_Type,
           bool bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest,
           bool bH_WiseRet_Event_AutoWorking_2_IsAnyNonSuccess_InAnonaRequest,
           Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_2_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
           T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_2_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
          )
        {

            // Local BH
            bool m_IsTrue;
            bool m_IsToReturn;
            bool m_IsContinue;


            T_BH_ListOfOneString m_ListOfOne_ErrorWizardMessages;



            // Assumed normal at the start. The branches below clear it, and only the RezefKizva
            // test sets it back to true.
            m_IsTrue = true;

            // The 0.0099 threshold treats tiny leftovers, such as rounding residue, as no leftover
            // at all.
            m_IsToReturn = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon

            (bH_WiseRet_Event_AutoWorking_2_ActualZvira, 0.0099);


            if (m_IsToReturn == false)

            {

                // An empty or near-zero zvira counts as normal only for these two families; any
                // other family is marked abnormal.
                if (bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pirot_Irgun_4

                    || bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Misc_Imhozi_6

                    )
                {

                }

                else
                {
                    m_IsTrue = false;
                }

            }

            else

            {

                #region IF Anona Check

                // Only sources that work by the usages method are checked further. Any other
                // positive leftover is left as normal.
                m_IsContinue = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_IsWorkingAccordingToUsagesMethod

                    ( bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_MasterSource);


                if (m_IsContinue == true) ///  Remember Target is only for Anona BH
                {
                    // When a target exists, a leftover is normal only in a bank-type asset.
                    if (bH_WiseRet_Event_AutoWorking_2_IsAnyTarget == true)
                    {
                        if (bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_NehesFinancy_Type ==   Tlt_BH_NehesFinancy_Type.Lt_Bank)
                        {
                            // BH   NEW2025 For All Target        NORMAL
                        }

                        else
                        {
                            m_IsTrue = false;
                        }
                    }

                    else
                    {

                        // When every request succeeded, a leftover is normal. The deeper checks
                        // apply only when some request failed.
                        if (bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest == false)
                        {
                            // If an anona request failed, a leftover is expected and stays normal.
                            if (bH_WiseRet_Event_AutoWorking_2_IsAnyNonSuccess_InAnonaRequest == true)
                            {
                            }

                            else

                            {
                                // A leftover in a bank-type asset is normal even though a
                                // non-anona request failed.
                                if (bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_Bank)
                                {
                                    // BH   NEW2025                       NEW LOGIC
                                }
                                else
                                {
                                    // Marked abnormal first. The RezefKizva test below may restore
                                    // it for two production methods.
                                    m_IsTrue = false;

                                    // Only the RezefKizva program source can be excused; every
                                    // other source stays abnormal.
                                    if (bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira_GeneralIdentifiers_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva)
                                    {
                                        // Producing through kizva plus hivun counts as normal for
                                        // this source.
                                        if (bH_WiseRet_Event_AutoWorking_2_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami

                                            == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun)
                                        {
                                            // BH   NEW2025 For    NORMAL
                                            m_IsTrue = true;
                                        }

                                        else
                                        {
                                            // A future haratah method is also normal. Any other
                                            // method leaves the flag false.
                                            if (bH_WiseRet_Event_AutoWorking_2_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami

                                                == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)
                                            {
                                                // BH   NEW2025 For    NORMAL
                                                m_IsTrue = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion /// IF Anona Check
            }


            // Nothing happens when the state is normal. The method returns nothing, so it either
            // does nothing or halts.
            if (m_IsTrue == false)
            {
                #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_VerifyNormalState

                // Reuses m_IsToReturn for the expert option. When that option allows the zvirot
                // state, the abnormal case is let through without stopping.
                m_IsToReturn = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot

                    (bH_WiseRet_Event_AutoWorking_2_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot);


                if (m_IsToReturn == false)
                {
                    // Created only on the failing path and passed with no messages.
                    m_ListOfOne_ErrorWizardMessages = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_ListOfOne_ErrorWizardMessages);
                }
                else
                {

                }


                #endregion /// P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_VerifyNormalState
            }
        }
        #endregion /// P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_VerifyNormalState

        #region P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva_Sorting

        /// <summary>
        /// Orders the available zvirot for producing a kizva. It first sorts by kizva rank, then by
        /// the capital-to-kizva factor, then by interest. The later passes are named for entries
        /// with equal earlier keys, so the call order should be kept.
        /// </summary>
        public static void P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva_Sorting
           (
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar
           )
        {

            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Kizva(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_AccordingTo_NumDb_MekademHamaratHonLekizva(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_And_NumDb_MekademHamaratHonLekizva_AccordingTo_Interest(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            
        }

        #endregion

        #region P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami_Sorting

        /// <summary>
        /// Same pattern for a one-time amount: it sorts by HadPeami rank, then by the hivun factor,
        /// then by interest.
        /// </summary>
        public static void P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami_Sorting
           (
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar
           )
        {

            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_HadPeami(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_HadPeami_AccordingTo_NumDb_MekademHivun(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_HadPeami_And_NumDb_MekademHivun_AccordingTo_Interest(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
        }
        #endregion /// P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami_Sorting

        #region P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona_Sorting

        /// <summary>
        /// For an anona only two passes are made: first by anona rank, then by interest.
        /// </summary>
        public static void P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona_Sorting
           (
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar
           )
        {
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Anona(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Anona_AccordingTo_Interest(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);

        }
        #endregion /// P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona_Sorting

    }
}
