/*
 * Holds nine double amounts, seven flag fields and six sub-objects that it creates and owns, and
 * turns them into totals. CalculateTotalManakPrisha_PizuiimComponenets adds two parts. The Mezuman
 * part comes from the amount fields, the Sorted_ManakPizuimmLeshiurin total and an extra amount
 * read from PostEventCalculatedData. The KupaMerkazit part comes from the list entries and that
 * same extra amount. The option and source on HashlamatHovVetekPizuiim decide which part, if
 * either, gets the extra amount. Reset clears everything in place, CopyFrom resets and then copies
 * member by member, and the remaining methods fill label, limit and hierarchy objects used in
 * error messages.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Reset overrides a member of T_OneBaseGenericClass, so code that holds this object through
    /// the base type still clears all the members listed here. The class is not declared partial,
    /// so every member it has is in this declaration.
    /// </summary>
    public class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region  Properties And Sub-Structures

        /// <summary>
        /// Lt_Show starts at 0, Reset puts it back to 0 and CopyFrom takes it from the source. None
        /// of the sums or label methods here reads it, so changing it has no effect on any total.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool      Lt_Show                                                                             = 0;
        /// <summary>
        /// Aux_Lt_HadBeenInThisScreen can hold three states in practice. It starts at 0,
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// sets it to Lt_False, and Reset sets it to 0 again. Code elsewhere that compares it to
        /// Lt_False should not assume that 0 and Lt_False are the same value unless the Tlt_BH_Bool
        /// type makes them so.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool      Aux_Lt_HadBeenInThisScreen                                                          = 0;
        /// <summary>
        /// Lt_StopFlag is set to Lt_True only by
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag.
        /// Reset sets it to 0, not to Lt_False. No method here reads it, so it affects only the
        /// code that inspects this object.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool      Lt_StopFlag = 0;
        /// <summary>
        /// This flag is kept next to the
        /// DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim sub-object, but Reset
        /// and CopyFrom treat the two separately. Neither the flag nor that sub-object gets an
        /// entry in GetControlBasicDetails, so neither has a label or limits for error messages.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool      Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim           = 0;
        /// <summary>
        /// None of the sums checks Lt_IsActiveManakKupaMerkazit or Lt_IsActiveManakMezuman. The
        /// list entries and amount fields are added whatever these flags hold, so clearing the
        /// amounts is up to the caller when a flag is turned off.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool      Lt_IsActiveManakKupaMerkazit                                                        = 0;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool      Lt_IsActiveManakMezuman                                                             = 0;
        /// <summary>
        /// This is the only flag field with no initializer, so it holds its type's default value
        /// until Reset assigns the Null member. CopyFrom copies it directly from the source.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin Lt_IsHafrashaToKupotIshiotLepizuiimKadin;

        /// <summary>
        /// These nine amounts have no range checks in this class, so negative or oversized values
        /// are summed as they stand. The limits that error checks use for them are set in
        /// GetControlBasicDetails: two decimal places and an absolute maximum of 20000000 each.
        /// </summary>
        public double NumDb_ManakRagil                                                                                                                                              = 0;
        public double NumDb_ManakHistaglut                                                                                                                                          = 0;
        public double NumDb_PidionYemeiMahalah                                                                                                                                      = 0;
        public double NumDb_Maanak_Seif_22                                                                                                                                          = 0;
        public double NumDb_Hashlamat_2_33                                                                                                                                          = 0;
        public double NumDb_HelefHodaahMukdemet                                                                                                                                     = 0;
        public double NumDb_ManakKohotHabitahon                                                                                                                                     = 0;
        public double NumDb_HefresheiTelnofen                                                                                                                                          = 0;
        public double NumDb_DmeiPidionHufsha                                                                                                                                        = 0;


        /// <summary>
        /// Each of the six sub-objects is created once, when the field is initialized, and this
        /// class never assigns the private field again. Reset and CopyFrom change the existing
        /// instance in place, so a reference that a caller took from the getter stays tied to this
        /// object's live data.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet    m_PreEventCalculatedData                                                        = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet();
        /// <summary>
        /// The property has a getter only, so callers can change the sub-object's contents but
        /// cannot replace it with another instance.
        /// </summary>
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet   PreEventCalculatedData                                                { get { return m_PreEventCalculatedData; } }

        /// <summary>
        /// Reset and CopyFrom are the only methods in this class that touch this sub-object.
        /// Neither sum reads it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam                                             m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim               = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam               DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim { get { return m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim; } }

        /// <summary>
        /// The total of this collection is added only to the Mezuman part, and only when
        /// include_ManakPizuimmLeshiurin is true. The KupaMerkazit part never includes it, whatever
        /// flags the caller passes.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin                                                 m_Sorted_ManakPizuimmLeshiurin                                                  = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin                   Sorted_ManakPizuimmLeshiurin { get { return m_Sorted_ManakPizuimmLeshiurin; } }

        /// <summary>
        /// Every element's NumDb_Amount goes into the KupaMerkazit part, with no filter on entry
        /// type or state. Reset empties this list with Clear, while the other five sub-objects are
        /// cleared with their own Reset.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails                             m_ListOfOneManakPrishaMekupaMerkazitDetails                                     = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails               ListOfOneManakPrishaMekupaMerkazitDetails { get { return m_ListOfOneManakPrishaMekupaMerkazitDetails; } }

        /// <summary>
        /// Two values on this sub-object, Lt_HashlamatHovVetekPizuiimOption and
        /// Lt_HashlamatHovVetekPizuiimSource, decide whether the extra amount from
        /// PostEventCalculatedData is added, and to which part.
        /// SetValidPropertiesInPropertiesWhichAreNotOnScreen passes its call to this sub-object
        /// only.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim                                             m_HashlamatHovVetekPizuiim                                                      = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim                   HashlamatHovVetekPizuiim { get { return m_HashlamatHovVetekPizuiim; } }

        /// <summary>
        /// Both part sums read NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly from
        /// this sub-object as it stands at call time, and neither computes it. Right after Reset,
        /// the sums use whatever value this sub-object's Reset leaves there.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet   m_PostEventCalculatedData                                               = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet();
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet   PostEventCalculatedData { get { return m_PostEventCalculatedData; } }

        #endregion


        #region  Function: SetValidPropertiesInPropertiesWhichAreNotOnScreen 

        /// <summary>
        /// Passes the call on to HashlamatHovVetekPizuiim and does nothing else. The amount fields,
        /// the flags and the other five sub-objects are left as they are.
        /// </summary>
        public void                   SetValidPropertiesInPropertiesWhichAreNotOnScreen(
                                                                                        )
        {
            HashlamatHovVetekPizuiim.SetValidPropertiesInPropertiesWhichAreNotOnScreen(
                                                                                        );
        }

        #endregion


        #region  Function:   SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag 

        /// <summary>
        /// Changes exactly two flags and leaves the amounts and sub-objects alone. The two
        /// assignments do not depend on each other, so their order does not matter. Reset sets both
        /// flags to 0 instead of Lt_False and Lt_True, so calling Reset afterwards undoes this
        /// method.
        /// </summary>
        public void                   SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag(
                                                                                                                                )
        {
            Aux_Lt_HadBeenInThisScreen  = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            Lt_StopFlag = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        }

        #endregion


        #region  Function: CalculateTotalManakPrisha_PizuiimComponenets

        /// <summary>
        /// Adds the two parts and returns the sum. Worked case with both flags true: ManakRagil
        /// 100000, ManakHistaglut 20000 and the other amounts 0; Leshiurin total 30000; list
        /// amounts 50000 and 25000; option not Lt_NoHashlama, source Lt_Mezuman, extra amount
        /// 10000. The Mezuman part is 120000 + 10000 + 30000 = 160000, the KupaMerkazit part is
        /// 75000, and the result is 235000. With both flags false, the same data gives 120000 +
        /// 75000 = 195000.
        /// </summary>
        public double                  CalculateTotalManakPrisha_PizuiimComponenets(
                                                                                    bool     include_ManakPizuimmLeshiurin,
                                                                                    bool     include_HashlamatHovVetekPizuiimOption
                                                                                    )
        {
            // Both flags are passed through. include_ManakPizuimmLeshiurin has an effect only
            // here, because the KupaMerkazit part takes no such parameter.
            double  numDbTotal = CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart(
                                                                                            include_ManakPizuimmLeshiurin, 
                                                                                            include_HashlamatHovVetekPizuiimOption
                                                                                            );

            // Only include_HashlamatHovVetekPizuiimOption goes to this part. Passing the same flag
            // to both parts lets the source value send the extra amount to one of them at most, as
            // long as Lt_Mezuman and Lt_KupaMerkazit are different values. If the source matches
            // neither, neither part gets it.
            double  numDb_KupaMerkazitPart = CalculateTotalManakPrisha_PizuiimComponenets_KupaMerkazitPart(
                                                                                                            include_HashlamatHovVetekPizuiimOption
                                                                                                            );

            // The total is built from the grant-only Mezuman part, not from
            // CalculateTotal_MezumanPart. So NumDb_HefresheiTelnofen and NumDb_DmeiPidionHufsha
            // never appear in this result, whatever flags are passed.
            numDbTotal                                                  = numDbTotal + numDb_KupaMerkazitPart;

            return(numDbTotal);
        }

        #endregion



        #region  Function: CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart

        /// <summary>
        /// Sums the seven cash grant fields, then optionally adds the cash-sourced debt top-up and
        /// the installment grants. NumDb_HefresheiTelnofen and NumDb_DmeiPidionHufsha are deliberately
        /// not in this sum. They are added only by CalculateTotal_MezumanPart, so this method gives
        /// the grant components alone. If both flags are false, the result is exactly the sum of
        /// the seven fields.
        /// </summary>
        public double                  CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart(
                                                                                                bool     include_ManakPizuimmLeshiurin,
                                                                                                bool     include_HashlamatHovVetekPizuiimOption
                                                                                                )
        {
            // The fields are added in plain double arithmetic with no rounding. A total can
            // therefore carry binary fraction error, for example 0.1 + 0.2 does not give exactly
            // 0.3, and comparisons should allow a small tolerance.
            double  numDbTotal = NumDb_ManakRagil +
                                 NumDb_ManakHistaglut +
                                 NumDb_PidionYemeiMahalah +
                                 NumDb_Maanak_Seif_22 +
                                 NumDb_Hashlamat_2_33 +
                                 NumDb_HelefHodaahMukdemet +
                                 NumDb_ManakKohotHabitahon;


            // All three conditions must hold. If the option is Lt_NoHashlama, nothing is added
            // even when the source is Lt_Mezuman. If the caller passes false, the stored option
            // and source are ignored.
            if(include_HashlamatHovVetekPizuiimOption ==   true    &&
               HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama &&
               HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource     == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman
               )
            {
                // The KupaMerkazit part reads this same property under the Lt_KupaMerkazit source,
                // so exactly one of the two methods adds the amount when the source matches one of
                // them.
                numDbTotal                                              = numDbTotal + PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
            }


            // Example: with the seven fields summing to 120000 and a Leshiurin total of 30000,
            // passing true returns 150000 plus any extra amount added above. Passing false returns
            // 120000 plus that extra amount.
            if(include_ManakPizuimmLeshiurin == true)
            {
                // The total is recomputed on every call, and no copy is kept on this object. A
                // change to the sorted collection therefore shows in the next sum without any
                // refresh step.
                double  numDb_ManakPizuimmLeshiurin   = Sorted_ManakPizuimmLeshiurin.CalculateTotalManakPizuimmLeshiurin();

                numDbTotal                            = numDbTotal + numDb_ManakPizuimmLeshiurin;
            }

            return(numDbTotal);
        }

        #endregion


        #region  Function: CalculateTotalManakPrisha_PizuiimComponenets_KupaMerkazitPart

        /// <summary>
        /// Sums the list amounts and may add the extra amount when the source is Lt_KupaMerkazit.
        /// Example: entries of 50000 and 25000 with the option active and that source, plus an
        /// extra amount of 10000, return 85000. If the source is Lt_Mezuman, the same call returns
        /// 75000.
        /// </summary>
        public double                  CalculateTotalManakPrisha_PizuiimComponenets_KupaMerkazitPart(
                                                                                                    bool     include_HashlamatHovVetekPizuiimOption
                                                                                                    )
        {
            double  numDbTotal = 0;

            // When the list is empty the loop is skipped and the running total stays 0. The result
            // is then 0 unless the extra amount is added below.
            if(ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
            {
                // The upper bound Count - 1 with <= visits the same indices as i < Count. Count is
                // read again on every pass, so the bound follows the list's current size.
                for(int   i = 0; i <= ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; i++)
                {
                    // Each entry is added once per position. Two entries with the same amount, or
                    // the same entry stored twice, are both counted.
                    numDbTotal = numDbTotal + ListOfOneManakPrishaMekupaMerkazitDetails[ i ].NumDb_Amount;
                }
            }


            // This is the same three-part test as in the Mezuman part, except that the source must
            // be Lt_KupaMerkazit. Keep the two tests matched when changing either one, or the
            // extra amount could be counted twice or dropped.
            if(include_HashlamatHovVetekPizuiimOption ==   true    &&
               HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama &&
               HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource      == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit)
            {
                // The value added is the same property that the Mezuman part reads. Only the
                // source decides which side it lands on.
                numDbTotal          = numDbTotal + PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
            }

            return(numDbTotal);
        }

        #endregion



        #region  Function:  CalculateTotal_MezumanPart

        /// <summary>
        /// Returns the grant-only Mezuman part plus two more fields, with the flags passed straight
        /// through. Example: a grant-only part of 160000, NumDb_HefresheiTelnofen 5000 and
        /// NumDb_DmeiPidionHufsha 3000 give 168000. The KupaMerkazit side is not included, so this
        /// method is not a full total.
        /// </summary>
        public double  CalculateTotal_MezumanPart(
                                                    bool    include_ManakPizuimmLeshiurin,
                                                    bool    include_HashlamatHovVetekPizuiimOption
                                                    )
        {
            // Building on the grant-only method keeps the flag handling, including the extra
            // amount and the Leshiurin total, in one place for both Mezuman results.
            double  numDb_ManakPrishaMezumanPlusPidionyot = CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart(
                                                                                                                    include_ManakPizuimmLeshiurin,
                                                                                                                    include_HashlamatHovVetekPizuiimOption
                                                                                                                    );
            
            // These two amounts are added only here. That is why the grant-only cash part and this
            // total differ by exactly NumDb_HefresheiTelnofen plus NumDb_DmeiPidionHufsha.
            numDb_ManakPrishaMezumanPlusPidionyot                                = numDb_ManakPrishaMezumanPlusPidionyot  + 
                                                                                   NumDb_HefresheiTelnofen                   + 
                                                                                   NumDb_DmeiPidionHufsha;

            // The value is returned as summed, with no rounding to the two decimal places set in
            // GetControlBasicDetails.
            return(numDb_ManakPrishaMezumanPlusPidionyot);
        }

        #endregion



        #region  Function: Reset

        /// <summary>
        /// Puts every member back to its starting state without replacing any sub-object. Each
        /// sub-object's own Reset is called, except the list, which is emptied with Clear. The
        /// flags go to 0, and Lt_IsHafrashaToKupotIshiotLepizuiimKadin goes to its Null member.
        /// </summary>
        public override void           Reset(
                                            )
        {
            this.Lt_Show                                        = 0;
            this.Aux_Lt_HadBeenInThisScreen                     = 0;
            Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim  = 0;
            Lt_StopFlag                                         = 0;
            // This field gets an explicit member rather than 0. It is a different type from the
            // other flags, and the Null member is what Reset leaves it holding.
            Lt_IsHafrashaToKupotIshiotLepizuiimKadin            = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Null;
            Lt_IsActiveManakKupaMerkazit                        = 0;
            Lt_IsActiveManakMezuman                             = 0;

            NumDb_ManakRagil                                    = 0;
            NumDb_ManakHistaglut                                = 0;
            NumDb_PidionYemeiMahalah                            = 0;
            NumDb_Maanak_Seif_22                                = 0;
            NumDb_Hashlamat_2_33                                = 0;
            NumDb_HelefHodaahMukdemet                           = 0;
            NumDb_ManakKohotHabitahon                           = 0;
            NumDb_HefresheiTelnofen                                = 0;
            NumDb_DmeiPidionHufsha                              = 0;

            // The sub-objects are reset through their getters. Any outside reference to them
            // therefore sees the cleared state immediately.
            PreEventCalculatedData.Reset();
            DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Reset();
            Sorted_ManakPizuimmLeshiurin.Reset();
            // Clear removes the entries, so the KupaMerkazit part sums to 0 until new entries are
            // added.
            ListOfOneManakPrishaMekupaMerkazitDetails.Clear();
            HashlamatHovVetekPizuiim.Reset();
            PostEventCalculatedData.Reset();
        }

        #endregion


        #region  Function: CopyFrom

        /// <summary>
        /// Makes this object match the source by calling Reset and then copying each member. If
        /// source is null, the first read of a source member throws, and this object has already
        /// been reset. If source is this same object, Reset has already cleared the scalar fields,
        /// so they stay at their reset values.
        /// </summary>
        public void                   CopyFrom(
                                                T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent  source
                                                )
        {
            // Resetting first means any member that the copy below does not write would still end
            // up cleared rather than keep an old value. A new member added to the class must be
            // added to both Reset and this method.
            this.Reset();

            Lt_Show                                             = source.Lt_Show;
            Aux_Lt_HadBeenInThisScreen                          = source.Aux_Lt_HadBeenInThisScreen;
            Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim =  source.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim;
            Lt_StopFlag                                         = source.Lt_StopFlag;
            // The flag fields and the nine amounts are copied by plain assignment, so the two
            // objects hold equal values but change independently afterwards.
            Lt_IsHafrashaToKupotIshiotLepizuiimKadin            = source.Lt_IsHafrashaToKupotIshiotLepizuiimKadin;
            Lt_IsActiveManakKupaMerkazit                        = source.Lt_IsActiveManakKupaMerkazit;
            Lt_IsActiveManakMezuman                             = source.Lt_IsActiveManakMezuman;

            NumDb_ManakRagil                                    = source.NumDb_ManakRagil;
            NumDb_ManakHistaglut                                = source.NumDb_ManakHistaglut;
            NumDb_PidionYemeiMahalah                            = source.NumDb_PidionYemeiMahalah;
            NumDb_Maanak_Seif_22                                = source.NumDb_Maanak_Seif_22;
            NumDb_Hashlamat_2_33                                = source.NumDb_Hashlamat_2_33;
            NumDb_HelefHodaahMukdemet                           = source.NumDb_HelefHodaahMukdemet;
            NumDb_ManakKohotHabitahon                           = source.NumDb_ManakKohotHabitahon;
            NumDb_HefresheiTelnofen                                = source.NumDb_HefresheiTelnofen;
            NumDb_DmeiPidionHufsha                              = source.NumDb_DmeiPidionHufsha;

            // Sub-objects are copied with their own CopyFrom, not by sharing references. This
            // object keeps its own six instances, and how deep each copy goes depends on that
            // sub-object's CopyFrom.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.CopyFrom(source.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
            Sorted_ManakPizuimmLeshiurin.CopyFrom(source.Sorted_ManakPizuimmLeshiurin);
            ListOfOneManakPrishaMekupaMerkazitDetails.CopyFrom(source.ListOfOneManakPrishaMekupaMerkazitDetails);
            HashlamatHovVetekPizuiim.CopyFrom(source.HashlamatHovVetekPizuiim);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        }

        #endregion





        #region  Predefiend - Function: GetControlBasicDetails

        /// <summary>
        /// Writes labels, and for the nine amounts also limits, into the objects the caller passes
        /// in; it creates none itself. All detail parameters share one type and are matched by
        /// position, so passing them in the wrong order compiles but gives each property another
        /// property's label. The flags with no entry here are Lt_Show, Aux_Lt_HadBeenInThisScreen,
        /// Lt_StopFlag and the Enable flag, along with the Destination sub-object.
        /// </summary>
        public void                    GetControlBasicDetails(
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification       userIdentification,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_ManakPizuimmLeshiurin,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_PreEventCalculatedData,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_PostEventCalculatedData,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_IsActiveManakMezuman,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_ManakRagil,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_ManakHistaglut,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_PidionYemeiMahalah,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_Maanak_Seif_22,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_Hashlamat_2_33,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_HelefHodaahMukdemet,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_ManakKohotHabitahon,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_HefresheiTelnofen,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_DmeiPidionHufsha,
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_HashlamatHovVetekPizuiim
                                                                 )
        {
            // Each property gets two strings: a display label for error messages and a name for
            // the error wizard. The wizard names are string literals that copy the member names,
            // so renaming a member does not update them.
            ref_KeletControlBasicDetails_ManakPizuimmLeshiurin.S_PropertyNameInErrorMessages                                      = "מענקים עתידיים לשיעורין"; 
            ref_KeletControlBasicDetails_ManakPizuimmLeshiurin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard              = "ManakPizuimmLeshiurin"; 

            // The eight entries for sub-objects and flags get names only. Precision, maximum and
            // epsilon are set just for the nine amount fields below.
            ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages                                     = "נתונים מחושבים טרם קביעת תשלום"; 
            ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard             = "PreEventCalculatedData"; 

            ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages                                    = "נתונים מחושבים לאחר קביעת תשלון"; 
            ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard            = "PostEventCalculatedData"; 

            ref_KeletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin.S_PropertyNameInErrorMessages                   = "הפרשה כדין לקופות אישיות לפיצויים"; 
            ref_KeletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard           = "Lt_IsHafrashaToKupotIshiotLepizuiimKadin"; 

            ref_KeletControlBasicDetails_Lt_IsActiveManakKupaMerkazit.S_PropertyNameInErrorMessages                               = "האם קיים מענק מקופה מרכזית"; 
            ref_KeletControlBasicDetails_Lt_IsActiveManakKupaMerkazit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard       = "Lt_IsActiveManakKupaMerkazit"; 

            ref_KeletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails.S_PropertyNameInErrorMessages                  = "קופות מרכזיות מהן יבוצע תשלום"; 
            ref_KeletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          = "ListOfOneManakPrishaMekupaMerkazitDetails"; 

            ref_KeletControlBasicDetails_Lt_IsActiveManakMezuman.S_PropertyNameInErrorMessages                                    = "האם קיים מענק מזומן"; 
            ref_KeletControlBasicDetails_Lt_IsActiveManakMezuman.PropertiesForErrorWizard.S_PropertyNameForErrorWizard            = "Lt_IsActiveManakMezuman"; 

            // Each amount gets the same three limits: two decimal places, an absolute maximum of
            // 20000000, and 0.0099 as the epsilon for zero checks. The epsilon is just under 0.01,
            // the smallest step at two decimal places.
            ref_KeletControlBasicDetails_NumDb_ManakRagil.S_PropertyNameInErrorMessages                                           = "מענק רגיל"; 
            ref_KeletControlBasicDetails_NumDb_ManakRagil.PropertiesForErrorWizard.S_PropertyNameForErrorWizard                   = "NumDb_ManakRagil"; 
            // Precision 2 means two digits after the decimal point. For example, 1234.56 fits, and
            // 1234.567 has one digit too many.
            ref_KeletControlBasicDetails_NumDb_ManakRagil.NumInt_RequiredPrecision                                                = 2; 
            // With nine fields each allowed up to 20000000, the seven grant fields alone can reach
            // 140000000 before the Leshiurin total, the list amounts and the extra amount are
            // added. The limit applies to each field, not to any total.
            ref_KeletControlBasicDetails_NumDb_ManakRagil.NumDb_AbsoluteMaxValue                                                  = 20000000; 
            ref_KeletControlBasicDetails_NumDb_ManakRagil.NumDb_RequiredEpsilonForChkingZeroValues                                = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_ManakHistaglut.S_PropertyNameInErrorMessages                                       = "מענק הסתגלות"; 
            ref_KeletControlBasicDetails_NumDb_ManakHistaglut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "NumDb_ManakHistaglut"; 
            ref_KeletControlBasicDetails_NumDb_ManakHistaglut.NumInt_RequiredPrecision                                            = 2; 
            ref_KeletControlBasicDetails_NumDb_ManakHistaglut.NumDb_AbsoluteMaxValue                                              = 20000000; 
            ref_KeletControlBasicDetails_NumDb_ManakHistaglut.NumDb_RequiredEpsilonForChkingZeroValues                            = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_PidionYemeiMahalah.S_PropertyNameInErrorMessages                                   = "פדיון ימי מחלה"; 
            ref_KeletControlBasicDetails_NumDb_PidionYemeiMahalah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard           = "NumDb_PidionYemeiMahalah"; 
            ref_KeletControlBasicDetails_NumDb_PidionYemeiMahalah.NumInt_RequiredPrecision                                        = 2; 
            ref_KeletControlBasicDetails_NumDb_PidionYemeiMahalah.NumDb_AbsoluteMaxValue                                          = 20000000; 
            ref_KeletControlBasicDetails_NumDb_PidionYemeiMahalah.NumDb_RequiredEpsilonForChkingZeroValues                        = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_Maanak_Seif_22.S_PropertyNameInErrorMessages                                       = "מענק פרישה סעיף 22"; 
            ref_KeletControlBasicDetails_NumDb_Maanak_Seif_22.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "NumDb_Maanak_Seif_22"; 
            ref_KeletControlBasicDetails_NumDb_Maanak_Seif_22.NumInt_RequiredPrecision                                            = 2; 
            ref_KeletControlBasicDetails_NumDb_Maanak_Seif_22.NumDb_AbsoluteMaxValue                                              = 20000000; 
            ref_KeletControlBasicDetails_NumDb_Maanak_Seif_22.NumDb_RequiredEpsilonForChkingZeroValues                            = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_Hashlamat_2_33.S_PropertyNameInErrorMessages                                       = "השלמת פיצויים 2.33%"; 
            ref_KeletControlBasicDetails_NumDb_Hashlamat_2_33.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "NumDb_Hashlamat_2_33"; 
            ref_KeletControlBasicDetails_NumDb_Hashlamat_2_33.NumInt_RequiredPrecision                                            = 2; 
            ref_KeletControlBasicDetails_NumDb_Hashlamat_2_33.NumDb_AbsoluteMaxValue                                              = 20000000; 
            ref_KeletControlBasicDetails_NumDb_Hashlamat_2_33.NumDb_RequiredEpsilonForChkingZeroValues                            = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_HelefHodaahMukdemet.S_PropertyNameInErrorMessages                                  = "תשלום חלף הודעה מוקדמת"; 
            ref_KeletControlBasicDetails_NumDb_HelefHodaahMukdemet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          = "NumDb_HelefHodaahMukdemet"; 
            ref_KeletControlBasicDetails_NumDb_HelefHodaahMukdemet.NumInt_RequiredPrecision                                       = 2; 
            ref_KeletControlBasicDetails_NumDb_HelefHodaahMukdemet.NumDb_AbsoluteMaxValue                                         = 20000000; 
            ref_KeletControlBasicDetails_NumDb_HelefHodaahMukdemet.NumDb_RequiredEpsilonForChkingZeroValues                       = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_ManakKohotHabitahon.S_PropertyNameInErrorMessages                                  = "מענק כוחות הביטחון"; 
            ref_KeletControlBasicDetails_NumDb_ManakKohotHabitahon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          = "NumDb_ManakKohotHabitahon"; 
            ref_KeletControlBasicDetails_NumDb_ManakKohotHabitahon.NumInt_RequiredPrecision                                       = 2; 
            ref_KeletControlBasicDetails_NumDb_ManakKohotHabitahon.NumDb_AbsoluteMaxValue                                         = 20000000; 
            ref_KeletControlBasicDetails_NumDb_ManakKohotHabitahon.NumDb_RequiredEpsilonForChkingZeroValues                       = 0.0099; 

            // This amount and the next get the same limits as the seven grant fields, even though
            // they enter only CalculateTotal_MezumanPart.
            ref_KeletControlBasicDetails_NumDb_HefresheiTelnofen.S_PropertyNameInErrorMessages                                       = "הפרשי שכר"; 
            ref_KeletControlBasicDetails_NumDb_HefresheiTelnofen.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "NumDb_HefresheiTelnofen"; 
            ref_KeletControlBasicDetails_NumDb_HefresheiTelnofen.NumInt_RequiredPrecision                                            = 2; 
            ref_KeletControlBasicDetails_NumDb_HefresheiTelnofen.NumDb_AbsoluteMaxValue                                              = 20000000; 
            ref_KeletControlBasicDetails_NumDb_HefresheiTelnofen.NumDb_RequiredEpsilonForChkingZeroValues                            = 0.0099; 

            ref_KeletControlBasicDetails_NumDb_DmeiPidionHufsha.S_PropertyNameInErrorMessages                                     = "פדיון חופשה"; 
            ref_KeletControlBasicDetails_NumDb_DmeiPidionHufsha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard             = "NumDb_DmeiPidionHufsha"; 
            ref_KeletControlBasicDetails_NumDb_DmeiPidionHufsha.NumInt_RequiredPrecision                                          = 2; 
            ref_KeletControlBasicDetails_NumDb_DmeiPidionHufsha.NumDb_AbsoluteMaxValue                                            = 20000000; 
            ref_KeletControlBasicDetails_NumDb_DmeiPidionHufsha.NumDb_RequiredEpsilonForChkingZeroValues                          = 0.0099; 

            // HashlamatHovVetekPizuiim gets names only. Any limits on the values inside it have to
            // come from that sub-object's own details.
            ref_KeletControlBasicDetails_HashlamatHovVetekPizuiim.S_PropertyNameInErrorMessages                                   = "השלמת חוב וותק פיצויים"; 
            ref_KeletControlBasicDetails_HashlamatHovVetekPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard           = "HashlamatHovVetekPizuiim"; 
        } 

        #endregion


        #region  Predefiend - Function: GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Builds one hierarchy list for each property. Each list starts from the incoming
        /// hierarchy and adds that property's own level. The detail objects used for this are local
        /// and are thrown away when the method returns, so the caller gets back only the filled
        /// hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            hierarchyOfProprtiesNamesUntillNow,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification        userIdentification,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuimmLeshiurin,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafrashaToKupotIshiotLepizuiimKadin,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakKupaMerkazit,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_ListOfOneManakPrishaMekupaMerkazitDetails,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakMezuman,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakRagil,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHistaglut,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PidionYemeiMahalah,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maanak_Seif_22,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hashlamat_2_33,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HelefHodaahMukdemet,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakKohotHabitahon,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HefresheiTelnofen,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiPidionHufsha,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                            ref_HierarchyOfProprtiesNamesUntillNow_HashlamatHovVetekPizuiim
                                                        )
        {
            // Seventeen fresh detail objects are created on each call, one per property that has a
            // label. These are separate from any detail objects the caller may hold.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_ManakPizuimmLeshiurin                                     = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_PreEventCalculatedData                                    = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_PostEventCalculatedData                                   = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit                              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin                 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails                 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_Lt_IsActiveManakMezuman                                   = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_ManakRagil                                          = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_ManakHistaglut                                      = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_PidionYemeiMahalah                                  = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_Maanak_Seif_22                                      = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_Hashlamat_2_33                                      = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_HelefHodaahMukdemet                                 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_ManakKohotHabitahon                                 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_HefresheiTelnofen                                      = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_NumDb_DmeiPidionHufsha                                    = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    ref_keletControlBasicDetails_HashlamatHovVetekPizuiim                                  = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // The arguments follow GetControlBasicDetails' parameter order, which differs from the
            // order of the local declarations above. Since every argument has the same type, only
            // the position decides which label each object receives.
            GetControlBasicDetails(userIdentification                                                               ,
                                  ref_keletControlBasicDetails_ManakPizuimmLeshiurin                                ,
                                  ref_keletControlBasicDetails_PreEventCalculatedData                               ,
                                  ref_keletControlBasicDetails_PostEventCalculatedData                              ,
                                  ref_keletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin                          ,
                                  ref_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit                         ,
                                  ref_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails            ,
                                  ref_keletControlBasicDetails_Lt_IsActiveManakMezuman                              ,
                                  ref_keletControlBasicDetails_NumDb_ManakRagil                                     ,
                                  ref_keletControlBasicDetails_NumDb_ManakHistaglut                                 ,
                                  ref_keletControlBasicDetails_NumDb_PidionYemeiMahalah                             ,
                                  ref_keletControlBasicDetails_NumDb_Maanak_Seif_22                                 ,
                                  ref_keletControlBasicDetails_NumDb_Hashlamat_2_33                                 ,
                                  ref_keletControlBasicDetails_NumDb_HelefHodaahMukdemet                            ,
                                  ref_keletControlBasicDetails_NumDb_ManakKohotHabitahon                            ,
                                  ref_keletControlBasicDetails_NumDb_HefresheiTelnofen                                 ,
                                  ref_keletControlBasicDetails_NumDb_DmeiPidionHufsha                               ,
                                  ref_keletControlBasicDetails_HashlamatHovVetekPizuiim
                                  );



            // Each output list copies the incoming hierarchy and then adds its own property's
            // detail. All seventeen lists therefore share the same parent path and differ only in
            // their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuimmLeshiurin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_ManakPizuimmLeshiurin);
            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PreEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PostEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafrashaToKupotIshiotLepizuiimKadin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakKupaMerkazit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit);
            ref_HierarchyOfProprtiesNamesUntillNow_ListOfOneManakPrishaMekupaMerkazitDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakMezuman.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_IsActiveManakMezuman);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakRagil.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_ManakRagil);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHistaglut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_ManakHistaglut);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PidionYemeiMahalah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_PidionYemeiMahalah);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maanak_Seif_22.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_Maanak_Seif_22);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hashlamat_2_33.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_Hashlamat_2_33);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HelefHodaahMukdemet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_HelefHodaahMukdemet);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakKohotHabitahon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_ManakKohotHabitahon);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HefresheiTelnofen.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_HefresheiTelnofen);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiPidionHufsha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_DmeiPidionHufsha);
            ref_HierarchyOfProprtiesNamesUntillNow_HashlamatHovVetekPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_HashlamatHovVetekPizuiim);
        }

        #endregion






        #region  Predefiend - Function: GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        /// <summary>
        /// Fills the caller's detail objects and the caller's hierarchy lists in one call. The two
        /// groups of output parameters are filled by separate calls, so the details attached inside
        /// the hierarchy lists are not the caller's detail objects, although the same assignments
        /// fill both.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification       userIdentification,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuimmLeshiurin,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafrashaToKupotIshiotLepizuiimKadin,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakKupaMerkazit,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ListOfOneManakPrishaMekupaMerkazitDetails,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakMezuman,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakRagil,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHistaglut,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PidionYemeiMahalah,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maanak_Seif_22,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hashlamat_2_33,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HelefHodaahMukdemet,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakKohotHabitahon,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HefresheiTelnofen,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiPidionHufsha,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HashlamatHovVetekPizuiim,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_ManakPizuimmLeshiurin,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PreEventCalculatedData,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PostEventCalculatedData,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActiveManakMezuman,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_ManakRagil,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_ManakHistaglut,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Maanak_Seif_22,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Hashlamat_2_33,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_HefresheiTelnofen,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
                                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HashlamatHovVetekPizuiim
                                                                                 )
        {
            // This first call writes labels and limits straight into the caller's detail objects,
            // in the same positional order as GetControlBasicDetails.
            GetControlBasicDetails(userIdentification                                                               ,
                                  ref_keletControlBasicDetails_ManakPizuimmLeshiurin                                ,
                                  ref_keletControlBasicDetails_PreEventCalculatedData                               ,
                                  ref_keletControlBasicDetails_PostEventCalculatedData                              ,
                                  ref_keletControlBasicDetails_Lt_IsHafrashaToKupotIshiotLepizuiimKadin                          ,
                                  ref_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit                         ,
                                  ref_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails            ,
                                  ref_keletControlBasicDetails_Lt_IsActiveManakMezuman                              ,
                                  ref_keletControlBasicDetails_NumDb_ManakRagil                                     ,
                                  ref_keletControlBasicDetails_NumDb_ManakHistaglut                                 ,
                                  ref_keletControlBasicDetails_NumDb_PidionYemeiMahalah                             ,
                                  ref_keletControlBasicDetails_NumDb_Maanak_Seif_22                                 ,
                                  ref_keletControlBasicDetails_NumDb_Hashlamat_2_33                                 ,
                                  ref_keletControlBasicDetails_NumDb_HelefHodaahMukdemet                            ,
                                  ref_keletControlBasicDetails_NumDb_ManakKohotHabitahon                            ,
                                  ref_keletControlBasicDetails_NumDb_HefresheiTelnofen                                 ,
                                  ref_keletControlBasicDetails_NumDb_DmeiPidionHufsha                               ,
                                  ref_keletControlBasicDetails_HashlamatHovVetekPizuiim
                                  );


            // This second call fills the hierarchy lists using detail objects it builds for
            // itself. Changing the caller's detail objects afterwards therefore does not change
            // what the hierarchy lists hold.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification  ,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuimmLeshiurin,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafrashaToKupotIshiotLepizuiimKadin,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakKupaMerkazit,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_ListOfOneManakPrishaMekupaMerkazitDetails,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveManakMezuman,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakRagil,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHistaglut,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PidionYemeiMahalah,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maanak_Seif_22,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hashlamat_2_33,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HelefHodaahMukdemet,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakKohotHabitahon,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HefresheiTelnofen,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiPidionHufsha,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_HashlamatHovVetekPizuiim
                                                 );
        }
        #endregion
    }
}
