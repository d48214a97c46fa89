/*
 * Copies data between paired record types, a _Kelet form and a plain form, for four kinds of
 * holding: KupatKemelLehashkaah, PizuiimPturimOverTikra, NehesMenaiot and PikadonMezuman. Each
 * static method fills an existing target object from a source in three stages: plain fields are
 * assigned as they are, coded fields go through the BH_CommonUnits_General_0_Lt or
 * BH_CommonUnits_General_1 helpers, and nested members are passed to the copiers in
 * BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2. No state is kept between calls. Only the
 * KupatKemelLehashkaah pair has a copier for both directions.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_3
    {
        //--------------------------------------------------------------------------
        #region P_BH_Put... _Into_... -  OneKupatKemelLehashkaah_Kelet & OneKupatKemelLehashkaah
        public static void P_BH_Put_T_BH_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah
        (
                          T_BH_OneKupatKemelLehashkaah_Kelet                  bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet,

            T_BH_OneKupatKemelLehashkaah                        ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah
        )

        {
            // Dates, account number and amounts are assigned with no conversion and no checking,
            // so a value that does not fit its range passes into the target unchanged.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.NumDt_StartDate = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.S_MisparPolisaOrHeshbon;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.NumDb_NominalOriginalValue = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.NumDb_NominalOriginalValue;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.NumDb_FutureAnualInvesmentUntilPrishaAge = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge;

            // The company code is resolved against the fixed family
            // Lt_KupatGemelRegilaLepizuiimVetagmulim rather than a family read from the source, so
            // this record's Lt_Company is always read within that one family; the reverse copier
            // uses the same family.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Lt_Company
                = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                (
                   TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                   bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.Lt_Company
                );

            // The two skip-validation flags arrive in a form that F_BH_Get_Tlt_BH_Bool turns into
            // the typed bool; the reverse method turns them back with
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the two helpers must stay matched.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (
                    bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue
                );


            // This flag is converted on its own, apart from the value-versus-nominal flag above,
            // so either check can be switched off alone.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Aux_DoNotMakeValidationOf_NumDt_StartDate
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (
                    bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.Aux_DoNotMakeValidationOf_NumDt_StartDate
                );

            // Interest is not replaced; its fields are filled in place, so the target's Interest
            // object must already exist before this call.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest
                (
                        bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.Interest,
                    ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Interest
                 );

            // Asset details use the Menayot form of the asset copier, the same one used for
            // PizuiimPturimOverTikra and NehesMenaiot below.
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot
            (
                bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah_Kelet.AssetDetails,
                ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.AssetDetails
            );

            return ;
        } // END of sub : P_BH_Put_T_BH_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah
        //............................................................................



        public static void P_BH_Put_T_BH_OneKupatKemelLehashkaah_Into_T_BH_OneKupatKemelLehashkaah_Kelet
        (
                          T_BH_OneKupatKemelLehashkaah                        bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah,

                          T_BH_OneKupatKemelLehashkaah_Kelet                  ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet
        )

        {
            // The reverse of the method above; the plain fields go back field for field, so a
            // round trip keeps them as they were.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.NumDt_StartDate = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.S_MisparPolisaOrHeshbon;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.NumDb_NominalOriginalValue = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.NumDb_NominalOriginalValue;
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge = bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.NumDb_FutureAnualInvesmentUntilPrishaAge;

            // The ...GetIntOf... counterpart of the company lookup is used with the same fixed
            // family as the forward direction, so a company code survives the round trip only if
            // both helpers map it in the same way.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Lt_Company
                = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                (
                   TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                   bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.Lt_Company
                );

            // The typed flags are turned back into the _Kelet form; a change to how one flag is
            // encoded has to be made in both this helper and F_BH_Get_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (
                    bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue
                );


            ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Aux_DoNotMakeValidationOf_NumDt_StartDate
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (
                    bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.Aux_DoNotMakeValidationOf_NumDt_StartDate
                );

            // Nested members are copied in the order Interest then AssetDetails, matching the
            // forward method; each sub-copier writes into the member that already exists on the
            // _Kelet target.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Into_Interest_Kelet
                (
                        bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.Interest,
                    ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Interest
                 );

            // Uses the ..._Into_One_AssetDetails_Menayot_Kelet copier, which is the mirror of the
            // one used in the forward direction.
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Menayot_Kelet
            (
                bH_CommonKeletPeletUnit_3_OneKupatKemelLehashkaah.AssetDetails,
                ref_BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.AssetDetails
            );

            return;
        } // END of sub : P_BH_Put_T_BH_OneKupatKemelLehashkaah_Into_T_BH_OneKupatKemelLehashkaah_Kelet
        //............................................................................
        #endregion
        //............................................................................




        //--------------------------------------------------------------------------
        #region P_BH_Put... _Into_... -  OnePizuiimPturimOverTikra_Kelet & OnePizuiimPturimOverTikra
        public static void P_BH_Put_T_BH_OnePizuiimPturimOverTikra_Kelet_Into_T_BH_OnePizuiimPturimOverTikra
        (
                          T_BH_OnePizuiimPturimOverTikra_Kelet                bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet,

            T_BH_OnePizuiimPturimOverTikra                      ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra
        )
        //--------------------------------------------------------------------------
        {
            // Unlike the KupatKemelLehashkaah copy, this record also carries Aux_NumDt_NezilutDate
            // and Aux_S_Name, and the family comes from the source instead of being fixed.
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.NumDt_StartDate                     = bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.S_MisparPolisaOrHeshbon             = bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.S_MisparPolisaOrHeshbon;
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.NumDb_CurrentValue                  = bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.NumDb_NominalOriginalValue          = bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.NumDb_NominalOriginalValue;
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Aux_NumDt_NezilutDate               = bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.Aux_NumDt_NezilutDate;
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Aux_S_Name                          = bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.Aux_S_Name;
            // The bool is converted by the same helper as the skip-validation flags, so the source
            // must encode it the same way.
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram 
                                                                                                        = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram);

            // The family has to be converted and stored before the company line below, which reads
            // it back from the target; with the two lines swapped, the company would be resolved
            // against whatever family the target held before.
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Lt_Family                           = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.Lt_Family);

            // Company resolution depends on the family just written, so the same source company
            // code can map to different typed values for different families.
            ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Lt_Company
                = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                (
                  ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Lt_Family,
                  bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.Lt_Company
                );
            //..................... 

            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest
            (
                    bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.Interest,
                ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.Interest
            );

            // General program details are copied with their own copier from BH_CommonKeletUnit_2
            // into the target's existing ProgramGeneralDetails member.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
            (
                    bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.ProgramGeneralDetails,
                ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.ProgramGeneralDetails
             );

            // The PrevoiuosPirteiMaasik member is filled by the PirteiMaasikForRezefKizva copier;
            // as with the other nested members, the target object is not created here.
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Kelet_Into_One_PirteiMaasikForRezefKizva
            (
                    bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.PrevoiuosPirteiMaasik,
                ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.PrevoiuosPirteiMaasik
            );

            // Asset details come last and use the Menayot form of the asset copier.
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot
            (
                bH_CommonKeletPeletUnit_3_OnePizuiimPturimOverTikra_Kelet.AssetDetails,
                ref_BH_CommonKeletPeletUnit_2_OnePizuiimPturimOverTikra.AssetDetails
            );

            return;
        } // END of sub -  P_BH_Put_T_BH_OnePizuiimPturimOverTikra_Kelet_Into_T_BH_OnePizuiimPturimOverTikra
        //............................................................................
        #endregion
        //............................................................................



        //--------------------------------------------------------------------------
        #region P_BH_Put... _Into_... -  One_NehesMenaiot_Kelet & OneNehesMenaiot
        //--------------------------------------------------------------------------
        public static void P_BH_Put_OneNehesMenaiot_Kelet_Into_OneNehesMenaiot
        (
                T_BH_OneNehesMenaiot_Kelet  bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet,  
            T_BH_OneNehesMenaiot        ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot    

        )
        {
            // Name, amounts, purchase date, explanation text and yearly investment are assigned
            // with no conversion.
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.S_Name                                               = bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.NumDb_CurrentValue                                   = bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.NumDb_NominalOriginalValue                           = bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.NumDb_NominalOriginalValue;
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.NumDt_PurchaseDate                                   = bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.NumDt_PurchaseDate;
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.S_DedicationExplain                                  = bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.S_DedicationExplain;
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.NumDb_FutureAnualInvesmentUntilPrishaAge             = bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge;

            // The two coded fields use helpers of their own (OfenKabalatHanehes and
            // IsDedicatedToSomthingInTheFuture), not the bool helper, so each keeps its own set of
            // values.
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.Lt_OfenKabalatHanehes                                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_OfenKabalatHanehes(bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.Lt_OfenKabalatHanehes);
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.Lt_IsDedicatedToSomthingInTheFuture                  = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            // In this type the flag is named against NumDb_OriginalAmount, though the amount field
            // copied above is NumDb_NominalOriginalValue.
            ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount);

            // MimushDate is filled by the DateOption copier in its MimushDateOf_NehasimFinansiim
            // form, which PikadonMezuman's UsageDate below also uses.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_MimushDateOf_NehasimFinansiim
            ( 
                  bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.MimushDate,   
                ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.MimushDate
            );

            // Hazmada details are copied with a constant false first argument and the fixed type
            // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet; PikadonMezuman passes the
            // same pair, so a change to one call may need the same change in the other.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails
            (
                false,
                Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet,

                bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.HazmadaDetails,                     
                ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.HazmadaDetails 
            );

            // Asset details use the Menayot form here, while PikadonMezuman uses its own
            // PikadonMezuman form.
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot
            (
                bH_CommonKeletPeletUnit_3_OneNehesMenaiot_Kelet.AssetDetails,
                ref_BH_CommonKeletPeletUnit_2_OneNehesMenaiot.AssetDetails
            );

            return;
        } // END of sub - P_BH_Put_OneNehesMenaiot_Kelet_Into_OneNehesMenaiot
        #endregion
        //............................................................................






        //--------------------------------------------------------------------------
        #region P_BH_Put... _Into_... -  OnePikadonMezuman_Kelet & OnePikadonMezuman
        //--------------------------------------------------------------------------
        public static void P_BH_Put_OnePikadonMezuman_Kelet_Into_OnePikadonMezuman
        (
                T_BH_OnePikadonMezuman_Kelet  bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet,     
            T_BH_OnePikadonMezuman        ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman    
        )

        {
            // Plain fields, including the penalty percent NumDb_KnasShviraInPercentInCaseNotNazil,
            // are assigned with no range check; a percent outside 0 to 100 reaches the target
            // unchanged.
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.S_Name = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.NumDt_StartDate = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.NumDb_OriginalAmount = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.NumDb_OriginalAmount;
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.NumDb_CurrentAmount = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.NumDb_CurrentAmount;
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.NumDb_KnasShviraInPercentInCaseNotNazil = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.NumDb_KnasShviraInPercentInCaseNotNazil;
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.S_DedicationExplain = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.S_DedicationExplain;
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.NumDb_FutureAnualInvesmentUntilPrishaAge = bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge;

            // Converted with the same bool helper as the other skip-validation flags in this
            // document.
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount);

            // The same two coded-field helpers as NehesMenaiot, so both asset kinds share one
            // encoding for these fields.
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.Lt_OfenKabalatHanehes = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_OfenKabalatHanehes(bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.Lt_OfenKabalatHanehes);
            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.Lt_IsDedicatedToSomthingInTheFuture);

            ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount);


            // Nezilut uses the NezilutDateOf_NehasimFinansiim form of the DateOption copier,
            // unlike UsageDate just below, which uses the MimushDateOf form.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_NezilutDateOf_NehasimFinansiim
             (
                   bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.Nezilut,
                 ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.Nezilut
             );

            // UsageDate goes through the same MimushDateOf copier that NehesMenaiot uses for its
            // MimushDate.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_MimushDateOf_NehasimFinansiim
            (
                 bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.UsageDate,
                ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.UsageDate
            );

            // The same constant false flag and hazmada type as NehesMenaiot, copied into the
            // target's existing HazmadaDetails.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails
            (
                    false,
                Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet,

                    bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.HazmadaDetails,
                ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.HazmadaDetails
            );

            // The only copier in this document that uses the PikadonMezuman form of the asset
            // details copier; the other three use the Menayot form.
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_PikadonMezuman
            (
                bH_CommonKeletPeletUnit_3_OnePikadonMezuman_Kelet.AssetDetails,
                ref_BH_CommonKeletPeletUnit_2_OnePikadonMezuman.AssetDetails
            );

            return;
        } // END of sub -  P_BH_Put_OnePikadonMezuman_Kelet_Into_OnePikadonMezuman
        //............................................................................
        #endregion
        //............................................................................


    } // END of Class BH_CommonKeletUnit_3
} //END of namespace : BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
