/*
 * Runs the pre-calculation validation for a FennoVex WiseRet request by deciding which optional
 * calculations apply to the given event type. It then hands every input to the selective validator
 * in BH_WiseRetUnits_Validtae_5. The one method here derives three indicator flags from the event
 * type and creates two empty helper objects. It forwards these with a fixed set of boolean
 * switches and the caller's dates, sex and status values and data objects. No state is kept
 * between calls, and any validation outcome comes from the delegated call through the objects
 * passed to it.
 */
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_6
    {
    /// <summary>
    /// Only the event type is inspected here. Every other argument, including the error data
    /// object, is forwarded to the selective validator without being read or changed, and nothing
    /// is returned.
    /// </summary>
    public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual
    ( 
      DateTime BH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet   // NumDt_StopDate_FromKelet
      , Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_6_EventType
      , DateTime BH_WiseRetUnits_Validtae_6_RequestedDateOfCalculationDate
      , Tlt_BH_BenZugStatus BH_WiseRetUnits_Validtae_6_Lt_BenZugStatus
      , Tlt_BH_Sex BH_WiseRetUnits_Validtae_6_Lt_Sex_BenZug
      , DateTime BH_WiseRetUnits_Validtae_6_NumDt_BirthDate_BenZug
      , Tlt_BH_Sex BH_WiseRetUnits_Validtae_6_Lt_Sex
      , DateTime BH_WiseRetUnits_Validtae_6_NumDt_BirthDate
      , DateTime BH_WiseRetUnits_Validtae_6_DeathDate
      , T_BH_WiseRet_UserDef BH_WiseRetUnits_Validtae_6_UserDef
      , T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid BH_WiseRetUnits_Validtae_6_Maavidim
      , T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun BH_WiseRetUnits_Validtae_6_Kizvaot
      , T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Validtae_6_CurrentMaasik_Details
      , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation BH_WiseRetUnits_Validtae_6_PriorToCalculation
      , T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_6_ValidationControlPropertis
      , T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_6_ErrorData
    )
      
    {
        // Both helper objects are created fresh and empty on each call and passed to the selective
        // validator. This method does not read them afterwards.
        T_BH_ListOfOneString BH_WiseRetUnits_Validtae_6_ListOfOneString = new T_BH_ListOfOneString();
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_6_DateTimeComparisonIndication
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        
        // These flags are declared without values. Each branch below assigns all three before the
        // call, as the definite-assignment rule of C# requires.
        bool BH_WiseRetUnits_Validtae_6_Indicator_CalculateMaasikSheneni;
        bool BH_WiseRetUnits_Validtae_6_Indicator_CalculateStagein;
        bool BH_WiseRetUnits_Validtae_6_Indicator_CalculateSchumHovaInterestAmount;

        // Either of these two event types switches on all three optional calculations. For
        // example, an event of Lt_FennoVex_MeshihatKsafim yields the flags true, true, true.
        if
        ( 
          BH_WiseRetUnits_Validtae_6_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut
          || BH_WiseRetUnits_Validtae_6_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim
        )
        {
          BH_WiseRetUnits_Validtae_6_Indicator_CalculateMaasikSheneni  = true;
          BH_WiseRetUnits_Validtae_6_Indicator_CalculateStagein = true;
          BH_WiseRetUnits_Validtae_6_Indicator_CalculateSchumHovaInterestAmount = true;
        }
        else
        {
          // Any event type outside the first pair turns off the MaasikSheneni and Stagein
          // calculations.
          BH_WiseRetUnits_Validtae_6_Indicator_CalculateMaasikSheneni = false;
          BH_WiseRetUnits_Validtae_6_Indicator_CalculateStagein = false;

          // Both branches assign true to the interest-amount flag. So for
          // Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, and for every other type outside the first
          // pair, the three flags end as false, false, true.
          if
          ( 
            BH_WiseRetUnits_Validtae_6_EventType
            == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim
          )
          {
            BH_WiseRetUnits_Validtae_6_Indicator_CalculateSchumHovaInterestAmount = true;
          }
          else
          {
            BH_WiseRetUnits_Validtae_6_Indicator_CalculateSchumHovaInterestAmount = true;
          }
        }
        // Arguments are matched to the selective validator purely by position. The three computed
        // flags take the seventh to ninth places, and the literal true and false values are fixed
        // switches of that validator. Because several neighbouring parameters share the bool or
        // DateTime type, reordering any of them would still compile but would silently change what
        // is validated.
        BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_Selectively
        ( 
        BH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet
        , BH_WiseRetUnits_Validtae_6_EventType
        ,false
        ,BH_WiseRetUnits_Validtae_6_ListOfOneString
	    ,BH_WiseRetUnits_Validtae_6_DateTimeComparisonIndication
        ,true
        ,BH_WiseRetUnits_Validtae_6_Indicator_CalculateMaasikSheneni // TIndicator_CalculateMaasikSheneni_AllVersions_Actual
        ,BH_WiseRetUnits_Validtae_6_Indicator_CalculateStagein // TIndicator_CalculateStagein_AllVersions_Actual
        ,BH_WiseRetUnits_Validtae_6_Indicator_CalculateSchumHovaInterestAmount // TIndicator_CalculateSchumHovaInterestAmount_AllVersions_Actual
        ,true
        ,true
        ,true
        ,true
        //---Part of input parameter common to all BH_Validation procedures
        ,BH_WiseRetUnits_Validtae_6_RequestedDateOfCalculationDate // Value
        ,BH_WiseRetUnits_Validtae_6_Lt_BenZugStatus // LtBenZugStatus
        ,BH_WiseRetUnits_Validtae_6_Lt_Sex_BenZug // Lt_Sex_BenZug
        ,BH_WiseRetUnits_Validtae_6_NumDt_BirthDate_BenZug // NumDt_BirthDate_BenZug
        ,BH_WiseRetUnits_Validtae_6_Lt_Sex // LtSex
        ,BH_WiseRetUnits_Validtae_6_NumDt_BirthDate // NumDt_BirthDate
        ,BH_WiseRetUnits_Validtae_6_DeathDate // DeathDate
        //---
        ,BH_WiseRetUnits_Validtae_6_UserDef
        ,BH_WiseRetUnits_Validtae_6_Maavidim
        ,BH_WiseRetUnits_Validtae_6_Kizvaot
        ,BH_WiseRetUnits_Validtae_6_CurrentMaasik_Details
        ,BH_WiseRetUnits_Validtae_6_PriorToCalculation // TPriorToCalculationDetails_Initial_PralPaymentAndMaasik
        ,BH_WiseRetUnits_Validtae_6_ValidationControlPropertis 
        ,ref_BH_WiseRetUnits_Validtae_6_ErrorData 
        );
    }

    }
}
