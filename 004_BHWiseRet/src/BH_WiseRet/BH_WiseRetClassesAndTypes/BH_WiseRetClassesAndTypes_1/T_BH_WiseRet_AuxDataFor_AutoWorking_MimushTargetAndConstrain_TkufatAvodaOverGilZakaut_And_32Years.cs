/*
 * Holds the state used to split an amount into a patur share and a hayav share, and to pass the
 * remaining patur room into an external bruto-from-neto calculation and read it back afterwards.
 * Everything hinges on the operating-mode field. Only Lt_PartPaturAndPartHayav gives a nonzero
 * patur share, computed as one minus the relative work-period fraction. The expected order of
 * calls is Prepare...AccordingTo_PartPatur_Or_AllHayav on a details object, then the caller's
 * calculation on that object, then Update...AfterCalculation with the same object. Update moves
 * the current patur total forward and can switch the mode to all-hayav. Reset and CopyFrom cover
 * all twelve fields.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    public class T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years : T_OneBaseGenericClass
    {
        #region Fields

        /// <summary>
        /// Drives every method below: only Lt_PartPaturAndPartHayav enables the partial split, and
        /// Update...AfterCalculation can change it to Lt_AllAmountIsHayav.
        /// </summary>
        public Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva;//Hayav_Or_PaturAndHayav
        public Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years Lt_GilZakaut_And_32Years;
        /// <summary>
        /// Set by Update...AfterCalculation to either the below-max value or the equal-or-above-max
        /// value.
        /// </summary>
        public Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus Lt_AmountStatus;
        //Aux_NumDb_MaximumPatur_AccordingToLoz_BeforeStartRezefKizva.
        public double NumDb_Max_ManakPatur;
        /// <summary>
        /// Running patur total. Prepare subtracts it from NumDb_Max_ManakPatur to get the remaining
        /// room, and Update recomputes it from the room left after each calculation.
        /// </summary>
        public double NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva;
        /// <summary>
        /// Fraction whose complement is the patur share in partial mode. Prepare also copies it
        /// into the details object.
        /// </summary>
        public double NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
        //Used only for calculations.
        public double Aux_NumDb_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto;
        public DateTime Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate;
        public DateTime Aux_NumDt_GilZakautDate;
        public double Aux_NumDb_TkufatAvodaTilGilZakaut;
        public double Aux_NumDb_TkufatAvodaOverGilZakaut;
        public double Aux_NumDb_TkufatAvodaTillGilZakaut_and_NotOver32Years;

        #endregion
        #region Methods

        /// <summary>
        /// Returns the complement of the patur share, so the two always sum to 1. Outside partial
        /// mode this is 1, and in partial mode it equals the relative fraction, e.g. a fraction of
        /// 0.3 gives 0.3.
        /// </summary>
        public double GetRelativePartFromTotalManakWhichIsHayav()
        {
            double NumDb_RetVal;

            double NumDb_Mechuvan = GetRelativePartFromTotalManakWhichIsPatur();

            NumDb_RetVal = 1 - NumDb_Mechuvan;

            return NumDb_RetVal;
        }
        /// <summary>
        /// Starts at 0, so any mode other than Lt_PartPaturAndPartHayav treats the whole amount as
        /// hayav. That includes Null after Reset and Lt_AllAmountIsHayav after Update.
        /// </summary>
        public double GetRelativePartFromTotalManakWhichIsPatur()
        {
            double NumDb_RetVal = 0;

            if(Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva ==
                Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav)
            {
                // Example: a fraction of 0.25 gives a patur share of 0.75. The fraction is not
                // clamped, so a value above 1 yields a negative share.
                NumDb_RetVal = 1 - NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
             }

            return NumDb_RetVal;
        }
        /// <summary>
        /// Scales totalAmount by the patur share: a share of 0.75 and an amount of 1000 give 750.
        /// </summary>
        public double CalculatePartPatur(double totalAmount)
        {
            double NumDb_RetVal;

            double NumDb_Mechuvan = GetRelativePartFromTotalManakWhichIsPatur();

            NumDb_RetVal = totalAmount * NumDb_Mechuvan;

            return NumDb_RetVal;
        }
        /// <summary>
        /// Uses the complement of the same share that CalculatePartPatur uses, so the two results
        /// add up to totalAmount apart from floating rounding. With 1000 and a share of 0.75 this
        /// gives 250.
        /// </summary>
        public double CalculatePartHayav(double totalAmount)
        {
            double NumDb_RetVal;

            double NumDb_Mechuvan = GetRelativePartFromTotalManakWhichIsPatur();

            NumDb_RetVal = totalAmount * (1 - NumDb_Mechuvan);

            return NumDb_RetVal;
        }

        /// <summary>
        /// First step of the sequence: fills the details object before the external calculation
        /// runs. It takes the partial path only in Lt_PartPaturAndPartHayav mode.
        /// </summary>
        public void Prepare_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_AccordingTo_PartPatur_Or_AllHayav(
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_Details_32Years)
        {
            if(Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva ==
                Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav)
            {
                Prepare_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur(ref_Details_32Years);
            }
            else
            {
                // In every other mode the details object is set through its own method to have no
                // patur part.
                ref_Details_32Years.SetTo_NoPartPatur_And_ToCreateRequiredNotoAmount_TotalManakIs_Not_OverTikra();
            }
        }
        /// <summary>
        /// Does not check the mode itself, so calling it directly fills the partial values whatever
        /// the current mode is.
        /// </summary>
        public void Prepare_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur(
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_Details)
        {
            ref_Details.B_PartOfBrutoIsPatur = true;
            ref_Details.Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_DoNotCare;
            // Remaining patur room: a max of 500,000 and a current total of 320,000 give 180,000.
            // If the current total already exceeds the max, the result is negative, since nothing
            // clamps it.
            ref_Details.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur = NumDb_Max_ManakPatur - NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva;
            // Passes the same fraction that GetRelativePartFromTotalManakWhichIsPatur uses, so
            // both sides split by one value.
            ref_Details.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda = NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
        }
        /// <summary>
        /// Last step of the sequence: reads back the room the calculation left in the same details
        /// object that Prepare filled. It does nothing unless the mode is Lt_PartPaturAndPartHayav.
        /// </summary>
        public void Update_AccordingTo_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_AfterCalculation(
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur Details)
        {
            if (Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva ==
                Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav)
            {
                // Inverse of the subtraction in Prepare: with a max of 500,000 and 50,000 of room
                // left, the current total becomes 450,000.
                NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva = NumDb_Max_ManakPatur - Details.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur;

                // Status is first set to below-max and is overridden only when the calculation
                // cleared B_PartOfBrutoIsPatur.
                Lt_AmountStatus = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsManakPizuiimUntillNow_BelowMax_ManakPatur;

                if (!Details.B_PartOfBrutoIsPatur)
                {
                    // Once the mode is switched here, later patur-share calls return 0 and the
                    // next Prepare takes the no-patur branch. Nothing in this method switches it
                    // back; only Reset or CopyFrom change it again.
                    Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva = 
                        Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_AllAmountIsHayav;

                    Lt_AmountStatus = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsManakPizuiimUntillNow_EqualOrAboveMax_ManakPatur;
                }
            }
        }

        #endregion
        #region Methods_897_0

        /// <summary>
        /// After Reset the mode is Null, which gives a patur share of 0. Both dates go to the
        /// shared default date.
        /// </summary>
        public override void Reset()
        {
            Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva =
                Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Null;
            Lt_GilZakaut_And_32Years =                                                 Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years.Null;
            Lt_AmountStatus =                                                          Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Null;
            NumDb_Max_ManakPatur =                                                     0;
            NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva = 0;
            NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda = 0;
            Aux_NumDb_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto =                 0;
            Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate =       BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_GilZakautDate =                                                  BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDb_TkufatAvodaTilGilZakaut =                                        0;
            Aux_NumDb_TkufatAvodaOverGilZakaut =                                       0;
            Aux_NumDb_TkufatAvodaTillGilZakaut_and_NotOver32Years =                    0;
        }
        /// <summary>
        /// Copies all twelve fields value by value. source must not be null, since its members are
        /// read directly.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years source)
        {
            Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva = source.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva;
            Lt_GilZakaut_And_32Years =                                                 source.Lt_GilZakaut_And_32Years;
            Lt_AmountStatus =                                                          source.Lt_AmountStatus;
            NumDb_Max_ManakPatur =                                                     source.NumDb_Max_ManakPatur;
            NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva = source.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva;
            NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda = source.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
            Aux_NumDb_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto =                 source.Aux_NumDb_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto;
            Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate =       source.Aux_NumDt_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate;
            Aux_NumDt_GilZakautDate =                                                  source.Aux_NumDt_GilZakautDate;
            Aux_NumDb_TkufatAvodaTilGilZakaut =                                        source.Aux_NumDb_TkufatAvodaTilGilZakaut;
            Aux_NumDb_TkufatAvodaOverGilZakaut =                                       source.Aux_NumDb_TkufatAvodaOverGilZakaut;
            Aux_NumDb_TkufatAvodaTillGilZakaut_and_NotOver32Years =                    source.Aux_NumDb_TkufatAvodaTillGilZakaut_and_NotOver32Years;
        }

        #endregion
    }
}
