/*
 * Holds one record of this kind: a name, a start date, an original and a current amount, a
 * percentage, several integer flags, an explanation text and four nested detail objects. Each
 * nested object is created once per instance and exposed through a getter only, so callers change
 * it in place rather than replace it. Reset clears every field and resets each nested object.
 * CopyFrom copies field by field and hands nested objects to their own CopyFrom.
 * SetManufacturerDefault runs Reset first and then fills a sample record relative to a given date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
/// <summary>
/// Derives from T_OneBaseGenericClass and overrides its Reset.
/// </summary>
public class T_BH_OnePikadonMezuman_Kelet : T_OneBaseGenericClass
{
    public                                                                                                      string                             S_Name;
    public                                                                                                      System.DateTime                    NumDt_StartDate;
    public                                                                                                      double                             NumDb_OriginalAmount;
    public                                                                                                      double                             NumDb_CurrentAmount;

    public                                                                                                      double                             NumDb_KnasShviraInPercentInCaseNotNazil;
    public                                                                                                      int                                Lt_OfenKabalatHanehes;

    public                                                                                                      int                                Lt_IsDedicatedToSomthingInTheFuture;
    public                                                                                                      string                             S_DedicationExplain;

    public                                                                                                      double                             NumDb_FutureAnualInvesmentUntilPrishaAge;

    /// <summary>
    /// Reset and Reset_Aux_DoNotMakeValidationOf set this to zero, and CopyFrom carries it over.
    /// </summary>
    public                                                                                                      int                                Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;

    /// <summary>
    /// The nested objects are allocated here and never reassigned, so a reference taken from a
    /// getter stays tied to this instance through Reset and CopyFrom.
    /// </summary>
    private T_BH_DateOption_Kelet                       m_Nezilut                                      = new T_BH_DateOption_Kelet();
    public                                                                                                      T_BH_DateOption_Kelet              Nezilut                                                         {get{return m_Nezilut;}}

    private T_BH_DateOption_Kelet                       m_UsageDate                                    = new T_BH_DateOption_Kelet();
    public                                                                                                      T_BH_DateOption_Kelet              UsageDate                                                       {get{return m_UsageDate;}}

    private T_BH_HazmadaDetails_Kelet                   m_HazmadaDetails                               = new T_BH_HazmadaDetails_Kelet();                                                                                                                       //Details where the movey is invested
    public                                                                                                      T_BH_HazmadaDetails_Kelet          HazmadaDetails                                                  {get{return m_HazmadaDetails;}}

    private T_BH_One_AssetDetails_Kelet                 m_AssetDetails                                 = new T_BH_One_AssetDetails_Kelet();
    public                                                                                                      T_BH_One_AssetDetails_Kelet        AssetDetails                                                    {get{return m_AssetDetails;}}



    public void Reset_Aux_DoNotMakeValidationOf()
    {
     Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = 0;
    }
    /// <summary>
    /// Lowers the current amount and scales the original amount by the same fraction, so their
    /// ratio is kept. For example, with current 1000, original 800 and amount 250, the ratio is
    /// 0.25, current becomes 750 and original becomes 600. The ratio must be taken before current
    /// is reduced. If current is zero, the double division gives infinity or NaN instead of
    /// throwing.
    /// </summary>
    public void ReduceAmount(double amount)
       {
        double reductionForOriginalRatio = amount / NumDb_CurrentAmount;
              NumDb_CurrentAmount       -= amount;
              NumDb_OriginalAmount        *= (1.0 - reductionForOriginalRatio);
       }
       			
    /// <summary>
    /// Copies only the investment details from the interest record into this record. The reverse
    /// method below writes them back into the given interest record.
    /// </summary>
    public void PutInterestFromSource(T_BH_OnePikadonMezuman_Interest_Kelet source)    { HazmadaDetails.CopyFrom(source.HazmadaDetails); }
    public void PutInterestIntoDestination(T_BH_OnePikadonMezuman_Interest_Kelet Ref_Destination)    { Ref_Destination.HazmadaDetails.CopyFrom(HazmadaDetails); }

    /// <summary>
    /// Clears only the two amounts and leaves the name, the dates, the flags and the nested details
    /// as they are.
    /// </summary>
    public void ResetAmount()
    {
     NumDb_OriginalAmount = 0;
     NumDb_CurrentAmount = 0;
    }
    /// <summary>
    /// Passes the net interest straight to the investment details. No field of this class holds it.
    /// </summary>
    public void SetTargetInterest(double numDb_InterestNeto)
    {
     HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
    }
    /// <summary>
    /// The start date returns to the shared default date constant rather than to DateTime.MinValue.
    /// The nested objects are reset in place rather than replaced.
    /// </summary>
    public override void Reset()
    {
         S_Name                                 = string.Empty;
         NumDt_StartDate                         = BH_CommonConst_0.L_BH_DefaultDate;
         NumDb_OriginalAmount                        = 0;
         NumDb_CurrentAmount                        = 0;

         NumDb_KnasShviraInPercentInCaseNotNazil    = 0;
         Lt_OfenKabalatHanehes                    = 0;

         Lt_IsDedicatedToSomthingInTheFuture    = 0;
         S_DedicationExplain                    = string.Empty;

         NumDb_FutureAnualInvesmentUntilPrishaAge    = 0;

         Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount    = 0;

         Nezilut                                    .Reset();
         UsageDate                                .Reset();
         HazmadaDetails                            .Reset();
         AssetDetails                            .Reset();
        }
    /// <summary>
    /// source must not be null. Scalars and string references are assigned directly, while the
    /// nested objects are filled through their own CopyFrom, so this instance keeps its own nested
    /// objects.
    /// </summary>
    public void CopyFrom(T_BH_OnePikadonMezuman_Kelet source)
    {
         S_Name                                 = source.S_Name;
         NumDt_StartDate                         = source.NumDt_StartDate;
         NumDb_OriginalAmount                        = source.NumDb_OriginalAmount;
         NumDb_CurrentAmount                        = source.NumDb_CurrentAmount;

         NumDb_KnasShviraInPercentInCaseNotNazil    = source.NumDb_KnasShviraInPercentInCaseNotNazil;
         Lt_OfenKabalatHanehes                    = source.Lt_OfenKabalatHanehes;

         Lt_IsDedicatedToSomthingInTheFuture    = source.Lt_IsDedicatedToSomthingInTheFuture;
         S_DedicationExplain                    = source.S_DedicationExplain;

         NumDb_FutureAnualInvesmentUntilPrishaAge    = source.NumDb_FutureAnualInvesmentUntilPrishaAge;

         Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount    = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;

         Nezilut                                    .CopyFrom(source.Nezilut);
         UsageDate                                .CopyFrom(source.UsageDate);
         HazmadaDetails                            .CopyFrom(source.HazmadaDetails);
         AssetDetails                            .CopyFrom(source.AssetDetails);
    }

    /// <summary>
    /// Calling Reset first clears every field not set below, including the percentage, the
    /// explanation text and the validation flag.
    /// </summary>
    public void SetManufacturerDefault(DateTime baseDate, string name, double amount)
    {
     Reset();
         S_Name                                 = name;
         // The start date is set exactly one year before baseDate.
         NumDt_StartDate                         = baseDate.AddYears(-1);
         NumDb_CurrentAmount                        = amount;
         // The original amount is set 1% below the current amount. For example, an amount of 10000
         // gives a current amount of 10000 and an original amount of 9900.
         NumDb_OriginalAmount                        = amount * ( 1 - 1/100.0 );
         Lt_OfenKabalatHanehes                    = 0;
         Lt_IsDedicatedToSomthingInTheFuture    = 0;
         HazmadaDetails                            .SetManufacturerDefault(9,1);                                                        //default is 9% for 1 year  

         // Sets the first date option with zeros and the shared default date.
         Nezilut                                    .SetManufacturerDefault( 0, BH_CommonConst_0.L_BH_DefaultDate, 0 );
         // Marks the asset details with the Lt_PikadonMezuman financial type.
         AssetDetails                            .SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman);                                                        
    }
}
}
