/*
 * Holds one state record of int flags (0 and 1 serve as false and true), double amounts, a date, a
 * string and five sub-objects that each instance creates for itself. Reset clears every field to
 * its start value and passes Reset on to each sub-object. CopyFrom runs Reset first, then copies
 * every field and has each sub-object copy from its counterpart. The two partial copy methods move
 * only one group of values. Calculate_TotalTaxSources_ThatAreNotOn_SourcesTaxPayment_Sources adds
 * up chosen preliminary amounts, and SetGlobal_To_DoNot clears a flag once and passes that on to
 * the global sub-object.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Sub-objects are exposed only through get-only properties, so callers change the state held
    /// inside them and never swap them for other instances.
    /// </summary>
    public class T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet: T_OneBaseGenericClass
    {

        //!! - The all can't be: private data. are private for base of cooperation functions.





        public int Lt_GuiSourceCall;


        // !! - Lt_GuiSourceCall is the flag by which external classes know from where there is need to jump to this screen.


        public int Aux_Lt_HadBeenInThisScreen;
        /// <summary>
        /// Set to 1 by
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// and Set_True_In_Lt_StopFlag, and set to 0 by ReSet_False_In_Lt_StopFlag and Reset.
        /// </summary>
        public int Lt_StopFlag;


        // !! - Lt_StopFlag must set to True For show in screen. It's turn to False if any of information were changes (mishtanim) by the user.


        // !! - This source of "Global" use for cooperation, when using many sources (Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot) 
        //      This flag is False only if in all other sources they are False too:

        public int Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot;


        /// <summary>
        /// The three show flags are set together by Set_LtShowTo_ShowState and
        /// Set_LtShowTo_DoNotShowState, but CopyFrom and direct writes handle each one on its own,
        /// so they can differ.
        /// </summary>
        public int Lt_Show;
        public int Lt_Show_TaxSourceMajorOption;
        public int Lt_Show_MimushCurrentPizuiimEventMajorOption;


        // !!!
        // !!!
        //Lt_PizuiimIsNotToPayTax = Lt_TaxSourceMajorOption = false. And have peulot according to TaxSources , that relate to
        // "Revah Pizuiim Patur meHameas" ; "Revah Rivonai Pizuiim Patur meHameas ; Or revahi Pizuiim meTarom Patur meHameas".
        //                                                        Else:
        //Lt_PizuiimIsToPayTax  = Lt_TaxSourceMajorOption = True. And PreliminaryTaxPaymentHadPeamiRequest_... Properties are relate.



        public int Lt_TaxSourceMajorOption;
        /// <summary>
        /// Within this class the option is only cleared by Reset and copied by CopyFrom; any other
        /// meaning it has is set by outside callers through the public field.
        /// </summary>
        public int Lt_MimushCurrentPizuiimEventMajorOption;


        // !! - For cooperation:


        public double Aux_NumDb_TaxOnPizuiimAtCalculationDate, Aux_NumDb_PizuiimPaturAtCalculationDate, Aux_NumDb_PizuiimHayavAtCalculationDate;


        /// <summary>
        /// User-entered amount, and the only value that the include_BasicMezuman argument adds to
        /// the total; Reset_AllRelatedToTargetToTargetAndConstrain leaves it unchanged.
        /// </summary>
        public double NumDb_PreliminaryTaxPaymentMezuman;


        /// <summary>
        /// This amount and the next are always added together as one block in the total, and both
        /// are cleared together by Reset_AllRelatedToTargetToTargetAndConstrain.
        /// </summary>
        public double NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;
        public double NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;


        /// <summary>
        /// C# runs the m_ field initializers below before the base constructor, so every sub-object
        /// exists before any code in this class can reach the getters.
        /// </summary>
        public T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet( ) : base( )
        { }


        public double NumDb_DeductionTaxAmount;
        /// <summary>
        /// Reset sets this to the shared BH_CommonConst_0.L_BH_DefaultDate, not to DateTime's own
        /// default value.
        /// </summary>
        public System.DateTime NumDt_DeductionTaxTransfareDate;


        /// <summary>
        /// Reset sets this to String.Empty, not to null.
        /// </summary>
        public string S_Current_NeedsAndSourcesToPayTax_ReadOnly;


        /// <summary>
        /// Each getter returns the same instance every time, because the backing fields are never
        /// reassigned in this class.
        /// </summary>
        public T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet SourcesTaxPayment
        {
            get { return m_SourcesTaxPayment; }
        }

        public T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet GlobalTaxPayment
        {
            get { return m_GlobalTaxPayment; }
        }

        public T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
        {
            get { return m_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources; }
        }

        public T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            aProgramMimushCurrentPizuiim
        {
            get { return m_ProgramMimushCurrentPizuiim; }
        }

        public T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            aGlobalMimushCurrentPizuiim
        {
            get { return m_GlobalMimushCurrentPizuiim; }
        }



        /// <summary>
        /// Passes both values on unchanged to the program sub-object and keeps nothing itself.
        /// </summary>
        public void Set_UsageWasMade_From_MimushTargetAndConstrain( int data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
                                                                    int data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur )
        {
            aProgramMimushCurrentPizuiim.Set_UsageWasMade_From_MimushTargetAndConstrain(
                                                       data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
                                                       data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur );
        }



        //
        //   Copy and Reset Stuff: ...
        //

        public void CopyFrom_DataFromUserAboutTaxPayedAndDeduction( T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet source )
        {
            // Copies only the three user-entered values, with no Reset first, so every other field
            // and sub-object keeps its current state.
            NumDb_PreliminaryTaxPaymentMezuman                 = source.NumDb_PreliminaryTaxPaymentMezuman;
            NumDb_DeductionTaxAmount                           = source.NumDb_DeductionTaxAmount;
            NumDt_DeductionTaxTransfareDate                    = source.NumDt_DeductionTaxTransfareDate;
        }


        /// <summary>
        /// Copies the three calculation-date amounts alone; flags, other amounts and sub-objects
        /// stay as they were.
        /// </summary>
        public void CopyFrom_AuxData( T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet source )
        {
            Aux_NumDb_TaxOnPizuiimAtCalculationDate                    = source.Aux_NumDb_TaxOnPizuiimAtCalculationDate;

            Aux_NumDb_PizuiimPaturAtCalculationDate                    = source.Aux_NumDb_PizuiimPaturAtCalculationDate;
            Aux_NumDb_PizuiimHayavAtCalculationDate                    = source.Aux_NumDb_PizuiimHayavAtCalculationDate;
        }


        public void Reset_Lt_GuiSourceCall( )
        {
            Lt_GuiSourceCall   = 0;

        }

        public void Set_Lt_GuiSourceCall( )
        {
            Lt_GuiSourceCall   = 1;

        }



        #pragma warning disable 219     // For ref_NumberOf_TrueValue_Lt_SetGlobal 


        /// <summary>
        /// The ref argument is overwritten, not added to. If the flag is 1, it is set to 0, the
        /// global sub-object is told, and 0 is returned. If the flag is 0, nothing changes and 0 is
        /// returned. Any other flag value is left as it is and passed back.
        /// </summary>
        public void SetGlobal_To_DoNot( ref int ref_NumberOf_TrueValue_Lt_SetGlobal )
        {
            if( Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot == 1 )
            {
                Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot = 0;
                
                // This runs only when the flag goes from 1 to 0, so later calls do not call
                // Set_To_DoNot again.
                aGlobalMimushCurrentPizuiim.Set_To_DoNot( );

            }

            ref_NumberOf_TrueValue_Lt_SetGlobal =          Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot;

        }


        #pragma warning restore 219     // For ref_NumberOf_TrueValue_Lt_SetGlobal 



        /// <summary>
        /// Returns the flag pair to its start-of-calculation state, with the screen not yet visited
        /// and the stop flag raised.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag( )
        {
            Aux_Lt_HadBeenInThisScreen         = 0;
            Lt_StopFlag                        = 1;
        }



        public void Set_True_In_Lt_StopFlag( )
        {
            Lt_StopFlag                        = 1;
        }

        public void ReSet_False_In_Lt_StopFlag( )
        {
            Lt_StopFlag                        = 0;
        }



        public void Set_LtShowTo_DoNotShowState( )
        {
            Lt_Show                                      = 0;
            Lt_Show_TaxSourceMajorOption                 = 0;
            Lt_Show_MimushCurrentPizuiimEventMajorOption = 0;

        }
        public void Set_LtShowTo_ShowState( )
        {

            Lt_Show                                      = 1;
            Lt_Show_TaxSourceMajorOption                 = 1;
            Lt_Show_MimushCurrentPizuiimEventMajorOption = 1;

        }



        //
        // Cooperation (local) functions (for include and exclude sources from the calculation):
        //


        public double Calculate_TotalTaxSources_ThatAreNotOn_SourcesTaxPayment_Sources( bool include_RelatedToTargetToTargetAndConstrain,
                                                bool include_BasicMezuman )
        {
            // Reads only the plain fields and none of the sub-objects. Example: with
            // B_IsAmountToPayTheTax 100, TaxCompensation 20 and Mezuman 50, (true,true) gives 170,
            // (true,false) gives 120, (false,true) gives 50 and (false,false) gives 0.
            double l_preliminary_addition = 0;


            if( include_RelatedToTargetToTargetAndConstrain == true )
                l_preliminary_addition = l_preliminary_addition + NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                    +
                    NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;



            if( include_BasicMezuman == true )
                l_preliminary_addition += NumDb_PreliminaryTaxPaymentMezuman;

            return l_preliminary_addition;
        }



        /// <summary>
        /// After this call the include_RelatedToTargetToTargetAndConstrain part of the total adds
        /// 0, and the non-Mezuman sources sub-object is cleared as well.
        /// </summary>
        public void Reset_AllRelatedToTargetToTargetAndConstrain( )
        {

            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = 0;
            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly       = 0;

            PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Reset( );
        }



        /// <summary>
        /// Sets every int and double to 0, the date to the shared default and the string to empty,
        /// then resets all five sub-objects, which keep their identity.
        /// </summary>
        public override void Reset( )
        {
            Lt_GuiSourceCall                                                          = 0;

            Aux_Lt_HadBeenInThisScreen                                                = 0;
            Lt_StopFlag                                                               = 0;
            Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot                                = 0;

            Lt_Show                                                                   = 0;
            Lt_Show_TaxSourceMajorOption                                              = 0;
            Lt_Show_MimushCurrentPizuiimEventMajorOption                              = 0;

            Lt_TaxSourceMajorOption                                                   = 0;
            Lt_MimushCurrentPizuiimEventMajorOption                                   = 0;



            Aux_NumDb_TaxOnPizuiimAtCalculationDate                                   = 0;
            Aux_NumDb_PizuiimPaturAtCalculationDate                                   = 0;
            Aux_NumDb_PizuiimHayavAtCalculationDate                                   = 0;

            NumDb_PreliminaryTaxPaymentMezuman                                        = 0;


            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = 0;
            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly       = 0;


            NumDb_DeductionTaxAmount                   = 0;
            // Here the date takes the common default constant, so a reset record carries the same
            // date value that other code sharing this constant uses.
            NumDt_DeductionTaxTransfareDate            = BH_CommonConst_0.L_BH_DefaultDate;



            S_Current_NeedsAndSourcesToPayTax_ReadOnly = String.Empty;


            // The sub-objects are reset in place rather than replaced, so references that callers
            // got from the getters stay valid.
            SourcesTaxPayment.Reset( );
            GlobalTaxPayment. Reset( );

            PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Reset( );


            aProgramMimushCurrentPizuiim.Reset( );
            aGlobalMimushCurrentPizuiim. Reset( );

        }



        /// <summary>
        /// Reset runs before anything is read from source, so a null source throws
        /// NullReferenceException only after this record has been cleared.
        /// </summary>
        public void CopyFrom( T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet source )
        {
            Reset( );


            Lt_GuiSourceCall                              = source.Lt_GuiSourceCall;

            Aux_Lt_HadBeenInThisScreen                    = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag                                   = source.Lt_StopFlag;
            Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot    = source.Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot;


            Lt_Show                                       = source.Lt_Show;
            Lt_Show_TaxSourceMajorOption                  = source.Lt_Show_TaxSourceMajorOption;
            Lt_Show_MimushCurrentPizuiimEventMajorOption  = source.Lt_Show_MimushCurrentPizuiimEventMajorOption;



            Lt_TaxSourceMajorOption                       = source.Lt_TaxSourceMajorOption;



            Lt_MimushCurrentPizuiimEventMajorOption       = source.Lt_MimushCurrentPizuiimEventMajorOption;



            Aux_NumDb_TaxOnPizuiimAtCalculationDate                     = source.Aux_NumDb_TaxOnPizuiimAtCalculationDate;

            Aux_NumDb_PizuiimPaturAtCalculationDate                     = source.Aux_NumDb_PizuiimPaturAtCalculationDate;
            Aux_NumDb_PizuiimHayavAtCalculationDate                     = source.Aux_NumDb_PizuiimHayavAtCalculationDate;


            NumDb_PreliminaryTaxPaymentMezuman                          = source.NumDb_PreliminaryTaxPaymentMezuman;



            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly =
                source.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;
            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly       
                = source.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;



            NumDb_DeductionTaxAmount                  = source.NumDb_DeductionTaxAmount;


            NumDt_DeductionTaxTransfareDate           = source.NumDt_DeductionTaxTransfareDate;



            S_Current_NeedsAndSourcesToPayTax_ReadOnly = source.S_Current_NeedsAndSourcesToPayTax_ReadOnly;


            // Each sub-object copies into its own existing instance and does not take the source's
            // reference, so two records never share a sub-object through this method.
            GlobalTaxPayment               .CopyFrom( source.GlobalTaxPayment );

            SourcesTaxPayment              .CopyFrom( source.SourcesTaxPayment );


            PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.CopyFrom( source.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources );

            aProgramMimushCurrentPizuiim.CopyFrom( source.aProgramMimushCurrentPizuiim );

            aGlobalMimushCurrentPizuiim .CopyFrom( source.aGlobalMimushCurrentPizuiim  );

        }



        public void SetManufacturerDefault( )
        {

            // !! - Set manufacturer default from this calss.

            // -> There is no manufacturer default needed.

        }



        #pragma warning disable 0169


        /// <summary>
        /// All five sub-objects are created here and are never reassigned in this class; Reset and
        /// CopyFrom change them only in place.
        /// </summary>
        private T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet m_SourcesTaxPayment
            = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet( );

        private T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet m_GlobalTaxPayment
            = new T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet( );



        private T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet m_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
            = new T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet( );



        private T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            m_ProgramMimushCurrentPizuiim
            = new
                T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet( );

        // == This: T_BH_WiseRet_CurrentPizuiimAsMimushCurrnetEvent_Kelet ( === T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet )
        // see: T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet and comments there.


        private T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            m_GlobalMimushCurrentPizuiim
            = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet( );


        #pragma warning restore 0169


    }

}
