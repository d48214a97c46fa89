/*
 * Computes the result of one usage of one Menayot asset and fills its tax-calculation details by
 * chaining four stages from other units. First a working copy of a MekadmeiHamaratHon record is
 * built. A preliminary stage then sets the usage date, the Lt_IsAmudMadad flag and a base balance.
 * Menayot_7 uses that date to compute FullHadPeami, HayavAmount and the tax into a local holder,
 * and Menayot_6 turns the Hayav and Patur amounts into anona source details. The final stage
 * combines everything into the usage and results objects. Each stage reads what an earlier one
 * produced, so the order of the calls matters.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_12_ForNameSpace
{
   public static class BH_CommonUnits_Menayot_12
   {
      /// <summary>
      /// The two MekadmeiHamaratHon arguments are alternatives, and only one is read, chosen by the
      /// original asset type. The usage and results objects carry the output. The preliminary stage
      /// writes the results' Lt_IsAmudMadad and NumDt_UsageDate through ref, and the final stage
      /// receives both objects.
      /// </summary>
      public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage
      (
         Tlt_BH_NehesFinancy_Type bH_CommonUnits_Menayot_12_Original_NehesFinancy_Type,
         Boolean bH_CommonUnits_Menayot_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
         Double bH_CommonUnits_Menayot_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
         Int32 bH_CommonUnits_Menayot_12_TotalNumberOfUseges,
         Int32 bH_CommonUnits_Menayot_12_CurrentUsegeIndex,
         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Menayot_12_NetunimHishuviim,
         T_BH_AnonaDef bH_CommonUnits_Menayot_12_AnonaDef,
         DateTime bH_CommonUnits_Menayot_12_CalculationDate,
         T_BH_PersonalDetails bH_CommonUnits_Menayot_12_PersonalDetails,
         Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Menayot_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
         T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Menayot_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
         T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Menayot_12_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,
         T_BH_OneNehesMenaiot bH_CommonUnits_Menayot_12_OneNehesMenaiot,
         T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage,
         T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults
      )
      {
         // Base balance set by the preliminary stage and handed on to the final stage. It is set
         // to 0 before the call because C# requires a variable passed by ref to be assigned.
         Double l_NumDb_BasicTotalYitrat41453_OrMaslulDirotAhuzim;

         // Local result holder. Menayot_7 fills it. Its S_TaxCalculationMethod,
         // NumDb_HayavAmountAtUsageDate and NumDb_PaturAmountAtUsageDate are read afterwards, and
         // the final stage receives the whole object.
         T_BH_TozarOfMimushNehesFinancy l_BH_CommonClasses_Menayot_TozarOfMimushNehesFinancy_0 = new T_BH_TozarOfMimushNehesFinancy();
         T_BH_SourceDetailsForCalculatingAnona l_BH_AnonaSourceDetailsForCalculatingAnona_0 = new T_BH_SourceDetailsForCalculatingAnona();
         T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun l_BH_CommonUnits_Menayot_12_MekHam_TempStructure;

         // Three new anona detail holders that are passed only to the final stage.
         T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse l_BH_AnonaDetailsAndSourceDetailsForCalculatingAnona_ForInternalUse_0 = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();
         T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse l_BH_AnonaDetailsAndSourceDetailsForCalculatingAnona_ForExternalUse_0 = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();
         T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly l_BH_AnonaDetailsAndSourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();

         // PizuiimPturimOverTikra assets use the MekadmeiHamaratHon record meant for them, and
         // every other type uses the KupaLoMeshalemtLikizva one. Either way its content is copied
         // into a new instance. The PutBigValue call below therefore acts on that instance rather
         // than on the argument object.
         if (bH_CommonUnits_Menayot_12_Original_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra)
         {
            l_BH_CommonUnits_Menayot_12_MekHam_TempStructure = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            l_BH_CommonUnits_Menayot_12_MekHam_TempStructure.CopyFrom(bH_CommonUnits_Menayot_12_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra);

            // Only for a usage whose date option is JustBeforeDeathDate is the copy's
            // NumDb_BasicMekademHamara set to a large value. Any other option keeps the copied
            // value.
            if (ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage.UsageDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)
               l_BH_CommonUnits_Menayot_12_MekHam_TempStructure.PutBigValueIn_NumDb_BasicMekademHamara();
         }
         else
         {
            l_BH_CommonUnits_Menayot_12_MekHam_TempStructure = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            l_BH_CommonUnits_Menayot_12_MekHam_TempStructure.CopyFrom(bH_CommonUnits_Menayot_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);
         }

         l_NumDb_BasicTotalYitrat41453_OrMaslulDirotAhuzim = 0;

         // Must run first, because through ref it sets the results' NumDt_UsageDate, which the
         // next two calls read, along with Lt_IsAmudMadad and the base balance. Its first argument
         // is the default date constant, and it gets the working MekadmeiHamaratHon copy chosen
         // above.
         BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_11_ForNameSpace.BH_CommonUnits_NehasimFinansiim_11.
         P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim
         (
            BH_CommonConst_0.L_BH_DefaultDate,
            bH_CommonUnits_Menayot_12_CalculationDate,
            bH_CommonUnits_Menayot_12_PersonalDetails,
            bH_CommonUnits_Menayot_12_NetunimHishuviim,
            bH_CommonUnits_Menayot_12_OneNehesMenaiot.HazmadaDetails,
            bH_CommonUnits_Menayot_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            l_BH_CommonUnits_Menayot_12_MekHam_TempStructure,
            ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage,
            ref ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
            ref ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
            ref l_NumDb_BasicTotalYitrat41453_OrMaslulDirotAhuzim
         );

         // Fills the local result holder from the asset, the hazmada factor, the usage date just
         // set and the birth date. The type passed is the original one, which may be
         // PizuiimPturimOverTikra.
         BH_CommonUnits.BH_CommonUnits_Menayot_7_ForNameSpace.BH_CommonUnits_Menayot_7.
         P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_NehesMenaiot
         (
            bH_CommonUnits_Menayot_12_Original_NehesFinancy_Type,
            bH_CommonUnits_Menayot_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
            bH_CommonUnits_Menayot_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
            bH_CommonUnits_Menayot_12_NetunimHishuviim,
            bH_CommonUnits_Menayot_12_CalculationDate,
            ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
            bH_CommonUnits_Menayot_12_PersonalDetails.NumDt_MuamadBirth,
            ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,
            bH_CommonUnits_Menayot_12_OneNehesMenaiot,
            l_BH_CommonClasses_Menayot_TozarOfMimushNehesFinancy_0
         );

         // The tax method chosen by Menayot_7 is recorded in the results here, since the final
         // stage receives the holder but this field is set directly.
         ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = l_BH_CommonClasses_Menayot_TozarOfMimushNehesFinancy_0.S_TaxCalculationMethod;

         // Must follow Menayot_7, because it reads the Hayav and Patur amounts at the usage date
         // that Menayot_7 produced. It writes the anona source details into the local object that
         // the final stage uses.
         BH_CommonUnits.BH_CommonUnits_Menayot_6_ForNameSpace.BH_CommonUnits_Menayot_6.P_BH_Prepare_SourceDetailsForCalculatingAnona_Menayot
         (
            bH_CommonUnits_Menayot_12_PersonalDetails.NumDt_MuamadBirth,

            bH_CommonUnits_Menayot_12_OneNehesMenaiot.NumDt_PurchaseDate,
            ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,

            bH_CommonUnits_Menayot_12_Original_NehesFinancy_Type, // Enter original, but not as 'Lt_PizuiimPturimOverTikra'

            ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType,
            ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,

            bH_CommonUnits_Menayot_12_AnonaDef,

            bH_CommonUnits_Menayot_12_NetunimHishuviim,
            bH_CommonUnits_Menayot_12_OneNehesMenaiot.HazmadaDetails,
            l_BH_CommonClasses_Menayot_TozarOfMimushNehesFinancy_0.NumDb_HayavAmountAtUsageDate,
            l_BH_CommonClasses_Menayot_TozarOfMimushNehesFinancy_0.NumDb_PaturAmountAtUsageDate,

            l_BH_AnonaSourceDetailsForCalculatingAnona_0
         );

         // Final stage. Its first six arguments are the literals false and 0, followed by
         // Tlt_BH_StatusShimush.Null. It also gets the death date, the usage count and index, the
         // asset name, the base balance, the source details and every working object, with the
         // usage and results objects passed last.
         BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.
         P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage
         (
            false,
            0,

            false,
            0,
            0,

            false,

            bH_CommonUnits_Menayot_12_CalculationDate,
            bH_CommonUnits_Menayot_12_PersonalDetails.NumDt_DeathDate,

            bH_CommonUnits_Menayot_12_NetunimHishuviim,

            bH_CommonUnits_Menayot_12_AnonaDef,
            l_BH_AnonaSourceDetailsForCalculatingAnona_0,

            Tlt_BH_StatusShimush.Null,

            bH_CommonUnits_Menayot_12_Original_NehesFinancy_Type,

            bH_CommonUnits_Menayot_12_TotalNumberOfUseges,
            bH_CommonUnits_Menayot_12_CurrentUsegeIndex,

            bH_CommonUnits_Menayot_12_OneNehesMenaiot.S_Name,
            l_NumDb_BasicTotalYitrat41453_OrMaslulDirotAhuzim,

            l_BH_AnonaDetailsAndSourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
            l_BH_AnonaDetailsAndSourceDetailsForCalculatingAnona_ForExternalUse_0,
            l_BH_AnonaDetailsAndSourceDetailsForCalculatingAnona_ForInternalUse_0,

            l_BH_CommonClasses_Menayot_TozarOfMimushNehesFinancy_0,

            ref_bH_CommonUnits_Menayot_12_MimushNehesFinancyOneUsage,
            ref_bH_CommonUnits_Menayot_12_OneNehesFinansyDetailsForTaxCalculationsResults
          );
      }
   }
}
