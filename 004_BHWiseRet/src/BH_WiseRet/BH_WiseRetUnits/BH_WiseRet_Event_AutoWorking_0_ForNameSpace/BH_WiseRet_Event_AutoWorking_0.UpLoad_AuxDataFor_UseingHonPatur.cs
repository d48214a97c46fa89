/*
 * Appends one record to a caller-supplied list of auxiliary records and fills it entirely from the
 * arguments. The record gets identifying indexes, dates, type tags, and starting and remaining
 * amounts for the manak and hon patur balances. It also gets copies of several detail objects
 * taken through their CopyFrom methods. A Lt_ManakHivun manak type adds one component holding the
 * hivun-specific figures. The only state touched is the list passed in, and nothing is returned or
 * validated.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_0
    {
      /// <summary>
      /// Builds the entry in a fixed order: append, locate it as the last element, then write plain
      /// fields, then the hivun-only block, then the balance flags, and finally the copied
      /// sub-objects. No argument is range-checked, compared or transformed, and only the enum
      /// tests choose which fields are written. A call therefore always adds exactly one entry,
      /// even when an amount passed is zero or negative. Because the last parameter is only
      /// mutated, the caller keeps using the same list to see the result.
      /// </summary>
      public static void P_BH_WiseRet_UpLoad_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
         (int bH_WiseRet_Event_AutoWorking_0_NumInt_RequestIndexThatHonPaturWasAppliedFor,
          int bH_WiseRet_Event_AutoWorking_0_NumInt_ZviraIndex,
          int bH_WiseRet_Event_AutoWorking_0_NumInt_SourceIndexeCreatingHadPeamiDemmand,
          int bH_WiseRet_Event_AutoWorking_0_DetailedPtorRequest_Data_Index,
          Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik bH_WiseRet_Event_AutoWorking_0_HarataFromRezefKizva_CurrentAziva_AndOr_PrevoiuosPizuiim,
          bool bH_WiseRet_Event_AutoWorking_0_B_CanThisZviraCreateAnona,
          Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_0_Lt_MoneySpecificSource,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_0_ManakType,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FamilyIncomeType bH_WiseRet_Event_AutoWorking_0_ManakFamily,

         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_0_ManakType_IncomePrisaAccordingToIncome,
          double bH_WiseRet_Event_AutoWorking_0_MaanakHayavAmount,
          double bH_WiseRet_Event_AutoWorking_0_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira,

          double bH_WiseRet_Event_AutoWorking_0_TaxPercentWhenManakIsHivunKizvaMukeret,
          double bH_WiseRet_Event_AutoWorking_0_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
          double bH_WiseRet_Event_AutoWorking_0_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva,

          double bH_WiseRet_Event_AutoWorking_0_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret,

          double bH_WiseRet_Event_AutoWorking_0_UsingHonPaturFactor,
          double bH_WiseRet_Event_AutoWorking_0_NumDb_ItratHonPtura,
          System.DateTime bH_WiseRet_Event_AutoWorking_0_UsedZviraDate,
          System.DateTime bH_WiseRet_Event_AutoWorking_0_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,
          double bH_WiseRet_Event_AutoWorking_0_NumDb_PizuiimNetInterest_ForCurrentMaasik,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_0_PrisaDef,
          
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax bH_WiseRet_Event_AutoWorking_0_DetailsAboutTax,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_0_ProgramGeneralDetails,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_0_MezahehKupaMerkazit,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_0_PirteiMaavid_MezahehMaavid,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_0_TkufatAvoda,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_0_Lt_PizuiimFromWhichTkuatAvoda,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_0_MezahehMaasikInCaseOfRezefPizuiim,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_0_TkufatAvodInCaseOfRezefPizuiim,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_0_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
         
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun)
        {

            // The entry must be appended before the index below is taken; every later write goes
            // through that index.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun.AddOne();

            // The code relies on AddOne placing the new entry last. For example, a list holding 3
            // entries grows to 4 and ll becomes 3. Reading Count before AddOne would instead point
            // every write at the previous entry.
            int ll = ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun.Count - 1;

            // The zvira-level flag is stored under the entry's manak-named field.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].B_CanThisManakCreateAnona = bH_WiseRet_Event_AutoWorking_0_B_CanThisZviraCreateAnona;

            // Records which request the hon patur was applied for, so the entry can be traced back
            // to that request together with the zvira index below.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumInt_RequestIndexThatHonPaturWasAppliedFor
                                      = bH_WiseRet_Event_AutoWorking_0_NumInt_RequestIndexThatHonPaturWasAppliedFor;

            // The zvira index is kept here and is also repeated in the hivun component further
            // down.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumInt_ZviraIndexInRequestResult = bH_WiseRet_Event_AutoWorking_0_NumInt_ZviraIndex;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumInt_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_0_NumInt_SourceIndexeCreatingHadPeamiDemmand;

            // The creating source index goes into two places: the single-value field above and the
            // first item of a list of all such indexes. AddOne's return value is written to
            // directly, so that list starts with this one source.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.AddOne().NumInt_Value
                                    = bH_WiseRet_Event_AutoWorking_0_NumInt_SourceIndexeCreatingHadPeamiDemmand;

            // Stores the detailed ptor request index alongside the other identifying indexes.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumInt_DetailedPtorRequest_Data_Index = bH_WiseRet_Event_AutoWorking_0_DetailedPtorRequest_Data_Index;
            // The zvira date passed in becomes the entry's manak date.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDt_ManakDate = bH_WiseRet_Event_AutoWorking_0_UsedZviraDate;
            // The calculation date and the net pizuiim interest are stored as given, for the
            // current maasik.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik = bH_WiseRet_Event_AutoWorking_0_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_PizuiimNetInterest_ForCurrentMaasik = bH_WiseRet_Event_AutoWorking_0_NumDb_PizuiimNetInterest_ForCurrentMaasik;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik = bH_WiseRet_Event_AutoWorking_0_HarataFromRezefKizva_CurrentAziva_AndOr_PrevoiuosPizuiim;

            // The count of previous maasikim is set only for the previous-maasik case. For any
            // other enum value the field keeps whatever the new entry already held.
            if (bH_WiseRet_Event_AutoWorking_0_HarataFromRezefKizva_CurrentAziva_AndOr_PrevoiuosPizuiim == Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_PrevoiuosMaasik)
            {
                // One previous maasik is counted for the previous-maasik case.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumInt_NumberOfPrevoiuosMaasikim = 1;
            }


            // Stores the zvirot and money-source tags as given.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_ZvirotTypeToMakeTozar = bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_MoneySpecificSource = bH_WiseRet_Event_AutoWorking_0_Lt_MoneySpecificSource;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_ManakType = bH_WiseRet_Event_AutoWorking_0_ManakType;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_ManakFamily = bH_WiseRet_Event_AutoWorking_0_ManakFamily;

            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_ManakType_IncomePrisaAccordingToIncome
                                      = bH_WiseRet_Event_AutoWorking_0_ManakType_IncomePrisaAccordingToIncome;
            // The same amount goes into two fields, so the remaining amount starts equal to the
            // starting amount. For example, 10000 becomes both _AtStart 10000 and Itrat 10000. The
            // _AtStart copy keeps the original figure if the remaining one changes.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_ManakHayavAmount_AtStart = bH_WiseRet_Event_AutoWorking_0_MaanakHayavAmount;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_ItratManakHayavAmount = bH_WiseRet_Event_AutoWorking_0_MaanakHayavAmount;

            // Stores the one-time bruto amount at the mimush date as given.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira = bH_WiseRet_Event_AutoWorking_0_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira;

            // The bruto remainder after hon patur also starts equal to the full bruto amount. The
            // flag on the next line marks that remainder as set.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur = bH_WiseRet_Event_AutoWorking_0_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur = true;
            // Only a hivun manak receives the tax percent, kadin hivun, nominal premia and
            // relative profit share. For other manak types those four arguments are ignored.
            if (ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_ManakType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakHivun)
            {
                // Stores the relative profit share given for a hivun kizva mukeret manak.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret
                     = bH_WiseRet_Event_AutoWorking_0_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret;

                // Stores the hivun tax percent, the kadin hivun amount and its nominal premia part
                // on the entry itself.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_TaxPercentWhenManakIsHivunKizvaMukeret = bH_WiseRet_Event_AutoWorking_0_TaxPercentWhenManakIsHivunKizvaMukeret;
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = bH_WiseRet_Event_AutoWorking_0_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva = bH_WiseRet_Event_AutoWorking_0_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;


                // One hivun component is added for this single zvira, carrying the same four
                // figures as the entry-level hivun fields plus the zvira index.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].HivunKizvaMukeretComponents.AddOne();
                // Writes to index 0, so this presumes the new entry's component list starts empty
                // and the added component is its first item.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].HivunKizvaMukeretComponents[0].Aux_NumInt_ZviraIndex = bH_WiseRet_Event_AutoWorking_0_NumInt_ZviraIndex;
                // The component fields take the same argument values as the entry-level fields,
                // under their own names.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].HivunKizvaMukeretComponents[0].NumDb_TaxPercentOnProfitPart = bH_WiseRet_Event_AutoWorking_0_TaxPercentWhenManakIsHivunKizvaMukeret;
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].HivunKizvaMukeretComponents[0].NumDb_TotalHivunKizvaMukeret = bH_WiseRet_Event_AutoWorking_0_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].HivunKizvaMukeretComponents[0].NumDb_NominalPremiaThatCreateHivunAmount = bH_WiseRet_Event_AutoWorking_0_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;

                // The relative profit share is repeated on the component as well.
                ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].HivunKizvaMukeretComponents[0].NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret = bH_WiseRet_Event_AutoWorking_0_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret;



            }

            // The hon patur balance is handled like the manak amount: _AtStart and the remaining
            // value both start at the given amount. For example, a balance of 5000 sets both
            // fields to 5000.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_ItratHonPtura_AtStart = bH_WiseRet_Event_AutoWorking_0_NumDb_ItratHonPtura;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_ItratHonPtura = bH_WiseRet_Event_AutoWorking_0_NumDb_ItratHonPtura;
            // The factor is stored unchanged and nothing here multiplies it into any amount.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].NumDb_UsingHonPaturFactor = bH_WiseRet_Event_AutoWorking_0_UsingHonPaturFactor;
            // All four status flags are set to true unconditionally, whatever the amounts are. A
            // zero remaining hon patur or a zero manak amount still starts out flagged as
            // available.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].B_IsApplyingHonPaturIsEffective = true;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].B_IsItratHonPatur = true;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].B_IsAnyManakHayavAmountLeft = true;
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse = true;

           


            // Each detail object is filled through the entry's existing member's CopyFrom instead
            // of assigning the argument to the field. The entry's sub-objects are therefore used
            // and must be present when this runs.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_0_PrisaDef);

            // Copies the tax details passed in into the entry's DetailsAboutTax.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].DetailsAboutTax.CopyFrom(bH_WiseRet_Event_AutoWorking_0_DetailsAboutTax);

            // Copies the program details and both mezaheh objects into the entry's members of the
            // same kind.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].ProgramGeneralDetails.CopyFrom(bH_WiseRet_Event_AutoWorking_0_ProgramGeneralDetails);
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].MezahehKupaMerkazit.CopyFrom(bH_WiseRet_Event_AutoWorking_0_MezahehKupaMerkazit);
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].PirteiMaavid_MezahehMaavid.CopyFrom(bH_WiseRet_Event_AutoWorking_0_PirteiMaavid_MezahehMaavid);
            // The two tkufa copies pass false as CopyFrom's first argument, unlike the other
            // copies, which take only the source.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].TkufatAvoda.CopyFrom(false, bH_WiseRet_Event_AutoWorking_0_TkufatAvoda);
            // The tkufat avoda tag is a plain assignment, unlike the tkufa object copied just
            // above it.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].Lt_PizuiimFromWhichTkuatAvoda = bH_WiseRet_Event_AutoWorking_0_Lt_PizuiimFromWhichTkuatAvoda;
            // The rezef pizuiim maasik and its tkufa are filled the same way as the main mezaheh
            // and tkufa above.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(bH_WiseRet_Event_AutoWorking_0_MezahehMaasikInCaseOfRezefPizuiim);
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bH_WiseRet_Event_AutoWorking_0_TkufatAvodInCaseOfRezefPizuiim);

            // The last copy fills the additional harata details from the one-date harata record
            // passed in. That completes the entry; nothing after it reads or checks what was
            // written.
            ref_bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[ll].AdditionalDetailsFor_OneDateHarataFromRezefKizva
                .CopyFrom(bH_WiseRet_Event_AutoWorking_0_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva);

        }

    }
}
