/*
 * Holds the full per-event state for using accumulated savings as a pension or a one-time payout:
 * display flags, program-kind codes, pre- and post-event calculated data, amount, hivun and
 * one-time definitions, dates and auxiliary lists. Every sub-object is created with the instance
 * and exposed through a get-only property, so callers change it in place and never swap it. Reset
 * and CopyFrom walk these sub-objects in the same order. CopyFrom is a full copy done after a
 * Reset. CopyFrom_UserKelet overlays only a user-editable subset, without a Reset.
 * Set_Lt_DoNotTakeKizva_Lt_DoNotTakeHadPeami routes through the Set_To_DoNot helpers, where
 * turning off the pension also turns off HivunDef.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        //Aux_:
        public int Aux_Lt_ShowDetails;
        /// <summary>
        /// Like the other Aux_ ints, Reset sets this to 0 and CopyFrom copies it verbatim;
        /// CopyFrom_UserKelet leaves it untouched.
        /// </summary>
        public int Aux_IsPensiaVatikaBahesder_Or_Takzivit;
        public int Aux_Lt_ShowProgramDetails;
        public int Aux_Lt_ShowOtherReadOnlyDetails;
        public int Aux_Lt_ShowFunctionalDetails;
        //Other:
        public int Lt_WhichKindOfProgramInTermsOfKizvaProgram;
        /// <summary>
        /// Holds a Tlt_BH_Bool as an int and resets to b_No. It is the only scalar that
        /// CopyFrom_UserKelet carries over from the source.
        /// </summary>
        public int Lt_KizvaMimushDate_PtorExistanceLimitation;
        public int Aux_OriginalProgramIndexInList;

        /// <summary>
        /// Reset and copied through its own Reset and CopyFrom, but not touched by
        /// CopyFrom_UserKelet.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails_Kelet m_DivisionUnifyingProgramDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails_Kelet DivisionUnifyingProgramDetails
        {
            get { return m_DivisionUnifyingProgramDetails; }
        }

        /// <summary>
        /// This pre/post pair is separate from the PreEventCalculatedData and
        /// PostEventCalculatedData pair further down, and each of the four objects is reset and
        /// copied on its own.
        /// </summary>
        BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData m_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit =
            new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData();
        public BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
        {
            get { return m_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit; }
        }

        BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData m_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit =
            new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData();
        public BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
        {
            get { return m_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit; }
        }


        //Two calculations TOGETHER for pensia_vatika_or_takzivit and division_And_Unifying
        BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData m_PreEventCalculatedData =
            new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();
        public BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData PreEventCalculatedData
        {
            get { return m_PreEventCalculatedData; }
        }

        /// <summary>
        /// Same type as PreEventCalculatedData, but a distinct instance. Writing to one does not
        /// change the other, and both are reset and copied independently.
        /// </summary>
        BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails =
            new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();
        public BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
        {
            get { return m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails; }
        }

        BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData m_PostEventCalculatedData =
            new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();
        public BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }

        /// <summary>
        /// Copied only by the full CopyFrom; CopyFrom_UserKelet keeps whatever the target already
        /// holds.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails =
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }


        //Had peami:

        BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet m_MeshihaHadPeamitDef_UsageBased =
            new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet();
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet MeshihaHadPeamitDef_UsageBased
        {
            get { return m_MeshihaHadPeamitDef_UsageBased; }
        }


        //This now gathers all the data
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet m_MeshihaHadPeamitDef =
             new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet();
        /// <summary>
        /// Set_To_DoNot turns this definition off when the one-time payout is declined. Both copy
        /// paths use its full CopyFrom.
        /// </summary>
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet MeshihaHadPeamitDef
        {
            get { return m_MeshihaHadPeamitDef; }
        }

        //Amounts:

        BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet m_AmountDef =
             new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet();
        /// <summary>
        /// Receives include_KizvaOption_And_Mekadmim in CopyFrom_UserKelet, the only sub-object
        /// whose user copy depends on that flag.
        /// </summary>
        public BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet AmountDef
        {
            get { return m_AmountDef; }
        }


        //This now gathers all the data
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet m_HivunDef =
             new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet();
        /// <summary>
        /// Turned off together with AmountDef through AmountDef_Set_To_DoNot, and can also be
        /// turned off on its own with HivunDef_Set_To_DoNot.
        /// </summary>
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet HivunDef
        {
            get { return m_HivunDef; }
        }

        //Dates:
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_KizvaMimushDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        /// <summary>
        /// Date of taking the pension. It is copied by both CopyFrom and CopyFrom_UserKelet.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet KizvaMimushDate
        {
            get { return m_KizvaMimushDate; }
        }

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_HadPeamiMimushDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet HadPeamiMimushDate
        {
            get { return m_HadPeamiMimushDate; }
        }

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_HadPeamiMimushDate_ZviratTagmulimTil2000_1997 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet HadPeamiMimushDate_ZviratTagmulimTil2000_1997
        {
            get { return m_HadPeamiMimushDate_ZviratTagmulimTil2000_1997; }
        }

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_HadPeamiMimushDate_ZviratTagmulimAfter2000_1997 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet HadPeamiMimushDate_ZviratTagmulimAfter2000_1997
        {
            get { return m_HadPeamiMimushDate_ZviratTagmulimAfter2000_1997; }
        }

        /// <summary>
        /// A list object, so Reset empties it with Clear instead of calling a Reset.
        /// </summary>
        BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet m_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet();
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram
        {
            get { return m_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram; }
        }

        /// <summary>
        /// CopyFrom passes false as the first argument to this period's CopyFrom.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
        {
            get { return m_Aux_TkufatZviratZehuiot; }
        }

        /// <summary>
        /// The two flags act independently, and passing false leaves the matching definition as it
        /// is rather than turning it back on. For example, (true, false) sets AmountDef and
        /// HivunDef to DoNot and leaves MeshihaHadPeamitDef unchanged.
        /// </summary>
        public void Set_Lt_DoNotTakeKizva_Lt_DoNotTakeHadPeami(
            bool lt_DoNotTakeKizva,
            bool lt_DoNotTakeHadPeami)
        {
            if(lt_DoNotTakeKizva)
            {
                AmountDef_Set_To_DoNot();
            }

            if(lt_DoNotTakeHadPeami)
            {
                MeshihaHadPeamitDef_Set_To_DoNot();
            }
        }

        /// <summary>
        /// Declining the pension cascades: AmountDef is set to DoNot first, then HivunDef, so no
        /// indexation setting stays active without an amount.
        /// </summary>
        public void AmountDef_Set_To_DoNot()
        {
            AmountDef.Set_To_DoNot();
            HivunDef_Set_To_DoNot();
        }

        public void HivunDef_Set_To_DoNot()
        {
            HivunDef.Set_To_DoNot();
        }

        public void MeshihaHadPeamitDef_Set_To_DoNot()
        {
            MeshihaHadPeamitDef.Set_To_DoNot();
        }

        /// <summary>
        /// No Reset is done first, so every field not listed here keeps the target's current value.
        /// It copies one scalar and five sub-objects: AmountDef and HivunDef through their own
        /// user-copy methods, and MeshihaHadPeamitDef and both dates through full CopyFrom calls.
        /// </summary>
        public void CopyFrom_UserKelet(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool include_KizvaOption_And_Mekadmim,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet source)
        {
            Lt_KizvaMimushDate_PtorExistanceLimitation = source.Lt_KizvaMimushDate_PtorExistanceLimitation;

            AmountDef.CopyFrom_UserKelet(include_KizvaOption_And_Mekadmim, source.AmountDef);
            KizvaMimushDate.CopyFrom(source.KizvaMimushDate);

            HivunDef.CopyFrom_UserKelet(source.HivunDef);
            MeshihaHadPeamitDef.CopyFrom(source.MeshihaHadPeamitDef);
            HadPeamiMimushDate.CopyFrom(source.HadPeamiMimushDate);
        }

        /// <summary>
        /// Has an empty body, so calling it leaves all state as it is; unlike the _Kelet type in
        /// the other file, it does not call Reset.
        /// </summary>
        public void SetManufacturerDefault()
        {
        }

        /// <summary>
        /// Zeroes the Aux_ and program-kind ints, and sets the limitation flag to b_No rather than
        /// 0. It then resets each sub-object in place, so references callers already hold stay
        /// valid.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_ShowDetails = 0;
            Aux_IsPensiaVatikaBahesder_Or_Takzivit = 0;
            Aux_Lt_ShowProgramDetails = 0;
            Aux_Lt_ShowOtherReadOnlyDetails = 0;
            Aux_Lt_ShowFunctionalDetails = 0;
            Aux_OriginalProgramIndexInList = 0;
            Lt_WhichKindOfProgramInTermsOfKizvaProgram = 0;
            Lt_KizvaMimushDate_PtorExistanceLimitation = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.b_No;

            DivisionUnifyingProgramDetails.Reset();

            PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Reset();
            PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Reset();

            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.Reset();
            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();

            //Had peami:
            MeshihaHadPeamitDef.Reset();

            //Amounts:
            AmountDef.Reset();
            //Hiuvs:
            HivunDef.Reset();

            //Dates:
            KizvaMimushDate.Reset();
            HadPeamiMimushDate.Reset();

            // Emptied with Clear because it is a list type, while the period below uses Reset.
            Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Clear();
            Aux_TkufatZviratZehuiot.Reset();
        }

        /// <summary>
        /// Resets first and then copies scalars and sub-objects in the same order as Reset. Each
        /// sub-object's contents are copied into the target's existing instance, so references to
        /// the target's parts stay valid and no parts are shared with the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet source)
        {
            Reset();

            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_IsPensiaVatikaBahesder_Or_Takzivit = source.Aux_IsPensiaVatikaBahesder_Or_Takzivit;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
            Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
            Aux_OriginalProgramIndexInList = source.Aux_OriginalProgramIndexInList;
            Lt_WhichKindOfProgramInTermsOfKizvaProgram = source.Lt_WhichKindOfProgramInTermsOfKizvaProgram;
            Lt_KizvaMimushDate_PtorExistanceLimitation = source.Lt_KizvaMimushDate_PtorExistanceLimitation;

            // Sub-object copies go through each type's own CopyFrom, so how deep the copy goes
            // depends on those types.
            DivisionUnifyingProgramDetails.CopyFrom(source.DivisionUnifyingProgramDetails);

            PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(source.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
            PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(source.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(source.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            //Had peami:
            MeshihaHadPeamitDef.CopyFrom(source.MeshihaHadPeamitDef);

            //Amounts:
            AmountDef.CopyFrom(source.AmountDef);
            //Hiuvs:
            HivunDef.CopyFrom(source.HivunDef);

            //Dates:
            KizvaMimushDate.CopyFrom(source.KizvaMimushDate);
            HadPeamiMimushDate.CopyFrom(source.HadPeamiMimushDate);

            Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.CopyFrom(source.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram);
            // This period copy takes an extra false argument, unlike the other CopyFrom calls
            // here.
            Aux_TkufatZviratZehuiot.CopyFrom(false, source.Aux_TkufatZviratZehuiot);
        }
    }
}
