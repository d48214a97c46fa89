/*
 * Holds one planned use of a financial asset's money: what the money is dedicated to, how the
 * amount is defined, when it is used, and annuity details. It also carries result fields that
 * callers fill in. Each Set_ method writes a preset combination of dedication, amount definition,
 * date option and annuity state into the same instance, so the last preset called decides the
 * state. The nested date, annuity and detail-list objects are created with the instance and only
 * changed in place by the setters, Reset and the copy methods. GetTozar methods read the result
 * fields back as single amounts or totals.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_OneMimushNehesFinancy_Usage_Kelet : T_OneBaseGenericClass

 
    {
        #region Public Menbers



        /// <summary>
        /// Holds an IsDedicatedSimple value cast to int. The presets set Lt_Rezerva,
        /// Lt_KizvaMukeret_ForPersonaUse or Lt_HadPeami_ForPersonaUse, and Reset sets 0.
        /// </summary>
        public int Lt_IsDedicatedToSomthingInTheFuture;


        public string S_DedicationExplain;


        /// <summary>
        /// Returns the owned date object itself, so callers change the usage date by writing
        /// through this property rather than replacing it.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet UsageDate { get { return m_UsageDate; } }


        /// <summary>
        /// Holds a Tlt_AmountDef value as int. Every preset that picks Lt_RestOfTheMoneyIfLeft also
        /// sets NumDb_Amount to 0.
        /// </summary>
        public int Lt_AmountDef;

        public double NumDb_Amount;

         public int NumInt_AnonaTkufaInYears;
  
        /// <summary>
        /// The _ReadOnly result fields are written in this class only by Reset and CopyFrom. Their
        /// values come from outside, and GetTozar methods read them back.
        /// </summary>
        public double NumDb_AmountAtUsageDate_ReadOnly;

        public double NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;

        public double NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;

         public int Lt_ShowKizvaMezaka;

        public double NumDb_MeshihatKizvaMezaka_ReadOnly;
        
        public double NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;

        public double NumDb_PaturAmountAtUsageDate_ReadOnly;

        public double NumDb_HayavAmountAtUsageDate_ReadOnly;

        public double NumDb_CalculatedTax_ReadOnly;

        public double NumDb_NetAmountAtUsageDate_ReadOnly;

        public string S_CalculatedTaxExplainWhenRequired_ReadOnly;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails_Kelet AnonaDetails { get { return m_AnonaDetails; } }

        /// <summary>
        /// The Aux_ fields are zeroed by Reset and all copied by CopyFrom. CopyFrom_UserKelet
        /// carries over only the two usage flags and the source index.
        /// </summary>
        public double Aux_MekademHamaratHonLekizva;

        public int Aux_KizvaOption;

        public int Aux_MekademHamaratHonLekizva_IsMuvtah;

        public int Aux_UsageWasMade_From_MimushTargetAndConstrain;

        public int Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;

        public int Aux_SourceIndexeCreatingHadPeamiDemmand;

        public double NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;


        public string Aux_S_NehesFinancyName;

        public int Aux_Lt_ShowDetailsForAnona;

        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet Aux_MaasikDetails { get { return m_Aux_MaasikDetails; } }
        

        #endregion //Public Menbers

        #region Public Usefull Functions


        /// <summary>
        /// Sets only the amount, explanation, date value and two annuity numbers. Dedication,
        /// amount definition and date option keep whatever values they had before, so they must be
        /// set separately.
        /// </summary>
        public void SetValues_Simple(double data_NumDb_Amount
            , string data_S_DedicationExplain
            , DateTime data_specificDate
    , int data_AnonaDetails_Lt_Tadirut, int data_AnonaDetails_NumInt_AnonaTkufotTashlum

            )
        {
            S_DedicationExplain = data_S_DedicationExplain;
            NumDb_Amount = data_NumDb_Amount;
            UsageDate.NumDt_Date = data_specificDate;
            AnonaDetails.Lt_Tadirut = data_AnonaDetails_Lt_Tadirut;
            AnonaDetails.NumInt_AnonaTkufotTashlum = data_AnonaDetails_NumInt_AnonaTkufotTashlum;
            

        }

        /// <summary>
        /// Applies the general reserve preset and then replaces its explanation text.
        /// </summary>
        public void Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft()
        {

            // Must run before the assignment below, because this call writes its own explanation
            // text, which would otherwise overwrite the one set here.
            Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            S_DedicationExplain = "רזרבה כללית שאיננה חלק ממענה לדרישות אלא לשימוש חופשי";
        }

        public void Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_RestOfTheMoneyIfLeft()
        {
            // With the rest-of-money definition the stored amount is zeroed rather than kept.
            Lt_AmountDef = (int)Tlt_AmountDef.Lt_RestOfTheMoneyIfLeft;
            NumDb_Amount = 0;
        }

        public void Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(double data_NumDb_Amount)
        {
            Lt_AmountDef = (int)Tlt_AmountDef.Lt_SpecificAmount;
            NumDb_Amount = data_NumDb_Amount;

        }

                
        public void Set_UsageWasMade_From_MimushTargetAndConstrain(int data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
            int data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
        {
            Aux_UsageWasMade_From_MimushTargetAndConstrain = data_Aux_UsageWasMade_From_MimushTargetAndConstrain;
            Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;
        }


        public void Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
            bool isImmediately, DateTime specificDate)
        {
            // The flag changes only the explanation text. Date option and date are set the same
            // way in both cases, so an immediate use still depends on the specificDate the caller
            // passes.
            if (isImmediately)
            {
                S_DedicationExplain = "משיכת קצבה מוכרת מוקדם ככל שניתן";
            }
            else
            {
                S_DedicationExplain = "משיכת קצבה מוכרת במועד מבוקש";
            }

            Lt_IsDedicatedToSomthingInTheFuture = (int)T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple.Lt_KizvaMukeret_ForPersonaUse;
            Lt_AmountDef = (int)Tlt_AmountDef.Lt_RestOfTheMoneyIfLeft;
            NumDb_Amount = 0;
            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_SpecificDate_By_SpecifctDateOption;
            UsageDate.NumDt_Date = specificDate;
            AnonaDetails.SetForNonAnonaUsage();
            Aux_Lt_ShowDetailsForAnona = 0;
        }

        /// <summary>
        /// Unlike the other presets, the timing is carried by the date option, so the date value is
        /// reset to the default constant instead of being taken from a caller.
        /// </summary>
        public void Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft()
        {

            S_DedicationExplain = "חלופה לשימוש עבור דרישה לרזרבה שלא אפשרית בסוג צבירה זה" ;

            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_JustBeforeDeathDate_If_KnownOrMaturityDate;
            UsageDate.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_IsDedicatedToSomthingInTheFuture = (int)T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple.Lt_KizvaMukeret_ForPersonaUse;

            Lt_AmountDef = (int)Tlt_AmountDef.Lt_RestOfTheMoneyIfLeft;
            NumDb_Amount = 0;


            AnonaDetails.SetForNonAnonaUsage();
            Aux_Lt_ShowDetailsForAnona = 0;
        }


        /// <summary>
        /// The amount definition is taken from the caller as given, so despite the method name it
        /// is stored exactly as passed, together with the amount.
        /// </summary>
        public void Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_SpecificAmount(double data_NumDb_Amount, int data_Lt_AmountDef,
            string data_S_DedicationExplain, DateTime specificDate)
        {
            S_DedicationExplain = data_S_DedicationExplain;
            Lt_IsDedicatedToSomthingInTheFuture = (int)T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple.Lt_HadPeami_ForPersonaUse;

            Lt_AmountDef = data_Lt_AmountDef;
            NumDb_Amount = data_NumDb_Amount;

            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_SpecificDate_By_SpecifctDateOption;
            UsageDate.NumDt_Date = specificDate;
            AnonaDetails.SetForNonAnonaUsage();
            Aux_Lt_ShowDetailsForAnona = 0;



        }

        /// <summary>
        /// Same state as the isImmediately variant below, except that the explanation text is
        /// supplied by the caller instead of being chosen from two fixed texts.
        /// </summary>
        public void Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft_WithDetails(string data_S_DedicationExplain, DateTime specificDate)
        {
            S_DedicationExplain = data_S_DedicationExplain;
            Lt_IsDedicatedToSomthingInTheFuture = (int)T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple.Lt_HadPeami_ForPersonaUse;
            Lt_AmountDef = (int)Tlt_AmountDef.Lt_RestOfTheMoneyIfLeft;
            NumDb_Amount = 0;
            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_SpecificDate_By_SpecifctDateOption;
            UsageDate.NumDt_Date = specificDate;
            AnonaDetails.SetForNonAnonaUsage();
            Aux_Lt_ShowDetailsForAnona = 0;

        }
        public void Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(bool isImmediately, DateTime specificDate)
        {
            if (isImmediately)
            {
                S_DedicationExplain = "משיכה חד פעמית מוקדם ככל שניתן";

            }
            else
            {
                S_DedicationExplain = "משיכה חד פעמית במועד מבוקש";
            }

            Lt_IsDedicatedToSomthingInTheFuture = (int)T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple.Lt_HadPeami_ForPersonaUse;
            Lt_AmountDef = (int)Tlt_AmountDef.Lt_RestOfTheMoneyIfLeft;
            NumDb_Amount = 0;
            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_SpecificDate_By_SpecifctDateOption;
            UsageDate.NumDt_Date = specificDate;
            AnonaDetails.SetForNonAnonaUsage();
            Aux_Lt_ShowDetailsForAnona = 0;

        }

        /// <summary>
        /// General reserve preset. It uses the specific-date option with the default date constant,
        /// and it is the only preset here that sets Aux_Lt_ShowDetailsForAnona to 1; the other
        /// presets set it to 0.
        /// </summary>
        public void Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft()
        {
            Lt_IsDedicatedToSomthingInTheFuture = (int)T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple.Lt_Rezerva;
            S_DedicationExplain = "רזרבה כללית";
            Lt_AmountDef = (int)Tlt_AmountDef.Lt_RestOfTheMoneyIfLeft;

            NumDb_Amount = 0;
            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_SpecificDate_By_SpecifctDateOption;
            UsageDate.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            AnonaDetails.SetForNonAnonaUsage();
            Aux_Lt_ShowDetailsForAnona = 1;
        }

        /// <summary>
        /// Picks which filled result field answers a given request type. For example, with a kizva
        /// amount of 1000 and a meshihat kizva mezaka of 200, Lt_Kizva returns 1200, while Lt_Anona
        /// returns only the annuity net field.
        /// </summary>
        public double GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(Tlt_BH_TazrimRequest lt_TazrimRequest)
        {
            double numDbTazrim = 0;

            switch (lt_TazrimRequest)
            {
                // The four lump-sum-like request types all share the one-time net amount.
                case Tlt_BH_TazrimRequest.Lt_HadPeami:
                case Tlt_BH_TazrimRequest.Lt_Inheritace:
                case Tlt_BH_TazrimRequest.Lt_Rezerva:
                case Tlt_BH_TazrimRequest.Lt_SpecificPurpose:
                    numDbTazrim = NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                    break;
                case Tlt_BH_TazrimRequest.Lt_Kizva:
                    // The kizva request is the only case that adds two fields together.
                    numDbTazrim = NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly + NumDb_MeshihatKizvaMezaka_ReadOnly;
                    break;
                case Tlt_BH_TazrimRequest.Lt_Anona:
                    numDbTazrim = NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
                    break;

                // Any other request value builds an error text from the string list, leaves
                // numDbTazrim at 0, and the method returns 0.
                default:

                    T_BH_ListOfOneString listError = new T_BH_ListOfOneString();
                    string s_msgError = listError[(int)T_BH_ListOfOneString.TlE.E_ReturnedError_GetMimushTozarStringFrom_Tlt_BH_TazrimRequest].S_Value;
                    break;

            }



            return numDbTazrim;


        }

        /// <summary>
        /// Sums the same four result fields used by the switch above. For example, kizva 1000,
        /// mezaka 200, anona 300 and one-time 500 give 2000. Pre-tax, patur and hayav amounts are
        /// not included.
        /// </summary>
        public double GetAllTozarimAmount()
        {
            double numDb = NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly + NumDb_MeshihatKizvaMezaka_ReadOnly +
                 NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly + NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
            return numDb;
        }

        /// <summary>
        /// Sets dedication, amount and explanation directly from the caller and fixes the date
        /// option to specific-date.
        /// </summary>
        public void Set_Lt_IsDedicatedToSomthingInTheFuture_At_SpecificDate(int isDedicatedToSomthingInTheFuture, 
               DateTime startDate, int amountDef, double amount,string dedicationExplain,
               
               T_BH_AnonaDetails_Kelet anonaDetails_Kelet)
        {

            Lt_IsDedicatedToSomthingInTheFuture = isDedicatedToSomthingInTheFuture;
            UsageDate.Lt_Option = (int)Tlt_DateOption.Lt_SpecificDate_By_SpecifctDateOption;
            UsageDate.NumDt_Date = startDate;
            Lt_AmountDef = amountDef;
            NumDb_Amount = amount;
            S_DedicationExplain = dedicationExplain;
            // Copies values into the owned annuity object instead of keeping the caller's
            // instance, so later changes to the argument do not affect this usage.
            AnonaDetails.CopyFrom(anonaDetails_Kelet);





        }

        /// <summary>
        /// Copies only the user-entered definition and three Aux usage fields. Computed _ReadOnly
        /// results, Aux_KizvaOption, Aux_S_NehesFinancyName and Aux_MaasikDetails are left as they
        /// were on this instance.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_OneMimushNehesFinancy_Usage_Kelet source)
        {
            Aux_UsageWasMade_From_MimushTargetAndConstrain = source.Aux_UsageWasMade_From_MimushTargetAndConstrain;
            Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = source.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;
            Aux_SourceIndexeCreatingHadPeamiDemmand = source.Aux_SourceIndexeCreatingHadPeamiDemmand;

            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            Lt_AmountDef = source.Lt_AmountDef;
            NumDb_Amount = source.NumDb_Amount;
            UsageDate.CopyFrom(source.UsageDate);
            AnonaDetails.CopyFrom(source.AnonaDetails);

            
            

         
           

        }

        #endregion //Public Usefull Functions

     

        #region Overriden Public Menbers




        /// <summary>
        /// Returns every field to 0, false or empty and resets the nested objects in place. The
        /// nested date, annuity and list objects themselves are kept, not recreated.
        /// </summary>
        public override void Reset()
        {

            Lt_IsDedicatedToSomthingInTheFuture = 0;
            
            S_DedicationExplain = String.Empty;
            UsageDate.Reset();
       
            Lt_AmountDef = 0;
            NumDb_Amount = 0;
         
            NumDb_AmountAtUsageDate_ReadOnly = 0;
            NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = 0;
            NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = 0;
            Lt_ShowKizvaMezaka = 0;
            NumDb_MeshihatKizvaMezaka_ReadOnly = 0;
            NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = 0;
            NumDb_PaturAmountAtUsageDate_ReadOnly = 0;
            NumDb_HayavAmountAtUsageDate_ReadOnly = 0;
            NumDb_CalculatedTax_ReadOnly = 0;
            NumDb_NetAmountAtUsageDate_ReadOnly = 0;
            S_CalculatedTaxExplainWhenRequired_ReadOnly = String.Empty;
            AnonaDetails.Reset();

            Aux_MekademHamaratHonLekizva = 0;
            Aux_KizvaOption = 0;
            Aux_MekademHamaratHonLekizva_IsMuvtah = 0;
            Aux_UsageWasMade_From_MimushTargetAndConstrain = 0;
            Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = 0;
            Aux_SourceIndexeCreatingHadPeamiDemmand = 0;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = 0;
            Aux_S_NehesFinancyName = String.Empty;
            Aux_Lt_ShowDetailsForAnona = 0;
            // Empties the detail list; the list instance remains owned by this object.
            Aux_MaasikDetails.Clear();
            


        }

        #endregion//Overriden Public Menbers

        #region Public Members


        /// <summary>
        /// Full copy of every field, including computed results. The nested objects are filled
        /// through their own CopyFrom, so this instance keeps its own nested instances rather than
        /// sharing the source's.
        /// </summary>
        public void CopyFrom(T_BH_OneMimushNehesFinancy_Usage_Kelet source)
        {
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            Lt_AmountDef = source.Lt_AmountDef;
            NumDb_Amount = source.NumDb_Amount;
            NumDb_AmountAtUsageDate_ReadOnly = source.NumDb_AmountAtUsageDate_ReadOnly;
            NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = source.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
            NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = source.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
            Lt_ShowKizvaMezaka = source.Lt_ShowKizvaMezaka;
            NumDb_MeshihatKizvaMezaka_ReadOnly = source.NumDb_MeshihatKizvaMezaka_ReadOnly;
            NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = source.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
            NumDb_PaturAmountAtUsageDate_ReadOnly = source.NumDb_PaturAmountAtUsageDate_ReadOnly;
            NumDb_HayavAmountAtUsageDate_ReadOnly = source.NumDb_HayavAmountAtUsageDate_ReadOnly;
            NumDb_CalculatedTax_ReadOnly = source.NumDb_CalculatedTax_ReadOnly;
            NumDb_NetAmountAtUsageDate_ReadOnly = source.NumDb_NetAmountAtUsageDate_ReadOnly;
            S_CalculatedTaxExplainWhenRequired_ReadOnly = source.S_CalculatedTaxExplainWhenRequired_ReadOnly;

            Aux_MekademHamaratHonLekizva = source.Aux_MekademHamaratHonLekizva;
            Aux_KizvaOption = source.Aux_KizvaOption;
            Aux_MekademHamaratHonLekizva_IsMuvtah = source.Aux_MekademHamaratHonLekizva_IsMuvtah;
            Aux_UsageWasMade_From_MimushTargetAndConstrain = source.Aux_UsageWasMade_From_MimushTargetAndConstrain;
            Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = source.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;
            Aux_SourceIndexeCreatingHadPeamiDemmand = source.Aux_SourceIndexeCreatingHadPeamiDemmand;
            NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = source.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;



            Aux_S_NehesFinancyName = source.Aux_S_NehesFinancyName;
            Aux_Lt_ShowDetailsForAnona = source.Aux_Lt_ShowDetailsForAnona;
            UsageDate.CopyFrom(source.UsageDate);
            AnonaDetails.CopyFrom(source.AnonaDetails);
            Aux_MaasikDetails.CopyFrom(source.Aux_MaasikDetails);
        }

        #endregion //Public Members

        #region Privaate Members

        /// <summary>
        /// Created once with the instance and never reassigned here. The read-only properties above
        /// hand out these same objects.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_UsageDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails_Kelet m_AnonaDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails_Kelet();
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_Aux_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        #endregion //Privaate Members
    }
}
