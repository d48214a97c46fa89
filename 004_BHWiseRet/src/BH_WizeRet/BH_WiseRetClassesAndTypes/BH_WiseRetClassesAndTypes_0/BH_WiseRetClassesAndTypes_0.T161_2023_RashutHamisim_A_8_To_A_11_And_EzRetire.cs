/*
 * Plain data records, each deriving from T_OneBaseGenericClass and overriding its Reset, which
 * gives every field a default: empty string, zero, false, or the shared far-future date
 * BH_CommonConst_0.L_BH_FutureMaxDate. Each type also has a CopyFrom that copies another instance
 * of the same type field by field. Some CopyFrom methods call Reset first and some do not, which
 * matters only for a null source or for copying an object into itself. The four T161_2023 types
 * add SetValues, and three of them route it through SetManufacturerDefault, so Reset runs before
 * the arguments are stored. No type refers to another or shares state, and the EzRetire types keep
 * dates and numbers as strings with no parsing or checking here.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;





namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Record for one entry made of a tax-year DateTime and a double amount. It is the only
    /// T161_2023 type here with a double amount rather than int, and the only one whose SetValues
    /// does not go through Reset.
    /// </summary>
    public class
    T_BH_T161_2023_One_RashutHamisim_RetirementInstallmentsGrant_A_8
    :
    T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_FutureMaxDate rather than DateTime.MinValue, so
        /// a default instance carries a far-future date, not an empty one.
        /// </summary>
        public DateTime PaymentTaxYear;
        public double PaymentAmount;
        
        
        /// <summary>
        /// Text form kept beside PaymentTaxYear. Nothing in this class builds it from the date or
        /// keeps the two in step, so it changes only through Reset, CopyFrom or direct assignment.
        /// </summary>
        public string Aux_S_PaymentTaxYear;
        //---------------------------------------------------------------------
  



        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetValues( DateTime data_PaymentTaxYear,  double data_PaymentAmount)
        {

            // Assigns only the two typed fields and does not call Reset first, so
            // Aux_S_PaymentTaxYear keeps whatever text it held before. The A_9 and A_11 SetValues
            // instead pass through Reset and clear their Aux strings.
            PaymentTaxYear = data_PaymentTaxYear;
            PaymentAmount = data_PaymentAmount;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetManufacturerDefault()
        {
            // Takes no arguments, so the default here is simply the Reset state: far-future date,
            // zero amount and empty text.
            Reset();

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // A_9 and A_11 use the same constant for their default dates, so one date value marks
            // the reset state across all three record types.
            PaymentTaxYear = BH_CommonConst_0.L_BH_FutureMaxDate;
            PaymentAmount = 0.0;

            // Set to String.Empty rather than null, so after Reset callers can read Length or
            // concatenate without a null check.
            Aux_S_PaymentTaxYear = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_T161_2023_One_RashutHamisim_RetirementInstallmentsGrant_A_8 source)
        {
            // Reset runs before source is read, and then every field it touched is overwritten, so
            // the end state matches source. Because of this order, passing this object as its own
            // source leaves it in the reset state. A null source throws NullReferenceException
            // after the target has already been cleared.
            Reset();

            // DateTime and double are value types, so these are independent copies. The string
            // below shares the reference, which is harmless because strings are immutable.
            PaymentTaxYear = source.PaymentTaxYear;
            PaymentAmount = source.PaymentAmount;


            Aux_S_PaymentTaxYear = source.Aux_S_PaymentTaxYear;


        }  
        
    
    }   //class T_BH_T161_2023_One_RashutHamisim_RetirementInstallmentsGrant_A_8
    
    
    

 

    /// <summary>
    /// Record for one payer entry: a name, five int values and two DateTime deposit dates, plus
    /// text forms of both dates.
    /// </summary>
    public class
    T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9
     :
     T_OneBaseGenericClass
    {

        public string PayerName;
        /// <summary>
        /// Held in an int, so any leading zeros in a file number are not kept.
        /// </summary>
        public int NonTaxExemptPayerDeducationFileNumber;
        public int PayerTypeCode;
        public int PaymentType;
        public DateTime FirstDepositDate;
        public DateTime LastDepositDate;
        public int AmountForRetirementDay;
        public int AdditionalAccumulation;
        

        /// <summary>
        /// Text forms of the two deposit dates. Nothing here builds them from FirstDepositDate or
        /// LastDepositDate, and every SetValues call leaves them empty because it goes through
        /// Reset.
        /// </summary>
        public string Aux_S_FirstDepositDate;
        public string Aux_S_LastDepositDate;
        //---------------------------------------------------------------------
        



        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetValues
        (
             string data_PayerName
            ,int data_NonTaxExemptPayerDeducationFileNumber 
            ,int data_PayerTypeCode 
            ,int data_PaymentType 
            ,DateTime data_FirstDepositDate 
            ,DateTime data_LastDepositDate 
            ,int data_AmountForRetirementDay 
            ,int data_AdditionalAccumulation 
            )
        {


            // SetValues has no logic of its own. It passes all eight arguments, unchanged and in
            // the same order, to SetManufacturerDefault, so both entry points give identical
            // results. Any change to how values are stored belongs in SetManufacturerDefault.
            SetManufacturerDefault
            (
             data_PayerName
            ,data_NonTaxExemptPayerDeducationFileNumber
            ,data_PayerTypeCode
            ,data_PaymentType
            ,data_FirstDepositDate
            ,data_LastDepositDate
            ,data_AmountForRetirementDay
            ,data_AdditionalAccumulation 
            );



        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetManufacturerDefault
        (
         string data_PayerName
        , int data_NonTaxExemptPayerDeducationFileNumber
        , int data_PayerTypeCode
        , int data_PaymentType
        , DateTime data_FirstDepositDate
        , DateTime data_LastDepositDate
        , int data_AmountForRetirementDay
        , int data_AdditionalAccumulation
        )
        {
            // Reset comes first so that fields not among the arguments, the two Aux_S date
            // strings, end up empty instead of keeping earlier text. For example, if CopyFrom had
            // filled Aux_S_FirstDepositDate, a later SetValues call leaves it as String.Empty.
            Reset();

            // The string is stored as given, so a null argument stays null here, unlike the
            // String.Empty that Reset sets.
            PayerName = data_PayerName ;
            NonTaxExemptPayerDeducationFileNumber = data_NonTaxExemptPayerDeducationFileNumber ;
            PayerTypeCode = data_PayerTypeCode ;
            PaymentType = data_PaymentType;
            FirstDepositDate = data_FirstDepositDate ;
            LastDepositDate = data_LastDepositDate ;
            AmountForRetirementDay = data_AmountForRetirementDay ;
            AdditionalAccumulation = data_AdditionalAccumulation ;


        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // Gives all ten fields a default: zero for the five ints, the far-future constant for
            // both dates, and empty strings for the name and the two Aux texts.
            PayerName = String.Empty;
            NonTaxExemptPayerDeducationFileNumber = 0;
            PayerTypeCode = 0;
            PaymentType = 0;
            // Both deposit dates get the same far-future constant, so on a reset instance
            // FirstDepositDate equals LastDepositDate.
            FirstDepositDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            LastDepositDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            AmountForRetirementDay = 0;
            AdditionalAccumulation = 0;




            Aux_S_FirstDepositDate = String.Empty;
            Aux_S_LastDepositDate = String.Empty;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9 source)
        {
            // Same order as in A_8: clear first, then copy all ten fields, so the result equals
            // source. A null source throws after the clear, and passing this instance as source
            // clears it.
            Reset();
        

    
            PayerName = source.PayerName;
            NonTaxExemptPayerDeducationFileNumber = source.NonTaxExemptPayerDeducationFileNumber;
            PayerTypeCode = source.PayerTypeCode;
            PaymentType = source.PaymentType;
            FirstDepositDate = source.FirstDepositDate;
            LastDepositDate = source.LastDepositDate;
            AmountForRetirementDay = source.AmountForRetirementDay;
            AdditionalAccumulation = source.AdditionalAccumulation;


            // The Aux strings are copied as they stand, not rebuilt from the dates copied above.
            Aux_S_FirstDepositDate = source.Aux_S_FirstDepositDate;
            Aux_S_LastDepositDate = source.Aux_S_LastDepositDate;



        }  
        
    
    }   //class T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9


 

    /// <summary>
    /// Record for one payer with a name, a file number and two int amounts, one nominal and one
    /// real. It has no dates and no Aux text fields.
    /// </summary>
    public class
    T_BH_T161_2023_One_RashutHamisim_TaxExemptGrants_A_10
     :
     T_OneBaseGenericClass
    {



        public string PayerName;
        public int TaxExemptPayerDeducationFileNumber;
        /// <summary>
        /// Both amounts are int, so this type stores whole numbers only, unlike the double amount
        /// in A_8.
        /// </summary>
        public int NominalDeductiblePaymentAmount;
        public int RealDeductiblePaymentAmount;

        //---------------------------------------------------------------------
  




        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetValues
    (
         string data_PayerName
        , int data_TaxExemptPayerDeducationFileNumber
        , int data_NominalDeductiblePaymentAmount
        , int data_RealDeductiblePaymentAmount
        )
        {

            // Delegates with the arguments in the same order. Three of the four parameters are
            // int, so swapping two of them would still compile and would silently store values in
            // the wrong fields.
            SetManufacturerDefault
            (
                data_PayerName
                , data_TaxExemptPayerDeducationFileNumber
                , data_NominalDeductiblePaymentAmount
                , data_RealDeductiblePaymentAmount
            );

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetManufacturerDefault
        (
         string data_PayerName
        , int data_TaxExemptPayerDeducationFileNumber
        , int data_NominalDeductiblePaymentAmount
        , int data_RealDeductiblePaymentAmount
        )
        {
            // Reset runs first, but all four fields are then assigned from the arguments, so the
            // end state depends only on those arguments.
            Reset();

            PayerName = data_PayerName ;
            TaxExemptPayerDeducationFileNumber = data_TaxExemptPayerDeducationFileNumber ;
            NominalDeductiblePaymentAmount = data_NominalDeductiblePaymentAmount ;
            RealDeductiblePaymentAmount = data_RealDeductiblePaymentAmount ;



        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // Four fields and no dates: the name becomes empty, and the file number and both
            // amounts become zero.
            PayerName = String.Empty;
            TaxExemptPayerDeducationFileNumber = 0;
            NominalDeductiblePaymentAmount = 0;
            RealDeductiblePaymentAmount = 0;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_T161_2023_One_RashutHamisim_TaxExemptGrants_A_10 source)
        {
            // Clears, then copies all four fields, so a null source throws after the target has
            // been reset.
            Reset();
         

            PayerName = source.PayerName;
            TaxExemptPayerDeducationFileNumber = source.TaxExemptPayerDeducationFileNumber;
            NominalDeductiblePaymentAmount = source.NominalDeductiblePaymentAmount;
            RealDeductiblePaymentAmount = source.RealDeductiblePaymentAmount;


        }


    }   //class T_BH_T161_2023_One_RashutHamisim_TaxExemptGrants_A_10







    /// <summary>
    /// Record for one payer entry with a conversion date, three int values besides the file number,
    /// and a text form of that date.
    /// </summary>
    public class
    T_BH_T161_2023_One_RashutHamisim_PreRetirementPension_A_11
     :
     T_OneBaseGenericClass
    {



        public string PayerName;
        public int PreRetirementPensionPayerDeducationFileNumber;
        public int PayerTypeCode;
        /// <summary>
        /// Reset sets this to the same far-future constant used by A_8 and A_9.
        /// </summary>
        public DateTime PensionConversionDate;
        public int PensionAmount;
        /// <summary>
        /// Int like the other amounts in this record, so it holds whole numbers only.
        /// </summary>
        public int ConvertionAmountBallance;


        /// <summary>
        /// Text form of PensionConversionDate. It is never built from the date here, and any
        /// SetValues call empties it through Reset.
        /// </summary>
        public string Aux_S_PensionConversionDate;
        //---------------------------------------------------------------------




        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetValues
    (
         string data_PayerName
        , int data_PreRetirementPensionPayerDeducationFileNumber
        , int data_PayerTypeCode
        , DateTime data_PensionConversionDate
        , int data_PensionAmount
        , int data_ConvertionAmountBallance
        )
        {

            // Forwards all six arguments in order. PayerTypeCode, PensionAmount and
            // ConvertionAmountBallance are all int, so a swapped argument would compile without
            // error.
            SetManufacturerDefault
            (

             data_PayerName
            , data_PreRetirementPensionPayerDeducationFileNumber
            , data_PayerTypeCode
            , data_PensionConversionDate
            , data_PensionAmount
            , data_ConvertionAmountBallance

            );

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void SetManufacturerDefault
        (
         string data_PayerName
        , int data_PreRetirementPensionPayerDeducationFileNumber
        , int data_PayerTypeCode
        , DateTime data_PensionConversionDate
        , int data_PensionAmount
        , int data_ConvertionAmountBallance
        )
        {
            // Reset runs first so that Aux_S_PensionConversionDate is emptied on every SetValues
            // or SetManufacturerDefault call. The six arguments then fill every other field.
            Reset();
            PayerName = data_PayerName ;
            PreRetirementPensionPayerDeducationFileNumber = data_PreRetirementPensionPayerDeducationFileNumber ;
            PayerTypeCode = data_PayerTypeCode ;
            PensionConversionDate = data_PensionConversionDate ;
            PensionAmount = data_PensionAmount ;
            ConvertionAmountBallance = data_ConvertionAmountBallance ;


        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            PayerName = String.Empty;
            PreRetirementPensionPayerDeducationFileNumber = 0;
            PayerTypeCode = 0;
            // Same far-future default as the other dates in this file.
            PensionConversionDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            PensionAmount = 0;
            ConvertionAmountBallance = 0;


            Aux_S_PensionConversionDate = String.Empty;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_T161_2023_One_RashutHamisim_PreRetirementPension_A_11 source)
        {
            // Clears, then copies all seven fields, including the Aux text as it stands. A null
            // source throws after the clear.
            Reset();


            PayerName = source.PayerName;
            PreRetirementPensionPayerDeducationFileNumber = source.PreRetirementPensionPayerDeducationFileNumber;
            PayerTypeCode = source.PayerTypeCode;
            PensionConversionDate = source.PensionConversionDate;
            PensionAmount = source.PensionAmount;
            ConvertionAmountBallance = source.ConvertionAmountBallance;


            Aux_S_PensionConversionDate = source.Aux_S_PensionConversionDate;

        }


    }   //class T_BH_T161_2023_One_RashutHamisim_PreRetirementPension_A_11


 

    /// <summary>
    /// Three flags that the preset methods below set together. Each preset overwrites both counter
    /// flags, so whichever preset was called last decides them.
    /// </summary>
    public class
    T_BH_WiseRet_CalculationCounterInstructions
     :
     T_OneBaseGenericClass
    {

        
        /// <summary>
        /// Changed only by Reset, CopyFrom, the no-counter preset (which sets false) and the
        /// total-only preset (which sets its argument). The all-counters preset leaves it as it
        /// was.
        /// </summary>
        public bool B_IsNonLicenseCalculation;

        public bool B_UpdateCalculations_Total;
        public bool B_UpdateCalculations_ForCharge;

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void MakeCalculation_Without_UpdatingAnyCounter()
        {

            // Sets all three flags to false, the same state Reset produces.
            B_IsNonLicenseCalculation = false;

            B_UpdateCalculations_Total = false;
            B_UpdateCalculations_ForCharge = false;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void MakeCalculation_With_Updating_Only_TotalCounterButNoCounterForCharge(bool data_B_SetRegularDescriptiopn)
        {
            // The argument data_B_SetRegularDescriptiopn goes straight into
            // B_IsNonLicenseCalculation, while Total becomes true and ForCharge false. For
            // example, passing true gives (true, true, false) for (B_IsNonLicenseCalculation,
            // Total, ForCharge).
            B_IsNonLicenseCalculation = data_B_SetRegularDescriptiopn;

            B_UpdateCalculations_Total = true;
            B_UpdateCalculations_ForCharge = false;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void MakeCalculation_With_Updating_AllCounters()
        {

            // Both counter flags become true, but B_IsNonLicenseCalculation keeps its earlier
            // value. For example, after the total-only preset with true this call gives (true,
            // true, true), while after Reset it gives (false, true, true).
            B_UpdateCalculations_Total = true;
            B_UpdateCalculations_ForCharge = true;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------



        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {          
          
            // All three flags become false, matching MakeCalculation_Without_UpdatingAnyCounter.
            B_IsNonLicenseCalculation = false;

            B_UpdateCalculations_Total = false;
            B_UpdateCalculations_ForCharge = false;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_CalculationCounterInstructions source)
        {
            // Clears, then copies the three bools. A null source throws after the flags have
            // already been set to false.
            Reset();
            
            B_IsNonLicenseCalculation = source.B_IsNonLicenseCalculation;

            B_UpdateCalculations_Total = source.B_UpdateCalculations_Total;
            B_UpdateCalculations_ForCharge = source.B_UpdateCalculations_ForCharge;

        }
        
    
    }   //class T_BH_WiseRet_CalculationCounterInstructions

    
    

 

    /// <summary>
    /// Holds twenty-one int fields with the Lt_ prefix, all zero after Reset. No method here reads
    /// or combines them, so their meaning comes from the code that sets them.
    /// </summary>
    public class
    T_BH_WiseRet_FennoVex_Lt_ShowStatus
     :
    T_OneBaseGenericClass
    {

        public int Lt_Opening;
        public int Lt_License;
        public int Lt_Load;
        public int Lt_MainDetails;

        public int Lt_EventType;
        public int Lt_ManakimPturim;
        public int Lt_KizvaotAndHivunim;
        public int Lt_KizvaotAndHivunim_For_T161_2023;

        public int Lt_CurrentMaasik;
        public int Lt_ZvirotPensioniot;
        public int Lt_ZvirotPensioniot_For_T161_2023;
        public int Lt_ManakPrishaMezumanAndKupaMerkazit;

        public int Lt_RezefKizva;
        public int Lt_PriorToCalculation;
        public int Lt_FutureKizvaotAndHivunim;

        public int Lt_PtorRequest;
        public int Lt_PrisaRequest;
        public int Lt_SourcesTaxPayment;
        public int Lt_HonAndFinance;
        public int Lt_Results;
        public int Lt_Finalization;


        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // Each of the 21 fields is set to zero here by hand. A field added to the class must
            // also be added here and in CopyFrom, or it will survive Reset and be skipped by
            // copies.
            Lt_Opening = 0;
            Lt_License = 0;
            Lt_Load = 0;
            Lt_MainDetails = 0;

            Lt_EventType = 0;
            Lt_ManakimPturim = 0;
            Lt_KizvaotAndHivunim = 0;
            Lt_KizvaotAndHivunim_For_T161_2023 = 0;

            Lt_CurrentMaasik = 0;
            Lt_ZvirotPensioniot = 0;
            Lt_ZvirotPensioniot_For_T161_2023 = 0;
            Lt_ManakPrishaMezumanAndKupaMerkazit = 0;

            Lt_RezefKizva = 0;
            Lt_PriorToCalculation = 0;
            Lt_FutureKizvaotAndHivunim = 0;

            Lt_PtorRequest = 0;
            Lt_PrisaRequest = 0;
            Lt_SourcesTaxPayment = 0;
            Lt_HonAndFinance = 0;
            Lt_Results = 0;
            Lt_Finalization = 0;


        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_FennoVex_Lt_ShowStatus source)
        {
            // Unlike most CopyFrom methods here, this one does not call Reset first. All 21 fields
            // are assigned, so the result still equals source. A null source throws before
            // anything changes, and copying the object into itself changes nothing.
            Lt_Opening = source.Lt_Opening;
            Lt_License = source.Lt_License;
            Lt_Load = source.Lt_Load;
            Lt_MainDetails = source.Lt_MainDetails;

            Lt_EventType = source.Lt_EventType;
            Lt_ManakimPturim = source.Lt_ManakimPturim;
            Lt_KizvaotAndHivunim = source.Lt_KizvaotAndHivunim;
            Lt_KizvaotAndHivunim_For_T161_2023 = source.Lt_KizvaotAndHivunim_For_T161_2023;

            Lt_CurrentMaasik = source.Lt_CurrentMaasik;
            Lt_ZvirotPensioniot = source.Lt_ZvirotPensioniot;
            Lt_ZvirotPensioniot_For_T161_2023 = source.Lt_ZvirotPensioniot_For_T161_2023;
            Lt_ManakPrishaMezumanAndKupaMerkazit = source.Lt_ManakPrishaMezumanAndKupaMerkazit;

            Lt_RezefKizva = source.Lt_RezefKizva;
            Lt_PriorToCalculation = source.Lt_PriorToCalculation;
            Lt_FutureKizvaotAndHivunim = source.Lt_FutureKizvaotAndHivunim;

            Lt_PtorRequest = source.Lt_PtorRequest;
            Lt_PrisaRequest = source.Lt_PrisaRequest;
            Lt_SourcesTaxPayment = source.Lt_SourcesTaxPayment;
            Lt_HonAndFinance = source.Lt_HonAndFinance;
            Lt_Results = source.Lt_Results;
            Lt_Finalization = source.Lt_Finalization;


        }
        
    
    }   //class T_BH_WiseRet_FennoVex_Lt_ShowStatus
    
    
    

 

    /// <summary>
    /// Four string fields. The amount and the payment date are kept as text and are neither parsed
    /// nor checked here.
    /// </summary>
    public class
    T_BH_EzRetire_OneManakPizuiimPatur_AmountAndTashlumDate
     :
    T_OneBaseGenericClass
    {

        public string NumDb_Amount;
        public string NumDt_TashlumDate;
        public string Lt_Nature;
        public string Lt_IsManakKohotHabitahon;
        


        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // All four fields become empty strings, so the NumDb_ and NumDt_ fields hold no number
            // or date after Reset.
            NumDb_Amount= String.Empty;
            NumDt_TashlumDate= String.Empty;
            Lt_Nature = String.Empty;
            Lt_IsManakKohotHabitahon = String.Empty;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OneManakPizuiimPatur_AmountAndTashlumDate source)
        {
            // No Reset first, but all four fields are overwritten. A null source throws before any
            // field changes.
            NumDb_Amount  =  source.NumDb_Amount;
            NumDt_TashlumDate  =  source.NumDt_TashlumDate;
            Lt_Nature  =  source.Lt_Nature;
            Lt_IsManakKohotHabitahon  =  source.Lt_IsManakKohotHabitahon;


        }
        
    
    }   //class T_BH_EzRetire_OneManakPizuiimPatur_AmountAndTashlumDate
    
    
    

 

    /// <summary>
    /// Four string fields: a salary, a percent and a start and stop date. All are text, so no
    /// range, order or format is enforced here.
    /// </summary>
    public class
    T_BH_EzRetire_OneMisraHelkit
     :
    T_OneBaseGenericClass
    {

        /// <summary>
        /// Text, not a number. Any conversion and any check for an empty value happen wherever this
        /// is read.
        /// </summary>
        public string NumDb_LastNominalSal;
        public string NumDb_MisraPercent;

        public string NumDt_Period_StartDate;
        public string NumDt_Period_StopDate;

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // The salary, the percent and both period dates are cleared here.
            NumDb_LastNominalSal = String.Empty;
            NumDb_MisraPercent = String.Empty;
            NumDt_Period_StartDate = String.Empty;
            NumDt_Period_StopDate = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OneMisraHelkit source)
        {
            // The salary, the percent and both period dates are copied.
            NumDb_LastNominalSal = source.NumDb_LastNominalSal;
            NumDb_MisraPercent = source.NumDb_MisraPercent;
            NumDt_Period_StartDate = source.NumDt_Period_StartDate;
            NumDt_Period_StopDate = source.NumDt_Period_StopDate;

        }
        
    
    }   //class T_BH_EzRetire_OneMisraHelkit
    
    
    

 

    /// <summary>
    /// Two string period dates. Nothing here checks that they parse or that the start comes before
    /// the stop.
    /// </summary>
    public class
    T_BH_EzRetire_OneHalat
     :
    T_OneBaseGenericClass
    {

        public string NumDt_Period_StartDate;
        public string NumDt_Period_StopDate;

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // Both dates become empty strings, not a default date, unlike the DateTime fields in
            // the T161_2023 types.
            NumDt_Period_StartDate = String.Empty;
            NumDt_Period_StopDate = String.Empty;
            
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OneHalat source)
        {
            // No Reset first, so a null source throws with this object unchanged.
            NumDt_Period_StartDate = source.NumDt_Period_StartDate;
            NumDt_Period_StopDate = source.NumDt_Period_StopDate;
            
        }
        
    
    }   //class T_BH_EzRetire_OneHalat
    
    
    

 

    /// <summary>
    /// Four string fields: an amount, a name in the Lt_ field, a name in the S_ field and a file
    /// number kept as text.
    /// </summary>
    public class
    T_BH_EzRetire_OneManakPrishaMekupaMerkazitDetails
     :
    T_OneBaseGenericClass
    {

        public string NumDb_Amount;
        public string Lt_KupaMerkazitName;
        public string S_MezahehKupa_Name;
        /// <summary>
        /// A file number held as a string, so leading zeros are kept, unlike the int file numbers
        /// in the T161_2023 types.
        /// </summary>
        public string NumInt_MezahehKupa_TikNikuiim_Number;



        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // The fields are cleared in a different order from their declaration, but all four are
            // covered.
            NumDb_Amount = String.Empty;
            Lt_KupaMerkazitName = String.Empty;
            NumInt_MezahehKupa_TikNikuiim_Number = String.Empty;
            S_MezahehKupa_Name = String.Empty;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OneManakPrishaMekupaMerkazitDetails source)
        {
            // Reset runs first, then all four fields are copied, so the result equals source. A
            // null source throws after the clear, and copying the object into itself empties it.
            Reset();

            NumDb_Amount = source.NumDb_Amount;
            Lt_KupaMerkazitName = source.Lt_KupaMerkazitName;
            S_MezahehKupa_Name = source.S_MezahehKupa_Name;
            NumInt_MezahehKupa_TikNikuiim_Number = source.NumInt_MezahehKupa_TikNikuiim_Number;

        }
        
    
    }   //class T_BH_EzRetire_OneManakPrishaMekupaMerkazitDetails
    
    
    

 

    /// <summary>
    /// Two string fields, a date and an amount, with no parsing or checking.
    /// </summary>
    public class
    T_BH_EzRetire_One_ManakPizuimmLeshiurin
     :
    T_OneBaseGenericClass
    {

        public string NumDt_Date;
        public string NumDb_Amount;
        
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
  
            // Both fields become empty strings.
            NumDt_Date = String.Empty;
            NumDb_Amount = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_One_ManakPizuimmLeshiurin source)
        {
            // Clears, then copies both fields. A null source leaves this object reset when the
            // exception is thrown.
            Reset();


            NumDt_Date = source.NumDt_Date;
            NumDb_Amount = source.NumDb_Amount;

        }
        
    
    }   //class T_BH_EzRetire_One_ManakPizuimmLeshiurin
    
    
    

 

    /// <summary>
    /// Three string fields naming a company, a name and a file number kept as text.
    /// </summary>
    public class
    T_BH_EzRetire_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim
     :
    T_OneBaseGenericClass
    {

        public string Lt_Company;
        public string S_MezahehKupa_Name;
        public string NumInt_MezahehKupa_TikNikuiim_Number;

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {            
            // Order differs from the declaration, but all three fields are cleared.
            Lt_Company = String.Empty;
            NumInt_MezahehKupa_TikNikuiim_Number = String.Empty;
            S_MezahehKupa_Name = String.Empty;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim source)
        {
            // Clears, then copies all three fields. A null source throws after the clear, and
            // passing this instance as source empties it.
            Reset();


            Lt_Company = source.Lt_Company;
            NumInt_MezahehKupa_TikNikuiim_Number = source.NumInt_MezahehKupa_TikNikuiim_Number;
            S_MezahehKupa_Name = source.S_MezahehKupa_Name;

        }
        
    
    }   //class T_BH_EzRetire_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim
    
    
    

 

    /// <summary>
    /// Six string fields: a name, purchase value, current value, interest, purchase date and a
    /// yearly amount. All are text, so no values are computed or compared here.
    /// </summary>
    public class
    T_BH_EzRetire_OnePikadonOrSaveOrMenayot
     :
    T_OneBaseGenericClass
    {

        public string  S_Name;
        public string  NumDb_PurchaseValue;
        public string  NumDb_CurrentValue;
        public string  NumDb_Intetrest;
        public string  NumDt_PurchaseDate;
        /// <summary>
        /// Another text amount, stored and copied like the others with no conversion.
        /// </summary>
        public string NumDb_FutureAnualInvesmentUntilPrishaAge;
        
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // All six fields become empty strings.
            S_Name             = String.Empty;
            NumDb_PurchaseValue    = String.Empty;
            NumDb_CurrentValue     = String.Empty;
            NumDb_Intetrest     = String.Empty;
            NumDt_PurchaseDate     = String.Empty;
            NumDb_FutureAnualInvesmentUntilPrishaAge = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OnePikadonOrSaveOrMenayot source)
        {
            // Copies all six without Reset first, so a null source throws before any field
            // changes.
            S_Name            = source.S_Name            ;
            NumDb_PurchaseValue   = source.NumDb_PurchaseValue   ;
            NumDb_CurrentValue    = source.NumDb_CurrentValue    ;
            NumDb_Intetrest   = source.NumDb_Intetrest   ;
            NumDt_PurchaseDate    = source.NumDt_PurchaseDate    ;
            NumDb_FutureAnualInvesmentUntilPrishaAge  = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
        }
        
    
    }   //class T_BH_EzRetire_OnePikadonOrSaveOrMenayot
    
    
    

 

    /// <summary>
    /// Five string fields: a name, current value, interest, monthly rent and an Lt_ status, all
    /// kept as text.
    /// </summary>
    public class
    T_BH_EzRetire_OneNadlan
     :
    T_OneBaseGenericClass
    {

        public string S_Name;
        public string NumDb_CurrentValue;
        public string NumDb_Intetrest;
        public string NumDb_MonthlyRent;
        /// <summary>
        /// An Lt_ string, unlike the int Lt_ fields in T_BH_WiseRet_FennoVex_Lt_ShowStatus.
        /// </summary>
        public string Lt_StatusShimush;
        
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // All five fields become empty strings.
            S_Name = String.Empty;
            NumDb_CurrentValue = String.Empty;
            NumDb_Intetrest = String.Empty;
            NumDb_MonthlyRent = String.Empty;
            Lt_StatusShimush = String.Empty;
        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OneNadlan source)
        {
            // No Reset first; all five fields are overwritten, so the result equals source.
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_Intetrest = source.NumDb_Intetrest;
            NumDb_MonthlyRent = source.NumDb_MonthlyRent;
            Lt_StatusShimush = source.Lt_StatusShimush;

        }
        
    
    }   //class T_BH_EzRetire_OneNadlan
    
    
    

 

    /// <summary>
    /// Seven string fields with the General_ infix: a start date, company, policy or account
    /// number, current value, nominal original value, yearly amount and interest.
    /// </summary>
    public class
    T_BH_EzRetire_OnePolisaFinansit_Or_KupatKemelLehashkaah
     :
    T_OneBaseGenericClass
    {

        public string NumDt_General_StartDate;
        public string Lt_General_Company;
        /// <summary>
        /// A number kept as a string, so leading zeros and any non-digit characters stay as given.
        /// </summary>
        public string S_General_MisparPolisaOrHeshbon;
        public string NumDb_General_CurrentValue;
        public string NumDb_General_NominalOriginalValue;
        public string NumDb_General_FutureAnualInvesmentUntilPrishaAge;
        public string NumDb_General_Interest_Interest;
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // Clears all seven fields, though in a different order from their declaration.
            Lt_General_Company            = String.Empty;
            S_General_MisparPolisaOrHeshbon    = String.Empty;
            NumDt_General_StartDate    = String.Empty;
            NumDb_General_CurrentValue = String.Empty;
            NumDb_General_NominalOriginalValue  = String.Empty;
            NumDb_General_FutureAnualInvesmentUntilPrishaAge  = String.Empty;
            NumDb_General_Interest_Interest  = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OnePolisaFinansit_Or_KupatKemelLehashkaah source)
        {
            // Clears first, then copies all seven fields. A null source throws after the clear,
            // and copying the object into itself leaves it empty.
            Reset();


            Lt_General_Company                = source.Lt_General_Company              ;
            S_General_MisparPolisaOrHeshbon     = source.S_General_MisparPolisaOrHeshbon   ;
            NumDt_General_StartDate            = source.NumDt_General_StartDate         ;
            NumDb_General_CurrentValue            = source.NumDb_General_CurrentValue         ;
            NumDb_General_NominalOriginalValue   = source.NumDb_General_NominalOriginalValue;
            NumDb_General_FutureAnualInvesmentUntilPrishaAge   = source.NumDb_General_FutureAnualInvesmentUntilPrishaAge;
            NumDb_General_Interest_Interest   = source.NumDb_General_Interest_Interest;

        }
        
    
    }   //class T_BH_EzRetire_OnePolisaFinansit_Or_KupatKemelLehashkaah
    
    
    

 

    /// <summary>
    /// Four string fields: a name, current value, interest and a date, all kept as text.
    /// </summary>
    public class
    T_BH_EzRetire_OneInheritance
     :
    T_OneBaseGenericClass
    {

        public string S_Name;
        public string NumDb_CurrentValue;
        public string NumDb_Intetrest;
        public string NumDt_NezilutDate;
        
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {
            // All four fields become empty strings.
            S_Name = String.Empty;
            NumDb_CurrentValue = String.Empty;
            NumDb_Intetrest = String.Empty;
            NumDt_NezilutDate = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_OneInheritance source)
        {
            // No Reset first; a null source throws before any field changes.
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_Intetrest = source.NumDb_Intetrest;
            NumDt_NezilutDate = source.NumDt_NezilutDate;

        }
        
    
    }   //class T_BH_EzRetire_OneInheritance
    
    
    

 

    /// <summary>
    /// Twenty-five string fields of personal, address, contact and tax details. Every field is
    /// text, including dates, percents and numbers, so this type neither validates nor converts
    /// anything.
    /// </summary>
    public class
    T_BH_EzRetire_MainDetails
     :
    T_OneBaseGenericClass
    {

        public string S_FirstName;
        public string S_SirName;
        public string NumDt_Birth;

        /// <summary>
        /// An identity number kept as a string, so leading zeros are kept.
        /// </summary>
        public string NumInt_TeudatZehuNumber;

        public string Lt_Sex;

        public string S_Address_Street;
        public string S_Address_Number;
        public string S_Address_Town;
        /// <summary>
        /// NumInt_Zip and S_Address_Zip are two separate fields. Reset and CopyFrom handle each one
        /// on its own, and nothing here keeps them equal.
        /// </summary>
        public string NumInt_Zip;
        public string S_State;
        public string S_Address_Zip;

        public string Lt_Nehut_IsNehut;
        public string NumDb_Nehut_NehutPercent;

        public string S_PkidShuma;

        public string Lt_ThisTofes161_IsMekori;
        public string NumDt_OriginalTofesDate;


        /// <summary>
        /// Four related fields: an Lt_ flag, a start date, an Lt_ end option and a stop date. They
        /// are stored independently, and nothing here checks that the dates agree with the flag or
        /// the option.
        /// </summary>
        public string Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_IsPtor;
        public string NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StartDate;
        public string Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_EndTkufaOption;
        public string NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StopDate;
        public string NumDb_AnualZikui;
        public string NumDb_NekudotZikuiFromKelet;
        
        /// <summary>
        /// The prefix and the number are separate strings, and nothing here joins them.
        /// </summary>
        public string Lt_Communicate_CellolarPrefix;
        public string NumInt_Communicate_Cellolar;
        public string S_Communicate_Email;




        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public override void Reset()
        {

            // Every field is cleared here.
            S_FirstName = String.Empty;
            S_SirName = String.Empty;
            NumDt_Birth = String.Empty;

            NumInt_TeudatZehuNumber = String.Empty;

            Lt_Sex = String.Empty;

            S_Address_Street = String.Empty;
            S_Address_Number = String.Empty;
            S_Address_Town = String.Empty;
            NumInt_Zip = String.Empty;
            S_State = String.Empty;
            S_Address_Zip = String.Empty;

            Lt_Nehut_IsNehut = String.Empty;
            NumDb_Nehut_NehutPercent = String.Empty;

            S_PkidShuma = String.Empty;
            Lt_ThisTofes161_IsMekori = String.Empty;
            NumDt_OriginalTofesDate = String.Empty;

            Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_IsPtor = String.Empty;
            NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StartDate = String.Empty;
            Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_EndTkufaOption = String.Empty;
            NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StopDate = String.Empty;
            NumDb_AnualZikui = String.Empty;
            NumDb_NekudotZikuiFromKelet = String.Empty;

            // Finishes with the three contact fields, completing all twenty-five.
            Lt_Communicate_CellolarPrefix = String.Empty;
            NumInt_Communicate_Cellolar = String.Empty;
            S_Communicate_Email = String.Empty;

        }

        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        public void CopyFrom(T_BH_EzRetire_MainDetails source)
        {

            // Copies every field that Reset clears.
            S_FirstName = source.S_FirstName;
            S_SirName = source.S_SirName;
            NumDt_Birth = source.NumDt_Birth;
            NumInt_TeudatZehuNumber = source.NumInt_TeudatZehuNumber;
            Lt_Sex = source.Lt_Sex;

            S_Address_Street = source.S_Address_Street;
            S_Address_Number = source.S_Address_Number;
            S_Address_Town = source.S_Address_Town;
            // Both zip fields are copied separately, matching the way Reset handles them.
            NumInt_Zip = source.NumInt_Zip;
            S_State = source.S_State;
            S_Address_Zip = source.S_Address_Zip;

            Lt_Nehut_IsNehut = source.Lt_Nehut_IsNehut;
            NumDb_Nehut_NehutPercent = source.NumDb_Nehut_NehutPercent;
            
            S_PkidShuma = source.S_PkidShuma;

            Lt_ThisTofes161_IsMekori = source.Lt_ThisTofes161_IsMekori;
            NumDt_OriginalTofesDate = source.NumDt_OriginalTofesDate;

            Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_IsPtor = source.Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_IsPtor;
            NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StartDate = source.NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StartDate;
            Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_EndTkufaOption = source.Lt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_EndTkufaOption;
            NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StopDate = source.NumDt_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5_TkufatPtorDef_StopDate;
            NumDb_AnualZikui = source.NumDb_AnualZikui;
            NumDb_NekudotZikuiFromKelet = source.NumDb_NekudotZikuiFromKelet;

            // No Reset first, but every field is assigned, so the result equals source. A null
            // source throws before any field changes.
            Lt_Communicate_CellolarPrefix = source.Lt_Communicate_CellolarPrefix;
            NumInt_Communicate_Cellolar = source.NumInt_Communicate_Cellolar;
            S_Communicate_Email = source.S_Communicate_Email;

        }
        
    
    }   //class T_BH_EzRetire_MainDetails
    
    
    
}
